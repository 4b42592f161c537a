using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに対する結果データです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguMawariResult : KWebServiceBase
    {
        /// <summary>建具周りリスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariInf> MawariList {get; set;}
        /// <summary>建具周り企画リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariKikakuInf> MawariKikakuList {get; set;}
        /// <summary>データ積算状態判定 0:積算可 1:積算不可</summary>
        [DataMemberAttribute()]
        public System.Nullable<bool>  Editable {get; set;}
        /// <summary>建具本体リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiInf> HontaiList {get; set;}
        /// <summary>建具本体企画リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikakuList {get; set;}
    }
}
