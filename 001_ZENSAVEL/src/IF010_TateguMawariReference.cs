using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguMawariReference
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguMawariReference
    {
        /// <summary>
        /// マワリ選択参照画面のデータ参照処理
        /// </summary>
        /// <param name="wsQueryTateguReference">wsQueryTateguReference</param>
        /// <returns>WsQueryTateguReferenceResult</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguReferenceResult GetTateguReferenceData(WsQueryTateguReference wsQueryTateguReference);
    }
}
