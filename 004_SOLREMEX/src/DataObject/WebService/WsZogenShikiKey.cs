using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 増減表算出キー情報クラス
    /// </summary>
    [DataContract]
    public class WsZogenShikiKey : WsQueryBukenBase
    {
        /// <summary>譲場設定（区分建ての場合はＴＲＵＥ）</summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG { get; set; }

        /// <summary>上階部屋番号</summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO { get; set; }

        /// <summary>上階部位区分</summary>
        [DataMember]
        public int? BUI_CD_KBN { get; set; }

        /// <summary>増減表コード</summary>
        [DataMember]
        public string SHIAGE_CD { get; set; }

        /// <summary>初回フラグ</summary>
        [DataMember]
        public bool IsFirst { get; set; }
	}
}
