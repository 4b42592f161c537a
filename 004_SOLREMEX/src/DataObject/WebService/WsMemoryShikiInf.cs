/*
 * Holds UdtMstMemoryShikiInf records in an ObservableCollection beside the inherited
 * WsQueryBukenBase members.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;
    using System.Collections.ObjectModel;

    /// <summary>
    /// メモリ式情報検索用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMemoryShikiInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（メモリ式情報）</summary>
        private ObservableCollection<UdtMstMemoryShikiInf> memoryShikiInf;

        /// <summary>
        /// メモリ式情報 プロパティ
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstMemoryShikiInf> MemoryShikiInf
        {
            // Returns the stored collection itself, so items a caller adds or removes change this
            // object and raise the collection's change events.
            get { return this.memoryShikiInf; }
            set { this.memoryShikiInf = value; }
        }
    }
}
