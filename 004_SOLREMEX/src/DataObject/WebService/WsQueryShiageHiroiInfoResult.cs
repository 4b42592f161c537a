/*
 * Result contract that returns the same RoomBase through KikakuList collections as the
 * WsQueryShiageHiroiEditedWrite request. It adds a TateguList and a nullable Editable flag, all on
 * top of KWebServiceBase.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiInfoResult : KWebServiceBase
    {
        #region メンバー変数

        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> RoomBase { get; set; }
        [DataMember]
        public IEnumerable<UdtHeyaKeijoInf> Figure { get; set; }
        [DataMember]
        public IEnumerable<UdtHashiraGataInf> PillarShape { get; set; }
        [DataMember]
        public IEnumerable<UdtMemoryBukenInf> MemoryFormula { get; set; }
        [DataMember]
        public IEnumerable<UdtShotInf> Shot { get; set; }
        [DataMember]
        public IEnumerable<UdtShotZahyoInf> ShotCoordinates { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> HiroiList { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageList { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> KikakuList { get; set; }
        /// <summary>
        /// TateguList is present only in this result, not in the edit-write request.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> TateguList { get; set; }
        /// <summary>
        /// The bool? type has three states, so null means no value was set and must not be read as
        /// either true or false.
        /// </summary>
        [DataMember]
        public bool? Editable { get; set; }

        #endregion
    }
}
