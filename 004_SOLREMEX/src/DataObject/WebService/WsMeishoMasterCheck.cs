/*
 * Carries two database names, one for the name master and one for the finish list, beside the
 * inherited WsQueryBukenBase members as a DataContract request. The class itself performs no
 * check.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    /// <summary>
    /// 名称マスタDB存在チェック用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMeishoMasterCheck : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（名称マスDBNm）</summary>
        private string meishoMasterDBName;
        /// <summary>PRIVATE メンバ（仕上げ一覧DBNm）</summary>
        private string shiageListFileDBName;

        /// <summary>
        /// 名称マスDBNm プロパティ
        /// </summary>
        [DataMember]
        public string MeishoMasterDBName
        {
            // Stored as given, so null, empty or padded names are neither rejected nor trimmed
            // here.
            get { return this.meishoMasterDBName; }
            set { this.meishoMasterDBName = value; }
        }

        /// <summary>
        /// 仕上げ一覧DBNm プロパティ
        /// </summary>
        [DataMember]
        public string ShiageListFileDBName
        {
            get { return this.shiageListFileDBName; }
            set { this.shiageListFileDBName = value; }
        }
    }
}
