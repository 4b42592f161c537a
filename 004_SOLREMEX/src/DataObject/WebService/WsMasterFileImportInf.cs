using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// マスタファイル取込情報
    /// </summary>
    [DataContract]
    public class WsMasterFileImportInf : WsQueryBukenBase
    {
        /// <summary>
        /// マスタ名
        /// </summary>
        [DataMember]
        public string MasterName { get; set; }

        /// <summary>
        /// ファイルの拡張子
        /// </summary>
        [DataMember]
        public string FileType { get; set; }

        /// <summary>
        /// フォルダ種別（FnCommonConstant.FOLDER_TYPE）
        /// </summary>
        [DataMember]
        public int FolderType { get; set; }

        /// <summary>
        /// ファイルの内容（分割送信の1回分）
        /// </summary>
        [DataMember]
        public byte[] FileInfo { get; set; }

        /// <summary>
        /// 分割送信の回数（0:最初）
        /// </summary>
        [DataMember]
        public int SplitCount { get; set; }

        /// <summary>
        /// 最初に削除するフォルダのパス
        /// </summary>
        [DataMember]
        public string DeleteFolderPath { get; set; }
    }
}
