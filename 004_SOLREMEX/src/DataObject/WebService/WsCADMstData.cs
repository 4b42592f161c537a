// WsCADMstData.cs
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsCADMstDataクラス
    /// WebサービスのCADデータと、付帯情報
    /// </summary>
    [DataContract]
    public class WsCADMstData : WsQueryBukenBase
    {
        /// <summary>共通のパス</summary>
        private string m_strPath;
        /// <summary>CAD_MST用データリスト</summary>
        private IEnumerable<UdtMstUserInf> m_udtUser;
        /// <summary>共通のリソース</summary>
        private string m_strUri;

        /// <summary>
        /// 共通の参照先パスを渡す
        /// </summary>
        [DataMember]
        public string path
        {
            // The DataMember sets no Name, so the wire name is exactly the lower-case property
            // name path; renaming the property renames the serialized element that clients send
            // and read.
            set { m_strPath = value; }
            // Null until set; the value is not trimmed or checked as a path.
            get { return m_strPath; }
        }

        /// <summary>
        /// CAD_MST用ユーザデータを渡す
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstUserInf> userInf
        {
            // Stores the caller's sequence reference; its items are only walked when the
            // serializer or a consumer enumerates userInf.
            set { m_udtUser = value; }
            // Returns null if the message had no userInf element, so iterating it without a check
            // throws.
            get { return m_udtUser; }
        }

        /// <summary>
        /// PVUrlの配布元を渡す
        /// </summary>
        [DataMember]
        public string BaseUri
        {
            // Stored verbatim with no URI parsing, so a malformed string is only noticed by
            // whatever later uses it.
            set { m_strUri = value; }
            get { return m_strUri; }
        }

        /// <summary>開始時</summary>
        [DataMember]
        public bool Kaishiji { get; set; }

        /// <summary>仕上部屋全選択</summary>
        [DataMember]
        public bool Shuzen { get; set; }

        /// <summary>ショット</summary>
        [DataMember]
        public bool Shot { get; set; }

        /// <summary>RSS</summary>
        [DataMember]
        public bool RssFlg { get; set; }
    }
}
