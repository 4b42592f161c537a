using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// C100_TateguKigoBatchReplace.IC100_TateguKigoBatchReplaceResult
    /// </summary>
    [ServiceContract]
    public interface IC100_TateguKigoBatchReplaceResult
    {
        /// <summary>
        ///  建具一括処理の刻みリストを確認する
        /// </summary>
        /// <param name="ws">ws</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool CheckTateguIkatsuShiageHiroiList(WsTateguKigoList ws);
        /// <summary>
        /// 建具一括処理の刻みリストを確認する
        /// </summary>
        /// <param name="ws">ws</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguKigoBatchReplaceList(WsTateguKigoList ws);
    }
}
