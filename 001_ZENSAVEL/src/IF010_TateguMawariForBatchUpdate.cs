using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguMawariForBatchUpdate
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguMawariForBatchUpdate
    {
        /// <summary>
        /// 建具情報登録バッチ更新画面のマワリデータを取得して配列にセットする
        /// </summary>
        /// <param name="request">wsQueryTateguMawariForBatchUpdate</param>
        /// <returns>WsQueryTateguMawariResult</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguMawariResult GetTateguMawariData(WsQueryTateguMawariForBatchUpdate request);
    }
}
