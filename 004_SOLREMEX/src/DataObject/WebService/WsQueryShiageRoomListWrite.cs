using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 施工資料概要(棚別部屋タイプ)－リスト取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryShiageRoomListWrite : WsQueryBukenBase
    {
        /// <summary>施工部屋リストです。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaInf> RoomList {get; set;}
        /// <summary>棚並び順の移送に必要なリストです。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaNarabiJunInf> RoomNarabi {get; set;}
        /// <summary>部屋けいじょう情報の移送に必要なリストです。</summary>
        [DataMemberAttribute()]
        public IEnumerable<UdtHeyaKeijoInf> Figure {get; set;}
        /// <summary>ログ情報です。</summary>
        [DataMemberAttribute()]
        public DObject.DObjLogInfo LogInfo {get; set;}
    }
}
