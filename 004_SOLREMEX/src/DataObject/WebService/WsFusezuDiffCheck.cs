/*
 * Carries a floor-plan (伏図) difference check. It holds lists of local FDR and FDS file names, a
 * pre-compression date as text, and a compressed file that may be split, with its folder path. It
 * also holds a completion flag and a text of folder information. All values sit on top of the
 * WsQueryBukenBase fields and pass through their properties unchanged. Pairing CompressionFile
 * with SplitCount and completeFlg is left to the code that fills and reads them.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// 伏図差分チェック用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsFusezuDiffCheck:WsQueryBukenBase
    {
        #region メンバー
        private List<string> localFDRfile;
        private List<string> localFDSfile;
        /// <summary>
        /// The date is kept as a string, so its format is whatever the sender writes; nothing here
        /// parses it.
        /// </summary>
        private string _asyukuDate;

        private string bukenFolderpath;
        /// <summary>
        /// Holds the assigned array reference without copying the bytes.
        /// </summary>
        private byte[] compressionFile;
        /// <summary>
        /// Nullable; null means no split size was given, which differs from 0.
        /// </summary>
        private int? splitCount;
        /// <summary>
        /// Serialized as completeFlg, the property name, rather than this field's name; it is false
        /// until set.
        /// </summary>
        private bool _completeFlag;
        /// <summary>
        /// Free text with no structure enforced here.
        /// </summary>
        private string folderInfoContent;

        #endregion
        #region プロパティ

        /// <summary>
        /// ローカルFDRファイル
        /// </summary>
        [DataMember]
        public List<string> localFDRFile
        {
            get { return this.localFDRfile; }
            set { this.localFDRfile = value; }
        }

        /// <summary>
        /// ローカルFDSファイル
        /// </summary>
        [DataMember]
        public List<string> localFDSFile
        {
            get { return this.localFDSfile; }
            set { this.localFDSfile = value; }
        }

        /// <summary>
        /// 圧縮前日付
        /// </summary>
        [DataMember]
        public string asyukuDate
        {
            get { return this._asyukuDate; }
            set { this._asyukuDate = value; }
        }

        /// <summary>
        /// Unlike its neighbours it has no summary; it is a plain string, and nothing here checks
        /// that the folder exists.
        /// </summary>
        [DataMember]
        public string BukenFolderpath
        {
            get { return this.bukenFolderpath; }
            set { this.bukenFolderpath = value; }
        }

        /// <summary>
        /// 圧縮ファイル
        /// </summary>
        [DataMember]
        public byte[] CompressionFile
        {
            get { return this.compressionFile; }
            set { this.compressionFile = value; }
        }

        /// <summary>
        /// 分割サイズ
        /// </summary>
        [DataMember]
        public int? SplitCount
        {
            get { return this.splitCount; }
            set { this.splitCount = value; }
        }

        /// <summary>
        /// 完了判定用Flag
        /// </summary>
        [DataMember]
        public bool completeFlg
        {
            get { return this._completeFlag; }
            set { this._completeFlag = value; }
        }

        /// <summary>
        /// 情報
        /// </summary>
        [DataMember]
        public string FolderInfoContent
        {
            get { return this.folderInfoContent; }
            set { this.folderInfoContent = value; }
        }
        #endregion
    }
}
