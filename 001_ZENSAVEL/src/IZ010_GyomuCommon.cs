/*
 * Declares a WCF contract with two POST operations that return no value: ClearHaita releases
 * exclusive control described by a WsHaitaClear, and DBHosei runs a database correction step
 * driven by a WsStringData.
 */
using System.Data.SqlClient;

namespace ZENSAVEL
{
    [System.ServiceModel.ServiceContract()]
    public interface IZ010_GyomuCommon
	{
        /// <summary>
        /// 排他解除
        /// </summary>
        /// <param name="query"></param>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		void ClearHaita(SOLREMEX.DataObject.WebService.WsHaitaClear query);

		/// <summary>
		/// DB補正処理
		/// </summary>
		/// <param name="prm"></param>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		void DBHosei(SOLREMEX.DataObject.WebService.WsStringData prm);
	}
}
