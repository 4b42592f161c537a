/*
 * Holds one record of named values as a serializable data contract in which every member is a
 * nullable string, int, decimal or DateTime kept in a private field. Each getter returns its field
 * unchanged. Each setter compares the incoming value with the stored one, writes it only when they
 * differ, and then calls the inherited OnPropertyChanged with the property's own name. There is no
 * constructor, validation or computed member, so every field starts null and holds whatever a
 * caller or the serializer last assigned. Because serialization goes through the properties,
 * deserialization passes through the same change check and notification.
 */
namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    #region usings
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Runtime.Serialization;
    #endregion

	/// <summary>
	/// With no Name or Namespace arguments, the contract takes the class name and a namespace
	/// derived from the CLR namespace, so renaming the class or moving it changes which serialized
	/// data it matches.
	/// </summary>
	[DataContract]
	public class UdtBukenDALRIVOInf : KUserDataTypeBase
	{
		#region 変数
        /// <summary>
        /// The backing fields carry no DataMember attribute, so the serializer reaches them only
        /// through the matching properties below; no initializer sets them, so each starts null.
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// Null and 0 are distinct states here: the setter treats a move from null to 0 as a
        /// change, writes it and notifies.
        /// </summary>
        Nullable<int> _BUKEN_NO;
        /// <summary>
        /// The _1, _2 and _3 suffixes form three parallel slots across the name, string and decimal
        /// fields; nothing in the class ties a slot's fields together, so clearing one leaves the
        /// others set.
        /// </summary>
        string _TATEMONO_YOTO_CHU_NM_1;
        /// <summary>
        /// There is no range check, so any decimal, including a negative one, is stored exactly as
        /// given.
        /// </summary>
        Nullable<decimal> _SHU_YOTO_HIRITSU;
        /// <summary>
        /// This is held as text rather than a number, so the setter compares it ordinally: "01" and
        /// "1" count as different values and swapping one for the other notifies.
        /// </summary>
        string _YOTO_SHISU_1;
        Nullable<decimal> _HEKIN_MENSEKI_1;
        string _TATEMONO_YOTO_CHU_NM_2;
        string _YOTO_SHISU_2;
        Nullable<decimal> _HEKIN_MENSEKI_2;
        string _TATEMONO_YOTO_CHU_NM_3;
        string _YOTO_SHISU_3;
        Nullable<decimal> _HEKIN_MENSEKI_3;
        string _SEKO_KETAI;
        /// <summary>
        /// This name and SEKININSYA_ID are set separately; changing one never updates or clears the
        /// other.
        /// </summary>
        string _SEKININSYA_NM;
        string _ISHO_TANTO_NM_1;
        string _ISHO_TANTO_NM_2;
        string _KOZO_TANTO_NM_1;
        string _KOZO_TANTO_NM_2;
        string _KOZO_TANTO_NM_3;
        string _SEKININSYA_ID;
        /// <summary>
        /// Login ID fields are independent of the name fields above; filling ISHO_TANTO_NM_1 leaves
        /// this one null until it is assigned itself.
        /// </summary>
        string _ISHO_TANTO_LOGIN_ID_1;
        string _ISHO_TANTO_LOGIN_ID_2;
        string _KOZO_TANTO_LOGIN_ID_1;
        string _KOZO_TANTO_LOGIN_ID_2;
        string _KOZO_TANTO_LOGIN_ID_3;
        /// <summary>
        /// These area and count decimals keep the scale they were assigned with, so 12.50 stays
        /// 12.50 when serialized, unless an equal value with another scale was already stored.
        /// </summary>
        Nullable<decimal> _NOBEYUKA_TSUBO;
        Nullable<decimal> _SEKOYUKA_TSUBO;
        Nullable<decimal> _CHIJO_SKO_MENSEKI;
        string _HOU_SEKO_SA;
        Nullable<decimal> _NINKU_SHOKUIN;
        Nullable<decimal> _NINKU_HOJO;
        string _NINKU_JIYUNYURYOKU_NM;
        Nullable<decimal> _NINKU_JIYUNYURYOKU;
        Nullable<decimal> _KISO_FUKASA;
        /// <summary>
        /// Floor counts are ints, so they hold only whole numbers, with null kept separate from 0.
        /// </summary>
        Nullable<int> _TEKOTSU_IRI_CHIKA_KAI_SU;
        Nullable<int> _TEKOTSU_IRI_CHIJO_KAI_SU;
        Nullable<decimal> _TEKOTSU_IRI_MENSEKI;
        string _KUI_KUIKO_NM;
        string _KUI_BIKO;
        string _FL1_YUKA_KEISHIKI;
        string _SAKAUCHI;
        string _MEN_SEISHIN;
        string _YO_JU_KI;
        string _TATEGU_SHIAGE;
        string _NAIBU_YUKA_SHIAGE;
        string _NAIBU_KABE_SHIAGE;
        string _NAIBU_TENJO_SHIAGE;
        string _GAIKO_SHIAGE;
        string _TOKUSYU_SETSUBI;
        Nullable<decimal> _GAIHEKI_MENSEKI;
        Nullable<decimal> _GAIHEKI_SHIAGE_RT;
        Nullable<decimal> _GAIHEKI_KAIKO_RT;
        Nullable<decimal> _NAIHEKI_SHIAGE_RT;
        /// <summary>
        /// The create and update fields are ordinary settable members; this class never fills them
        /// itself, so their values come only from callers or from deserialization.
        /// </summary>
        string _CREATE_LOGIN_ID;
        Nullable<System.DateTime> _CREATE_DT;
        string _CREATE_PG;
        string _UPDATE_LOGIN_ID;
        Nullable<System.DateTime> _UPDATE_DT;
        string _UPDATE_PG;
        /// <summary>
        /// These are declared after the audit fields, but declaration order does not set serialized
        /// order: members without an Order value are written alphabetically by name.
        /// </summary>
        string _ISHO_TANTO_NM_3;
        string _ISHO_TANTO_LOGIN_ID_3;
        string _TO_NM;
        string _TOU_CD;
		#endregion

        #region プロパティ
        /// <summary>
        /// DataMember on the property makes the property name the serialized element name;
        /// IsRequired defaults to false, so an absent element leaves the field null.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field with no fallback, so a value that was never set reads as null.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, so assigning a new string equal to the stored one
                // writes nothing and raises nothing; null to "" does count as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before notification, so any handler that reads
                    // KAISHA_ID during the call sees the new value.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly, since nothing links them
                    // at compile time; renaming the property means changing this string as well.
                    OnPropertyChanged("KAISHA_ID");
                }
            }

        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Nullable<int> is a value type, so callers get a copy and cannot alter the stored
            // number through it.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != returns false for null against null, so assigning null twice is a
                // no-op; 5 against null is true and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }

        }

        [DataMember]
        public string TATEMONO_YOTO_CHU_NM_1
        {
            get { return _TATEMONO_YOTO_CHU_NM_1; }
            set
            {
                // The comparison is case-sensitive and does not trim, so changing "abc" to "ABC"
                // or to "abc " each writes and notifies.
                if (value != _TATEMONO_YOTO_CHU_NM_1)
                {
                    _TATEMONO_YOTO_CHU_NM_1 = value;
                    OnPropertyChanged("TATEMONO_YOTO_CHU_NM_1");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> SHU_YOTO_HIRITSU
        {
            get { return _SHU_YOTO_HIRITSU; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and nothing is raised.
                if (value != _SHU_YOTO_HIRITSU)
                {
                    _SHU_YOTO_HIRITSU = value;
                    OnPropertyChanged("SHU_YOTO_HIRITSU");
                }
            }

        }

        [DataMember]
        public string YOTO_SHISU_1
        {
            get { return _YOTO_SHISU_1; }
            set
            {
                if (value != _YOTO_SHISU_1)
                {
                    _YOTO_SHISU_1 = value;
                    OnPropertyChanged("YOTO_SHISU_1");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> HEKIN_MENSEKI_1
        {
            get { return _HEKIN_MENSEKI_1; }
            set
            {
                // The Nullable comparison looks at the digits only when both sides have values;
                // null against 0 is unequal at once, so clearing a stored 0 notifies.
                if (value != _HEKIN_MENSEKI_1)
                {
                    _HEKIN_MENSEKI_1 = value;
                    OnPropertyChanged("HEKIN_MENSEKI_1");
                }
            }

        }

        [DataMember]
        public string TATEMONO_YOTO_CHU_NM_2
        {
            get { return _TATEMONO_YOTO_CHU_NM_2; }
            set
            {
                // Slot 2 is checked on its own, so nothing requires slot 1 to be filled before
                // this one is set.
                if (value != _TATEMONO_YOTO_CHU_NM_2)
                {
                    _TATEMONO_YOTO_CHU_NM_2 = value;
                    OnPropertyChanged("TATEMONO_YOTO_CHU_NM_2");
                }
            }

        }

        [DataMember]
        public string YOTO_SHISU_2
        {
            get { return _YOTO_SHISU_2; }
            set
            {
                if (value != _YOTO_SHISU_2)
                {
                    _YOTO_SHISU_2 = value;
                    OnPropertyChanged("YOTO_SHISU_2");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> HEKIN_MENSEKI_2
        {
            get { return _HEKIN_MENSEKI_2; }
            set
            {
                // Assigning the same number again, for example 2.5 over 2.5, leaves the field
                // untouched and raises nothing.
                if (value != _HEKIN_MENSEKI_2)
                {
                    _HEKIN_MENSEKI_2 = value;
                    OnPropertyChanged("HEKIN_MENSEKI_2");
                }
            }

        }

        [DataMember]
        public string TATEMONO_YOTO_CHU_NM_3
        {
            get { return _TATEMONO_YOTO_CHU_NM_3; }
            set
            {
                // Assigning null clears this slot and still notifies, since a stored name and null
                // compare unequal.
                if (value != _TATEMONO_YOTO_CHU_NM_3)
                {
                    _TATEMONO_YOTO_CHU_NM_3 = value;
                    OnPropertyChanged("TATEMONO_YOTO_CHU_NM_3");
                }
            }

        }

        [DataMember]
        public string YOTO_SHISU_3
        {
            get { return _YOTO_SHISU_3; }
            set
            {
                if (value != _YOTO_SHISU_3)
                {
                    _YOTO_SHISU_3 = value;
                    OnPropertyChanged("YOTO_SHISU_3");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> HEKIN_MENSEKI_3
        {
            get { return _HEKIN_MENSEKI_3; }
            set
            {
                // This slot's area changes independently of YOTO_SHISU_3 and
                // TATEMONO_YOTO_CHU_NM_3; no setter here touches another field.
                if (value != _HEKIN_MENSEKI_3)
                {
                    _HEKIN_MENSEKI_3 = value;
                    OnPropertyChanged("HEKIN_MENSEKI_3");
                }
            }

        }

        [DataMember]
        public string SEKO_KETAI
        {
            get { return _SEKO_KETAI; }
            set
            {
                // No list of allowed values is checked, so any text, including an empty string, is
                // stored.
                if (value != _SEKO_KETAI)
                {
                    _SEKO_KETAI = value;
                    OnPropertyChanged("SEKO_KETAI");
                }
            }

        }

        [DataMember]
        public string SEKININSYA_NM
        {
            get { return _SEKININSYA_NM; }
            set
            {
                if (value != _SEKININSYA_NM)
                {
                    _SEKININSYA_NM = value;
                    OnPropertyChanged("SEKININSYA_NM");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_NM_1
        {
            get { return _ISHO_TANTO_NM_1; }
            set
            {
                // The ISHO names have three slots, with the third declared further down alongside
                // ISHO_TANTO_LOGIN_ID_3.
                if (value != _ISHO_TANTO_NM_1)
                {
                    _ISHO_TANTO_NM_1 = value;
                    OnPropertyChanged("ISHO_TANTO_NM_1");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_NM_2
        {
            get { return _ISHO_TANTO_NM_2; }
            set
            {
                if (value != _ISHO_TANTO_NM_2)
                {
                    _ISHO_TANTO_NM_2 = value;
                    OnPropertyChanged("ISHO_TANTO_NM_2");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_NM_1
        {
            get { return _KOZO_TANTO_NM_1; }
            set
            {
                // The KOZO names have three slots, matched by suffix to the three KOZO login IDs,
                // but only by naming.
                if (value != _KOZO_TANTO_NM_1)
                {
                    _KOZO_TANTO_NM_1 = value;
                    OnPropertyChanged("KOZO_TANTO_NM_1");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_NM_2
        {
            get { return _KOZO_TANTO_NM_2; }
            set
            {
                if (value != _KOZO_TANTO_NM_2)
                {
                    _KOZO_TANTO_NM_2 = value;
                    OnPropertyChanged("KOZO_TANTO_NM_2");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_NM_3
        {
            get { return _KOZO_TANTO_NM_3; }
            set
            {
                if (value != _KOZO_TANTO_NM_3)
                {
                    _KOZO_TANTO_NM_3 = value;
                    OnPropertyChanged("KOZO_TANTO_NM_3");
                }
            }

        }

        [DataMember]
        public string SEKININSYA_ID
        {
            get { return _SEKININSYA_ID; }
            set
            {
                // This is stored separately from SEKININSYA_NM, so an ID can exist without a name
                // and the reverse.
                if (value != _SEKININSYA_ID)
                {
                    _SEKININSYA_ID = value;
                    OnPropertyChanged("SEKININSYA_ID");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_LOGIN_ID_1
        {
            get { return _ISHO_TANTO_LOGIN_ID_1; }
            set
            {
                // Login IDs are stored as free text, with no format or length check in this
                // setter.
                if (value != _ISHO_TANTO_LOGIN_ID_1)
                {
                    _ISHO_TANTO_LOGIN_ID_1 = value;
                    OnPropertyChanged("ISHO_TANTO_LOGIN_ID_1");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_LOGIN_ID_2
        {
            get { return _ISHO_TANTO_LOGIN_ID_2; }
            set
            {
                if (value != _ISHO_TANTO_LOGIN_ID_2)
                {
                    _ISHO_TANTO_LOGIN_ID_2 = value;
                    OnPropertyChanged("ISHO_TANTO_LOGIN_ID_2");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_LOGIN_ID_1
        {
            get { return _KOZO_TANTO_LOGIN_ID_1; }
            set
            {
                if (value != _KOZO_TANTO_LOGIN_ID_1)
                {
                    _KOZO_TANTO_LOGIN_ID_1 = value;
                    OnPropertyChanged("KOZO_TANTO_LOGIN_ID_1");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_LOGIN_ID_2
        {
            get { return _KOZO_TANTO_LOGIN_ID_2; }
            set
            {
                if (value != _KOZO_TANTO_LOGIN_ID_2)
                {
                    _KOZO_TANTO_LOGIN_ID_2 = value;
                    OnPropertyChanged("KOZO_TANTO_LOGIN_ID_2");
                }
            }

        }

        [DataMember]
        public string KOZO_TANTO_LOGIN_ID_3
        {
            get { return _KOZO_TANTO_LOGIN_ID_3; }
            set
            {
                // The third KOZO login ID follows the same rule: it is written and notified only
                // when its text differs.
                if (value != _KOZO_TANTO_LOGIN_ID_3)
                {
                    _KOZO_TANTO_LOGIN_ID_3 = value;
                    OnPropertyChanged("KOZO_TANTO_LOGIN_ID_3");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> NOBEYUKA_TSUBO
        {
            get { return _NOBEYUKA_TSUBO; }
            set
            {
                // No relation between NOBEYUKA_TSUBO and SEKOYUKA_TSUBO is enforced; either may be
                // larger, equal or null.
                if (value != _NOBEYUKA_TSUBO)
                {
                    _NOBEYUKA_TSUBO = value;
                    OnPropertyChanged("NOBEYUKA_TSUBO");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> SEKOYUKA_TSUBO
        {
            get { return _SEKOYUKA_TSUBO; }
            set
            {
                if (value != _SEKOYUKA_TSUBO)
                {
                    _SEKOYUKA_TSUBO = value;
                    OnPropertyChanged("SEKOYUKA_TSUBO");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> CHIJO_SKO_MENSEKI
        {
            get { return _CHIJO_SKO_MENSEKI; }
            set
            {
                // Assigning 0 over null notifies, while assigning 0.00 over a stored 0 does not,
                // because the values compare equal.
                if (value != _CHIJO_SKO_MENSEKI)
                {
                    _CHIJO_SKO_MENSEKI = value;
                    OnPropertyChanged("CHIJO_SKO_MENSEKI");
                }
            }

        }

        [DataMember]
        public string HOU_SEKO_SA
        {
            get { return _HOU_SEKO_SA; }
            set
            {
                // Kept as a string even though other measures here are decimal, so no arithmetic
                // is possible on it without parsing elsewhere.
                if (value != _HOU_SEKO_SA)
                {
                    _HOU_SEKO_SA = value;
                    OnPropertyChanged("HOU_SEKO_SA");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> NINKU_SHOKUIN
        {
            get { return _NINKU_SHOKUIN; }
            set
            {
                // NINKU_SHOKUIN and NINKU_HOJO are separate decimals; nothing here totals them or
                // keeps them consistent.
                if (value != _NINKU_SHOKUIN)
                {
                    _NINKU_SHOKUIN = value;
                    OnPropertyChanged("NINKU_SHOKUIN");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> NINKU_HOJO
        {
            get { return _NINKU_HOJO; }
            set
            {
                if (value != _NINKU_HOJO)
                {
                    _NINKU_HOJO = value;
                    OnPropertyChanged("NINKU_HOJO");
                }
            }

        }

        [DataMember]
        public string NINKU_JIYUNYURYOKU_NM
        {
            get { return _NINKU_JIYUNYURYOKU_NM; }
            set
            {
                // The label and NINKU_JIYUNYURYOKU are set separately, so a value may exist
                // without its label and the reverse.
                if (value != _NINKU_JIYUNYURYOKU_NM)
                {
                    _NINKU_JIYUNYURYOKU_NM = value;
                    OnPropertyChanged("NINKU_JIYUNYURYOKU_NM");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> NINKU_JIYUNYURYOKU
        {
            get { return _NINKU_JIYUNYURYOKU; }
            set
            {
                if (value != _NINKU_JIYUNYURYOKU)
                {
                    _NINKU_JIYUNYURYOKU = value;
                    OnPropertyChanged("NINKU_JIYUNYURYOKU");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> KISO_FUKASA
        {
            get { return _KISO_FUKASA; }
            set
            {
                // There is no sign or range check, so a negative depth is stored as given.
                if (value != _KISO_FUKASA)
                {
                    _KISO_FUKASA = value;
                    OnPropertyChanged("KISO_FUKASA");
                }
            }

        }

        [DataMember]
        public Nullable<int> TEKOTSU_IRI_CHIKA_KAI_SU
        {
            get { return _TEKOTSU_IRI_CHIKA_KAI_SU; }
            set
            {
                // An int can hold only whole counts; null and 0 remain distinct states.
                if (value != _TEKOTSU_IRI_CHIKA_KAI_SU)
                {
                    _TEKOTSU_IRI_CHIKA_KAI_SU = value;
                    OnPropertyChanged("TEKOTSU_IRI_CHIKA_KAI_SU");
                }
            }

        }

        [DataMember]
        public Nullable<int> TEKOTSU_IRI_CHIJO_KAI_SU
        {
            get { return _TEKOTSU_IRI_CHIJO_KAI_SU; }
            set
            {
                if (value != _TEKOTSU_IRI_CHIJO_KAI_SU)
                {
                    _TEKOTSU_IRI_CHIJO_KAI_SU = value;
                    OnPropertyChanged("TEKOTSU_IRI_CHIJO_KAI_SU");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> TEKOTSU_IRI_MENSEKI
        {
            get { return _TEKOTSU_IRI_MENSEKI; }
            set
            {
                // This area is not derived from the two floor counts above; each of the three is
                // set on its own.
                if (value != _TEKOTSU_IRI_MENSEKI)
                {
                    _TEKOTSU_IRI_MENSEKI = value;
                    OnPropertyChanged("TEKOTSU_IRI_MENSEKI");
                }
            }

        }

        [DataMember]
        public string KUI_KUIKO_NM
        {
            get { return _KUI_KUIKO_NM; }
            set
            {
                if (value != _KUI_KUIKO_NM)
                {
                    _KUI_KUIKO_NM = value;
                    OnPropertyChanged("KUI_KUIKO_NM");
                }
            }

        }

        [DataMember]
        public string KUI_BIKO
        {
            get { return _KUI_BIKO; }
            set
            {
                // Free text, compared ordinally, so even a change of whitespace notifies.
                if (value != _KUI_BIKO)
                {
                    _KUI_BIKO = value;
                    OnPropertyChanged("KUI_BIKO");
                }
            }

        }

        [DataMember]
        public string FL1_YUKA_KEISHIKI
        {
            get { return _FL1_YUKA_KEISHIKI; }
            set
            {
                if (value != _FL1_YUKA_KEISHIKI)
                {
                    _FL1_YUKA_KEISHIKI = value;
                    OnPropertyChanged("FL1_YUKA_KEISHIKI");
                }
            }

        }

        [DataMember]
        public string SAKAUCHI
        {
            get { return _SAKAUCHI; }
            set
            {
                // Like every string property here, it stores the exact reference it is given, and
                // null is a valid stored state.
                if (value != _SAKAUCHI)
                {
                    _SAKAUCHI = value;
                    OnPropertyChanged("SAKAUCHI");
                }
            }

        }

        [DataMember]
        public string MEN_SEISHIN
        {
            get { return _MEN_SEISHIN; }
            set
            {
                if (value != _MEN_SEISHIN)
                {
                    _MEN_SEISHIN = value;
                    OnPropertyChanged("MEN_SEISHIN");
                }
            }

        }

        [DataMember]
        public string YO_JU_KI
        {
            get { return _YO_JU_KI; }
            set
            {
                if (value != _YO_JU_KI)
                {
                    _YO_JU_KI = value;
                    OnPropertyChanged("YO_JU_KI");
                }
            }

        }

        [DataMember]
        public string TATEGU_SHIAGE
        {
            get { return _TATEGU_SHIAGE; }
            set
            {
                if (value != _TATEGU_SHIAGE)
                {
                    _TATEGU_SHIAGE = value;
                    OnPropertyChanged("TATEGU_SHIAGE");
                }
            }

        }

        [DataMember]
        public string NAIBU_YUKA_SHIAGE
        {
            get { return _NAIBU_YUKA_SHIAGE; }
            set
            {
                // The interior finish fields for floor, wall and ceiling are independent; setting
                // one leaves the others as they were.
                if (value != _NAIBU_YUKA_SHIAGE)
                {
                    _NAIBU_YUKA_SHIAGE = value;
                    OnPropertyChanged("NAIBU_YUKA_SHIAGE");
                }
            }

        }

        [DataMember]
        public string NAIBU_KABE_SHIAGE
        {
            get { return _NAIBU_KABE_SHIAGE; }
            set
            {
                if (value != _NAIBU_KABE_SHIAGE)
                {
                    _NAIBU_KABE_SHIAGE = value;
                    OnPropertyChanged("NAIBU_KABE_SHIAGE");
                }
            }

        }

        [DataMember]
        public string NAIBU_TENJO_SHIAGE
        {
            get { return _NAIBU_TENJO_SHIAGE; }
            set
            {
                if (value != _NAIBU_TENJO_SHIAGE)
                {
                    _NAIBU_TENJO_SHIAGE = value;
                    OnPropertyChanged("NAIBU_TENJO_SHIAGE");
                }
            }

        }

        [DataMember]
        public string GAIKO_SHIAGE
        {
            get { return _GAIKO_SHIAGE; }
            set
            {
                if (value != _GAIKO_SHIAGE)
                {
                    _GAIKO_SHIAGE = value;
                    OnPropertyChanged("GAIKO_SHIAGE");
                }
            }

        }

        [DataMember]
        public string TOKUSYU_SETSUBI
        {
            get { return _TOKUSYU_SETSUBI; }
            set
            {
                // Text of any length is accepted here, with no truncation before storing.
                if (value != _TOKUSYU_SETSUBI)
                {
                    _TOKUSYU_SETSUBI = value;
                    OnPropertyChanged("TOKUSYU_SETSUBI");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> GAIHEKI_MENSEKI
        {
            get { return _GAIHEKI_MENSEKI; }
            set
            {
                // Area and the three rates below are stored apart; nothing in this class computes
                // one from another.
                if (value != _GAIHEKI_MENSEKI)
                {
                    _GAIHEKI_MENSEKI = value;
                    OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> GAIHEKI_SHIAGE_RT
        {
            get { return _GAIHEKI_SHIAGE_RT; }
            set
            {
                // A rate is a plain decimal with no bounds, so values below 0 or above any
                // expected maximum are kept.
                if (value != _GAIHEKI_SHIAGE_RT)
                {
                    _GAIHEKI_SHIAGE_RT = value;
                    OnPropertyChanged("GAIHEKI_SHIAGE_RT");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> GAIHEKI_KAIKO_RT
        {
            get { return _GAIHEKI_KAIKO_RT; }
            set
            {
                if (value != _GAIHEKI_KAIKO_RT)
                {
                    _GAIHEKI_KAIKO_RT = value;
                    OnPropertyChanged("GAIHEKI_KAIKO_RT");
                }
            }

        }

        [DataMember]
        public Nullable<decimal> NAIHEKI_SHIAGE_RT
        {
            get { return _NAIHEKI_SHIAGE_RT; }
            set
            {
                // With NAIHEKI_SHIAGE_RT null and a value assigned, the lifted comparison is true,
                // so the field is written and notified.
                if (value != _NAIHEKI_SHIAGE_RT)
                {
                    _NAIHEKI_SHIAGE_RT = value;
                    OnPropertyChanged("NAIHEKI_SHIAGE_RT");
                }
            }

        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // The creator login ID is not filled automatically when the record is built; it
                // stays null until assigned.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }

        }

        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning a UTC value with
                // the same ticks as a stored local one is a no-op and the stored Kind stays.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }

        }

        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }

        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }

        }

        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Other setters only notify; none of them stamps UPDATE_DT, so it changes only
                // when assigned directly.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }

        }

        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // The program name is plain text, compared ordinally like the other strings.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_NM_3
        {
            get { return _ISHO_TANTO_NM_3; }
            set
            {
                // The third ISHO name slot behaves like slots 1 and 2, even though it is declared
                // after the audit fields.
                if (value != _ISHO_TANTO_NM_3)
                {
                    _ISHO_TANTO_NM_3 = value;
                    OnPropertyChanged("ISHO_TANTO_NM_3");
                }
            }

        }

        [DataMember]
        public string ISHO_TANTO_LOGIN_ID_3
        {
            get { return _ISHO_TANTO_LOGIN_ID_3; }
            set
            {
                // This is paired with ISHO_TANTO_NM_3 by name only; neither setter touches the
                // other.
                if (value != _ISHO_TANTO_LOGIN_ID_3)
                {
                    _ISHO_TANTO_LOGIN_ID_3 = value;
                    OnPropertyChanged("ISHO_TANTO_LOGIN_ID_3");
                }
            }

        }

        [DataMember]
        public string TO_NM
        {
            get { return _TO_NM; }
            set
            {
                // TO_NM and TOU_CD are set separately, so a code may be held without its name.
                if (value != _TO_NM)
                {
                    _TO_NM = value;
                    OnPropertyChanged("TO_NM");
                }
            }

        }

        [DataMember]
        public string TOU_CD
        {
            get { return _TOU_CD; }
            set
            {
                if (value != _TOU_CD)
                {
                    _TOU_CD = value;
                    // This is the last notification in the class, and its string matches the
                    // property name like every other one.
                    OnPropertyChanged("TOU_CD");
                }
            }

        }
        #endregion

    }
}
