using System.Runtime.Serialization;
using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WebSrvBuiKanriToriAddInfoBizの引数受渡クラス
    /// </summary>
    [DataContract()]
    public class WsDBFileCopyInf : WsQueryBukenBase { 

        /// <summary>
        /// コピー元DB存在システムフォルダ区分
        /// </summary>
        [DataMember()]
        public string SourceSystemFolderType { get; set; }

        /// <summary>
        /// コピー元物件DBファイル名
        /// </summary>
        [DataMember()]
        public string SourceDBFileName { get; set; }

        /// <summary>
        /// コピー先DB存在システムフォルダ区分
        /// </summary>
        [DataMember()]
        public string NewSystemFolderType { get; set; }

        /// <summary>
        /// 新規追加物件処理対象物件コード名
        /// </summary>
        [DataMember()]
        public string NewDBFileName { get; set; }
    }
}
