using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 施工資料概要(棚別部屋タイプ)－リスト取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryShiageRoomList : WsQueryBukenBase
    {
        /// <summary>タイプ別表示フラグ－タイプ別にする場合はTrue</summary>
        [DataMemberAttribute()]
        public bool TypeBetsuFlag {get; set;}
        /// <summary>内外区分 0:指定時はすべて 1:内部 2:外部</summary>
        [DataMemberAttribute()]
        public System.Int32  NaigaiKubun {get; set;}
        /// <summary>施工区分</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  ShiageKubun {get; set;}
        /// <summary>集計一式単位時の上棚枚数の処理区分 1:施工部屋情報の施工数そのまま 2:施工部屋情報の施工数 × 建具枚数</summary>
        [DataMemberAttribute()]
        public System.Int32  ShiageShukei {get; set;}
    }
}
