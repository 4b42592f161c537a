/*
 * Holds one settings record as a flat set of nullable byte, nullable short and string values that
 * DataContractSerializer can read and write through the public properties. Every private field
 * starts out null, because the class declares no constructor and no initializers. Each property
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and then call the inherited OnPropertyChanged with the property's own name, so assigning a
 * value equal to the current one does nothing.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>ユーザデータ型「MST_V8_OPTION_V4_INFデータ」情報クラス </summary>
    [DataContract]
    public class UdtMstV8OptionV4Inf : KUserDataTypeBase
    {
        #region private プロパティ
        /// <summary>
        /// Backing field for KEY; like every field here it starts as null, so a fresh instance
        /// reports no key until one is assigned or deserialized.
        /// </summary>
        private Nullable<byte> _KEY;
        /// <summary>
        /// Byte-typed fields accept 0 through 255 when set, with null standing for an absent value
        /// rather than zero, so callers must not treat null and 0 as the same setting.
        /// </summary>
        private Nullable<byte> _V4_OPT_MEISHO_MST_TORIKOMI;
        /// <summary>
        /// String backing fields start as null, not as an empty string; null and "" count as
        /// different values in the setters, so switching between them fires a change call.
        /// </summary>
        private string _V4_OPT_NAIBU_SHIAGE_SHUKEI;
        private string _V4_OPT_GAIBU_SHIAGE_SHUKEI;
        private string _V4_OPT_ZATSU_SHIAGE_SHUKEI;
        private string _V4_OPT_KAI_SHIJI;
        /// <summary>
        /// Nullable byte field between string groups; the declaration order here has no effect on
        /// serialization order, since DataContractSerializer puts unordered members in alphabetical
        /// order by name.
        /// </summary>
        private Nullable<byte> _V4_OPT_KMK_SHU_TYPE;
        /// <summary>
        /// First of six numbered string fields in this group; each is read and written on its own,
        /// and nothing in this class keeps them in step or checks their content.
        /// </summary>
        private string _V4_OPT_KMK_SHU_YOSO_1;
        private string _V4_OPT_KMK_SHU_YOSO_2;
        private string _V4_OPT_KMK_SHU_YOSO_3;
        private string _V4_OPT_KMK_SHU_YOSO_4;
        private string _V4_OPT_KMK_SHU_YOSO_5;
        private string _V4_OPT_KMK_SHU_YOSO_6;
        /// <summary>
        /// Second numbered group of six string fields; as with the group above, no setter looks at
        /// any other field, so any mix of null and non-null entries can be stored.
        /// </summary>
        private string _V4_OPT_KMK_KAI_SHU_YOSO_1;
        private string _V4_OPT_KMK_KAI_SHU_YOSO_2;
        private string _V4_OPT_KMK_KAI_SHU_YOSO_3;
        private string _V4_OPT_KMK_KAI_SHU_YOSO_4;
        private string _V4_OPT_KMK_KAI_SHU_YOSO_5;
        private string _V4_OPT_KMK_KAI_SHU_YOSO_6;
        /// <summary>
        /// Nullable byte settings follow; a null here survives a round trip as null, so downstream
        /// code must supply its own default for a missing value.
        /// </summary>
        private Nullable<byte> _V4_OPT_KMK_KAI_SHU_SENTAKU;
        private Nullable<byte> _V4_OPT_KMK_KAI_SHU_TYPE;
        private Nullable<byte> _V4_OPT_KMK_KAI_SHU_TATEGU;
        private Nullable<byte> _V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI;
        private Nullable<byte> _V4_OPT_BASHO_PRINT_SHIAGE_LIST;
        private Nullable<byte> _V4_OPT_BASHO_PRINT_BUI_SHU;
        private Nullable<byte> _V4_OPT_BASHO_PRINT_SAG_KEI;
        private Nullable<byte> _V4_OPT_YANE_KOUBAI_SHOSU_KETA;
        private Nullable<byte> _V4_OPT_SHIRYO_SU_OUTPUT_SETEI;
        /// <summary>
        /// Three Nullable&lt;short&gt; fields accept -32768 through 32767; a caller holding an int
        /// must cast it before assigning, and an unchecked cast of an out-of-range int wraps before
        /// it reaches this class.
        /// </summary>
        private Nullable<short> _V4_OPT_SHIAGE_DEF_NAIBU;
        private Nullable<short> _V4_OPT_SHIAGE_DEF_GAIBU;
        private Nullable<short> _V4_OPT_SHIAGE_DEF_ZATSU;
        /// <summary>
        /// Byte-valued settings for the CMPS group; each field is independent, and the class does
        /// not check the stored numbers against any set of allowed codes.
        /// </summary>
        private Nullable<byte> _V4_OPT_CMPS_DATA_OUTPUT_TYPE;
        private Nullable<byte> _V4_OPT_CMPS_OUTPUT_SU;
        private Nullable<byte> _V4_OPT_CMPS_HASU_MARUME;
        private Nullable<byte> _V4_OPT_CMPS_KAMOKU_BUI_MOJI;
        private Nullable<byte> _V4_OPT_CMPS_BUBUN_BUI_MOJI;
        private Nullable<byte> _V4_OPT_CMPS_BASHO_SETEI;
        private Nullable<byte> _V4_OPT_CMPS_MEISHO_BLANK;
        /// <summary>
        /// Four string fields stored as given; the setters do not trim them or limit their length,
        /// so whitespace and long text are kept exactly.
        /// </summary>
        private string _V4_OPT_CMPS_NAIGAI_KIGO_HIDARI;
        private string _V4_OPT_CMPS_NAIGAI_KIGO_MIGI;
        private string _V4_OPT_CMPS_SHIAGE_KIGO_HIDARI;
        private string _V4_OPT_CMPS_SHIAGE_KIGO_MIGI;
        /// <summary>
        /// Nullable byte field closing the CMPS group; its value is passed through unchanged by the
        /// property.
        /// </summary>
        private Nullable<byte> _V4_OPT_CMPS_OUTPUT_VER;
        /// <summary>
        /// Numbered generic slots 1 to 10 are Nullable&lt;byte&gt;; the numbering carries over into
        /// the short and string ranges below, so the type follows from the slot number.
        /// </summary>
        private Nullable<byte> _V4_OPT_1;
        private Nullable<byte> _V4_OPT_2;
        private Nullable<byte> _V4_OPT_3;
        private Nullable<byte> _V4_OPT_4;
        private Nullable<byte> _V4_OPT_5;
        private Nullable<byte> _V4_OPT_6;
        private Nullable<byte> _V4_OPT_7;
        private Nullable<byte> _V4_OPT_8;
        private Nullable<byte> _V4_OPT_9;
        private Nullable<byte> _V4_OPT_10;
        /// <summary>
        /// Slots 11 to 20 widen to Nullable&lt;short&gt;; moving a slot to another range changes
        /// its type and therefore the serialized form.
        /// </summary>
        private Nullable<short> _V4_OPT_11;
        private Nullable<short> _V4_OPT_12;
        private Nullable<short> _V4_OPT_13;
        private Nullable<short> _V4_OPT_14;
        private Nullable<short> _V4_OPT_15;
        private Nullable<short> _V4_OPT_16;
        private Nullable<short> _V4_OPT_17;
        private Nullable<short> _V4_OPT_18;
        private Nullable<short> _V4_OPT_19;
        private Nullable<short> _V4_OPT_20;
        /// <summary>
        /// Slots 21 to 30 are strings and follow the same null-versus-empty rule as the other
        /// string fields.
        /// </summary>
        private string _V4_OPT_21;
        private string _V4_OPT_22;
        private string _V4_OPT_23;
        private string _V4_OPT_24;
        private string _V4_OPT_25;
        private string _V4_OPT_26;
        private string _V4_OPT_27;
        private string _V4_OPT_28;
        private string _V4_OPT_29;
        private string _V4_OPT_30;
        /// <summary>
        /// Remaining string fields and one nullable byte; these follow the same storage and
        /// notification pattern as every other field in the class.
        /// </summary>
        private string _V5_OPT_COMPS_BUI_KAKO_MAE;
        private string _V5_OPT_COMPS_BUI_KAKO_ATO;
        private string _V4_OPT_COMPS_ETC_OUTPUT;
        private Nullable<byte> _V4_OPT_COMPS_TATEGU_GASAN;
        #endregion

        #region public プロパティ
        /// <summary>
        /// Each public property carries [DataMember] with no explicit Name, so the serialized
        /// element name is the property name itself; renaming a property changes the expected data
        /// and breaks reading earlier output.
        /// </summary>
        [DataMember]
        public Nullable<byte> KEY
        {
            // Returns the stored value directly; the getter never calls OnPropertyChanged and
            // never substitutes a default for null.
            get { return this._KEY; }
            set
            {
                // The setter passes value to Nullable<byte>.Equals(object), so the value is boxed
                // first; a null nullable boxes to a null reference. Trace: stored null, new null
                // gives true and nothing happens; stored 3, new 3 gives true; stored null, new 5
                // gives false, so the value is stored and the change call runs.
                if (!this._KEY.Equals(value))
                {
                    // The field is assigned before OnPropertyChanged runs, so any code reached
                    // through that call that reads KEY already sees the new value; swapping the
                    // two steps would expose the old one.
                    this._KEY = value; OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// When DataContractSerializer reads data it sets [DataMember] properties through these
        /// setters. A non-null incoming value therefore differs from the initial null and causes a
        /// change call during deserialization, while an incoming null does not.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_MEISHO_MST_TORIKOMI
        {
            get { return this._V4_OPT_MEISHO_MST_TORIKOMI; }
            set
            {
                if (!this._V4_OPT_MEISHO_MST_TORIKOMI.Equals(value))
                {
                    this._V4_OPT_MEISHO_MST_TORIKOMI = value; OnPropertyChanged("V4_OPT_MEISHO_MST_TORIKOMI");
                }
            }
        }
        /// <summary>
        /// String properties follow the same rule as the nullable ones but compare with the string
        /// inequality operator rather than Equals.
        /// </summary>
        [DataMember]
        public string V4_OPT_NAIBU_SHIAGE_SHUKEI
        {
            get { return this._V4_OPT_NAIBU_SHIAGE_SHUKEI; }
            set
            {
                // String != compares contents ordinally and case-sensitively, not by reference. A
                // new string "A" replacing a stored "A" is equal and is skipped, "a" replacing "A"
                // counts as a change, and null replacing "" also counts as a change.
                if (this._V4_OPT_NAIBU_SHIAGE_SHUKEI != value)
                {
                    // The name passed to OnPropertyChanged is a hand-typed literal, not nameof, so
                    // the compiler does not tie it to the property; renaming one leaves the other
                    // unchanged.
                    this._V4_OPT_NAIBU_SHIAGE_SHUKEI = value; OnPropertyChanged("V4_OPT_NAIBU_SHIAGE_SHUKEI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_GAIBU_SHIAGE_SHUKEI
        {
            get { return this._V4_OPT_GAIBU_SHIAGE_SHUKEI; }
            set
            {
                if (this._V4_OPT_GAIBU_SHIAGE_SHUKEI != value)
                {
                    this._V4_OPT_GAIBU_SHIAGE_SHUKEI = value; OnPropertyChanged("V4_OPT_GAIBU_SHIAGE_SHUKEI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_ZATSU_SHIAGE_SHUKEI
        {
            get { return this._V4_OPT_ZATSU_SHIAGE_SHUKEI; }
            set
            {
                if (this._V4_OPT_ZATSU_SHIAGE_SHUKEI != value)
                {
                    this._V4_OPT_ZATSU_SHIAGE_SHUKEI = value; OnPropertyChanged("V4_OPT_ZATSU_SHIAGE_SHUKEI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KAI_SHIJI
        {
            get { return this._V4_OPT_KAI_SHIJI; }
            set
            {
                if (this._V4_OPT_KAI_SHIJI != value)
                {
                    this._V4_OPT_KAI_SHIJI = value; OnPropertyChanged("V4_OPT_KAI_SHIJI");
                }
            }
        }

        /// <summary>
        /// Same compare-then-store pattern for Nullable&lt;byte&gt;; as with KEY, assigning the
        /// value already held, including null over null, skips both the store and the change call.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_KMK_SHU_TYPE
        {
            get { return this._V4_OPT_KMK_SHU_TYPE; }
            set
            {
                if (!this._V4_OPT_KMK_SHU_TYPE.Equals(value))
                {
                    this._V4_OPT_KMK_SHU_TYPE = value; OnPropertyChanged("V4_OPT_KMK_SHU_TYPE");
                }
            }
        }
        /// <summary>
        /// First of the numbered string properties. Each one raises its change call under its own
        /// name only, so code that watches the group must handle each name on its own.
        /// </summary>
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_1
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_1; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_1 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_1 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_1");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_2
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_2; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_2 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_2 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_2");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_3
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_3; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_3 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_3 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_3");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_4
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_4; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_4 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_4 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_4");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_5
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_5; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_5 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_5 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_5");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_SHU_YOSO_6
        {
            get { return this._V4_OPT_KMK_SHU_YOSO_6; }
            set
            {
                if (this._V4_OPT_KMK_SHU_YOSO_6 != value)
                {
                    this._V4_OPT_KMK_SHU_YOSO_6 = value; OnPropertyChanged("V4_OPT_KMK_SHU_YOSO_6");
                }
            }
        }
        /// <summary>
        /// The second numbered string group works the same way; none of these setters reads or
        /// changes any field other than its own.
        /// </summary>
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_1
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_1; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_1 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_1 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_1");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_2
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_2; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_2 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_2 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_2");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_3
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_3; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_3 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_3 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_3");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_4
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_4; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_4 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_4 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_4");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_5
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_5; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_5 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_5 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_5");
                }
            }
        }
        [DataMember]
        public string V4_OPT_KMK_KAI_SHU_YOSO_6
        {
            get { return this._V4_OPT_KMK_KAI_SHU_YOSO_6; }
            set
            {
                if (this._V4_OPT_KMK_KAI_SHU_YOSO_6 != value)
                {
                    this._V4_OPT_KMK_KAI_SHU_YOSO_6 = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_YOSO_6");
                }
            }
        }

        /// <summary>
        /// Nullable byte property. A caller passing a plain byte is converted implicitly to
        /// Nullable&lt;byte&gt;, so assigning 0 stores a real zero that is distinct from null.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_KMK_KAI_SHU_SENTAKU
        {
            get { return this._V4_OPT_KMK_KAI_SHU_SENTAKU; }
            set
            {
                if (!this._V4_OPT_KMK_KAI_SHU_SENTAKU.Equals(value))
                {
                    this._V4_OPT_KMK_KAI_SHU_SENTAKU = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_SENTAKU");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_KMK_KAI_SHU_TYPE
        {
            get { return this._V4_OPT_KMK_KAI_SHU_TYPE; }
            set
            {
                if (!this._V4_OPT_KMK_KAI_SHU_TYPE.Equals(value))
                {
                    this._V4_OPT_KMK_KAI_SHU_TYPE = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_TYPE");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_KMK_KAI_SHU_TATEGU
        {
            get { return this._V4_OPT_KMK_KAI_SHU_TATEGU; }
            set
            {
                if (!this._V4_OPT_KMK_KAI_SHU_TATEGU.Equals(value))
                {
                    this._V4_OPT_KMK_KAI_SHU_TATEGU = value; OnPropertyChanged("V4_OPT_KMK_KAI_SHU_TATEGU");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI
        {
            get { return this._V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI; }
            set
            {
                if (!this._V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI.Equals(value))
                {
                    this._V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI = value; OnPropertyChanged("V4_OPT_SAG_HYO_SHITAJI_BASHO_SETEI");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_BASHO_PRINT_SHIAGE_LIST
        {
            get { return this._V4_OPT_BASHO_PRINT_SHIAGE_LIST; }
            set
            {
                if (!this._V4_OPT_BASHO_PRINT_SHIAGE_LIST.Equals(value))
                {
                    this._V4_OPT_BASHO_PRINT_SHIAGE_LIST = value; OnPropertyChanged("V4_OPT_BASHO_PRINT_SHIAGE_LIST");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_BASHO_PRINT_BUI_SHU
        {
            get { return this._V4_OPT_BASHO_PRINT_BUI_SHU; }
            set
            {
                if (!this._V4_OPT_BASHO_PRINT_BUI_SHU.Equals(value))
                {
                    this._V4_OPT_BASHO_PRINT_BUI_SHU = value; OnPropertyChanged("V4_OPT_BASHO_PRINT_BUI_SHU");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_BASHO_PRINT_SAG_KEI
        {
            get { return this._V4_OPT_BASHO_PRINT_SAG_KEI; }
            set
            {
                if (!this._V4_OPT_BASHO_PRINT_SAG_KEI.Equals(value))
                {
                    this._V4_OPT_BASHO_PRINT_SAG_KEI = value; OnPropertyChanged("V4_OPT_BASHO_PRINT_SAG_KEI");
                }
            }
        }
        /// <summary>
        /// Byte-valued property; the setter stores any value from 0 to 255 without checking a
        /// range, so any limit on what is meaningful has to be enforced by callers.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_YANE_KOUBAI_SHOSU_KETA
        {
            get { return this._V4_OPT_YANE_KOUBAI_SHOSU_KETA; }
            set
            {
                if (!this._V4_OPT_YANE_KOUBAI_SHOSU_KETA.Equals(value))
                {
                    this._V4_OPT_YANE_KOUBAI_SHOSU_KETA = value; OnPropertyChanged("V4_OPT_YANE_KOUBAI_SHOSU_KETA");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_SHIRYO_SU_OUTPUT_SETEI
        {
            get { return this._V4_OPT_SHIRYO_SU_OUTPUT_SETEI; }
            set
            {
                if (!this._V4_OPT_SHIRYO_SU_OUTPUT_SETEI.Equals(value))
                {
                    this._V4_OPT_SHIRYO_SU_OUTPUT_SETEI = value; OnPropertyChanged("V4_OPT_SHIRYO_SU_OUTPUT_SETEI");
                }
            }
        }
        /// <summary>
        /// First Nullable&lt;short&gt; property. Its equality check goes through
        /// Nullable&lt;short&gt;.Equals(object), which is true for two nulls or two equal shorts
        /// and false when only one side is null.
        /// </summary>
        [DataMember]
        public Nullable<short> V4_OPT_SHIAGE_DEF_NAIBU
        {
            get { return this._V4_OPT_SHIAGE_DEF_NAIBU; }
            set
            {
                // Trace: stored -1, new -1 is equal and skipped; stored null, new 0 differs
                // because 0 is a value while null is not, so 0 is stored and the change call runs.
                if (!this._V4_OPT_SHIAGE_DEF_NAIBU.Equals(value))
                {
                    this._V4_OPT_SHIAGE_DEF_NAIBU = value; OnPropertyChanged("V4_OPT_SHIAGE_DEF_NAIBU");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_SHIAGE_DEF_GAIBU
        {
            get { return this._V4_OPT_SHIAGE_DEF_GAIBU; }
            set
            {
                if (!this._V4_OPT_SHIAGE_DEF_GAIBU.Equals(value))
                {
                    this._V4_OPT_SHIAGE_DEF_GAIBU = value; OnPropertyChanged("V4_OPT_SHIAGE_DEF_GAIBU");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_SHIAGE_DEF_ZATSU
        {
            get { return this._V4_OPT_SHIAGE_DEF_ZATSU; }
            set
            {
                if (!this._V4_OPT_SHIAGE_DEF_ZATSU.Equals(value))
                {
                    this._V4_OPT_SHIAGE_DEF_ZATSU = value; OnPropertyChanged("V4_OPT_SHIAGE_DEF_ZATSU");
                }
            }
        }
        /// <summary>
        /// The CMPS byte properties below repeat the pattern field by field; adding a new one
        /// requires the backing field, the [DataMember] attribute and a matching name literal
        /// together.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_DATA_OUTPUT_TYPE
        {
            get { return this._V4_OPT_CMPS_DATA_OUTPUT_TYPE; }
            set
            {
                if (!this._V4_OPT_CMPS_DATA_OUTPUT_TYPE.Equals(value))
                {
                    this._V4_OPT_CMPS_DATA_OUTPUT_TYPE = value; OnPropertyChanged("V4_OPT_CMPS_DATA_OUTPUT_TYPE");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_OUTPUT_SU
        {
            get { return this._V4_OPT_CMPS_OUTPUT_SU; }
            set
            {
                if (!this._V4_OPT_CMPS_OUTPUT_SU.Equals(value))
                {
                    this._V4_OPT_CMPS_OUTPUT_SU = value; OnPropertyChanged("V4_OPT_CMPS_OUTPUT_SU");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_HASU_MARUME
        {
            get { return this._V4_OPT_CMPS_HASU_MARUME; }
            set
            {
                if (!this._V4_OPT_CMPS_HASU_MARUME.Equals(value))
                {
                    this._V4_OPT_CMPS_HASU_MARUME = value; OnPropertyChanged("V4_OPT_CMPS_HASU_MARUME");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_KAMOKU_BUI_MOJI
        {
            get { return this._V4_OPT_CMPS_KAMOKU_BUI_MOJI; }
            set
            {
                if (!this._V4_OPT_CMPS_KAMOKU_BUI_MOJI.Equals(value))
                {
                    this._V4_OPT_CMPS_KAMOKU_BUI_MOJI = value; OnPropertyChanged("V4_OPT_CMPS_KAMOKU_BUI_MOJI");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_BUBUN_BUI_MOJI
        {
            get { return this._V4_OPT_CMPS_BUBUN_BUI_MOJI; }
            set
            {
                if (!this._V4_OPT_CMPS_BUBUN_BUI_MOJI.Equals(value))
                {
                    this._V4_OPT_CMPS_BUBUN_BUI_MOJI = value; OnPropertyChanged("V4_OPT_CMPS_BUBUN_BUI_MOJI");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_BASHO_SETEI
        {
            get { return this._V4_OPT_CMPS_BASHO_SETEI; }
            set
            {
                if (!this._V4_OPT_CMPS_BASHO_SETEI.Equals(value))
                {
                    this._V4_OPT_CMPS_BASHO_SETEI = value; OnPropertyChanged("V4_OPT_CMPS_BASHO_SETEI");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_MEISHO_BLANK
        {
            get { return this._V4_OPT_CMPS_MEISHO_BLANK; }
            set
            {
                if (!this._V4_OPT_CMPS_MEISHO_BLANK.Equals(value))
                {
                    this._V4_OPT_CMPS_MEISHO_BLANK = value; OnPropertyChanged("V4_OPT_CMPS_MEISHO_BLANK");
                }
            }
        }
        /// <summary>
        /// String property for the CMPS group. It stores exactly what it is given, so a value of
        /// one space and an empty string are kept apart and a change between them triggers a change
        /// call.
        /// </summary>
        [DataMember]
        public string V4_OPT_CMPS_NAIGAI_KIGO_HIDARI
        {
            get { return this._V4_OPT_CMPS_NAIGAI_KIGO_HIDARI; }
            set
            {
                // The same ordinal comparison applies: characters that look alike but differ in
                // code point count as different, so such a change is stored and reported.
                if (this._V4_OPT_CMPS_NAIGAI_KIGO_HIDARI != value)
                {
                    this._V4_OPT_CMPS_NAIGAI_KIGO_HIDARI = value; OnPropertyChanged("V4_OPT_CMPS_NAIGAI_KIGO_HIDARI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_CMPS_NAIGAI_KIGO_MIGI
        {
            get { return this._V4_OPT_CMPS_NAIGAI_KIGO_MIGI; }
            set
            {
                if (this._V4_OPT_CMPS_NAIGAI_KIGO_MIGI != value)
                {
                    this._V4_OPT_CMPS_NAIGAI_KIGO_MIGI = value; OnPropertyChanged("V4_OPT_CMPS_NAIGAI_KIGO_MIGI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_CMPS_SHIAGE_KIGO_HIDARI
        {
            get { return this._V4_OPT_CMPS_SHIAGE_KIGO_HIDARI; }
            set
            {
                if (this._V4_OPT_CMPS_SHIAGE_KIGO_HIDARI != value)
                {
                    this._V4_OPT_CMPS_SHIAGE_KIGO_HIDARI = value; OnPropertyChanged("V4_OPT_CMPS_SHIAGE_KIGO_HIDARI");
                }
            }
        }
        [DataMember]
        public string V4_OPT_CMPS_SHIAGE_KIGO_MIGI
        {
            get { return this._V4_OPT_CMPS_SHIAGE_KIGO_MIGI; }
            set
            {
                if (this._V4_OPT_CMPS_SHIAGE_KIGO_MIGI != value)
                {
                    this._V4_OPT_CMPS_SHIAGE_KIGO_MIGI = value; OnPropertyChanged("V4_OPT_CMPS_SHIAGE_KIGO_MIGI");
                }
            }
        }
        /// <summary>
        /// The last CMPS byte property; like the others, it holds the number as given, and a null
        /// read from data stays null after deserialization.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_CMPS_OUTPUT_VER
        {
            get { return this._V4_OPT_CMPS_OUTPUT_VER; }
            set
            {
                if (!this._V4_OPT_CMPS_OUTPUT_VER.Equals(value))
                {
                    this._V4_OPT_CMPS_OUTPUT_VER = value; OnPropertyChanged("V4_OPT_CMPS_OUTPUT_VER");
                }
            }
        }
        /// <summary>
        /// The generic numbered slots start here. Their setters are identical in shape to the named
        /// ones, so a slot's meaning is set only by the code that reads and writes it.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_1
        {
            get { return this._V4_OPT_1; }
            set
            {
                if (!this._V4_OPT_1.Equals(value))
                {
                    this._V4_OPT_1 = value; OnPropertyChanged("V4_OPT_1");
                }
            }
        }

        [DataMember]
        public Nullable<byte> V4_OPT_2
        {
            get { return this._V4_OPT_2; }
            set
            {
                if (!this._V4_OPT_2.Equals(value))
                {
                    this._V4_OPT_2 = value; OnPropertyChanged("V4_OPT_2");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_3
        {
            get { return this._V4_OPT_3; }
            set
            {
                if (!this._V4_OPT_3.Equals(value))
                {
                    this._V4_OPT_3 = value; OnPropertyChanged("V4_OPT_3");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_4
        {
            get { return this._V4_OPT_4; }
            set
            {
                if (!this._V4_OPT_4.Equals(value))
                {
                    this._V4_OPT_4 = value; OnPropertyChanged("V4_OPT_4");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_5
        {
            get { return this._V4_OPT_5; }
            set
            {
                if (!this._V4_OPT_5.Equals(value))
                {
                    this._V4_OPT_5 = value; OnPropertyChanged("V4_OPT_5");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_6
        {
            get { return this._V4_OPT_6; }
            set
            {
                if (!this._V4_OPT_6.Equals(value))
                {
                    this._V4_OPT_6 = value; OnPropertyChanged("V4_OPT_6");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_7
        {
            get { return this._V4_OPT_7; }
            set
            {
                if (!this._V4_OPT_7.Equals(value))
                {
                    this._V4_OPT_7 = value; OnPropertyChanged("V4_OPT_7");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_8
        {
            get { return this._V4_OPT_8; }
            set
            {
                if (!this._V4_OPT_8.Equals(value))
                {
                    this._V4_OPT_8 = value; OnPropertyChanged("V4_OPT_8");
                }
            }
        }

        [DataMember]
        public Nullable<byte> V4_OPT_9
        {
            get { return this._V4_OPT_9; }
            set
            {
                if (!this._V4_OPT_9.Equals(value))
                {
                    this._V4_OPT_9 = value; OnPropertyChanged("V4_OPT_9");
                }
            }
        }
        [DataMember]
        public Nullable<byte> V4_OPT_10
        {
            get { return this._V4_OPT_10; }
            set
            {
                if (!this._V4_OPT_10.Equals(value))
                {
                    this._V4_OPT_10 = value; OnPropertyChanged("V4_OPT_10");
                }
            }
        }
        /// <summary>
        /// The short-typed slots begin here. Swapping a slot between byte and short would change
        /// what the serializer expects, so previously written data would no longer read back as the
        /// same type.
        /// </summary>
        [DataMember]
        public Nullable<short> V4_OPT_11
        {
            get { return this._V4_OPT_11; }
            set
            {
                if (!this._V4_OPT_11.Equals(value))
                {
                    this._V4_OPT_11 = value; OnPropertyChanged("V4_OPT_11");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_12
        {
            get { return this._V4_OPT_12; }
            set
            {
                if (!this._V4_OPT_12.Equals(value))
                {
                    this._V4_OPT_12 = value; OnPropertyChanged("V4_OPT_12");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_13
        {
            get { return this._V4_OPT_13; }
            set
            {
                if (!this._V4_OPT_13.Equals(value))
                {
                    this._V4_OPT_13 = value; OnPropertyChanged("V4_OPT_13");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_14
        {
            get { return this._V4_OPT_14; }
            set
            {
                if (!this._V4_OPT_14.Equals(value))
                {
                    this._V4_OPT_14 = value; OnPropertyChanged("V4_OPT_14");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_15
        {
            get { return this._V4_OPT_15; }
            set
            {
                if (!this._V4_OPT_15.Equals(value))
                {
                    this._V4_OPT_15 = value; OnPropertyChanged("V4_OPT_15");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_16
        {
            get { return this._V4_OPT_16; }
            set
            {
                if (!this._V4_OPT_16.Equals(value))
                {
                    this._V4_OPT_16 = value; OnPropertyChanged("V4_OPT_16");
                }
            }
        }

        [DataMember]
        public Nullable<short> V4_OPT_17
        {
            get { return this._V4_OPT_17; }
            set
            {
                if (!this._V4_OPT_17.Equals(value))
                {
                    this._V4_OPT_17 = value; OnPropertyChanged("V4_OPT_17");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_18
        {
            get { return this._V4_OPT_18; }
            set
            {
                if (!this._V4_OPT_18.Equals(value))
                {
                    this._V4_OPT_18 = value; OnPropertyChanged("V4_OPT_18");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_19
        {
            get { return this._V4_OPT_19; }
            set
            {
                if (!this._V4_OPT_19.Equals(value))
                {
                    this._V4_OPT_19 = value; OnPropertyChanged("V4_OPT_19");
                }
            }
        }
        [DataMember]
        public Nullable<short> V4_OPT_20
        {
            get { return this._V4_OPT_20; }
            set
            {
                if (!this._V4_OPT_20.Equals(value))
                {
                    this._V4_OPT_20 = value; OnPropertyChanged("V4_OPT_20");
                }
            }
        }
        /// <summary>
        /// The string-typed slots begin here, using the string inequality check, so null, empty and
        /// text values are each kept distinct.
        /// </summary>
        [DataMember]
        public string V4_OPT_21
        {
            get { return this._V4_OPT_21; }
            set
            {
                // The check is against the current field, not the value last seen from the data
                // source, so assigning a string back to its prior value after a change causes a
                // second change call.
                if (this._V4_OPT_21 != value)
                {
                    this._V4_OPT_21 = value; OnPropertyChanged("V4_OPT_21");
                }
            }
        }
        [DataMember]
        public string V4_OPT_22
        {
            get { return this._V4_OPT_22; }
            set
            {
                if (this._V4_OPT_22 != value)
                {
                    this._V4_OPT_22 = value; OnPropertyChanged("V4_OPT_22");
                }
            }
        }
        [DataMember]
        public string V4_OPT_23
        {
            get { return this._V4_OPT_23; }
            set
            {
                if (this._V4_OPT_23 != value)
                {
                    this._V4_OPT_23 = value; OnPropertyChanged("V4_OPT_23");
                }
            }
        }
        [DataMember]
        public string V4_OPT_24
        {
            get { return this._V4_OPT_24; }
            set
            {
                if (this._V4_OPT_24 != value)
                {
                    this._V4_OPT_24 = value; OnPropertyChanged("V4_OPT_24");
                }
            }
        }
        [DataMember]
        public string V4_OPT_25
        {
            get { return this._V4_OPT_25; }
            set
            {
                if (this._V4_OPT_25 != value)
                {
                    this._V4_OPT_25 = value; OnPropertyChanged("V4_OPT_25");
                }
            }
        }

        [DataMember]
        public string V4_OPT_26
        {
            get { return this._V4_OPT_26; }
            set
            {
                if (this._V4_OPT_26 != value)
                {
                    this._V4_OPT_26 = value; OnPropertyChanged("V4_OPT_26");
                }
            }
        }
        [DataMember]
        public string V4_OPT_27
        {
            get { return this._V4_OPT_27; }
            set
            {
                if (this._V4_OPT_27 != value)
                {
                    this._V4_OPT_27 = value; OnPropertyChanged("V4_OPT_27");
                }
            }
        }
        [DataMember]
        public string V4_OPT_28
        {
            get { return this._V4_OPT_28; }
            set
            {
                if (this._V4_OPT_28 != value)
                {
                    this._V4_OPT_28 = value; OnPropertyChanged("V4_OPT_28");
                }
            }
        }
        [DataMember]
        public string V4_OPT_29
        {
            get { return this._V4_OPT_29; }
            set
            {
                if (this._V4_OPT_29 != value)
                {
                    this._V4_OPT_29 = value; OnPropertyChanged("V4_OPT_29");
                }
            }
        }
        [DataMember]
        public string V4_OPT_30
        {
            get { return this._V4_OPT_30; }
            set
            {
                if (this._V4_OPT_30 != value)
                {
                    this._V4_OPT_30 = value; OnPropertyChanged("V4_OPT_30");
                }
            }
        }
        /// <summary>
        /// This string property takes part in serialization under exactly this name; because
        /// members are ordered alphabetically, its position in the output follows from the name,
        /// not from where it is declared.
        /// </summary>
        [DataMember]
        public string V5_OPT_COMPS_BUI_KAKO_MAE
        {
            get { return this._V5_OPT_COMPS_BUI_KAKO_MAE; }
            set
            {
                if (this._V5_OPT_COMPS_BUI_KAKO_MAE != value)
                {
                    this._V5_OPT_COMPS_BUI_KAKO_MAE = value; OnPropertyChanged("V5_OPT_COMPS_BUI_KAKO_MAE");
                }
            }
        }
        [DataMember]
        public string V5_OPT_COMPS_BUI_KAKO_ATO
        {
            get { return this._V5_OPT_COMPS_BUI_KAKO_ATO; }
            set
            {
                if (this._V5_OPT_COMPS_BUI_KAKO_ATO != value)
                {
                    this._V5_OPT_COMPS_BUI_KAKO_ATO = value; OnPropertyChanged("V5_OPT_COMPS_BUI_KAKO_ATO");
                }
            }
        }
        /// <summary>
        /// Plain string property with the same compare, store and notify sequence; it has no link
        /// to the neighbouring properties.
        /// </summary>
        [DataMember]
        public string V4_OPT_COMPS_ETC_OUTPUT
        {
            get { return this._V4_OPT_COMPS_ETC_OUTPUT; }
            set
            {
                if (this._V4_OPT_COMPS_ETC_OUTPUT != value)
                {
                    this._V4_OPT_COMPS_ETC_OUTPUT = value; OnPropertyChanged("V4_OPT_COMPS_ETC_OUTPUT");
                }
            }
        }
        /// <summary>
        /// Final Nullable&lt;byte&gt; property. Like every other property, it notifies only on a
        /// real change of stored value.
        /// </summary>
        [DataMember]
        public Nullable<byte> V4_OPT_COMPS_TATEGU_GASAN
        {
            get { return this._V4_OPT_COMPS_TATEGU_GASAN; }
            set
            {
                // Equals(object) on the nullable field never throws on a null field, because a
                // Nullable<byte> without a value is still a struct instance, so this check is
                // valid even before any value has been set.
                if (!this._V4_OPT_COMPS_TATEGU_GASAN.Equals(value))
                {
                    // Storing before notifying matches every other setter in the class, so code
                    // reached through OnPropertyChanged sees consistent, already-updated state for
                    // the property that was named.
                    this._V4_OPT_COMPS_TATEGU_GASAN = value; OnPropertyChanged("V4_OPT_COMPS_TATEGU_GASAN");
                }
            }
        }
        #endregion
    }
}
