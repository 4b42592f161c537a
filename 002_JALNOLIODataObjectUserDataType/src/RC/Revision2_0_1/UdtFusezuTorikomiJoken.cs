/*
 * Carries a set of serializable settings for one record: KAISHA_ID and BUKEN_NO, typed as in
 * UdtErrorList and UdtFook, followed mostly by bool? flags, with some int? values and string codes
 * among them. Every property is a [DataMember] over a private field, and every setter takes one
 * path: it compares the incoming value with the field, and only when they differ it stores the
 * value and then calls the inherited OnPropertyChanged with the property name as a literal. No
 * setter reads, checks or changes any other field, so members can be set in any order, and nothing
 * here keeps a flag consistent with the values beside it. A new instance starts with every member
 * null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    [DataContract()]
    public class UdtFusezuTorikomiJoken : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Because the types match those in the other classes of this namespace, a value
                // can be copied across without conversion, and the copy notifies only when the
                // target held something different.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY is an int? like BUKEN_NO, so an unset KEY is null rather than 0, and a reader that
        /// needs a plain int must choose how to treat null.
        /// </summary>
        private int? _KEY;
        [DataMember()]
        public int? KEY
        {
            get
            {
                return this._KEY;
            }
            set
            {
                if ((this._KEY != value))
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// Each bool? flag has three states, and null is what an unset flag holds;
        /// GetValueOrDefault reads null as false, which hides whether the flag was ever assigned.
        /// </summary>
        private bool? _HARI_SHUKIN_TEI_FLG_KISO_KAI;
        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_KISO_KAI
        {
            get
            {
                return this._HARI_SHUKIN_TEI_FLG_KISO_KAI;
            }
            set
            {
                // The lifted != treats null and false as different, so clearing a flag from null
                // to false still stores it and notifies.
                if ((this._HARI_SHUKIN_TEI_FLG_KISO_KAI != value))
                {
                    this._HARI_SHUKIN_TEI_FLG_KISO_KAI = value;
                    // The literal must spell the property name exactly; the compiler does not
                    // check it, and with names this long a typo would go unnoticed until something
                    // listens for the name.
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_KISO_KAI");
                }
            }
        }

        private bool? _HARI_SHUKIN_TEI_FLG_OKUJO;
        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_OKUJO
        {
            get
            {
                return this._HARI_SHUKIN_TEI_FLG_OKUJO;
            }
            set
            {
                if ((this._HARI_SHUKIN_TEI_FLG_OKUJO != value))
                {
                    this._HARI_SHUKIN_TEI_FLG_OKUJO = value;
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_OKUJO");
                }
            }
        }

        private bool? _HARI_SHUKIN_TEI_FLG_PENT_OKUJO;
        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_PENT_OKUJO
        {
            get
            {
                return this._HARI_SHUKIN_TEI_FLG_PENT_OKUJO;
            }
            set
            {
                if ((this._HARI_SHUKIN_TEI_FLG_PENT_OKUJO != value))
                {
                    this._HARI_SHUKIN_TEI_FLG_PENT_OKUJO = value;
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_PENT_OKUJO");
                }
            }
        }

        /// <summary>
        /// This flag is stored on its own: setting it does not read or reset any neighbouring flag,
        /// so combinations that contradict each other are accepted as given.
        /// </summary>
        private bool? _SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG;
        [DataMember()]
        public bool? SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG
        {
            get
            {
                return this._SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG;
            }
            set
            {
                if ((this._SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG != value))
                {
                    this._SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG");
                }
            }
        }

        private bool? _KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG;
        [DataMember()]
        public bool? KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG
        {
            get
            {
                return this._KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG;
            }
            set
            {
                if ((this._KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG != value))
                {
                    this._KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG = value;
                    this.OnPropertyChanged("KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG");
                }
            }
        }

        /// <summary>
        /// With no Name on the attribute, the serialized member name is the property name, so
        /// renaming MASHI_ZATSU_FLG changes the wire format for any peer exchanging this contract.
        /// </summary>
        private bool? _MASHI_ZATSU_FLG;
        [DataMember()]
        public bool? MASHI_ZATSU_FLG
        {
            get
            {
                return this._MASHI_ZATSU_FLG;
            }
            set
            {
                if ((this._MASHI_ZATSU_FLG != value))
                {
                    this._MASHI_ZATSU_FLG = value;
                    this.OnPropertyChanged("MASHI_ZATSU_FLG");
                }
            }
        }

        /// <summary>
        /// DataContractSerializer writes members without an Order alphabetically, so the order on
        /// the wire differs from the order declared in this class.
        /// </summary>
        private bool? _HARI_OKI_SLAB_KASANARI_HANTEI_FLG;
        [DataMember()]
        public bool? HARI_OKI_SLAB_KASANARI_HANTEI_FLG
        {
            get
            {
                return this._HARI_OKI_SLAB_KASANARI_HANTEI_FLG;
            }
            set
            {
                if ((this._HARI_OKI_SLAB_KASANARI_HANTEI_FLG != value))
                {
                    this._HARI_OKI_SLAB_KASANARI_HANTEI_FLG = value;
                    this.OnPropertyChanged("HARI_OKI_SLAB_KASANARI_HANTEI_FLG");
                }
            }
        }

        /// <summary>
        /// The setter calls OnPropertyChanged once per actual change, so assigning the same flag
        /// value repeatedly, for example true then true, raises one notification.
        /// </summary>
        private bool? _KISO_KAI_TORIKOMI_FLG;
        [DataMember()]
        public bool? KISO_KAI_TORIKOMI_FLG
        {
            get
            {
                return this._KISO_KAI_TORIKOMI_FLG;
            }
            set
            {
                if ((this._KISO_KAI_TORIKOMI_FLG != value))
                {
                    this._KISO_KAI_TORIKOMI_FLG = value;
                    this.OnPropertyChanged("KISO_KAI_TORIKOMI_FLG");
                }
            }
        }

        private bool? _HASHIRA_SHIGUCHI_HANI_MIN_FLG;
        [DataMember()]
        public bool? HASHIRA_SHIGUCHI_HANI_MIN_FLG
        {
            get
            {
                return this._HASHIRA_SHIGUCHI_HANI_MIN_FLG;
            }
            set
            {
                if ((this._HASHIRA_SHIGUCHI_HANI_MIN_FLG != value))
                {
                    this._HASHIRA_SHIGUCHI_HANI_MIN_FLG = value;
                    this.OnPropertyChanged("HASHIRA_SHIGUCHI_HANI_MIN_FLG");
                }
            }
        }

        private bool? _HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG;
        [DataMember()]
        public bool? HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG
        {
            get
            {
                return this._HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG;
            }
            set
            {
                if ((this._HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG != value))
                {
                    this._HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG = value;
                    this.OnPropertyChanged("HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG");
                }
            }
        }

        private bool? _KOBAI_SLAB_TEI_FLG;
        [DataMember()]
        public bool? KOBAI_SLAB_TEI_FLG
        {
            get
            {
                return this._KOBAI_SLAB_TEI_FLG;
            }
            set
            {
                if ((this._KOBAI_SLAB_TEI_FLG != value))
                {
                    this._KOBAI_SLAB_TEI_FLG = value;
                    this.OnPropertyChanged("KOBAI_SLAB_TEI_FLG");
                }
            }
        }

        private bool? _YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG;
        [DataMember()]
        public bool? YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG
        {
            get
            {
                return this._YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG;
            }
            set
            {
                if ((this._YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG != value))
                {
                    this._YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG");
                }
            }
        }

        /// <summary>
        /// An int? holds whole numbers only, and the setter applies no range check, so negative or
        /// very large values are stored as given; null to 0 counts as a change.
        /// </summary>
        private int? _YUKA_KOBAI_KEISU_1;
        [DataMember()]
        public int? YUKA_KOBAI_KEISU_1
        {
            get
            {
                return this._YUKA_KOBAI_KEISU_1;
            }
            set
            {
                if ((this._YUKA_KOBAI_KEISU_1 != value))
                {
                    this._YUKA_KOBAI_KEISU_1 = value;
                    this.OnPropertyChanged("YUKA_KOBAI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// This value is independent of YUKA_KOBAI_KEISU_1; setting one never adjusts the other, so
        /// a caller that needs them to agree must set both.
        /// </summary>
        private int? _YUKA_KOBAI_KEISU_2;
        [DataMember()]
        public int? YUKA_KOBAI_KEISU_2
        {
            get
            {
                return this._YUKA_KOBAI_KEISU_2;
            }
            set
            {
                if ((this._YUKA_KOBAI_KEISU_2 != value))
                {
                    this._YUKA_KOBAI_KEISU_2 = value;
                    this.OnPropertyChanged("YUKA_KOBAI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// Any string is accepted, including the empty string, and an empty string differs from
        /// null, so assigning "" to a new instance stores it and notifies.
        /// </summary>
        private string _YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD;
        [DataMember()]
        public string YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD
        {
            get
            {
                return this._YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD;
            }
            set
            {
                // String != compares contents, so an equal code held in a different string
                // instance leaves the field untouched and raises no notification.
                if ((this._YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD != value))
                {
                    this._YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD");
                }
            }
        }

        private bool? _HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG;
        [DataMember()]
        public bool? HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG
        {
            get
            {
                return this._HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG;
            }
            set
            {
                if ((this._HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG != value))
                {
                    this._HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG = value;
                    this.OnPropertyChanged("HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG");
                }
            }
        }

        /// <summary>
        /// This flag and KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE below are separate members; the class
        /// does not clear or check the type when the flag changes.
        /// </summary>
        private bool? _KEISHA_HARI_DO_KEISHA_HANTEI_FLG;
        [DataMember()]
        public bool? KEISHA_HARI_DO_KEISHA_HANTEI_FLG
        {
            get
            {
                return this._KEISHA_HARI_DO_KEISHA_HANTEI_FLG;
            }
            set
            {
                if ((this._KEISHA_HARI_DO_KEISHA_HANTEI_FLG != value))
                {
                    this._KEISHA_HARI_DO_KEISHA_HANTEI_FLG = value;
                    this.OnPropertyChanged("KEISHA_HARI_DO_KEISHA_HANTEI_FLG");
                }
            }
        }

        /// <summary>
        /// Any int is accepted, with no set of allowed values enforced here, and null stays
        /// distinct from 0.
        /// </summary>
        private int? _KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE;
        [DataMember()]
        public int? KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE
        {
            get
            {
                return this._KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE;
            }
            set
            {
                if ((this._KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE != value))
                {
                    this._KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE = value;
                    this.OnPropertyChanged("KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE");
                }
            }
        }

        /// <summary>
        /// The pair follows the same pattern as the DO pair above: a bool? flag and an int? type,
        /// each stored and notified independently.
        /// </summary>
        private bool? _KEISHA_HARI_I_KEISHA_HANTEI_FLG;
        [DataMember()]
        public bool? KEISHA_HARI_I_KEISHA_HANTEI_FLG
        {
            get
            {
                return this._KEISHA_HARI_I_KEISHA_HANTEI_FLG;
            }
            set
            {
                if ((this._KEISHA_HARI_I_KEISHA_HANTEI_FLG != value))
                {
                    this._KEISHA_HARI_I_KEISHA_HANTEI_FLG = value;
                    this.OnPropertyChanged("KEISHA_HARI_I_KEISHA_HANTEI_FLG");
                }
            }
        }

        private int? _KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE;
        [DataMember()]
        public int? KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE
        {
            get
            {
                return this._KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE;
            }
            set
            {
                if ((this._KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE != value))
                {
                    this._KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE = value;
                    this.OnPropertyChanged("KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE");
                }
            }
        }

        /// <summary>
        /// The CHIKAN flags are kept apart from the KATASHU_CD strings below; a flag can be true
        /// while its code is null, since no setter checks the other.
        /// </summary>
        private bool? _ARC_HARI_WAKU_CHIKAN_FLG;
        [DataMember()]
        public bool? ARC_HARI_WAKU_CHIKAN_FLG
        {
            get
            {
                return this._ARC_HARI_WAKU_CHIKAN_FLG;
            }
            set
            {
                if ((this._ARC_HARI_WAKU_CHIKAN_FLG != value))
                {
                    this._ARC_HARI_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("ARC_HARI_WAKU_CHIKAN_FLG");
                }
            }
        }

        private bool? _ARC_KABE_WAKU_CHIKAN_FLG;
        [DataMember()]
        public bool? ARC_KABE_WAKU_CHIKAN_FLG
        {
            get
            {
                return this._ARC_KABE_WAKU_CHIKAN_FLG;
            }
            set
            {
                if ((this._ARC_KABE_WAKU_CHIKAN_FLG != value))
                {
                    this._ARC_KABE_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("ARC_KABE_WAKU_CHIKAN_FLG");
                }
            }
        }

        /// <summary>
        /// Each code string is compared by contents and stored unvalidated; null is what an unset
        /// code holds.
        /// </summary>
        private string _ARC_HARI_KATASHU_CD;
        [DataMember()]
        public string ARC_HARI_KATASHU_CD
        {
            get
            {
                return this._ARC_HARI_KATASHU_CD;
            }
            set
            {
                if ((this._ARC_HARI_KATASHU_CD != value))
                {
                    this._ARC_HARI_KATASHU_CD = value;
                    this.OnPropertyChanged("ARC_HARI_KATASHU_CD");
                }
            }
        }

        private string _ARC_KABE_KATASHU_CD;
        [DataMember()]
        public string ARC_KABE_KATASHU_CD
        {
            get
            {
                return this._ARC_KABE_KATASHU_CD;
            }
            set
            {
                if ((this._ARC_KABE_KATASHU_CD != value))
                {
                    this._ARC_KABE_KATASHU_CD = value;
                    this.OnPropertyChanged("ARC_KABE_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Although its name lacks the _FLG suffix, this member is a bool? with the same three
        /// states and change check as the flags.
        /// </summary>
        private bool? _YUKA_TORIKOMI_SAKI;
        [DataMember()]
        public bool? YUKA_TORIKOMI_SAKI
        {
            get
            {
                return this._YUKA_TORIKOMI_SAKI;
            }
            set
            {
                if ((this._YUKA_TORIKOMI_SAKI != value))
                {
                    this._YUKA_TORIKOMI_SAKI = value;
                    this.OnPropertyChanged("YUKA_TORIKOMI_SAKI");
                }
            }
        }

        /// <summary>
        /// Setting this flag does not touch ARC_PARA_KATASHU_CD, so whether a code accompanies the
        /// flag is up to the caller.
        /// </summary>
        private bool? _ARC_PARA_WAKU_CHIKAN_FLG;
        [DataMember()]
        public bool? ARC_PARA_WAKU_CHIKAN_FLG
        {
            get
            {
                return this._ARC_PARA_WAKU_CHIKAN_FLG;
            }
            set
            {
                if ((this._ARC_PARA_WAKU_CHIKAN_FLG != value))
                {
                    this._ARC_PARA_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("ARC_PARA_WAKU_CHIKAN_FLG");
                }
            }
        }

        /// <summary>
        /// The last member follows the same path as every other setter: it compares, stores only on
        /// a difference, then notifies under this exact name.
        /// </summary>
        private string _ARC_PARA_KATASHU_CD;
        [DataMember()]
        public string ARC_PARA_KATASHU_CD
        {
            get
            {
                return this._ARC_PARA_KATASHU_CD;
            }
            set
            {
                if ((this._ARC_PARA_KATASHU_CD != value))
                {
                    this._ARC_PARA_KATASHU_CD = value;
                    this.OnPropertyChanged("ARC_PARA_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Empty: every member stays null until set, and DataContractSerializer fills a
        /// deserialized instance through the setters without calling this constructor.
        /// </summary>
        public UdtFusezuTorikomiJoken()
        {
        }
    }
}
