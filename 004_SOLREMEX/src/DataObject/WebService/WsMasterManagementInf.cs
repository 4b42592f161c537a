namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    /// <summary>
    /// マスタ管理情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMasterManagementInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（機能種別）</summary>
        private int funcType;
        /// <summary>PRIVATE メンバ（マスタ名称）</summary>
        private string masterName;
        /// <summary>PRIVATE メンバ（変更後マスタ名称）</summary>
        private string newMasterName;
        /// <summary>PRIVATE メンバ（フォルダ種別）</summary>
        private int folderType;

        /// <summary>
        /// 機能種別 プロパティ
        /// </summary>
        [DataMember]
        public int FuncType
        {
            // FuncType and FolderType are plain ints, so an unset value arrives as 0 rather than
            // null.
            get { return this.funcType; }
            set { this.funcType = value; }
        }

        /// <summary>
        /// マスタ名称 プロパティ
        /// </summary>
        [DataMember]
        public string MasterName
        {
            get { return this.masterName; }
            set { this.masterName = value; }
        }

        /// <summary>
        /// 変更後マスタ名称 プロパティ
        /// </summary>
        [DataMember]
        public string NewMasterName
        {
            // Kept next to MasterName. Both are stored as given and are null when absent.
            get { return this.newMasterName; }
            set { this.newMasterName = value; }
        }

        /// <summary>
        /// フォルダ種別 プロパティ
        /// </summary>
        [DataMember]
        public int FolderType
        {
            get { return this.folderType; }
            set { this.folderType = value; }
        }

        /// <summary>
        /// ドッキング名称 プロパティ
        /// </summary>
        [DataMember]
        public string DockingName { get; set; }

        /// <summary>
        /// ドッキング展開 プロパティ
        /// </summary>
        [DataMember]
        public bool DockingCheck { get; set; }

        /// <summary>
        /// FNSS変換 プロパティ
        /// </summary>
        [DataMember]
        public bool IsFNSSConvert { get; set; }
    }
}
