/*
 * Declares a WCF contract with one POST operation that applies project exclusive control from a
 * WsHaitaSeigyoInf request and reports the result as a UdtHaitaStatus.
 */
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
	[System.ServiceModel.ServiceContract()]
	public interface IZ010_ExclusionUtility
	{
        /// <summary>
        /// 物件排他制御
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ExclusionControl(
			SOLREMEX.DataObject.WebService.WsHaitaSeigyoInf con);
    }
}
