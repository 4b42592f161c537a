/*
 * Bundles a sequence of UdtSaimokuInf records, two further WsQueryBukenBase objects and three
 * flags for transfer over the web service, while itself also deriving from WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingSaimokuInf : WsQueryBukenBase
    {
        private IEnumerable<UdtSaimokuInf> _saimokuInf;
        /// <summary>
        /// BaseMoto and BaseSaki have the same type as this class's base. The message therefore
        /// carries three sets of those values: its own inherited ones plus these two, and each of
        /// the two stays null until it is assigned.
        /// </summary>
        private WsQueryBukenBase _baseMoto;
        private WsQueryBukenBase _baseSaki;
        /// <summary>
        /// Unlike the bool? flags in WsDockingOrder, these are plain bool, so a flag that is never
        /// set serializes as false.
        /// </summary>
        private bool _tateguHiroiFlg;
        private bool _shiageListFlg;
        private bool _mokuzaiHiroiFlg;

        [DataMember]
        public IEnumerable<UdtSaimokuInf> SaimokuInf { get => _saimokuInf; set => _saimokuInf = value; }
        [DataMember]
        public WsQueryBukenBase BaseMoto { get => _baseMoto; set => _baseMoto = value; }
        [DataMember]
        public WsQueryBukenBase BaseSaki { get => _baseSaki; set => _baseSaki = value; }
        [DataMember]
        public bool TateguHiroiFlg { get => _tateguHiroiFlg; set => _tateguHiroiFlg = value; }
        [DataMember]
        public bool ShiageListFlg { get => _shiageListFlg; set => _shiageListFlg = value; }
        [DataMember]
        public bool MokuzaiHiroiFlg { get => _mokuzaiHiroiFlg; set => _mokuzaiHiroiFlg = value; }
    }
}
