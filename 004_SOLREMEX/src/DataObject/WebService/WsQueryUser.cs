using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ユーザー情報ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsQueryUser : KWebServiceBase
    {
        /// <summary>
        /// DB接続情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection { get; set; }

        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// MACアドレス
        /// </summary>
        [DataMember]
        public string MacAddress { get; set; }
    }
}
