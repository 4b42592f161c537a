/*
 * Carries four sequences of Udt records over the web service, alongside the inherited
 * WsQueryBukenBase values. Each property stores the sequence it is handed.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingTateguHiroi : WsQueryBukenBase
    {
        private IEnumerable<UdtTateguHontaiInf> _hontai;
        private IEnumerable<UdtTateguMawariInf> _mawari;
        /// <summary>
        /// The Kikaku sequences are members separate from Hontai and Mawari. Nothing here links
        /// their entries, so any pairing between them is up to the code that fills and reads them.
        /// </summary>
        private IEnumerable<UdtTateguHontaiKikakuInf> _kikakuHontai;
        private IEnumerable<UdtTateguMawariKikakuInf> _kikakuMawari;

        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> Hontai { get => _hontai; set => _hontai = value; }
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> Mawari { get => _mawari; set => _mawari = value; }
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> KikakuHontai { get => _kikakuHontai; set => _kikakuHontai = value; }
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> KikakuMawari { get => _kikakuMawari; set => _kikakuMawari = value; }
    }
}
