/*
 * Carries the inputs and results of one operation on a record (物件) across a web-service call:
 * database connection details, the target record, its folder path, a version, a compressed file
 * that may travel in pieces, and names of files to delete. The class only stores values and holds
 * no logic. Every public property, including the auto-property Ver9CompressionFile, is a
 * [DataMember], so DataContractSerializer reads and writes them by property name and never touches
 * the private fields directly. Callers fill the properties before sending and read them after
 * receipt. Nothing here checks that the values agree with one another.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Collections.Generic;
    using ZENRARIA.DataObject.Base;
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// 物件操作情報用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsBukenOperationInfSplit:KWebServiceBase
    {
        #region メンバー
        private DObjDBConnectionInfo dBConnection;
        private UdtBukenInf taishoBukenInf;
        private string bukenFolderpath;
        private bool? functionFlg;
        private Version versionInf;
        /// <summary>
        /// Keeps the array reference handed to the setter without copying the bytes, so later
        /// changes to the caller's array show through this property.
        /// </summary>
        private byte[] compressionFile;
        /// <summary>
        /// Nullable, so a message can leave the split size unset; null and 0 are different values
        /// to a receiver, and nothing here requires a positive number.
        /// </summary>
        private int? splitCount;
        /// <summary>
        /// Serialized under the member name deleteFileNames, with a lower-case d, because the
        /// contract takes the property name; renaming the property changes what the other side
        /// expects.
        /// </summary>
        private List<string> _deleteFileNames;
        /// <summary>
        /// A plain int, so it reads 0 when never set and is still written to the message.
        /// </summary>
        private int compressionMode;
        #endregion
        #region プロパティ

        /// <summary>
        /// DBコネクション情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection {
            get { return this.dBConnection; }
            set { this.dBConnection = value; }
        }

        /// <summary>
        /// 対象物件情報
        /// </summary>
        [DataMember]
        public UdtBukenInf TaishoBukenInf {
            get { return this.taishoBukenInf; }
            set { this.taishoBukenInf = value; }
        }

        /// <summary>
        /// 物件フォルダパス
        /// </summary>
        [DataMember]
        public string BukenFolderpath
        {
            get { return this.bukenFolderpath; }
            set { this.bukenFolderpath = value; }
        }

        /// <summary>
        /// 機能フラグ
        /// </summary>
        [DataMember]
        public bool? FunctionFlg
        {
            get { return this.functionFlg; }
            set { this.functionFlg = value; }
        }

        /// <summary>
        /// バージョン情報
        /// </summary>
        [DataMember]
        public Version VersionInf
        {
            get { return this.versionInf; }
            set { this.versionInf = value; }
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
        /// 削除ファイル名
        /// </summary>
        [DataMember]
        public List<string> deleteFileNames
        {
            get { return this._deleteFileNames; }
            set { this._deleteFileNames = value; }
        }
                


        /// <summary>
        /// 圧縮モード
        /// </summary>
        [DataMember]
        public int CompressionMode
        {
            get { return this.compressionMode; }
            set { this.compressionMode = value; }
        }

        /// <summary>
        /// Ver9圧縮ファイル
        /// </summary>
        [DataMember]
        public bool Ver9CompressionFile { get; set; }
        #endregion
    }
}
