namespace SOLREMEX.DataObject.WebService
{
    using SOLREMEX.DataObject.DObject;
    using ZENRARIA.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// 排他情報クリア用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsHaitaClear : KWebServiceBase
    {
        /// <summary>PRIVATE メンバ（DB 接続情報）</summary>
        private DObjDBConnectionInfo dbConnection;

        /// <summary>PRIVATE メンバ（処理区分）</summary>
        private int shoriKubun;

        /// <summary>PRIVATE メンバ（利用者名）</summary>
        private string userName;

        /// <summary>PRIVATE メンバ（物件名）</summary>
        private string bukenName;

        /// <summary>
        /// DB 接続情報 プロパティ
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            // This class derives from KWebServiceBase rather than WsQueryBukenBase, so the
            // connection, user and property name travel as its own members.
            get { return this.dbConnection; }
            set { this.dbConnection = value; }
        }

        /// <summary>
        /// 処理区分 プロパティ
        /// </summary>
        [DataMember]
        public int ShoriKubun
        {
            // Not nullable, so an unsent value arrives as 0.
            get { return this.shoriKubun; }
            set { this.shoriKubun = value; }
        }

        /// <summary>
        /// 利用者名 プロパティ
        /// </summary>
        [DataMember]
        public string UserName
        {
            // Serialized as UserName. WsMeishoMasterComInf carries the same role as
            // SystemUserName, so the two messages do not map onto each other.
            get { return this.userName; }
            set { this.userName = value; }
        }

        /// <summary>
        /// 物件名 プロパティ
        /// </summary>
        [DataMember]
        public string BukenName
        {
            get { return this.bukenName; }
            set { this.bukenName = value; }
        }
    }
}
