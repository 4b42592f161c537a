/*
 * Carries database connection info and a DoStrictConnectionCheck switch. The explicit
 * parameterless constructor keeps the type creatable by XmlSerializer.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryKihon : KWebServiceBase
    {
        DObjDBConnectionInfo dbConnection = null;
        /// <summary>
        /// The switch defaults to false, so a sender that never sets it sends false, and a true
        /// value has to be set explicitly. The connection info likewise starts null.
        /// </summary>
        bool doStrictConnectionCheck = false;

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
        /// データベースコネクションチェック用
        /// </summary>
        [DataMember]
        public bool DoStrictConnectionCheck
        {
            get { return this.doStrictConnectionCheck; }
            set { this.doStrictConnectionCheck = value; }
        }
#region XmlSerializer用コンストラクタ
public WsQueryKihon() { }
#endregion
    }
}
