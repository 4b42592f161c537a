/*
 * Carries option, master-list and setting members as one WCF data contract, on top of whatever
 * WsQueryBukenBase contributes. Every public property is a plain get/set over a private field and
 * is marked [DataMember], so each becomes a serialized element named after the property. The
 * private fields are not serialized themselves. No member is validated, computed or tied to
 * another, so each member is filled or left unset on its own.
 */
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// With [DataContract], only members carrying [DataMember] are serialized. A new property
    /// without the attribute stays off the wire, and because no Name is given, renaming a property
    /// changes its element name for both sender and receiver.
    /// </summary>
    [DataContract]
    public class WsShiageHiroiFluctuationData : WsQueryBukenBase
    {
        /// <summary>
        /// Reference-typed fields start as null, so any member the sender never sets is written as
        /// nil and reads back as null. Consumers must check before enumerating.
        /// </summary>
        private UdtMstComOptionInf _comOption;
        private IEnumerable<UdtMstCalcOptionInf> _calcOption;
        private WsCalcOptionKeyInf _calcOptionKeyInf;
        private IEnumerable<UdtShiageKbnSeteiInf> _shiageKubunList;
        private IEnumerable<UdtGaiyo1Inf> _gaiyo1;
        private IEnumerable<UdtGaiyo3TypeInf> _typeList;
        private IEnumerable<UdtMstHeyaNmInf> _heyaNameList;
        private IEnumerable<UdtMstBashoNmInf> _bashoNmList;
        private IEnumerable<UdtMstBuiNmInf> _buiNmList;
        private IEnumerable<UdtMstShiageNmInf> _shiageNameList;
        private WsMeishoMasterInf _meishoMasterInf;
        private IEnumerable<UdtMstKikakuNmInf> _kikakuNameList;
        private IEnumerable<UdtMstTaniInf> _taniList;
        private IEnumerable<UdtMstAutoEnzanInf> _autoEnzanList;
        private IEnumerable<string> _userList;
        private IEnumerable<UdtMstGakushuInf> _gakushuList;
        /// <summary>
        /// This connection-info member is independent of GakushuList, and setting one does not fill
        /// the other.
        /// </summary>
        private DObjDBConnectionInfo _gakushuDBConnectionInfo;
        private IEnumerable<UdtMstMemoryShikiInf> _memoryShikiList;
        private IEnumerable<UdtShiageTypeLinkInf> _typeLinkInf;
        private WsQueryShiageHiroiAutoBuiSettingResult _autoBuiSetting;

        /// <summary>
        /// No Order is given on any member, so the serializer writes the base class members first
        /// and then these in alphabetical order, not in declaration order. Reordering the
        /// properties does not change the wire format.
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf ComOption
        {
            get { return _comOption; }
            set { _comOption = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstCalcOptionInf> CalcOption
        {
            get { return _calcOption; }
            // The setter keeps the caller's sequence reference rather than a copy. A deferred
            // query assigned here is only evaluated when it is enumerated, for example during
            // serialization, and later changes to a mutable source collection show through.
            set { _calcOption = value; }
        }

        [DataMember]
        public WsCalcOptionKeyInf CalcOptionKeyInf {
            get { return _calcOptionKeyInf; }
            set { _calcOptionKeyInf = value; }
        }

        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKubunList
        {
            get { return _shiageKubunList; }
            set { _shiageKubunList = value; }
        }

        [DataMember]
        public IEnumerable<UdtGaiyo1Inf> Gaiyo1
        {
            get { return _gaiyo1; }
            set { _gaiyo1 = value; }
        }

        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> TypeList
        {
            get { return _typeList; }
            set { _typeList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstHeyaNmInf> HeyaNameList
        {
            get { return _heyaNameList; }
            set { _heyaNameList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstBashoNmInf> BashoNmList
        {
            get { return _bashoNmList; }
            set { _bashoNmList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstBuiNmInf> BuiNmList
        {
            get { return _buiNmList; }
            set { _buiNmList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstShiageNmInf> ShiageNameList
        {
            get { return _shiageNameList; }
            set { _shiageNameList = value; }
        }

        [DataMember]
        public WsMeishoMasterInf MeishoMasterInf
        {
            get { return _meishoMasterInf; }
            set { _meishoMasterInf = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstKikakuNmInf> KikakuNameList
        {
            get { return _kikakuNameList; }
            set { _kikakuNameList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstTaniInf> TaniList
        {
            get { return _taniList; }
            set { _taniList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstAutoEnzanInf> AutoEnzanList
        {
            get { return _autoEnzanList; }
            set { _autoEnzanList = value; }
        }

        [DataMember]
        public IEnumerable<string> UserList
        {
            // The strings are kept as given, and nothing here checks for null entries or
            // duplicates.
            get { return _userList; }
            set { _userList = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstGakushuInf> GakushuList
        {
            get { return _gakushuList; }
            set { _gakushuList = value; }
        }

        [DataMember]
        public DObjDBConnectionInfo GakushuDBConnectionInfo
        {
            get { return _gakushuDBConnectionInfo; }
            set { _gakushuDBConnectionInfo = value; }
        }

        [DataMember]
        public IEnumerable<UdtMstMemoryShikiInf> MemoryShikiList
        {
            get { return _memoryShikiList; }
            set { _memoryShikiList = value; }
        }
        
        [DataMember]
        public IEnumerable<UdtShiageTypeLinkInf> TypeLinkInf
        {
            get { return _typeLinkInf; }
            set { _typeLinkInf = value; }
        }

        [DataMember]
        public WsQueryShiageHiroiAutoBuiSettingResult AutoBuiSetting {
            // Unlike most members here this is a single nested result object rather than a
            // sequence. It is serialized through its own contract and stays null unless assigned.
            get { return _autoBuiSetting; }
            set { _autoBuiSetting = value; }
        }
    }
}
