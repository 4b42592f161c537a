// WsV8To9BukenImportInf.cs
// {概要}：物件館Ver8から取り込みするためのDTOクラス
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsV8To9BukenImportInfクラス
    /// </summary>
    [DataContract]
    public class WsV8To9BukenImportInf : WsQueryBukenBase
    {
        /// <summary>物件中のパス(BukenFolder)</summary>
        private string _BukenFolder;
        /// <summary>V8ファイル名(K_MDB.mdb)</summary>
        private string _V8FileName;
        /// <summary>V8ファイル名（解凍をV8フォルダにするため）</summary>
        private string _V8TempFileName;
        /// <summary>V8ファイルのバージョン(GVER以前)</summary>
        private int _MajorVersion;
        /// <summary>V8ファイルのバージョン(GVER以後)</summary>
        private int _MinorVersion;
        /// <summary>V8ファイルのバージョン(GVERL以後)</summary>
        private int _Revision;

        /// <summary>
        /// 物件中のパスを渡します。
        /// </summary>
        [DataMember]
        public string BukenFolder
        {
            // Stored as given; no separator is added or checked when it is used with V8FileName.
            set { this._BukenFolder = value; }
            get { return this._BukenFolder; }
        }
        /// <summary>
        /// V8ファイル名（フルパスで渡すのをやめた）
        /// </summary>
        [DataMember]
        public string V8FileName
        {
            // Accepts any string, with or without directory parts; nothing here strips a path.
            set { this._V8FileName = value; }
            get { return this._V8FileName; }
        }

        /// <summary>
        /// V8ファイル名（一時保存先への格納ファイル名）
        /// </summary>
        [DataMember]
        public string V8TempFileName
        {
            // Kept separately from V8FileName, so the two names can differ; neither is derived
            // from the other here.
            set { this._V8TempFileName = value; }
            get { return this._V8TempFileName; }
        }
        /// <summary>
        /// V8ファイルのバージョン（GVER以前）をWSに渡す
        /// </summary>
        [DataMember]
        public int MajorVersion
        {
            // The three version parts are independent non-nullable ints, each 0 when unset, so an
            // unset version reads as 0, 0, 0 rather than as missing.
            set { this._MajorVersion = value; }
            get { return this._MajorVersion; }
        }

        /// <summary>
        /// V8ファイルのバージョン（GVER以後）をWSに渡す
        /// </summary>
        [DataMember]
        public int MinorVersion
        {
            set { this._MinorVersion = value; }
            // Not range-checked; negative values are stored as given.
            get { return this._MinorVersion; }
        }

        /// <summary>
        /// V8ファイルのバージョン（GVERL以後）をWSに渡す
        /// </summary>
        [DataMember]
        public int Revision
        {
            // With no Order values, serialization writes BukenFolder, MajorVersion, MinorVersion,
            // Revision, V8FileName, then V8TempFileName.
            set { this._Revision = value; }
            get { return this._Revision; }
        }
    }
}
