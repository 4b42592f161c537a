/*
 * Return data for an exclusive-lock operation: a path and a file name, added to the
 * WsQueryBukenBase fields. Both are [DataMember] strings stored exactly as given.
 */
namespace SOLREMEX.DataObject.WebService
{
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// 排他ロック用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsExclusionLock:WsQueryBukenBase
    {
        #region メンバー
        /// <summary>
        /// The path and the file name are kept apart; nothing here joins them or checks their
        /// format.
        /// </summary>
        private string _path;
        private string _fileName;
        #endregion
        #region プロパティ

        /// <summary>
        /// パス
        /// </summary>
        [DataMember]
        public string path
        {
            get { return this._path; }
            set { this._path = value; }
        }

        /// <summary>
        /// ファイル名
        /// </summary>
        [DataMember]
        public string fileName
        {
            get { return this._fileName; }
            set { this._fileName = value; }
        }

        #endregion
    }
}
