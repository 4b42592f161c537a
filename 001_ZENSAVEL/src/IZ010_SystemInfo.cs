/*
 * Declares a WCF contract whose only operation takes no input and returns the database prefix name
 * as a string.
 */
using System.ServiceProcess;
using System.Management;

namespace ZENSAVEL
{
    [System.ServiceModel.ServiceContract()]
    public interface IZ010_SystemInfo
	{
        /// <summary>
        /// DBのプレフィックス名取得
        /// </summary>
        /// <returns></returns>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		string GetDbPrefix();
    }
}
