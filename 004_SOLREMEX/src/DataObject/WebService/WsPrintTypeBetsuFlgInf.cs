/*
 * Carries database connection info, a bool TypeBetsuFlg and a BukenName string for a request. It
 * derives from KWebServiceBase and defines the DBConnection property itself; each property just
 * stores and returns its field.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsPrintTypeBetsuFlgInf : KWebServiceBase
    {
        DObjDBConnectionInfo dbConnection = null;
        /// <summary>
        /// typeBetsuFlg is a plain bool that defaults to false, so an omitted flag reads as false.
        /// In WsQueryBuiZogenShikiInf the same flag is a Nullable&lt;bool&gt; and can be null.
        /// </summary>
        bool typeBetsuFlg = false;
        string bukenName = null;


        /// <summary>
        /// データベース接続情報を取得・設定します
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            get { return this.dbConnection; }
            set { this.dbConnection = value; }
        }
        /// <summary>
        /// TYPE_BETSU_FLGを設定します
        /// </summary>
        [DataMember]
        public bool TypeBetsuFlg
        {
            get { return this.typeBetsuFlg; }
            set { this.typeBetsuFlg = value; }
        }
        /// <summary>
        /// BUKEN_NAMEを設定します
        /// </summary>
        [DataMember]
        public string BukenName
        {
            get { return this.bukenName; }
            set { this.bukenName = value; }
        }
    }
}
