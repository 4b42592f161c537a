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
    public class WsQueryShiageRoomListSort : WsQueryBukenBase
    {
        /// <summary>内外区分 1:内部 2:外部</summary>
        [DataMemberAttribute()]
        public System.Int32  NaigaiKubun {get; set;}
    }
}
