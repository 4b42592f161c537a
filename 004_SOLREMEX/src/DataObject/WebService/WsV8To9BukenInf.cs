/*
 * Carries two strings, V8BukenNm and BukenFolder, in a data contract derived from
 * WsQueryBukenBase.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// V8⇒V9物件情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsV8To9BukenInf : WsQueryBukenBase
    {
        /// <summary>
        /// V8物件名
        /// </summary>
        private string _V8BukenNm;

        /// <summary>
        /// 物件フォルダ
        /// </summary>
        private string _BukenFolder;

        /// <summary>
        /// V8物件名
        /// </summary>
        [DataMember]
        public string V8BukenNm
        {
            // Strings are stored exactly as given. Null, empty and whitespace values are all
            // accepted, and no name or path format is checked.
            get { return _V8BukenNm; }
            set { _V8BukenNm = value; }
        }

        /// <summary>
        /// 物件フォルダ
        /// </summary>
        [DataMember]
        public string BukenFolder
        {
            get { return _BukenFolder; }
            set { _BukenFolder = value; }
        }
    }
}
