using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件管理情報WEBサービスインターフェイス
    /// </summary>
    [DataContract()]
    public class WsBukenKanriInf : KWebServiceBase {

        /// <summary>
        ///接続先DB情報
        /// </summary>
        [DataMember()]
        public DataObject.DObject.DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// 配下物件管理情報チェック対象判断フラグ
        /// </summary>
        [DataMember()]
        public bool CheckTarget { get; set; }

        /// <summary>
        /// 選択物件フォルダパス
        /// </summary>
        [DataMember()]
        public string SelectBukenFolder { get; set; }
    }
}
