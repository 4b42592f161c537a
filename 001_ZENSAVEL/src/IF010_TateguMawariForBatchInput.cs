using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguMawariForBatchInput
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguMawariForBatchInput
    {
        /// <summary>
        /// 建具情報登録バッチ画面のマワリデータを登録する
        /// </summary>
        /// <param name="request">WsQueryTateguMawariWriteForBatchInput</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguMawariData(WsQueryTateguMawariWriteForBatchInput request);
    }
}
