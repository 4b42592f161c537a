using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。


namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// Message passed to and from the web service for carrying Ver8 data into Ver9. Both connection
    /// settings travel together so one request can read the old store and write the new one.
    /// Serialization relies on DataContract: a property without DataMember is neither sent nor
    /// received, and any property not received keeps its default value, such as null, 0 or false.
    /// </summary>
    [DataContract]
    public class WsVer8TakingInf : KWebServiceBase
    {
        /// <summary>
        /// Ver8DB接続情報
        /// </summary>
        [DataMember]
        public DObject.DObjDBConnectionInfo V8DBConnectionInfo { get; set; }

        /// <summary>
        /// Ver9DB接続情報
        /// </summary>
        [DataMember]
        public DObject.DObjDBConnectionInfo V9DBConnectionInfo { get; set; }

        /// <summary>
        /// DB名
        /// </summary>
        [DataMember]
        public string DbName { get; set; }

        /// <summary>
        /// 呼出種別
        /// </summary>
        [DataMember]
        public int YobidashiShubetsu { get; set; }

        /// <summary>
        /// 空DB名
        /// </summary>
        [DataMember]
        public string EmptyDBName { get; set; }

        /// <summary>
        /// 物件フォルダ名
        /// </summary>
        [DataMember]
        public string BukenFolder { get; set; }
        /// <summary>
        /// 選択テーブル名
        /// </summary>
        [DataMember]
        public string[] SelectTableName { get; set; }

        /// <summary>
        /// メジャーバージョン
        /// </summary>
        [DataMember]
        public int MajorVersion { get; set; }

        /// <summary>
        /// マイナーバージョン
        /// </summary>
        [DataMember]
        public int MinorVersion { get; set; }

        /// <summary>
        /// リビジョン
        /// </summary>
        [DataMember]
        public int Revision { get; set; }
    }
}
