using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 個別物件、集合物件から物件へのドッキングのWebサービス引数
    /// </summary>
    [DataContract()]
    public class WsDockingFromToDBInf {

        /// <summary>
        /// ドッキング元 WEBサービス 引数(対象DB)
        /// </summary>
        [DataMember()]
        public WsQueryBukenBase BaseMoto { get; set; }

        /// <summary>
        /// ドッキング先 WEBサービス 引数(対象DB) 
        /// </summary>
        [DataMember()]
        public WsQueryBukenBase BaseSaki { get; set; }

        /// <summary>
        /// 設定金額を最新に更新する場合はTruePDFシート設定を初期化する場合はFalse
        /// </summary>
        [DataMember()]
        public bool ShiageListFlg { get; set; }
    }
}
