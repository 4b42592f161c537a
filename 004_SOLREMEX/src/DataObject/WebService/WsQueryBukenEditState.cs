/*
 * Carries a DObjDBConnectionInfo and a BukenName string for a request derived from
 * KWebServiceBase. Both start null and the properties only store and return them, so a receiver
 * must check both before use.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryBukenEditState : KWebServiceBase
    {
        DObjDBConnectionInfo dbConnection = null;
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
        /// BUKEN_NAME を取得・設定します
        /// </summary>
        [DataMember]
        public string BukenName
        {
            get { return this.bukenName; }
            set { this.bukenName = value; }
        }
    }
}
