// WsSystemLoginData.cs
// PHPからのリクエストのmodel用クラス(システムマスタ)
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsSystemLoginDataクラス
    /// WebサービスのSystemMasterのログイン情報と、WsQueryBukenBaseの付帯情報
    /// </summary>
    [DataContract]
    public class WsSystemLoginData : WsQueryBukenBase
    {
        /// <summary>システムマスタのログイン情報</summary>
        private IEnumerable<UdtSystemLoginInf> m_SystemLoginData;

        #region "Webメッソドに設定するためのパブリックメンバ"

        ///////////////////////////////////////////////////////////////////////
        // Webメッソドに設定するためのパブリックメンバ
        //   [Data Member Attribute]アトリビュートが付与されている項目をWebメッソドに受け渡します
        ///////////////////////////////////////////////////////////////////////

        /// <summary>
        /// システムマスタのログイン情報を受信および渡す
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSystemLoginInf> SystemLoginData
        {
            // Returns the sequence exactly as assigned or deserialized, or null if the message had
            // no SystemLoginData element, so a foreach without a null check throws.
            get { return m_SystemLoginData; }
            // The setter keeps the reference without copying or enumerating, so a deferred query
            // is evaluated only when something enumerates it, such as the serializer.
            set { m_SystemLoginData = value; }
        }
        #endregion
    }
}
