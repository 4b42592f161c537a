using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguMawariWriteForBatchInput : WsQueryBukenBase
    {
        /// <summary>建具本体項目キーリスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKeyInf> HontaiKeyList {get; set;}
        /// <summary>建具周りリスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariInf> Mawari {get; set;}
        /// <summary>建具周り企画リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariKikakuInf> KikakuMawari {get; set;}
    }
}
