using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－建具参照取得サービスに対する結果データです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguReferenceResult : KWebServiceBase
    {
        /// <summary>建具本体リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiInf> HontaiList {get; set;}
        /// <summary>建具周りリスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariInf> MawariList {get; set;}
        /// <summary>建具周り企画リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariKikakuInf> KikakuMawariList {get; set;}
    }
}
