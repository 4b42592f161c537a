using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// G100_IshitsuKeisanMenu.IG100_IshitsuShukei
    /// </summary>
    [ServiceContract]
    public interface IG100_IshitsuShukei
    {
        /// <summary>
        /// 一室集計情報Glidを取得する
        /// </summary>
        /// <param name="oneRoomSummary">oneRoomSummary</param>
        /// <returns>WsQueryOneRoomSummaryInfoResult</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryOneRoomSummaryInfoResult GetShiageHiroiData(WsQueryOneRoomSummaryInfo oneRoomSummary);
    }
}
