using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguMawariForBatchUpdate : WsQueryBukenBase
    {
        /// <summary>処理区分</summary>
        [DataMemberAttribute()]
        public System.Int32  ShoriKubun {get; set;}
        /// <summary>建具本体項目キーリスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKeyInf> HontaiKeyList {get; set;}
        /// <summary>材料区分</summary>
        [DataMemberAttribute()]
        public System.Int32  ZairyoKubun {get; set;}
    }
}
