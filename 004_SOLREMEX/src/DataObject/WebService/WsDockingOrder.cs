/*
 * Carries one nullable flag per item name, alongside the request values inherited from
 * WsQueryBukenBase, across the web service boundary. Because the class is marked [DataContract],
 * only the members marked [DataMember] here and any the base class marks are serialized. Every
 * property is a plain pass-through to its backing field with no checks, so the receiver gets
 * exactly the combination of flags the sender set.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingOrder : WsQueryBukenBase
    {
        /// <summary>
        /// Every flag is bool?, so three states travel: true, false and null. None of these fields
        /// is initialized, so a flag the sender never set arrives as null, not false. Readers must
        /// treat null on its own, for example with == true or GetValueOrDefault().
        /// </summary>
        private bool? _outLine;
        private bool? _shiageKubunSetting;
        private bool? _shukeiPatternSetting;
        private bool? _typeSetting;
        private bool? _tateguHiroi;
        private bool? _shiageHyo;
        private bool? _shiageHiroi;
        private bool? _mokuzaiHiroi;
        private bool? _shiageList;
        private bool? _appendMeisho;
        private bool? _appendMeishoOverWrite;
        private bool? _saimoku;
        private bool? _commonOptionSetting;
        private bool? _calculationCondition;
        private bool? _compassOutputSetting;

        [DataMember]
        public bool? OutLine { get => _outLine; set => _outLine = value; }
        [DataMember]
        public bool? ShiageKubunSetting { get => _shiageKubunSetting; set => _shiageKubunSetting = value; }
        [DataMember]
        public bool? ShukeiPatternSetting { get => _shukeiPatternSetting; set => _shukeiPatternSetting = value; }
        [DataMember]
        public bool? TypeSetting { get => _typeSetting; set => _typeSetting = value; }
        [DataMember]
        public bool? TateguHiroi { get => _tateguHiroi; set => _tateguHiroi = value; }
        [DataMember]
        public bool? ShiageHyo { get => _shiageHyo; set => _shiageHyo = value; }
        [DataMember]
        public bool? ShiageHiroi { get => _shiageHiroi; set => _shiageHiroi = value; }
        [DataMember]
        public bool? MokuzaiHiroi { get => _mokuzaiHiroi; set => _mokuzaiHiroi = value; }
        [DataMember]
        public bool? ShiageList { get => _shiageList; set => _shiageList = value; }
        [DataMember]
        public bool? AppendMeisho { get => _appendMeisho; set => _appendMeisho = value; }
        /// <summary>
        /// This flag is serialized independently of AppendMeisho. Nothing in this class ties the
        /// two together, so a receiver can see any pairing of the two values.
        /// </summary>
        [DataMember]
        public bool? AppendMeishoOverWrite { get => _appendMeishoOverWrite; set => _appendMeishoOverWrite = value; }
        [DataMember]
        public bool? Saimoku { get => _saimoku; set => _saimoku = value; }
        [DataMember]
        public bool? CommonOptionSetting { get => _commonOptionSetting; set => _commonOptionSetting = value; }
        [DataMember]
        public bool? CalculationCondition { get => _calculationCondition; set => _calculationCondition = value; }
        [DataMember]
        public bool? CompassOutputSetting { get => _compassOutputSetting; set => _compassOutputSetting = value; }
    }
}
