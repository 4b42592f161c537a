using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 施工資料概要(棚別部屋タイプ)－情報取得サービスに対する結果データです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryShiageRoomInfoResult : KWebServiceBase
    {
        /// <summary>棚ツリー</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaTreeInf> RoomTree {get; set;}
        /// <summary>施工部屋リスト</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaInf> RoomList {get; set;}
    }
}
