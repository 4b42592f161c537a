/*
 * Holds the HTTP method name, POST, as a shared constant.
 */
namespace DRAROVO.Constant
{
    public class WebServiceConstant
    {
        public const string HTTP_METHOD = "POST";

    }
}
