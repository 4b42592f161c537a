/*
 * Holds one record as a set of independent values, each public property wrapping a single private
 * field of type string, int?, decimal? or bool?. Every setter compares the incoming value with its
 * field, stores it, and then passes the property's own name to OnPropertyChanged, inherited from
 * KUserDataTypeBase; an unchanged value skips both steps. No member reads, derives or validates
 * another, so callers may set properties in any order, and every field starts as null. The
 * [DataContract] and [DataMember] attributes expose exactly these properties to data contract
 * serialization under their own names, with no explicit Name, Order or IsRequired.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ユーザ定義型(集計表)
    /// </summary>
    [DataContract]
    public class UdtShukeihyo : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field reference directly with no defaulting, so a freshly created
            // instance yields null here until KAISHA_ID is assigned; the field has no initializer
            // and the class declares no constructor that could set one.
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares content ordinally, so case, surrounding spaces and
                // null versus an empty string all count as changes. Assigning "" over null stores
                // "" and notifies, while assigning another string object with the same characters
                // leaves the field and listeners untouched.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so any code reached from
                    // that call that reads KAISHA_ID back already sees the new value; swapping
                    // these two lines would expose the old one.
                    this._KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not link to the
                    // property, so renaming KAISHA_ID without editing this literal leaves the
                    // notification carrying the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Because the class is a data contract, only [DataMember] members are serialized, so this
        /// private field is not written under its own name. On read, data contract serializers go
        /// through the KAISHA_ID setter, so an incoming non-null value differs from the initial
        /// null and raises a notification during deserialization.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // Returns the nullable int as stored. HasValue stays false until a number arrives, and
            // reading .Value in that state throws InvalidOperationException, so callers need
            // HasValue or GetValueOrDefault().
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? inequality: null against null is equal, null against 0 is unequal,
                // and two numbers compare by value. Assigning 0 to a fresh instance therefore
                // stores 0 and notifies, while assigning null to it does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Reached only on a genuine change. No range check precedes it, so negative
                    // numbers and zero are stored and announced exactly like positive ones.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Null on a new instance; with the default EmitDefaultValue of true on [DataMember], an
        /// unset BUKEN_NO is still written out as a nil or null entry rather than omitted.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 発生順
        /// </summary>
        [DataMember]
        public int? HASEI_JUN
        {
            // Nothing in this class sorts or sequences by this number; it is held and returned
            // exactly as given, and duplicates across instances are not detected.
            get { return _HASEI_JUN; }
            set
            {
                if (value != this._HASEI_JUN)
                {
                    this._HASEI_JUN = value;
                    // Raises only "HASEI_JUN"; no other member is notified when this changes,
                    // because the class keeps no dependencies between properties.
                    OnPropertyChanged("HASEI_JUN");
                }
            }
        }
        private int? _HASEI_JUN;

        /// <summary>
        /// 細目拾い区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            // No set of allowed codes is checked here: any int, including an unrecognised one, is
            // stored and announced like a valid code.
            get { return _SAIMOKU_HIROI_KBN; }
            set
            {
                if (value != this._SAIMOKU_HIROI_KBN)
                {
                    this._SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        private int? _SAIMOKU_HIROI_KBN;

        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            // A three-state flag: null, false and true are distinct stored values. A caller
            // testing it with == true treats null like false, and GetValueOrDefault() also gives
            // false for null.
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Because the comparison is lifted over bool?, moving from null to false is a
                // change: the field becomes false and a notification is raised, even though both
                // states read as false through GetValueOrDefault().
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        /// <summary>
        /// Starts as null rather than false, so a new instance reports neither setting until one is
        /// assigned.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;

        /// <summary>
        /// 拾い部屋No
        /// </summary>
        [DataMember]
        public int? HIROI_HEYA_NO
        {
            get { return _HIROI_HEYA_NO; }
            set
            {
                // Repeating the held value, for example assigning 3 while 3 is stored, makes this
                // test false, so neither the store nor the notification happens.
                if (value != this._HIROI_HEYA_NO)
                {
                    this._HIROI_HEYA_NO = value;
                    OnPropertyChanged("HIROI_HEYA_NO");
                }
            }
        }
        private int? _HIROI_HEYA_NO;

        /// <summary>
        /// 明細NO
        /// </summary>
        [DataMember]
        public int? MEISAI_NO
        {
            // MEISAI_NO is independent of MEISAI_EDA_NO: changing one does not reset, renumber or
            // notify the other, and the class does not check that the pair still identifies
            // anything.
            get { return _MEISAI_NO; }
            set
            {
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        private int? _MEISAI_NO;

        /// <summary>
        /// 明細枝NO
        /// </summary>
        [DataMember]
        public int? MEISAI_EDA_NO
        {
            // The setter looks only at its own field, so a branch number is accepted even while
            // MEISAI_NO is null.
            get { return _MEISAI_EDA_NO; }
            set
            {
                if (value != this._MEISAI_EDA_NO)
                {
                    this._MEISAI_EDA_NO = value;
                    OnPropertyChanged("MEISAI_EDA_NO");
                }
            }
        }
        private int? _MEISAI_EDA_NO;

        /// <summary>
        /// 並順
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            // Only stored; nothing here renumbers sibling values or keeps them unique, so two
            // instances can carry the same number without complaint.
            get { return _NARABI_JUN; }
            set
            {
                if (value != this._NARABI_JUN)
                {
                    this._NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        private int? _NARABI_JUN;

        /// <summary>
        /// データID
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // The operands appear in the opposite order from the int? members, field first,
                // but string inequality is symmetric, so the outcome is identical to value !=
                // field.
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    // A repeated assignment of identical text never reaches this call, so
                    // listeners see one notification per distinct value, not one per assignment.
                    OnPropertyChanged("DATA_ID");
                }
            }
        }
        /// <summary>
        /// With no Name argument on [DataMember], the serialized element is named after the
        /// property, so renaming DATA_ID changes that name and data written under the old name
        /// would no longer populate it.
        /// </summary>
        private string _DATA_ID;

        /// <summary>
        /// 建具記号コード
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            // No trimming, case folding or length limit is applied: " A1" and "A1" are stored as
            // different codes, and switching between them raises a notification.
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (this._TATEGU_KIGO_CD != value)
                {
                    this._TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }
        private string _TATEGU_KIGO_CD;

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // SHIAGE_KBN and HENKAN_SHIAGE_KBN are kept apart: changing this one from 1 to 2
                // stores 2 and raises only "SHIAGE_KBN"; HENKAN_SHIAGE_KBN keeps whatever it held.
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        private int? _SHIAGE_KBN;

        /// <summary>
        /// 変換仕上区分
        /// </summary>
        [DataMember]
        public int? HENKAN_SHIAGE_KBN
        {
            get { return _HENKAN_SHIAGE_KBN; }
            set
            {
                // Assigned on its own; no mapping from SHIAGE_KBN runs here, so the two can
                // disagree if only one is updated.
                if (value != this._HENKAN_SHIAGE_KBN)
                {
                    this._HENKAN_SHIAGE_KBN = value;
                    OnPropertyChanged("HENKAN_SHIAGE_KBN");
                }
            }
        }
        private int? _HENKAN_SHIAGE_KBN;

        /// <summary>
        /// 仕上区分名
        /// </summary>
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                // The name text is not looked up from SHIAGE_KBN on set or get; whoever assigns
                // the code must assign this text too for the two to match.
                if (this._SHIAGE_KBN_NM != value)
                {
                    this._SHIAGE_KBN_NM = value;
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }
        /// <summary>
        /// Null by default; assigning null keeps it null without notification, while assigning ""
        /// stores the empty string and notifies.
        /// </summary>
        private string _SHIAGE_KBN_NM;

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                // Any int or null is accepted; the class defines no constants or enum to restrict
                // it.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        private int? _NAIGAI_KBN;

        /// <summary>
        /// 開CD_S
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // KAI_CD_S, KAI_KOSEI_NO_S, KAI_CD_E and KAI_KOSEI_NO_E are four separate fields
                // with no cross-checks, so any mix is stored, for example KAI_CD_S set while
                // KAI_KOSEI_NO_S stays null.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        private string _KAI_CD_S;

        /// <summary>
        /// 開構成番号S
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO_S
        {
            get { return _KAI_KOSEI_NO_S; }
            set
            {
                // The number is checked neither against KAI_CD_S nor against KAI_KOSEI_NO_E; each
                // assignment only compares with this field's previous value.
                if (value != this._KAI_KOSEI_NO_S)
                {
                    this._KAI_KOSEI_NO_S = value;
                    OnPropertyChanged("KAI_KOSEI_NO_S");
                }
            }
        }
        private int? _KAI_KOSEI_NO_S;

        /// <summary>
        /// 開CD_E
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                // Same ordinal string test as KAI_CD_S: a change in letter case alone, such as "a"
                // to "A", is a change and notifies.
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        private string _KAI_CD_E;

        /// <summary>
        /// 開構成番号E
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO_E
        {
            get { return _KAI_KOSEI_NO_E; }
            set
            {
                // Null here is distinct from 0; resetting from 0 to null counts as a change and
                // raises "KAI_KOSEI_NO_E".
                if (value != this._KAI_KOSEI_NO_E)
                {
                    this._KAI_KOSEI_NO_E = value;
                    OnPropertyChanged("KAI_KOSEI_NO_E");
                }
            }
        }
        private int? _KAI_KOSEI_NO_E;

        /// <summary>
        /// 開倍数
        /// </summary>
        [DataMember]
        public int? KAIBAI_SU
        {
            // Whole numbers only: a multiplier such as 1.5 cannot be held here, unlike
            // TATEGU_BAISU, which is decimal?. Assigning from a decimal needs an explicit cast,
            // which truncates toward zero, so 1.5m becomes 1.
            get { return _KAIBAI_SU; }
            set
            {
                if (value != this._KAIBAI_SU)
                {
                    this._KAIBAI_SU = value;
                    OnPropertyChanged("KAIBAI_SU");
                }
            }
        }
        private int? _KAIBAI_SU;

        /// <summary>
        /// タイプCD
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                // TYPE_CD and HEYA_TYPE_NM are separate strings; neither setter touches the other,
                // so the name is not refreshed when the code changes.
                if (this._TYPE_CD != value)
                {
                    this._TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }
        private string _TYPE_CD;

        /// <summary>
        /// 部屋タイプ名
        /// </summary>
        [DataMember]
        public string HEYA_TYPE_NM
        {
            get { return _HEYA_TYPE_NM; }
            set
            {
                if (this._HEYA_TYPE_NM != value)
                {
                    this._HEYA_TYPE_NM = value;
                    OnPropertyChanged("HEYA_TYPE_NM");
                }
            }
        }
        private string _HEYA_TYPE_NM;

        /// <summary>
        /// 部屋NO
        /// </summary>
        [DataMember]
        public int? HEYA_NO
        {
            // HEYA_NO is not tied to HIROI_HEYA_NO; both hold their own values and raise their own
            // names.
            get { return _HEYA_NO; }
            set
            {
                if (value != this._HEYA_NO)
                {
                    this._HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }
        private int? _HEYA_NO;

        /// <summary>
        /// 部屋名CD区分
        /// </summary>
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            set
            {
                // HEYA_NM_CD_KBN and HEYA_NM are set separately; assigning this code neither
                // clears nor fills HEYA_NM.
                if (value != this._HEYA_NM_CD_KBN)
                {
                    this._HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }
        private int? _HEYA_NM_CD_KBN;

        /// <summary>
        /// 部屋名
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                // Stored as given, including null after a non-null value, which counts as a change
                // and notifies.
                if (this._HEYA_NM != value)
                {
                    this._HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }
        private string _HEYA_NM;

        /// <summary>
        /// 部屋場所名CD区分
        /// </summary>
        [DataMember]
        public int? HEYA_BASHO_NM_CD_KBN
        {
            get { return _HEYA_BASHO_NM_CD_KBN; }
            set
            {
                // As with HEYA_NM_CD_KBN, this code and HEYA_BASHO_NM are independent; a listener
                // interested in both receives two separate notifications when both are set.
                if (value != this._HEYA_BASHO_NM_CD_KBN)
                {
                    this._HEYA_BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_BASHO_NM_CD_KBN");
                }
            }
        }
        private int? _HEYA_BASHO_NM_CD_KBN;

        /// <summary>
        /// 部屋場所名
        /// </summary>
        [DataMember]
        public string HEYA_BASHO_NM
        {
            get { return _HEYA_BASHO_NM; }
            set
            {
                if (this._HEYA_BASHO_NM != value)
                {
                    this._HEYA_BASHO_NM = value;
                    OnPropertyChanged("HEYA_BASHO_NM");
                }
            }
        }
        private string _HEYA_BASHO_NM;

        /// <summary>
        /// 部屋加章
        /// </summary>
        [DataMember]
        public int? HEYA_KASHO
        {
            get { return _HEYA_KASHO; }
            set
            {
                // HEYA_KASHO and KASHO are distinct int? fields with distinct serialized names;
                // neither setter forwards its value to the other.
                if (value != this._HEYA_KASHO)
                {
                    this._HEYA_KASHO = value;
                    OnPropertyChanged("HEYA_KASHO");
                }
            }
        }
        private int? _HEYA_KASHO;

        /// <summary>
        /// 加章
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                // Accepts any int; no comparison with HEYA_KASHO or YOCHO_KASHO_FLG is made before
                // storing.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }
        private int? _KASHO;

        /// <summary>
        /// 種目CD区分
        /// </summary>
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                // No relation to KAMOKU_CD_KBN is enforced; each category code is compared only
                // with its own previous value.
                if (value != this._SHUMOKU_CD_KBN)
                {
                    this._SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }
        private int? _SHUMOKU_CD_KBN;

        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        private int? _KAMOKU_CD_KBN;

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                // KAMOKU_NM is not derived from KAMOKU_CD_KBN, so after the code changes this text
                // keeps its old content until it is assigned.
                if (this._KAMOKU_NM != value)
                {
                    this._KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        private string _KAMOKU_NM;

        /// <summary>
        /// 場所名CD区分
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                // BASHO_NM_CD_KBN and BASHO_NM are a separate code and text pair from
                // HEYA_BASHO_NM_CD_KBN and HEYA_BASHO_NM, with their own fields and notifications.
                if (value != this._BASHO_NM_CD_KBN)
                {
                    this._BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        private int? _BASHO_NM_CD_KBN;

        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }
        private string _BASHO_NM;

        /// <summary>
        /// 仕上名CD区分_科目
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are separate int? fields;
                // setting one to 5 leaves the other unchanged and raises only its own name.
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 仕上名CD区分_仕上
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;

        /// <summary>
        /// 仕上名_上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are stored separately; the setter neither
                // splits long text across the two nor joins them, and line breaks inside a value
                // are kept as given.
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        private string _SHIAGE_NM_JODAN;

        /// <summary>
        /// 仕上名_下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (this._SHIAGE_NM_GEDAN != value)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        private string _SHIAGE_NM_GEDAN;

        /// <summary>
        /// 集計CD区分
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                // The unnumbered SHUKEI_CD_KBN is a separate field from SHUKEI_CD_KBN_1 through
                // SHUKEI_CD_KBN_6; writing it neither copies into nor notifies any of those six.
                if (value != this._SHUKEI_CD_KBN)
                {
                    this._SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        private int? _SHUKEI_CD_KBN;

        /// <summary>
        /// 集計名
        /// </summary>
        [DataMember]
        public string SHUKEI_NM
        {
            get { return _SHUKEI_NM; }
            set
            {
                // The text is independent of every SHUKEI_CD_KBN member; none of them updates it.
                if (this._SHUKEI_NM != value)
                {
                    this._SHUKEI_NM = value;
                    OnPropertyChanged("SHUKEI_NM");
                }
            }
        }
        private string _SHUKEI_NM;

        /// <summary>
        /// 規格名CD区分_科目
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                // KIKAKU_NM_CD_KBN_KAMOKU and KIKAKU_NM_CD_KBN_KIKAKU mirror the SHIAGE_NM_CD_KBN
                // pair in shape but share no fields with it.
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 規格名CD区分_規格
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;

        /// <summary>
        /// 規格名_上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // KIKAKU_NM_JODAN and KIKAKU_NM_GEDAN each raise only their own name; assigning
                // both produces two notifications in the order the caller sets them.
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        private string _KIKAKU_NM_JODAN;

        /// <summary>
        /// 規格名_下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        private string _KIKAKU_NM_GEDAN;

        /// <summary>
        /// 規格結合
        /// </summary>
        [DataMember]
        public string KIKAKU_KETSUGO
        {
            // KIKAKU_KETSUGO is not built from KIKAKU_NM_JODAN and KIKAKU_NM_GEDAN here: changing
            // either of those leaves this text and its notification untouched, so it can differ
            // from them until it is reassigned.
            get { return _KIKAKU_KETSUGO; }
            set
            {
                if (this._KIKAKU_KETSUGO != value)
                {
                    this._KIKAKU_KETSUGO = value;
                    OnPropertyChanged("KIKAKU_KETSUGO");
                }
            }
        }
        private string _KIKAKU_KETSUGO;

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO accepts text of any length, including embedded line breaks; no limit or
                // trimming is applied before it is stored and serialized.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        private string _MEMO;

        /// <summary>
        /// 単位CD
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM form an independent code and text pair; the code is compared
                // ordinally, so "m2" and "M2" are different values here.
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }
        private string _TANI_CD;

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                // Not filled from TANI_CD; if only the code is assigned, TANI_NM keeps its earlier
                // text or null.
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        private string _TANI_NM;

        /// <summary>
        /// 木材LOSS率
        /// </summary>
        [DataMember]
        public int? MOKUZAI_LOSS_RITSU
        {
            // Held as a whole number, so a rate with a fractional part cannot be represented; no
            // scaling, percentage conversion or range check happens on set.
            get { return _MOKUZAI_LOSS_RITSU; }
            set
            {
                if (value != this._MOKUZAI_LOSS_RITSU)
                {
                    this._MOKUZAI_LOSS_RITSU = value;
                    OnPropertyChanged("MOKUZAI_LOSS_RITSU");
                }
            }
        }
        private int? _MOKUZAI_LOSS_RITSU;

        /// <summary>
        /// 部位CD区分
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // BUI_CD_KBN, DAI_BUI_CD_KBN, MINUS_BUI_CD_KBN and SHUKEISAKI_BUI_CD_KBN are four
                // unrelated int? fields; setting this one changes none of the others.
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        private int? _BUI_CD_KBN;

        /// <summary>
        /// 部位名
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                // The text is not derived from BUI_CD_KBN, so the two can differ if only one is
                // assigned.
                if (this._BUI_NM != value)
                {
                    this._BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }
        private string _BUI_NM;

        /// <summary>
        /// 仕上CD
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // SHIAGE_CD and SHIAGE_CD_MOJIJUN are separate strings; assigning SHIAGE_CD does
                // not produce or refresh SHIAGE_CD_MOJIJUN, so keeping the two consistent is left
                // to whatever assigns them.
                if (this._SHIAGE_CD != value)
                {
                    this._SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        private string _SHIAGE_CD;

        /// <summary>
        /// 仕上CD(文字順)
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return _SHIAGE_CD_MOJIJUN; }
            set
            {
                // Ordinal comparison means the same characters in a different order, such as "AB"
                // against "BA", count as a change and notify.
                if (this._SHIAGE_CD_MOJIJUN != value)
                {
                    this._SHIAGE_CD_MOJIJUN = value;
                    OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }
        private string _SHIAGE_CD_MOJIJUN;

        /// <summary>
        /// 代部位CD区分
        /// </summary>
        [DataMember]
        public int? DAI_BUI_CD_KBN
        {
            get { return _DAI_BUI_CD_KBN; }
            set
            {
                // Independent of BUI_CD_KBN: both can hold the same code or different ones without
                // any check.
                if (value != this._DAI_BUI_CD_KBN)
                {
                    this._DAI_BUI_CD_KBN = value;
                    OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
        }
        private int? _DAI_BUI_CD_KBN;

        /// <summary>
        /// 代部位名
        /// </summary>
        [DataMember]
        public string DAI_BUI_NM
        {
            get { return _DAI_BUI_NM; }
            set
            {
                // Stored without any lookup against DAI_BUI_CD_KBN, so the code and this text are
                // only as consistent as their assignments.
                if (this._DAI_BUI_NM != value)
                {
                    this._DAI_BUI_NM = value;
                    OnPropertyChanged("DAI_BUI_NM");
                }
            }
        }
        private string _DAI_BUI_NM;

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // BIKO and BIKO_B1 are separate strings with separate notifications; nothing
                // copies text from one to the other.
                if (this._BIKO != value)
                {
                    this._BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        private string _BIKO;

        /// <summary>
        /// 備考B1
        /// </summary>
        [DataMember]
        public string BIKO_B1
        {
            get { return _BIKO_B1; }
            set
            {
                if (this._BIKO_B1 != value)
                {
                    this._BIKO_B1 = value;
                    OnPropertyChanged("BIKO_B1");
                }
            }
        }
        private string _BIKO_B1;

        /// <summary>
        /// 担当者名
        /// </summary>
        [DataMember]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                // Stored as free text with no formatting or validation.
                if (this._TANTOSHA_NM != value)
                {
                    this._TANTOSHA_NM = value;
                    OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }
        private string _TANTOSHA_NM;

        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // GYO_NO is a plain int? with no uniqueness or sequence check; setting two
                // instances to 1 is accepted.
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }
        private int? _GYO_NO;

        /// <summary>
        /// 細目
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                // SAIMOKU, SAIMOKU_EDA_NO and the SAIMOKU_KEY and SAIMOKU_SORT_KEY members are all
                // independent int? fields; none is recomputed when another changes.
                if (value != this._SAIMOKU)
                {
                    this._SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }
        /// <summary>
        /// Starts null like every field; a listener sees no notification at construction, only on
        /// the first differing assignment.
        /// </summary>
        private int? _SAIMOKU;

        /// <summary>
        /// 細目枝NO
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                if (value != this._SAIMOKU_EDA_NO)
                {
                    this._SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }
        private int? _SAIMOKU_EDA_NO;

        /// <summary>
        /// MAX寸法X
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_X
        {
            get { return _MAX_SUNPO_X; }
            set
            {
                // decimal equality ignores trailing zeros: with 1200.0 stored, assigning 1200.00
                // compares equal, so the field keeps 1200.0, ToString() still shows one decimal
                // place, and no notification fires. Null against 0 compares unequal, so a first
                // assignment of 0 does store and notify.
                if (value != this._MAX_SUNPO_X)
                {
                    this._MAX_SUNPO_X = value;
                    OnPropertyChanged("MAX_SUNPO_X");
                }
            }
        }
        /// <summary>
        /// Initial null is distinct from 0m; a consumer that needs a number must handle the empty
        /// state itself.
        /// </summary>
        private decimal? _MAX_SUNPO_X;

        /// <summary>
        /// MAX寸法Y
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_Y
        {
            get { return _MAX_SUNPO_Y; }
            set
            {
                // MAX_SUNPO_X and MAX_SUNPO_Y are compared and stored separately; no check keeps
                // the X and Y values related or non-negative.
                if (value != this._MAX_SUNPO_Y)
                {
                    this._MAX_SUNPO_Y = value;
                    OnPropertyChanged("MAX_SUNPO_Y");
                }
            }
        }
        private decimal? _MAX_SUNPO_Y;

        /// <summary>
        /// 外部形状タイプ
        /// </summary>
        [DataMember]
        public int? GAIBU_KEIJO_TYPE
        {
            get { return _GAIBU_KEIJO_TYPE; }
            set
            {
                // Whole-number type code; any int is kept, with no enum or constants restricting
                // it.
                if (value != this._GAIBU_KEIJO_TYPE)
                {
                    this._GAIBU_KEIJO_TYPE = value;
                    OnPropertyChanged("GAIBU_KEIJO_TYPE");
                }
            }
        }
        private int? _GAIBU_KEIJO_TYPE;

        /// <summary>
        /// 増減寸法X
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_X
        {
            get { return _ZOGEN_SUNPO_X; }
            set
            {
                // ZOGEN_SUNPO_X is not added to MAX_SUNPO_X or any other dimension here; setting
                // it changes only this field and raises only "ZOGEN_SUNPO_X".
                if (value != this._ZOGEN_SUNPO_X)
                {
                    this._ZOGEN_SUNPO_X = value;
                    OnPropertyChanged("ZOGEN_SUNPO_X");
                }
            }
        }
        private decimal? _ZOGEN_SUNPO_X;

        /// <summary>
        /// 増減寸法Y
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_Y
        {
            get { return _ZOGEN_SUNPO_Y; }
            set
            {
                // A negative decimal is stored as readily as a positive one; the sign is not
                // inspected.
                if (value != this._ZOGEN_SUNPO_Y)
                {
                    this._ZOGEN_SUNPO_Y = value;
                    OnPropertyChanged("ZOGEN_SUNPO_Y");
                }
            }
        }
        private decimal? _ZOGEN_SUNPO_Y;

        /// <summary>
        /// 天井
        /// </summary>
        [DataMember]
        public decimal? TENJO
        {
            get { return _TENJO; }
            set
            {
                // TENJO and HABAKI are decimal? values stored as given; the class uses neither in
                // any calculation.
                if (value != this._TENJO)
                {
                    this._TENJO = value;
                    OnPropertyChanged("TENJO");
                }
            }
        }
        private decimal? _TENJO;

        /// <summary>
        /// 幅木
        /// </summary>
        [DataMember]
        public decimal? HABAKI
        {
            get { return _HABAKI; }
            set
            {
                if (value != this._HABAKI)
                {
                    this._HABAKI = value;
                    OnPropertyChanged("HABAKI");
                }
            }
        }
        /// <summary>
        /// This decimal? is distinct from the bool? HABAKI_KETSUJO_FLG and from HABAKI_SU; no
        /// member reads this field except its own property.
        /// </summary>
        private decimal? _HABAKI;

        /// <summary>
        /// 勾配係数
        /// </summary>
        [DataMember]
        public decimal? KOUBAI_KEISU
        {
            get { return _KOUBAI_KEISU; }
            set
            {
                // The coefficient is only stored; nothing here multiplies an area or length by it,
                // so changing it does not alter YUKA_MENSEKI, KABE_MENSEKI or any other stored
                // result.
                if (value != this._KOUBAI_KEISU)
                {
                    this._KOUBAI_KEISU = value;
                    OnPropertyChanged("KOUBAI_KEISU");
                }
            }
        }
        private decimal? _KOUBAI_KEISU;

        /// <summary>
        /// 部分CD区分
        /// </summary>
        [DataMember]
        public int? BUBUN_CD_KBN
        {
            get { return _BUBUN_CD_KBN; }
            set
            {
                // Any int or null is accepted for this category; no other member reads it.
                if (value != this._BUBUN_CD_KBN)
                {
                    this._BUBUN_CD_KBN = value;
                    OnPropertyChanged("BUBUN_CD_KBN");
                }
            }
        }
        private int? _BUBUN_CD_KBN;

        /// <summary>
        /// 床面積
        /// </summary>
        [DataMember]
        public decimal? YUKA_MENSEKI
        {
            get { return _YUKA_MENSEKI; }
            set
            {
                // YUKA_MENSEKI is not computed from MAX_SUNPO_X and MAX_SUNPO_Y or any other
                // member; setting X to 5 and Y to 4 leaves this value as previously assigned
                // rather than 20.
                if (value != this._YUKA_MENSEKI)
                {
                    this._YUKA_MENSEKI = value;
                    OnPropertyChanged("YUKA_MENSEKI");
                }
            }
        }
        private decimal? _YUKA_MENSEKI;

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                // SHUCHO is stored independently; nothing derives this value from the dimension
                // members.
                if (value != this._SHUCHO)
                {
                    this._SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }
        private decimal? _SHUCHO;

        /// <summary>
        /// 壁面積(巾木減)
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI_HABAKI_GEN
        {
            get { return _KABE_MENSEKI_HABAKI_GEN; }
            set
            {
                // Not computed from KABE_MENSEKI and HABAKI: assigning either of those leaves
                // KABE_MENSEKI_HABAKI_GEN unchanged and raises no notification for it.
                if (value != this._KABE_MENSEKI_HABAKI_GEN)
                {
                    this._KABE_MENSEKI_HABAKI_GEN = value;
                    OnPropertyChanged("KABE_MENSEKI_HABAKI_GEN");
                }
            }
        }
        private decimal? _KABE_MENSEKI_HABAKI_GEN;

        /// <summary>
        /// 床数
        /// </summary>
        [DataMember]
        public decimal? YUKA_SU
        {
            get { return _YUKA_SU; }
            set
            {
                // YUKA_SU and YUKA_YUKA_MENSEKI_ATARI are independent decimals; the class never
                // divides one by YUKA_MENSEKI, so a zero YUKA_MENSEKI raises no
                // DivideByZeroException here and the ratio holds whatever was assigned.
                if (value != this._YUKA_SU)
                {
                    this._YUKA_SU = value;
                    OnPropertyChanged("YUKA_SU");
                }
            }
        }
        private decimal? _YUKA_SU;

        /// <summary>
        /// 床床面積当り
        /// </summary>
        [DataMember]
        public decimal? YUKA_YUKA_MENSEKI_ATARI
        {
            get { return _YUKA_YUKA_MENSEKI_ATARI; }
            set
            {
                if (value != this._YUKA_YUKA_MENSEKI_ATARI)
                {
                    this._YUKA_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("YUKA_YUKA_MENSEKI_ATARI");
                }
            }
        }
        private decimal? _YUKA_YUKA_MENSEKI_ATARI;

        /// <summary>
        /// 幅木数
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SU
        {
            get { return _HABAKI_SU; }
            set
            {
                // HABAKI_SU and HABAKI_SHUCHO_ATARI follow the same pattern as the YUKA pair: each
                // is set directly and neither is recalculated when SHUCHO changes.
                if (value != this._HABAKI_SU)
                {
                    this._HABAKI_SU = value;
                    OnPropertyChanged("HABAKI_SU");
                }
            }
        }
        private decimal? _HABAKI_SU;

        /// <summary>
        /// 幅木周長当り
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SHUCHO_ATARI
        {
            get { return _HABAKI_SHUCHO_ATARI; }
            set
            {
                if (value != this._HABAKI_SHUCHO_ATARI)
                {
                    this._HABAKI_SHUCHO_ATARI = value;
                    OnPropertyChanged("HABAKI_SHUCHO_ATARI");
                }
            }
        }
        private decimal? _HABAKI_SHUCHO_ATARI;

        /// <summary>
        /// 回り縁数
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SU
        {
            get { return _MAWARIBUCHI_SU; }
            set
            {
                // MAWARIBUCHI_SU is stored on its own; changing SHUCHO does not rescale it or
                // MAWARIBUCHI_SHUCHO_ATARI.
                if (value != this._MAWARIBUCHI_SU)
                {
                    this._MAWARIBUCHI_SU = value;
                    OnPropertyChanged("MAWARIBUCHI_SU");
                }
            }
        }
        private decimal? _MAWARIBUCHI_SU;

        /// <summary>
        /// 回り縁周長当り
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SHUCHO_ATARI
        {
            get { return _MAWARIBUCHI_SHUCHO_ATARI; }
            set
            {
                if (value != this._MAWARIBUCHI_SHUCHO_ATARI)
                {
                    this._MAWARIBUCHI_SHUCHO_ATARI = value;
                    OnPropertyChanged("MAWARIBUCHI_SHUCHO_ATARI");
                }
            }
        }
        private decimal? _MAWARIBUCHI_SHUCHO_ATARI;

        /// <summary>
        /// 天井数
        /// </summary>
        [DataMember]
        public decimal? TENJO_SU
        {
            get { return _TENJO_SU; }
            set
            {
                // TENJO_SU and TENJO_YUKA_MENSEKI_ATARI are held without reference to TENJO or
                // YUKA_MENSEKI.
                if (value != this._TENJO_SU)
                {
                    this._TENJO_SU = value;
                    OnPropertyChanged("TENJO_SU");
                }
            }
        }
        private decimal? _TENJO_SU;

        /// <summary>
        /// 天井床面積当り
        /// </summary>
        [DataMember]
        public decimal? TENJO_YUKA_MENSEKI_ATARI
        {
            get { return _TENJO_YUKA_MENSEKI_ATARI; }
            set
            {
                if (value != this._TENJO_YUKA_MENSEKI_ATARI)
                {
                    this._TENJO_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("TENJO_YUKA_MENSEKI_ATARI");
                }
            }
        }
        private decimal? _TENJO_YUKA_MENSEKI_ATARI;

        /// <summary>
        /// 壁数
        /// </summary>
        [DataMember]
        public decimal? KABE_SU
        {
            get { return _KABE_SU; }
            set
            {
                // KABE_SU, KABE_KABE_MENSEKI_ATARI and KABE_YUKA_MENSEKI_ATARI are three separate
                // decimal? fields; none is derived from KABE_MENSEKI or YUKA_MENSEKI, so updating
                // an area leaves all three unchanged.
                if (value != this._KABE_SU)
                {
                    this._KABE_SU = value;
                    OnPropertyChanged("KABE_SU");
                }
            }
        }
        private decimal? _KABE_SU;

        /// <summary>
        /// 壁壁面積当り
        /// </summary>
        [DataMember]
        public decimal? KABE_KABE_MENSEKI_ATARI
        {
            get { return _KABE_KABE_MENSEKI_ATARI; }
            set
            {
                if (value != this._KABE_KABE_MENSEKI_ATARI)
                {
                    this._KABE_KABE_MENSEKI_ATARI = value;
                    OnPropertyChanged("KABE_KABE_MENSEKI_ATARI");
                }
            }
        }
        private decimal? _KABE_KABE_MENSEKI_ATARI;

        /// <summary>
        /// 壁床面積当り
        /// </summary>
        [DataMember]
        public decimal? KABE_YUKA_MENSEKI_ATARI
        {
            get { return _KABE_YUKA_MENSEKI_ATARI; }
            set
            {
                if (value != this._KABE_YUKA_MENSEKI_ATARI)
                {
                    this._KABE_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged("KABE_YUKA_MENSEKI_ATARI");
                }
            }
        }
        private decimal? _KABE_YUKA_MENSEKI_ATARI;

        /// <summary>
        /// 壁面積
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI
        {
            get { return _KABE_MENSEKI; }
            set
            {
                // KABE_MENSEKI and KABE_MENSEKI_HABAKI_GEN are separate; assigning this value does
                // not recompute the other or raise its name.
                if (value != this._KABE_MENSEKI)
                {
                    this._KABE_MENSEKI = value;
                    OnPropertyChanged("KABE_MENSEKI");
                }
            }
        }
        private decimal? _KABE_MENSEKI;

        /// <summary>
        /// ショットNO
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                // SHOT_NO is held as a plain int? with no sequence or uniqueness rule.
                if (value != this._SHOT_NO)
                {
                    this._SHOT_NO = value;
                    OnPropertyChanged("SHOT_NO");
                }
            }
        }
        private int? _SHOT_NO;

        /// <summary>
        /// カテゴリ区分
        /// </summary>
        [DataMember]
        public int? CATEGORY_KBN
        {
            get { return _CATEGORY_KBN; }
            set
            {
                // Category held as any int or null; nothing in this class branches on it.
                if (value != this._CATEGORY_KBN)
                {
                    this._CATEGORY_KBN = value;
                    OnPropertyChanged("CATEGORY_KBN");
                }
            }
        }
        private int? _CATEGORY_KBN;

        /// <summary>
        /// 柱欠除区分
        /// </summary>
        [DataMember]
        public int? HASHIRA_KETSUJO_KBN
        {
            get { return _HASHIRA_KETSUJO_KBN; }
            set
            {
                // No link to HABAKI_KETSUJO_FLG: one is an int?, the other a bool?, and setting
                // either leaves the other as it was.
                if (value != this._HASHIRA_KETSUJO_KBN)
                {
                    this._HASHIRA_KETSUJO_KBN = value;
                    OnPropertyChanged("HASHIRA_KETSUJO_KBN");
                }
            }
        }
        private int? _HASHIRA_KETSUJO_KBN;

        /// <summary>
        /// 自動演算NO
        /// </summary>
        [DataMember]
        public int? AUTO_ENZAN_NO
        {
            get { return _AUTO_ENZAN_NO; }
            set
            {
                // Any int or null is accepted; the class starts no calculation when it changes.
                if (value != this._AUTO_ENZAN_NO)
                {
                    this._AUTO_ENZAN_NO = value;
                    OnPropertyChanged("AUTO_ENZAN_NO");
                }
            }
        }
        private int? _AUTO_ENZAN_NO;

        /// <summary>
        /// 増減式
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI
        {
            get { return _ZOGEN_SHIKI; }
            set
            {
                // Formula text is kept verbatim: nothing here parses or evaluates it, so an
                // expression that would not evaluate is still stored and announced.
                if (this._ZOGEN_SHIKI != value)
                {
                    this._ZOGEN_SHIKI = value;
                    OnPropertyChanged("ZOGEN_SHIKI");
                }
            }
        }
        private string _ZOGEN_SHIKI;

        /// <summary>
        /// 増減計算式
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN
        {
            get { return _ZOGEN_SHIKI_KEISAN; }
            set
            {
                // ZOGEN_SHIKI and ZOGEN_SHIKI_KEISAN through ZOGEN_SHIKI_KEISAN3 are four
                // unrelated strings; assigning one neither fills nor clears the others.
                if (this._ZOGEN_SHIKI_KEISAN != value)
                {
                    this._ZOGEN_SHIKI_KEISAN = value;
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN");
                }
            }
        }
        private string _ZOGEN_SHIKI_KEISAN;

        /// <summary>
        /// 増減計算式2
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN2
        {
            get { return _ZOGEN_SHIKI_KEISAN2; }
            set
            {
                if (this._ZOGEN_SHIKI_KEISAN2 != value)
                {
                    this._ZOGEN_SHIKI_KEISAN2 = value;
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN2");
                }
            }
        }
        private string _ZOGEN_SHIKI_KEISAN2;

        /// <summary>
        /// 増減計算式3
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_KEISAN3
        {
            get { return _ZOGEN_SHIKI_KEISAN3; }
            set
            {
                if (this._ZOGEN_SHIKI_KEISAN3 != value)
                {
                    this._ZOGEN_SHIKI_KEISAN3 = value;
                    OnPropertyChanged("ZOGEN_SHIKI_KEISAN3");
                }
            }
        }
        private string _ZOGEN_SHIKI_KEISAN3;

        /// <summary>
        /// メモリー記号
        /// </summary>
        [DataMember]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            set
            {
                // Stored as free text; nothing checks that the symbol is unique or that it appears
                // in any formula member.
                if (this._MEMORY_KIGO != value)
                {
                    this._MEMORY_KIGO = value;
                    OnPropertyChanged("MEMORY_KIGO");
                }
            }
        }
        private string _MEMORY_KIGO;

        /// <summary>
        /// 行計
        /// </summary>
        [DataMember]
        public decimal? GYO_KEI
        {
            get { return _GYO_KEI; }
            set
            {
                // GYO_KEI is a stored total, not a computed sum: it is not built from SU, GOKEI_SU
                // or any other member, and changing those does not update it.
                if (value != this._GYO_KEI)
                {
                    this._GYO_KEI = value;
                    OnPropertyChanged("GYO_KEI");
                }
            }
        }
        private decimal? _GYO_KEI;

        /// <summary>
        /// 部位仕上計
        /// </summary>
        [DataMember]
        public decimal? BUI_SHIAGE_KEI
        {
            get { return _BUI_SHIAGE_KEI; }
            set
            {
                // BUI_SHIAGE_KEI is stored as assigned and is not adjusted by MINUS_SHIAGE_KEI;
                // the two are separate decimals.
                if (value != this._BUI_SHIAGE_KEI)
                {
                    this._BUI_SHIAGE_KEI = value;
                    OnPropertyChanged("BUI_SHIAGE_KEI");
                }
            }
        }
        private decimal? _BUI_SHIAGE_KEI;

        /// <summary>
        /// マイナス部位CD区分
        /// </summary>
        [DataMember]
        public int? MINUS_BUI_CD_KBN
        {
            get { return _MINUS_BUI_CD_KBN; }
            set
            {
                // MINUS_BUI_CD_KBN and MINUS_SHIAGE_CD are independent of BUI_CD_KBN and
                // SHIAGE_CD; equal codes in both are allowed and unchecked.
                if (value != this._MINUS_BUI_CD_KBN)
                {
                    this._MINUS_BUI_CD_KBN = value;
                    OnPropertyChanged("MINUS_BUI_CD_KBN");
                }
            }
        }
        private int? _MINUS_BUI_CD_KBN;

        /// <summary>
        /// マイナス仕上CD
        /// </summary>
        [DataMember]
        public string MINUS_SHIAGE_CD
        {
            get { return _MINUS_SHIAGE_CD; }
            set
            {
                if (this._MINUS_SHIAGE_CD != value)
                {
                    this._MINUS_SHIAGE_CD = value;
                    OnPropertyChanged("MINUS_SHIAGE_CD");
                }
            }
        }
        private string _MINUS_SHIAGE_CD;

        /// <summary>
        /// マイナス仕上計
        /// </summary>
        [DataMember]
        public decimal? MINUS_SHIAGE_KEI
        {
            get { return _MINUS_SHIAGE_KEI; }
            set
            {
                // The sign is not enforced: a positive value is stored as readily as a negative
                // one, and nothing subtracts it from another total here.
                if (value != this._MINUS_SHIAGE_KEI)
                {
                    this._MINUS_SHIAGE_KEI = value;
                    OnPropertyChanged("MINUS_SHIAGE_KEI");
                }
            }
        }
        private decimal? _MINUS_SHIAGE_KEI;

        /// <summary>
        /// 資料有無フラグ
        /// </summary>
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get { return _SHIRYO_UMU_FLG; }
            set
            {
                // Three-state like the other bool? flags; null to true and null to false are each
                // changes that notify.
                if (value != this._SHIRYO_UMU_FLG)
                {
                    this._SHIRYO_UMU_FLG = value;
                    OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }
        private bool? _SHIRYO_UMU_FLG;

        /// <summary>
        /// 変換係数
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get { return _HENKAN_KEISU; }
            set
            {
                // The factor is only held; no member is multiplied by it when it changes, so other
                // values in the record keep their old numbers.
                if (value != this._HENKAN_KEISU)
                {
                    this._HENKAN_KEISU = value;
                    OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }
        private decimal? _HENKAN_KEISU;

        /// <summary>
        /// 出力順
        /// </summary>
        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            set
            {
                // Stored as any int or null; duplicates and gaps are not detected here.
                if (value != this._OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }
        private int? _OUTPUT_JUN;

        /// <summary>
        /// 単価
        /// </summary>
        [DataMember]
        public decimal? TANKA
        {
            get { return _TANKA; }
            set
            {
                // decimal holds base-10 fractions such as 0.1 exactly, so an amount assigned here
                // is kept without binary rounding; the setter itself performs no rounding to any
                // fixed scale.
                if (value != this._TANKA)
                {
                    this._TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }
        private decimal? _TANKA;

        /// <summary>
        /// 集計先部位CD区分
        /// </summary>
        [DataMember]
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get { return _SHUKEISAKI_BUI_CD_KBN; }
            set
            {
                // SHUKEISAKI_BUI_CD_KBN is a separate category from BUI_CD_KBN; the class does not
                // require the two to match or differ.
                if (value != this._SHUKEISAKI_BUI_CD_KBN)
                {
                    this._SHUKEISAKI_BUI_CD_KBN = value;
                    OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN");
                }
            }
        }
        private int? _SHUKEISAKI_BUI_CD_KBN;

        /// <summary>
        /// 合成フラグ
        /// </summary>
        [DataMember]
        public bool? GOSEI_FLG
        {
            get { return _GOSEI_FLG; }
            set
            {
                // GOSEI_FLG, KETSUGO_FLG and GOSEI_SHUKEI_FLG are set independently; each can be
                // null, false or true, so all 27 combinations are accepted with no exclusivity
                // check.
                if (value != this._GOSEI_FLG)
                {
                    this._GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }
        private bool? _GOSEI_FLG;

        /// <summary>
        /// 結合フラグ
        /// </summary>
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get { return _KETSUGO_FLG; }
            set
            {
                // KETSUGO_FLG has no effect on KIKAKU_KETSUGO or any other member; it is only
                // stored and announced.
                if (value != this._KETSUGO_FLG)
                {
                    this._KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }
        private bool? _KETSUGO_FLG;

        /// <summary>
        /// 合成集計フラグ
        /// </summary>
        [DataMember]
        public bool? GOSEI_SHUKEI_FLG
        {
            get { return _GOSEI_SHUKEI_FLG; }
            set
            {
                if (value != this._GOSEI_SHUKEI_FLG)
                {
                    this._GOSEI_SHUKEI_FLG = value;
                    OnPropertyChanged("GOSEI_SHUKEI_FLG");
                }
            }
        }
        private bool? _GOSEI_SHUKEI_FLG;

        /// <summary>
        /// 建具形状タイプCD
        /// </summary>
        [DataMember]
        public int? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                // Unlike TOSO_KEIJO_TYPE_CD, which is a string, this type code is an int?, so a
                // code written with a leading zero such as 01 is held as 1 and the zero is lost.
                if (value != this._TATEGU_KEIJO_TYPE_CD)
                {
                    this._TATEGU_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }
        private int? _TATEGU_KEIJO_TYPE_CD;

        /// <summary>
        /// 幅
        /// </summary>
        [DataMember]
        public decimal? HABA
        {
            get { return _HABA; }
            set
            {
                // HABA, TAKASA and TATEGU_MENSEKI are independent: setting HABA to 900 and TAKASA
                // to 2000 raises "HABA" and "TAKASA" only, and TATEGU_MENSEKI keeps its earlier
                // value instead of becoming their product.
                if (value != this._HABA)
                {
                    this._HABA = value;
                    // Raised after _HABA is written; TATEGU_MENSEKI receives no notification of
                    // its own from this change.
                    OnPropertyChanged("HABA");
                }
            }
        }
        private decimal? _HABA;

        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember]
        public decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (value != this._TAKASA)
                {
                    this._TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }
        private decimal? _TAKASA;

        /// <summary>
        /// 増減巾
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                // ZOGEN_HABA and ZOGEN_TAKASA are not applied to HABA or TAKASA here; each is a
                // separate decimal compared with its own previous value.
                if (value != this._ZOGEN_HABA)
                {
                    this._ZOGEN_HABA = value;
                    // Raised only when the decimal values differ numerically, so assigning 10 over
                    // a stored 10.0 is not a change.
                    OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }
        private decimal? _ZOGEN_HABA;

        /// <summary>
        /// 増減高さ
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (value != this._ZOGEN_TAKASA)
                {
                    this._ZOGEN_TAKASA = value;
                    OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }
        private decimal? _ZOGEN_TAKASA;

        /// <summary>
        /// 巾木欠除フラグ
        /// </summary>
        [DataMember]
        public bool? HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            set
            {
                // Null, false and true are three distinct states; clearing the flag back to null
                // after false counts as a change and notifies.
                if (value != this._HABAKI_KETSUJO_FLG)
                {
                    this._HABAKI_KETSUJO_FLG = value;
                    OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }
        private bool? _HABAKI_KETSUJO_FLG;

        /// <summary>
        /// 建具面積
        /// </summary>
        [DataMember]
        public decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            {
                // A stored area, not computed on read; the getter returns whatever was last
                // assigned even after HABA or TAKASA change.
                if (value != this._TATEGU_MENSEKI)
                {
                    this._TATEGU_MENSEKI = value;
                    OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }
        private decimal? _TATEGU_MENSEKI;

        /// <summary>
        /// 表示計算式
        /// </summary>
        [DataMember]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            {
                // HYOJI_KEISAN_SHIKI and KEISAN_SHIKI are separate strings; setting the formula
                // does not regenerate the display text, and setting the display text does not
                // change the formula.
                if (this._HYOJI_KEISAN_SHIKI != value)
                {
                    this._HYOJI_KEISAN_SHIKI = value;
                    OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }
        /// <summary>
        /// Private field behind HYOJI_KEISAN_SHIKI; no other code in this class reads it.
        /// </summary>
        private string _HYOJI_KEISAN_SHIKI;

        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                if (this._KEISAN_SHIKI != value)
                {
                    this._KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }
        private string _KEISAN_SHIKI;

        /// <summary>
        /// 合計数
        /// </summary>
        [DataMember]
        public decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                // GOKEI_SU is held as assigned; it is neither summed from SU nor multiplied by
                // TATEGU_BAISU in this class.
                if (value != this._GOKEI_SU)
                {
                    this._GOKEI_SU = value;
                    OnPropertyChanged("GOKEI_SU");
                }
            }
        }
        /// <summary>
        /// Starts as null, so a total that was never assigned is distinguishable from one assigned
        /// as 0.
        /// </summary>
        private decimal? _GOKEI_SU;

        /// <summary>
        /// データ種別区分
        /// </summary>
        [DataMember]
        public int? DATA_SHUBETSU_KBN
        {
            get { return _DATA_SHUBETSU_KBN; }
            set
            {
                // DATA_SHUBETSU_KBN and ZAIRYO_KBN take any int or null; nothing in this class
                // restricts or acts on them.
                if (value != this._DATA_SHUBETSU_KBN)
                {
                    this._DATA_SHUBETSU_KBN = value;
                    OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
        }
        private int? _DATA_SHUBETSU_KBN;

        /// <summary>
        /// 材料区分
        /// </summary>
        [DataMember]
        public int? ZAIRYO_KBN
        {
            get { return _ZAIRYO_KBN; }
            set
            {
                if (value != this._ZAIRYO_KBN)
                {
                    this._ZAIRYO_KBN = value;
                    OnPropertyChanged("ZAIRYO_KBN");
                }
            }
        }
        private int? _ZAIRYO_KBN;

        /// <summary>
        /// 数
        /// </summary>
        [DataMember]
        public decimal? SU
        {
            get { return _SU; }
            set
            {
                // SU is decimal?, so fractional quantities are held exactly; changing it leaves
                // GOKEI_SU, NAGASA_KEI and ZAISEKI untouched.
                if (value != this._SU)
                {
                    this._SU = value;
                    // Only "SU" is raised here; no other member is notified, even those stored
                    // alongside it as totals.
                    OnPropertyChanged("SU");
                }
            }
        }
        private decimal? _SU;

        /// <summary>
        /// 建具倍数
        /// </summary>
        [DataMember]
        public decimal? TATEGU_BAISU
        {
            get { return _TATEGU_BAISU; }
            set
            {
                // decimal? allows fractional multipliers such as 1.5, unlike the int? KAIBAI_SU;
                // nothing here applies it to SU or any area.
                if (value != this._TATEGU_BAISU)
                {
                    this._TATEGU_BAISU = value;
                    OnPropertyChanged("TATEGU_BAISU");
                }
            }
        }
        private decimal? _TATEGU_BAISU;

        /// <summary>
        /// 寸法_縦
        /// </summary>
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get { return _SUNPO_TATE; }
            set
            {
                // SUNPO_TATE, SUNPO_YOKO and SUNPO_CHO are three separate dimensions; ZAISEKI is
                // not derived from them, so setting all three raises three notifications and
                // leaves ZAISEKI as it was.
                if (value != this._SUNPO_TATE)
                {
                    this._SUNPO_TATE = value;
                    OnPropertyChanged("SUNPO_TATE");
                }
            }
        }
        private decimal? _SUNPO_TATE;

        /// <summary>
        /// 寸法_横
        /// </summary>
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get { return _SUNPO_YOKO; }
            set
            {
                if (value != this._SUNPO_YOKO)
                {
                    this._SUNPO_YOKO = value;
                    OnPropertyChanged("SUNPO_YOKO");
                }
            }
        }
        private decimal? _SUNPO_YOKO;

        /// <summary>
        /// 寸法_長さ
        /// </summary>
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get { return _SUNPO_CHO; }
            set
            {
                if (value != this._SUNPO_CHO)
                {
                    this._SUNPO_CHO = value;
                    OnPropertyChanged("SUNPO_CHO");
                }
            }
        }
        private decimal? _SUNPO_CHO;

        /// <summary>
        /// 加章フラグ
        /// </summary>
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get { return _YOCHO_KASHO_FLG; }
            set
            {
                // Although placed near the KASHO members, this bool? is not compared with
                // HEYA_KASHO or KASHO; it is stored on its own.
                if (value != this._YOCHO_KASHO_FLG)
                {
                    this._YOCHO_KASHO_FLG = value;
                    OnPropertyChanged("YOCHO_KASHO_FLG");
                }
            }
        }
        private bool? _YOCHO_KASHO_FLG;

        /// <summary>
        /// 長計
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get { return _NAGASA_KEI; }
            set
            {
                // NAGASA_KEI is a stored total, not summed from SUNPO_CHO or multiplied by SU when
                // either changes.
                if (value != this._NAGASA_KEI)
                {
                    this._NAGASA_KEI = value;
                    OnPropertyChanged("NAGASA_KEI");
                }
            }
        }
        private decimal? _NAGASA_KEI;

        /// <summary>
        /// 材積
        /// </summary>
        [DataMember]
        public decimal? ZAISEKI
        {
            get { return _ZAISEKI; }
            set
            {
                // ZAISEKI is only stored; no other member updates it, and reading it never
                // recomputes anything.
                if (value != this._ZAISEKI)
                {
                    this._ZAISEKI = value;
                    OnPropertyChanged("ZAISEKI");
                }
            }
        }
        private decimal? _ZAISEKI;

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                // MENSEKI is separate from YUKA_MENSEKI, KABE_MENSEKI and TATEGU_MENSEKI;
                // assigning any of them leaves the others alone.
                if (value != this._MENSEKI)
                {
                    this._MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }
        private decimal? _MENSEKI;

        /// <summary>
        /// 塗装形状タイプCD
        /// </summary>
        [DataMember]
        public string TOSO_KEIJO_TYPE_CD
        {
            get { return _TOSO_KEIJO_TYPE_CD; }
            set
            {
                // A string code compared ordinally, so "01" and "1" are different values here,
                // whereas the int? TATEGU_KEIJO_TYPE_CD could not tell them apart.
                if (this._TOSO_KEIJO_TYPE_CD != value)
                {
                    this._TOSO_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TOSO_KEIJO_TYPE_CD");
                }
            }
        }
        private string _TOSO_KEIJO_TYPE_CD;

        /// <summary>
        /// 塗装寸法長さ
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_CHO
        {
            get { return _TOSO_SUNPO_CHO; }
            set
            {
                // TOSO_SUNPO_CHO, TOSO_SUNPO_TAKA and TOSO_SU are independent decimals; no product
                // of them is computed or stored here.
                if (value != this._TOSO_SUNPO_CHO)
                {
                    this._TOSO_SUNPO_CHO = value;
                    OnPropertyChanged("TOSO_SUNPO_CHO");
                }
            }
        }
        private decimal? _TOSO_SUNPO_CHO;

        /// <summary>
        /// 塗装寸法高さ
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_TAKA
        {
            get { return _TOSO_SUNPO_TAKA; }
            set
            {
                if (value != this._TOSO_SUNPO_TAKA)
                {
                    this._TOSO_SUNPO_TAKA = value;
                    OnPropertyChanged("TOSO_SUNPO_TAKA");
                }
            }
        }
        private decimal? _TOSO_SUNPO_TAKA;

        /// <summary>
        /// 塗装数
        /// </summary>
        [DataMember]
        public decimal? TOSO_SU
        {
            get { return _TOSO_SU; }
            set
            {
                if (value != this._TOSO_SU)
                {
                    this._TOSO_SU = value;
                    OnPropertyChanged("TOSO_SU");
                }
            }
        }
        private decimal? _TOSO_SU;

        /// <summary>
        /// 寸法前
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get { return _TETEGU_SUNPO_MAE; }
            set
            {
                // TETEGU_SUNPO_MAE and TETEGU_SUNPO_ATO hold text, not numbers, so any characters
                // are accepted and nothing parses them into HABA, TAKASA or the SUNPO members.
                if (this._TETEGU_SUNPO_MAE != value)
                {
                    this._TETEGU_SUNPO_MAE = value;
                    OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
        }
        private string _TETEGU_SUNPO_MAE;

        /// <summary>
        /// 寸法後
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
            get { return _TETEGU_SUNPO_ATO; }
            set
            {
                if (this._TETEGU_SUNPO_ATO != value)
                {
                    this._TETEGU_SUNPO_ATO = value;
                    OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
        }
        private string _TETEGU_SUNPO_ATO;

        /// <summary>
        /// 部位建具名
        /// </summary>
        [DataMember]
        public string BUI_TATEGU_NM
        {
            get { return _BUI_TATEGU_NM; }
            set
            {
                // Free text that is not built from BUI_NM or TATEGU_KIGO_CD; setting those does
                // not refresh it.
                if (this._BUI_TATEGU_NM != value)
                {
                    this._BUI_TATEGU_NM = value;
                    OnPropertyChanged("BUI_TATEGU_NM");
                }
            }
        }
        private string _BUI_TATEGU_NM;

        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
            get { return _SHUKEI_CD_KBN_1; }
            set
            {
                // SHUKEI_CD_KBN_1 through SHUKEI_CD_KBN_6 are six separate fields rather than an
                // array: code that walks them must name each property, and each raises only its
                // own name.
                if (value != this._SHUKEI_CD_KBN_1)
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_1;
        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
            get { return _SHUKEI_CD_KBN_2; }
            set
            {
                // Setting _2 does not shift values among the other numbered members; gaps, such as
                // _1 and _3 set while _2 stays null, are stored as is.
                if (value != this._SHUKEI_CD_KBN_2)
                {
                    this._SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_2;
        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
            get { return _SHUKEI_CD_KBN_3; }
            set
            {
                if (value != this._SHUKEI_CD_KBN_3)
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_3;
        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
            get { return _SHUKEI_CD_KBN_4; }
            set
            {
                if (value != this._SHUKEI_CD_KBN_4)
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_4;
        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
            get { return _SHUKEI_CD_KBN_5; }
            set
            {
                if (value != this._SHUKEI_CD_KBN_5)
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_5;
        /// <summary>
        /// 集計CD区分(1～6)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
            get { return _SHUKEI_CD_KBN_6; }
            set
            {
                // The last of the numbered members; nothing here counts how many of the six hold a
                // value or requires them to be filled in order.
                if (value != this._SHUKEI_CD_KBN_6)
                {
                    this._SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }
        private int? _SHUKEI_CD_KBN_6;

        /// <summary>
        /// 拾い区分
        /// </summary>
        [DataMember]
        public int? HIROI_KBN
        {
            get { return _HIROI_KBN; }
            set
            {
                // HIROI_KBN is separate from SAIMOKU_HIROI_KBN; changing one does not copy into or
                // notify the other.
                if (value != this._HIROI_KBN)
                {
                    this._HIROI_KBN = value;
                    OnPropertyChanged("HIROI_KBN");
                }
            }
        }
        private int? _HIROI_KBN;

        /// <summary>
        /// 細目仕上区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                // SAIMOKU_SHIAGE_KBN and SAIMOKU_NAIGAI_KBN are not kept in step with SHIAGE_KBN
                // or NAIGAI_KBN; each holds its own value.
                if (value != this._SAIMOKU_SHIAGE_KBN)
                {
                    this._SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }
        private int? _SAIMOKU_SHIAGE_KBN;

        /// <summary>
        /// 細目内外区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (value != this._SAIMOKU_NAIGAI_KBN)
                {
                    this._SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }
        private int? _SAIMOKU_NAIGAI_KBN;

        /// <summary>
        /// 細目部位CD
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            set
            {
                // SAIMOKU_BUI_CD is a string while BUI_CD_KBN is an int?, and nothing here
                // converts between them, so "1" here and 1 there are unrelated values.
                if (this._SAIMOKU_BUI_CD != value)
                {
                    this._SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }
        private string _SAIMOKU_BUI_CD;

        /// <summary>
        /// 細目仕上CD
        /// </summary>
        [DataMember]
        public string SAIMOKU_SHIAGE_CD
        {
            get { return _SAIMOKU_SHIAGE_CD; }
            set
            {
                // Not kept in step with SHIAGE_CD: both are strings compared ordinally, and
                // assigning one never writes the other.
                if (this._SAIMOKU_SHIAGE_CD != value)
                {
                    this._SAIMOKU_SHIAGE_CD = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_CD");
                }
            }
        }
        private string _SAIMOKU_SHIAGE_CD;

        /// <summary>
        /// 細目キー枝NO
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_EDA_NO
        {
            get { return _SAIMOKU_KEY_EDA_NO; }
            set
            {
                // SAIMOKU_KEY_EDA_NO, SAIMOKU_KEY_1 and SAIMOKU_KEY_2 are independent int? fields;
                // no composite key is assembled or checked for uniqueness here.
                if (value != this._SAIMOKU_KEY_EDA_NO)
                {
                    this._SAIMOKU_KEY_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_KEY_EDA_NO");
                }
            }
        }
        private int? _SAIMOKU_KEY_EDA_NO;

        /// <summary>
        /// 細目キー1
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_1
        {
            get { return _SAIMOKU_KEY_1; }
            set
            {
                if (value != this._SAIMOKU_KEY_1)
                {
                    this._SAIMOKU_KEY_1 = value;
                    OnPropertyChanged("SAIMOKU_KEY_1");
                }
            }
        }
        private int? _SAIMOKU_KEY_1;

        /// <summary>
        /// 細目キー2
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_2
        {
            get { return _SAIMOKU_KEY_2; }
            set
            {
                if (value != this._SAIMOKU_KEY_2)
                {
                    this._SAIMOKU_KEY_2 = value;
                    OnPropertyChanged("SAIMOKU_KEY_2");
                }
            }
        }
        private int? _SAIMOKU_KEY_2;

        /// <summary>
        /// 細目ソートキー1
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SORT_KEY1
        {
            get { return _SAIMOKU_SORT_KEY1; }
            set
            {
                // SAIMOKU_SORT_KEY1 is only stored; the class implements no comparison or ordering
                // that reads it.
                if (value != this._SAIMOKU_SORT_KEY1)
                {
                    this._SAIMOKU_SORT_KEY1 = value;
                    OnPropertyChanged("SAIMOKU_SORT_KEY1");
                }
            }
        }
        private int? _SAIMOKU_SORT_KEY1;

        /// <summary>
        /// 細目ソートキー2
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SORT_KEY2
        {
            get { return _SAIMOKU_SORT_KEY2; }
            set
            {
                // Independent of SAIMOKU_SORT_KEY1; as with every member, setting it raises only
                // "SAIMOKU_SORT_KEY2" and only when the value actually changes.
                if (value != this._SAIMOKU_SORT_KEY2)
                {
                    this._SAIMOKU_SORT_KEY2 = value;
                    OnPropertyChanged("SAIMOKU_SORT_KEY2");
                }
            }
        }
        /// <summary>
        /// Like the other backing fields it is private and not serialized in its own right,
        /// reaching serialized form only through SAIMOKU_SORT_KEY2; with IsRequired left false,
        /// input lacking that element leaves it null because the setter is never called.
        /// </summary>
        private int? _SAIMOKU_SORT_KEY2;
    }
}
