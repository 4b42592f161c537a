using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 木材拾い 情報クラス
    /// </summary>
    [DataContract]
    public class WsDockingMokuzaiHiroi : WsQueryBukenBase
    {
        /// <summary>
        /// 木材拾い本体規格情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> MokuzaiKikakuHontaiInf { get; set; }
        /// <summary>
        /// 木材拾い塗装規格情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoKikakuInf> MkuzaiKikakuTosoInf { get; set; }
        /// <summary>
        /// 木材拾い部屋情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaInf> MokuzaiHeyaInf { get; set; }
        /// <summary>
        /// 木材拾い本体情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiInf> MokuzaiHontaiInf { get; set; }
        /// <summary>
        /// 木材拾い塗装情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoInf> MokuzaiTosoInf { get; set; }
    }
}
