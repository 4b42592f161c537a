using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguKaibetsuSuryo
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguKaibetsuSuryo
    {
        /// <summary>
        /// 建具情報作成・登録画面・仕切別数量データ項目を取得
        /// </summary>
        /// <param name="request">wsQueryTateguHontai</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguKaibetsuSuryoInf> GetTateguKaibetsuSuryo(WsQueryTateguKaibetsuSuryo request);
        /// <summary>
        /// 建具情報作成・登録画面の登録
        /// </summary>
        /// <param name="request">wsQueryTateguKaibetsuSuryoWrite</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguKaibetsuSuryo(WsQueryTateguKaibetsuSuryoWrite request);
        /// <summary>
        /// 建具情報作成・登録画面の登録および中断時の削除
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguHontaiInf> GetTateguKaibetsuSuryoDelete(WsQueryBukenBase request);
    }
}
