/*
 * Declares a WCF contract with a single POST operation that returns the general-purpose name
 * records selected by a WsHanyoMeishoMasterInf request.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;

namespace ZENSAVEL
{
    [System.ServiceModel.ServiceContract()]
    public interface IZ010_HanyoMeishoUtility
	{
        /// <summary>
        /// 汎用名称情報リストを取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtMstHanyoNmInf>
			GetHanyoNmInf(SOLREMEX.DataObject.WebService.WsHanyoMeishoMasterInf con);
    }
}
