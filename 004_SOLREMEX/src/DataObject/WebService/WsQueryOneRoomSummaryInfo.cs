/*
 * Request carrying a sequence of UdtShiageHeyaKeyInf records as RoomKey, together with the
 * WsQueryBukenBase members. The contract name is fixed by DataContract(Name = ...).
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 1室概要書の取得用(内部、外部数量の取得用)
    /// </summary>
    [DataContract(Name = "WsQueryOneRoomSummaryInfo")]
    public class WsQueryOneRoomSummaryInfo : WsQueryBukenBase
    {
        /// <summary>
        /// Starts null, so a sender that never assigns RoomKey sends no keys at all.
        /// </summary>
        IEnumerable<UdtShiageHeyaKeyInf> roomKey = null;

        /// <summary>
        /// 部屋キー情報を取得します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> RoomKey
        {
            get { return this.roomKey; }
            set { this.roomKey = value; }
        }

        #region XmlSerializer用コンストラクタ
        public WsQueryOneRoomSummaryInfo() { }
        #endregion
    }
}
