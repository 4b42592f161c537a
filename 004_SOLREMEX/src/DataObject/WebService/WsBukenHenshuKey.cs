/*
 * Serializable web service key that bundles DB connection info, an integer processing division and
 * an UdtMstBukenKanriInf record.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 物件編集キー
    /// </summary>
    [DataContract()]
    public class WsBukenHenshuKey : KWebServiceBase {

        /// <summary>
        /// 接続先DB情報
        /// </summary>
        [DataMember()]
        public DataObject.DObject.DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember()]
        public int ShoriKubun { get; set; }

        /// <summary>
        /// The property shares its type's simple name, so inside this class the bare name refers to
        /// the property.
        /// </summary>
        [DataMember()]
        public UserDataType.UdtMstBukenKanriInf UdtMstBukenKanriInf { get; set; }
    }
}
