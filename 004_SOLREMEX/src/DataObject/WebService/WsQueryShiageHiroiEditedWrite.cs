/*
 * Holds one edit-write request as a serializable data contract. The RoomBase, Figure, PillarShape,
 * MemoryFormula, Shot, ShotCoordinates, HiroiList, ShiageList, KikakuList and UnMatchList
 * collections travel together with RegType, IsLearning and LogInfo, added to whatever
 * WsQueryBukenBase carries.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a new property reaches the wire only if it also
    /// gets DataMember.
    /// </summary>
    [DataContract]
    public class WsQueryShiageHiroiEditedWrite : WsQueryBukenBase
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
        /// Its element type is the same as that of WsQueryShiageHiroiEditedWriteResult.UnMatchList.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageFuichiInf> UnMatchList { get; set; }


        /// <summary>
        /// RegType is a plain int, so a request that omits it deserializes as 0.
        /// </summary>
        [DataMember]
        public int RegType { get; set; }

        [DataMember]
        public bool IsLearning { get; set; }

        /// <summary>
        /// ログ情報
        /// </summary>
        [DataMember]
        public DObject.DObjLogInfo LogInfo { get; set; }

        #endregion
    }
}
