using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに対する結果データです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguHontaiResult : KWebServiceBase
    {
        /// <summary>建具本体リスト。UdtTateguHontaiInfリスト。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiInf> HontaiList {get; set;}
        /// <summary>建具本体・企画リスト。UdtTateguHontaiKikakuInfリスト。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikakuList {get; set;}
    }
}
