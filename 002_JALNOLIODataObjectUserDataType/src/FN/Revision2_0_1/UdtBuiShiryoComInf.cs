/*
 * Holds a flat set of nullable numbers, flags and strings as a serializable data contract, each
 * public property backed by one private field. Every setter compares the incoming value with its
 * field, stores it only when the two differ, and then passes the property's own name as a string
 * to OnPropertyChanged, a member reached through KUserDataTypeBase. No setter reads or changes
 * another field, so properties can be assigned in any order. Every value starts as null, since
 * neither field initializers nor the constructor set anything.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// With no Name or Namespace arguments, the contract name comes from the class name and the
    /// contract namespace from the CLR namespace, so renaming either changes what serialized data
    /// must carry to match this type.
    /// </summary>
    [DataContract]
    public class UdtBuiShiryoComInf : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// The backing fields have no DataMember attribute, so serialization goes only through the
        /// public properties; code inside the class that writes a field directly skips the change
        /// check and the notification.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private bool? _SHIAGE_KBN_SHUBETSU_FLG;
        private int? _NAIGAI_KBN;
        private int? _SHIAGE_KBN;
        private string _KOJI_NO;
        private string _KOJI_NM;
        private decimal? _KENCHIKU_MENSEKI;
        private decimal? _KENCHIKU_MENSEKI_TSUBO;
        private decimal? _NOBE_YUKA_MENSEKI;
        private decimal? _NOBE_YUKA_MENSEKI_TSUBO;
        private decimal? _NOBE_YOSEKI;
        private decimal? _GAIHEKI_MENSEKI;
        private string _YOTO_NM;
        private string _KOZO_NM;
        private string _KAI_KOSEI_CHIKA;
        private string _KAI_KOSEI_IPAN;
        private string _KAI_KOSEI_PH;
        private int? _KO_SU;
        private int? _HEYA_SU;
        private decimal? _NAIBU_SU;
        private int? _NAIBU_KASHO;
        private decimal? _NAIBU_NOBEYUKA_ATARI_SU;
        private decimal? _NAIBU_TOSO_SU;
        private decimal? _NAIBU_GARASU_SU;
        private decimal? _NAIBU_MORUTARU_SU;
        private decimal? _NAIBU_CAULKING_SU;
        private decimal? _GAIBU_SU;
        private int? _GAIBU_KASHO;
        private decimal? _GAIBU_NOBEYUKA_ATARI_SU;
        private decimal? _GAIBU_MENSEKI_ATARI_SU;
        private decimal? _GAIBU_TOSO_SU;
        private decimal? _GAIBU_GARASU_SU;
        private decimal? _GAIBU_MORUTARU_SU;
        private decimal? _GAIBU_CAULKING_SU;

        #endregion

        #region プロパティ

        /// <summary>
        /// DataMember without a Name serializes under the property name, so renaming a property
        /// changes the element name and older payloads no longer fill it. The serializer assigns
        /// through the setter, so deserializing a non-null value also reaches OnPropertyChanged.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares text ordinally, not references: assigning an equal
                // copy of the current text does nothing, while null versus an empty string, or a
                // change only in letter case, counts as a change and notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before notifying, so anything reacting to the
                    // notification reads the new value through the getter.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted int? comparison treats null and null as equal, so that assignment is
                // silent; null to 0 or 0 to null counts as a change, so clearing a value notifies
                // just as setting one does.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public bool? SHIAGE_KBN_SHUBETSU_FLG
        {
            get { return _SHIAGE_KBN_SHUBETSU_FLG; }
            set
            {
                // bool? has three distinct states and each differs from the other two, so moving
                // between any pair notifies; for example, null to false notifies even though false
                // is the default of bool.
                if (value != _SHIAGE_KBN_SHUBETSU_FLG)
                {
                    _SHIAGE_KBN_SHUBETSU_FLG = value;
                    OnPropertyChanged("SHIAGE_KBN_SHUBETSU_FLG");
                }
            }
        }

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (value != _SHIAGE_KBN)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        [DataMember]
        public string KOJI_NO
        {
            get { return _KOJI_NO; }
            set
            {
                // The operands are in the reverse order from most setters here, which changes
                // nothing because string inequality is symmetric and accepts null on either side.
                if (_KOJI_NO != value)
                {
                    _KOJI_NO = value;
                    OnPropertyChanged("KOJI_NO");
                }
            }
        }

        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                if (_KOJI_NM != value)
                {
                    _KOJI_NM = value;
                    OnPropertyChanged("KOJI_NM");
                }
            }
        }

        [DataMember]
        public decimal? KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // Decimal equality ignores trailing zeros: with the field holding 12.5, assigning
                // 12.50 compares equal, so the field keeps 12.5 with its original scale and
                // nothing is notified. Only a numerically different value or a switch to or from
                // null is stored.
                if (value != _KENCHIKU_MENSEKI)
                {
                    _KENCHIKU_MENSEKI = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }

        [DataMember]
        public decimal? KENCHIKU_MENSEKI_TSUBO
        {
            get { return _KENCHIKU_MENSEKI_TSUBO; }
            set
            {
                // This value and KENCHIKU_MENSEKI are separate stored fields; neither setter
                // computes one from the other, so a caller that needs both consistent must assign
                // both. The same holds for the NOBE_YUKA_MENSEKI pair below.
                if (value != _KENCHIKU_MENSEKI_TSUBO)
                {
                    _KENCHIKU_MENSEKI_TSUBO = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI_TSUBO");
                }
            }
        }

        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI
        {
            get { return _NOBE_YUKA_MENSEKI; }
            set
            {
                if (value != _NOBE_YUKA_MENSEKI)
                {
                    _NOBE_YUKA_MENSEKI = value;
                    OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }

        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI_TSUBO
        {
            get { return _NOBE_YUKA_MENSEKI_TSUBO; }
            set
            {
                if (value != _NOBE_YUKA_MENSEKI_TSUBO)
                {
                    _NOBE_YUKA_MENSEKI_TSUBO = value;
                    OnPropertyChanged("NOBE_YUKA_MENSEKI_TSUBO");
                }
            }
        }

        [DataMember]
        public decimal? NOBE_YOSEKI
        {
            get { return _NOBE_YOSEKI; }
            set
            {
                if (value != _NOBE_YOSEKI)
                {
                    _NOBE_YOSEKI = value;
                    OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }

        [DataMember]
        public decimal? GAIHEKI_MENSEKI
        {
            get { return _GAIHEKI_MENSEKI; }
            set
            {
                if (value != _GAIHEKI_MENSEKI)
                {
                    _GAIHEKI_MENSEKI = value;
                    OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }

        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                // No trimming, length check or validation is applied, so whitespace-only text or
                // null is stored as given once it differs from the current value.
                if (_YOTO_NM != value)
                {
                    _YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }

        [DataMember]
        public string KOZO_NM
        {
            get { return _KOZO_NM; }
            set
            {
                if (_KOZO_NM != value)
                {
                    _KOZO_NM = value;
                    OnPropertyChanged("KOZO_NM");
                }
            }
        }

        [DataMember]
        public string KAI_KOSEI_CHIKA
        {
            get { return _KAI_KOSEI_CHIKA; }
            set
            {
                // The three KAI_KOSEI_ strings are independent of each other; setting one never
                // clears or fills the others.
                if (_KAI_KOSEI_CHIKA != value)
                {
                    _KAI_KOSEI_CHIKA = value;
                    OnPropertyChanged("KAI_KOSEI_CHIKA");
                }
            }
        }

        [DataMember]
        public string KAI_KOSEI_IPAN
        {
            get { return _KAI_KOSEI_IPAN; }
            set
            {
                if (_KAI_KOSEI_IPAN != value)
                {
                    _KAI_KOSEI_IPAN = value;
                    OnPropertyChanged("KAI_KOSEI_IPAN");
                }
            }
        }

        [DataMember]
        public string KAI_KOSEI_PH
        {
            get { return _KAI_KOSEI_PH; }
            set
            {
                if (_KAI_KOSEI_PH != value)
                {
                    _KAI_KOSEI_PH = value;
                    OnPropertyChanged("KAI_KOSEI_PH");
                }
            }
        }

        [DataMember]
        public int? KO_SU
        {
            get { return _KO_SU; }
            set
            {
                // There is no range check, so zero or a negative count is stored like any other
                // value.
                if (value != _KO_SU)
                {
                    _KO_SU = value;
                    OnPropertyChanged("KO_SU");
                }
            }
        }

        [DataMember]
        public int? HEYA_SU
        {
            get { return _HEYA_SU; }
            set
            {
                if (value != _HEYA_SU)
                {
                    _HEYA_SU = value;
                    OnPropertyChanged("HEYA_SU");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_SU
        {
            get { return _NAIBU_SU; }
            set
            {
                // The decimal is stored with whatever scale the caller passes the first time; with
                // the field at 3.000, a later assignment of 3 compares equal and leaves 3.000 in
                // place.
                if (value != _NAIBU_SU)
                {
                    _NAIBU_SU = value;
                    OnPropertyChanged("NAIBU_SU");
                }
            }
        }

        [DataMember]
        public int? NAIBU_KASHO
        {
            get { return _NAIBU_KASHO; }
            set
            {
                // This count is int? while the neighbouring NAIBU_ values are decimal?, so a
                // caller holding a decimal must convert it first, and an explicit cast truncates
                // toward zero: 2.7 becomes 2.
                if (value != _NAIBU_KASHO)
                {
                    _NAIBU_KASHO = value;
                    OnPropertyChanged("NAIBU_KASHO");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _NAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                if (value != _NAIBU_NOBEYUKA_ATARI_SU)
                {
                    _NAIBU_NOBEYUKA_ATARI_SU = value;
                    OnPropertyChanged("NAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_TOSO_SU
        {
            get { return _NAIBU_TOSO_SU; }
            set
            {
                if (value != _NAIBU_TOSO_SU)
                {
                    _NAIBU_TOSO_SU = value;
                    OnPropertyChanged("NAIBU_TOSO_SU");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_GARASU_SU
        {
            get { return _NAIBU_GARASU_SU; }
            set
            {
                if (value != _NAIBU_GARASU_SU)
                {
                    _NAIBU_GARASU_SU = value;
                    OnPropertyChanged("NAIBU_GARASU_SU");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_MORUTARU_SU
        {
            get { return _NAIBU_MORUTARU_SU; }
            set
            {
                if (value != _NAIBU_MORUTARU_SU)
                {
                    _NAIBU_MORUTARU_SU = value;
                    OnPropertyChanged("NAIBU_MORUTARU_SU");
                }
            }
        }

        [DataMember]
        public decimal? NAIBU_CAULKING_SU
        {
            get { return _NAIBU_CAULKING_SU; }
            set
            {
                if (value != _NAIBU_CAULKING_SU)
                {
                    _NAIBU_CAULKING_SU = value;
                    OnPropertyChanged("NAIBU_CAULKING_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_SU
        {
            get { return _GAIBU_SU; }
            set
            {
                // The GAIBU_ properties follow the NAIBU_ layout, with GAIBU_MENSEKI_ATARI_SU
                // added, and each is set on its own with the same compare-then-notify rule.
                if (value != _GAIBU_SU)
                {
                    _GAIBU_SU = value;
                    OnPropertyChanged("GAIBU_SU");
                }
            }
        }

        [DataMember]
        public int? GAIBU_KASHO
        {
            get { return _GAIBU_KASHO; }
            set
            {
                if (value != _GAIBU_KASHO)
                {
                    _GAIBU_KASHO = value;
                    OnPropertyChanged("GAIBU_KASHO");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_NOBEYUKA_ATARI_SU
        {
            get { return _GAIBU_NOBEYUKA_ATARI_SU; }
            set
            {
                if (value != _GAIBU_NOBEYUKA_ATARI_SU)
                {
                    _GAIBU_NOBEYUKA_ATARI_SU = value;
                    OnPropertyChanged("GAIBU_NOBEYUKA_ATARI_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_MENSEKI_ATARI_SU
        {
            get { return _GAIBU_MENSEKI_ATARI_SU; }
            set
            {
                // This value has no NAIBU_ counterpart in the class, so code that handles both
                // groups in parallel must treat it separately.
                if (value != _GAIBU_MENSEKI_ATARI_SU)
                {
                    _GAIBU_MENSEKI_ATARI_SU = value;
                    OnPropertyChanged("GAIBU_MENSEKI_ATARI_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_TOSO_SU
        {
            get { return _GAIBU_TOSO_SU; }
            set
            {
                if (value != _GAIBU_TOSO_SU)
                {
                    _GAIBU_TOSO_SU = value;
                    OnPropertyChanged("GAIBU_TOSO_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_GARASU_SU
        {
            get { return _GAIBU_GARASU_SU; }
            set
            {
                if (value != _GAIBU_GARASU_SU)
                {
                    _GAIBU_GARASU_SU = value;
                    OnPropertyChanged("GAIBU_GARASU_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_MORUTARU_SU
        {
            get { return _GAIBU_MORUTARU_SU; }
            set
            {
                if (value != _GAIBU_MORUTARU_SU)
                {
                    _GAIBU_MORUTARU_SU = value;
                    OnPropertyChanged("GAIBU_MORUTARU_SU");
                }
            }
        }

        [DataMember]
        public decimal? GAIBU_CAULKING_SU
        {
            get { return _GAIBU_CAULKING_SU; }
            set
            {
                // As in every setter, an unchanged value returns without a call to
                // OnPropertyChanged, so repeated identical assignments produce no notifications.
                if (value != _GAIBU_CAULKING_SU)
                {
                    _GAIBU_CAULKING_SU = value;
                    OnPropertyChanged("GAIBU_CAULKING_SU");
                }
            }
        } 
        #endregion

        #region メソッド

        /// <summary>
        /// The body is empty. DataContractSerializer creates instances without running
        /// constructors, so a default set here would apply only to objects built with new, not to
        /// deserialized ones.
        /// </summary>
        public UdtBuiShiryoComInf()
        {

        }
        #endregion
    }
}
