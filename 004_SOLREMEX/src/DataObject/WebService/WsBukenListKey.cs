using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件リスト検索キー（Web用）
    /// </summary>
    [DataContract()]
    public class WsBukenListKey : KWebServiceBase {

        /// <summary>
        /// 接続先DB情報
        /// </summary>
        [DataMember()]
        public DataObject.DObject.DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// ユーザ名
        /// </summary>
        [DataMember()]
        public string UserName { get; set; }

        /// <summary>
        /// 物件フォルダパス
        /// </summary>
        [DataMember()]
        public string BukenFolder { get; set; }

        /// <summary>
        /// 物件名
        /// </summary>
        [DataMember()]
           public string BukenName { get; set; }
    }
}
