using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 施工資料概要(棚別部屋タイプ)－情報取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryShiageRoomInfo : WsQueryBukenBase
    {
        /// <summary>施工部屋取得区分 1:施工部屋情報　2:建具本体／周り情報</summary>
        [DataMemberAttribute()]
        public System.Int32  QueryType {get; set;}
        /// <summary>内外区分 0:なし 1:内部 2:外部</summary>
        [DataMemberAttribute()]
        public System.Int32  NaigaiKubun {get; set;}
        /// <summary>集計一式単位時の上棚枚数の処理区分 1:施工部屋情報の施工数そのまま 2:施工部屋情報の施工数 × 建具枚数</summary>
        /// <remarks>ShiageShukei : 集計一式区分時の上棚枚数の処理区分</remarks>
        [DataMemberAttribute()]
        public System.Int32  ShoriKubun {get; set;}
        /// <summary>施工区分</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  ShiageKubun {get; set;}
        /// <summary>改番Start－改番End間のデータを対象とする為に必要な情報です。
        /// 開始改番が設定された場合、施工部屋情報の改番が開始改番より前のデータは移送されず、削除されます。
        /// 終了改番が設定された場合、施工部屋情報の改番が終了改番より後のデータは移送されず、削除されます。</summary>
        [DataMemberAttribute()]
        public System.String  KaiCodeS {get; set;}
        /// <summary>KaiCodeS : 開始改番
        /// KaiCodeE : 終了改番</summary>
        [DataMemberAttribute()]
        public System.String  KaiCodeE {get; set;}
        /// <summary>3次集計No－指定がある場合、施工部屋で設定された3次集計Noを含むツリーのみを取得します。
        /// UdtHeyaKeijoInf/UdtShiageHeyaInf/UdtShiageHeyaTreeInfの3次集計Noがマスタ属性を持っているため、この値を持ちたいUdtXXXXが必要な場合に復元するために使用する。</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  Gai3TypeNo {get; set;}
        /// <summary>集計一式区分時の上棚枚数の処理区分</summary>
        /// <remarks>ShoriKubun : 集計一式単位時の上棚枚数の処理区分</remarks>
        [DataMemberAttribute()]
        public System.Int32  ShiageShukei {get; set;}
    }
}
