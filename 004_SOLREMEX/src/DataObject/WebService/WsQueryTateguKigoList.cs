using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料一覧(一般)－リスト取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguKigoList : WsQueryBukenBase
    {
        /// <summary>建具記号</summary>
        [DataMemberAttribute()]
        public System.String  TateguKigo {get; set;}
        /// <summary>施工区分 施工区分</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  ShiageKubun {get; set;}
        /// <summary>内外区分 内外区分</summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int32>  Naigai {get; set;}
        /// <summary>開別タイプ別指定</summary>
        [DataMemberAttribute()]
        public System.Nullable<bool>  KaiBetsuTypeBetsu {get; set;}
        /// <summary>開</summary>
        [DataMemberAttribute()]
        public System.String  Kai {get; set;}
        /// <summary>Type 開別建具ツリー・ソート単位別建具ツリー・一般表示用建具ツリー</summary>
        [DataMemberAttribute()]
        public System.String  Type {get; set;}
    }
}
