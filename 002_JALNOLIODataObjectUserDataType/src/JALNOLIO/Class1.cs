/*
 * Declares a public class in the root namespace with no members.
 */
namespace JALNOLIO
{
    public class Class1
    {

    }
}
