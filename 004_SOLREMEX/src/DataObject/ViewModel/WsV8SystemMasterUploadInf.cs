using System.Runtime.Serialization;
using SOLREMEX.DataObject.WebService;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Ver8のシステムマスタ
    /// </summary>
    [DataContract]
    public class WsV8SystemMasterUploadInf : WsQueryBukenBase
    {
        /// <summary>ファイル名</summary>
        [DataMember]
        public string FileName { get; set; }

        /// <summary>バイナリをBase64形式で受信</summary>
        [DataMember]
        public byte[] FileInfo { get; set; }
    }
}
