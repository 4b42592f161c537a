/*
 * Result object returning three sequences: UdtShiageHiroiInf, UdtShiageListInf and
 * UdtShiageListKikakuInf records. It derives from KWebServiceBase and holds plain data with no
 * logic. Its [DataContract] gives no Name, so the class name is the contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryOneRoomSummaryInfoResult : KWebServiceBase
    {
        /// <summary>
        /// All three lists start null, so a receiver must treat a list the service never set as
        /// null, not as empty.
        /// </summary>
        IEnumerable<UdtShiageHiroiInf> hiroiList = null;
        IEnumerable<UdtShiageListInf> shiageList = null;
        IEnumerable<UdtShiageListKikakuInf> kikakuList = null;

        /// <summary>
        /// 拾い情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> HiroiList
        {
            get { return this.hiroiList; }
            set { this.hiroiList = value; }
        }
        /// <summary>
        /// 仕上げリスト情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageList
        {
            get { return this.shiageList; }
            set { this.shiageList = value; }
        }
        /// <summary>
        /// 仕上げ詳細リスト情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> KikakuList
        {
            get { return this.kikakuList; }
            set { this.kikakuList = value; }
        }
    }
}
