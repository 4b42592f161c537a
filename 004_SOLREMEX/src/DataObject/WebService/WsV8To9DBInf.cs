using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// V8⇒V9情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsV8To9DBInf : WsQueryBukenBase
    {
        /// <summary>
        /// 処理区分
        /// </summary>
        private int _ShoriKubun;

        /// <summary>
        /// V8マスターDB名
        /// </summary>
        private string _V8MasterDbName;

        /// <summary>
        /// V9マスターDB名
        /// </summary>
        private string _V9MasterDbName;

        /// <summary>
        /// V8物件DB名
        /// </summary>
        private string _V8BukenDbName;

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public int ShoriKubun
        {
            // Defaults to 0 when it is not sent, so 0 must be a value both sides agree on.
            get { return _ShoriKubun; }
            set { _ShoriKubun = value; }
        }

        /// <summary>
        /// V8マスターDB名
        /// </summary>
        [DataMember]
        public string V8MasterDbName
        {
            // The three database names are independent strings, and any may be null.
            get { return _V8MasterDbName; }
            set { _V8MasterDbName = value; }
        }

        /// <summary>
        /// V9マスターDB名
        /// </summary>
        [DataMember]
        public string V9MasterDbName
        {
            get { return _V9MasterDbName; }
            set { _V9MasterDbName = value; }
        }

        /// <summary>
        /// V8物件DB名
        /// </summary>
        [DataMember]
        public string V8BukenDbName
        {
            // This name is sent alongside the two master database names. Nothing here ties it to
            // them.
            get { return _V8BukenDbName; }
            set { _V8BukenDbName = value; }
        }

        /// <summary>
        /// Gets or sets the file information.
        /// </summary>
        /// <value>
        /// The file information.
        /// </value>
        [DataMember]
        public byte[] FileInfo { get; set; }
    }
}
