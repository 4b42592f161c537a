/*
 * Groups ten independent sequences of Udt record types, on top of the WsQueryBukenBase values,
 * into a single serialized message. Each property just stores and returns its field. No relation
 * between the sequences is checked here, so any member may be null, empty or of a different length
 * from the others.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingShiageHiroi : WsQueryBukenBase
    {
        private IEnumerable<UdtShiageHeyaInf> _shiageHeyaInf;
        private IEnumerable<UdtShiageHiroiInf> _shiageHiroiInf;
        /// <summary>
        /// Each sequence is enumerated only when the serializer writes it. A deferred LINQ query
        /// assigned here therefore runs at that moment, and any exception it throws surfaces during
        /// serialization rather than at assignment.
        /// </summary>
        private IEnumerable<UdtShotInf> _shotInf;
        private IEnumerable<UdtShotZahyoInf> _shotZahyoInf;
        private IEnumerable<UdtHeyaKeijoInf> _heyaKeijoInf;
        private IEnumerable<UdtShiageTypeLinkInf> _shiageTypeLinkInf;
        private IEnumerable<UdtHashiraGataInf> _hashiraKataInf;
        private IEnumerable<UdtShotKonkyoInf> _shotKonkyoInf;
        private IEnumerable<UdtMemoryBukenInf> _memoryBukenInf;
        private IEnumerable<UdtMstAutoEnzanInf> _mstAutoEnzanInf;

        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> ShiageHeyaInf { get => _shiageHeyaInf; set => _shiageHeyaInf = value; }
        /// <summary>
        /// The serialized member name comes from the property name, ShiageHiroInf, not from the
        /// field name. Any peer must use that exact spelling.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> ShiageHiroInf { get => _shiageHiroiInf; set => _shiageHiroiInf = value; }
        [DataMember]
        public IEnumerable<UdtShotInf> ShotInf { get => _shotInf; set => _shotInf = value; }
        [DataMember]
        public IEnumerable<UdtShotZahyoInf> ShotZahyoInf { get => _shotZahyoInf; set => _shotZahyoInf = value; }
        [DataMember]
        public IEnumerable<UdtHeyaKeijoInf> HeyaKeijoInf { get => _heyaKeijoInf; set => _heyaKeijoInf = value; }
        [DataMember]
        public IEnumerable<UdtShiageTypeLinkInf> ShiageTypeLinkInf { get => _shiageTypeLinkInf; set => _shiageTypeLinkInf = value; }
        /// <summary>
        /// The wire name here is likewise the property name, HashiraKataInf, whatever the element
        /// type is called.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHashiraGataInf> HashiraKataInf { get => _hashiraKataInf; set => _hashiraKataInf = value; }
        [DataMember]
        public IEnumerable<UdtShotKonkyoInf> ShotKonkyoInf { get => _shotKonkyoInf; set => _shotKonkyoInf = value; }
        [DataMember]
        public IEnumerable<UdtMemoryBukenInf> MemoryBukenInf { get => _memoryBukenInf; set => _memoryBukenInf = value; }
        [DataMember]
        public IEnumerable<UdtMstAutoEnzanInf> MstAutoEnzanInf { get => _mstAutoEnzanInf; set => _mstAutoEnzanInf = value; }
    }
}
