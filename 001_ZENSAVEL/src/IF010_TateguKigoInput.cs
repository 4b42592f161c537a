using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguKigoInput
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguKigoInput
    {
        /// <summary>
        /// 建具情報（建具記号入力）フォーム起動時の処理
        /// </summary>
        /// <param name="request">wsQueryTateguWrite</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguKigoList(WsQueryTateguWrite request);
    }
}
