using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// C100_TateguKigoBatchReplace.IC100_TateguKigoBatchReplace
    /// </summary>
    [ServiceContract]
    public interface IC100_TateguKigoBatchReplace
    {
        /// <summary>
        /// 建具記号の一括置換の一覧データを取得する
        /// </summary>
        /// <param name="ws">ws</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguKigoInfo> ReadTateguKigoList(WsQueryBukenBase ws);
        /// <summary>
        /// 建具記号の一括置換結果の一覧を取得する
        /// </summary>
        /// <param name="ws">ws</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguIkatsuShiageHiroiInf> ReadTateguKigoBatchReplaceList(WsQueryTateguKigoList ws);
    }
}
