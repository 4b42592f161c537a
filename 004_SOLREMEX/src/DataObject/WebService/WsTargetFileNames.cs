/*
 * Pairs a directory path with a file name to search for, in a two-member data contract that has no
 * base class, so it carries no WsQueryBukenBase members.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsTargetFileNamesクラス
    /// ターゲットファイルリスト用クラス
    /// </summary>
    [DataContractAttribute]
    public class WsTargetFileNames
    {
        /// <summary>ターゲットファイルの格納パス</summary>
        private string m_strShotPath;
        /// <summary>探すファイル名</summary>
        private string m_strSearch;

        /// <summary>
        /// ターゲットファイルの格納パス
        /// </summary>
        [DataMember]
        public string strShotPath
        {
            // Stored verbatim; separators are not normalized and existence is not checked.
            set { m_strShotPath = value; }
            get { return m_strShotPath; }
        }

        /// <summary>
        /// 探すファイル名
        /// </summary>
        [DataMember]
        public string strSearch 
        {
            // Null by default; the string is passed on unchanged.
            set { m_strSearch = value; }
            get { return m_strSearch; }
        }
    }
}
