using System;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 各物件が存在するシステムフォルダ情報のWEBサービスインターフェイス
    /// </summary>
    public class WsFolderTypeInf : KWebServiceBase {

        /// <summary>
        /// システムフォルダ区分
        /// </summary>
        [DataMember()]
        public int Type { get; set; }

        /// <summary>
        /// 稼働するインスタンス名
        /// </summary>
        [DataMember()]
        public string InstanceName{ get; set; }

        /// <summary>
        /// RSSフォルダ
        /// </summary>
        [DataMember()]
        public bool RssFlg { get; set; }

        /// <summary>
        /// NRSフォルダ
        /// </summary>
        [DataMember()]
        public bool NrsFlg { get; set; }
    }
}
