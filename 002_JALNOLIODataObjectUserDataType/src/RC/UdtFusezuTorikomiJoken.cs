/*
 * Holds one record of twenty-eight nullable settings: eighteen bool? flags, six int? values and
 * four strings. Each is exposed as a DataMember property over a private field that starts null.
 * Every setter stores a value only when it differs from the current one, and right after storing
 * it calls OnPropertyChanged with the property's own name, so that call happens only for actual
 * changes. Because the flags are bool?, each one can be true, false or unset, and code reading
 * them has to decide what null means. A DataContract serializer writes and reads the members
 * through these accessors, so deserialization also goes through the change check.
 */
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [名称]ユーザ定義データ型クラス：UdtFusezuTorikomiJoken
    /// [用途]FUSEZU_TORIKOMI_JOKENテーブルクラス
    /// </summary>
    [DataContract()]
    public class UdtFusezuTorikomiJoken : KUserDataTypeBase
    {
        /// <summary>
        /// KAISHA_ID and BUKEN_NO open this class with the same names and types as in UdtErrorList
        /// and UdtFook, so a record of each type can carry the same pair of values.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        /// <summary>
        /// KEY is int? and compares by value; setting 0 over null is a change, since null is never
        /// equal to 0.
        /// </summary>
        private int? _KEY = null;
        /// <summary>
        /// This flag and the eleven below it are bool? and start null, so an instance that was
        /// never set reads null rather than false for each. Code that tests them with == true
        /// treats null the same as false.
        /// </summary>
        private bool? _HARI_SHUKIN_TEI_FLG_KISO_KAI = null;
        private bool? _HARI_SHUKIN_TEI_FLG_OKUJO = null;
        private bool? _HARI_SHUKIN_TEI_FLG_PENT_OKUJO = null;
        private bool? _SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG = null;
        private bool? _KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG = null;
        private bool? _MASHI_ZATSU_FLG = null;
        private bool? _HARI_OKI_SLAB_KASANARI_HANTEI_FLG = null;
        private bool? _KISO_KAI_TORIKOMI_FLG = null;
        private bool? _HASHIRA_SHIGUCHI_HANI_MIN_FLG = null;
        private bool? _HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG = null;
        private bool? _KOBAI_SLAB_TEI_FLG = null;
        private bool? _YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG = null;
        /// <summary>
        /// YUKA_KOBAI_KEISU_1 and YUKA_KOBAI_KEISU_2 are separate int? members with no link between
        /// them in this class; setting one never changes or reports the other.
        /// </summary>
        private int? _YUKA_KOBAI_KEISU_1 = null;
        private int? _YUKA_KOBAI_KEISU_2 = null;
        private string _YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD = null;
        private bool? _HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG = null;
        private bool? _KEISHA_HARI_DO_KEISHA_HANTEI_FLG = null;
        private int? _KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE = null;
        private bool? _KEISHA_HARI_I_KEISHA_HANTEI_FLG = null;
        private int? _KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE = null;
        private bool? _ARC_HARI_WAKU_CHIKAN_FLG = null;
        private bool? _ARC_KABE_WAKU_CHIKAN_FLG = null;
        private string _ARC_HARI_KATASHU_CD = null;
        private string _ARC_KABE_KATASHU_CD = null;
        private bool? _YUKA_TORIKOMI_SAKI = null;

        /// <summary>
        /// No DataMember sets Name, so the serialized names are the property names. Renaming any of
        /// these twenty-eight properties therefore changes the contract seen by anything that reads
        /// or writes this type.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// When a DataContract serializer reads a record, it sets each member that is present
        /// through this setter. A non-null incoming BUKEN_NO on a fresh instance passes the check
        /// and calls OnPropertyChanged, while an explicit null does not.
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY is written after the KEISHA_HARI_ members and before KISO_KAI_TORIKOMI_FLG in
        /// serialized output, because members without Order go in alphabetical order, not in
        /// declaration order.
        /// </summary>
        [DataMember()]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // Example: with KEY holding 7, setting 7 fails this test and makes no call.
                // Setting 8 stores 8 and calls OnPropertyChanged once with "KEY".
                if (_KEY != value)
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_KISO_KAI
        {
            get { return _HARI_SHUKIN_TEI_FLG_KISO_KAI; }
            set
            {
                // For a bool? flag, null to true, null to false and true to false each pass this
                // test; true to true and null to null do not.
                if (_HARI_SHUKIN_TEI_FLG_KISO_KAI != value)
                {
                    _HARI_SHUKIN_TEI_FLG_KISO_KAI = value;
                    // The literal must match the property name exactly, since it is passed as
                    // given and nothing at compile time ties the two together.
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_KISO_KAI");
                }
            }
        }

        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_OKUJO
        {
            get { return _HARI_SHUKIN_TEI_FLG_OKUJO; }
            set
            {
                if (_HARI_SHUKIN_TEI_FLG_OKUJO != value)
                {
                    _HARI_SHUKIN_TEI_FLG_OKUJO = value;
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_OKUJO");
                }
            }
        }

        [DataMember()]
        public bool? HARI_SHUKIN_TEI_FLG_PENT_OKUJO
        {
            get { return _HARI_SHUKIN_TEI_FLG_PENT_OKUJO; }
            set
            {
                if (_HARI_SHUKIN_TEI_FLG_PENT_OKUJO != value)
                {
                    _HARI_SHUKIN_TEI_FLG_PENT_OKUJO = value;
                    this.OnPropertyChanged("HARI_SHUKIN_TEI_FLG_PENT_OKUJO");
                }
            }
        }

        [DataMember()]
        public bool? SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG
        {
            get { return _SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG; }
            set
            {
                if (_SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG != value)
                {
                    _SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_HARI_HABA_KASAN_FLG");
                }
            }
        }

        [DataMember()]
        public bool? KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG
        {
            get { return _KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG; }
            set
            {
                if (_KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG != value)
                {
                    _KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG = value;
                    this.OnPropertyChanged("KATA_SLAB_UE_TEI_HARI_HABA_KASAN_FLG");
                }
            }
        }

        [DataMember()]
        public bool? MASHI_ZATSU_FLG
        {
            get { return _MASHI_ZATSU_FLG; }
            set
            {
                if (_MASHI_ZATSU_FLG != value)
                {
                    _MASHI_ZATSU_FLG = value;
                    this.OnPropertyChanged("MASHI_ZATSU_FLG");
                }
            }
        }

        [DataMember()]
        public bool? HARI_OKI_SLAB_KASANARI_HANTEI_FLG
        {
            get { return _HARI_OKI_SLAB_KASANARI_HANTEI_FLG; }
            set
            {
                if (_HARI_OKI_SLAB_KASANARI_HANTEI_FLG != value)
                {
                    _HARI_OKI_SLAB_KASANARI_HANTEI_FLG = value;
                    this.OnPropertyChanged("HARI_OKI_SLAB_KASANARI_HANTEI_FLG");
                }
            }
        }

        [DataMember()]
        public bool? KISO_KAI_TORIKOMI_FLG
        {
            get { return _KISO_KAI_TORIKOMI_FLG; }
            set
            {
                // Setting false over false makes no call, so setting a flag to its current state
                // stays silent even though the setter ran.
                if (_KISO_KAI_TORIKOMI_FLG != value)
                {
                    _KISO_KAI_TORIKOMI_FLG = value;
                    this.OnPropertyChanged("KISO_KAI_TORIKOMI_FLG");
                }
            }
        }

        [DataMember()]
        public bool? HASHIRA_SHIGUCHI_HANI_MIN_FLG
        {
            get { return _HASHIRA_SHIGUCHI_HANI_MIN_FLG; }
            set
            {
                if (_HASHIRA_SHIGUCHI_HANI_MIN_FLG != value)
                {
                    _HASHIRA_SHIGUCHI_HANI_MIN_FLG = value;
                    this.OnPropertyChanged("HASHIRA_SHIGUCHI_HANI_MIN_FLG");
                }
            }
        }

        [DataMember()]
        public bool? HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG
        {
            get { return _HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG; }
            set
            {
                if (_HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG != value)
                {
                    _HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG = value;
                    this.OnPropertyChanged("HASHIRA_DAKA_HARI_TENBA_HOSEI_FLG");
                }
            }
        }

        [DataMember()]
        public bool? KOBAI_SLAB_TEI_FLG
        {
            get { return _KOBAI_SLAB_TEI_FLG; }
            set
            {
                if (_KOBAI_SLAB_TEI_FLG != value)
                {
                    _KOBAI_SLAB_TEI_FLG = value;
                    this.OnPropertyChanged("KOBAI_SLAB_TEI_FLG");
                }
            }
        }

        [DataMember()]
        public bool? YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG
        {
            get { return _YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG; }
            set
            {
                if (_YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG != value)
                {
                    _YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("YUKA_KOBAI_UWA_WAKU_CHIKAN_FLG");
                }
            }
        }

        [DataMember()]
        public int? YUKA_KOBAI_KEISU_1
        {
            get { return _YUKA_KOBAI_KEISU_1; }
            set
            {
                // Setting YUKA_KOBAI_KEISU_1 from 2 to null stores null and reports the change,
                // since the lifted comparison sees null as different from 2.
                if (_YUKA_KOBAI_KEISU_1 != value)
                {
                    _YUKA_KOBAI_KEISU_1 = value;
                    this.OnPropertyChanged("YUKA_KOBAI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? YUKA_KOBAI_KEISU_2
        {
            get { return _YUKA_KOBAI_KEISU_2; }
            set
            {
                if (_YUKA_KOBAI_KEISU_2 != value)
                {
                    _YUKA_KOBAI_KEISU_2 = value;
                    this.OnPropertyChanged("YUKA_KOBAI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public string YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD
        {
            get { return _YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD; }
            set
            {
                // The code string compares ordinally with case, so "A1" and "a1" are distinct
                // values and switching between them is reported.
                if (_YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD != value)
                {
                    _YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("YUKA_KOBAI_UWA_WAKU_SHUBETSU_CD");
                }
            }
        }

        [DataMember()]
        public bool? HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG
        {
            get { return _HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG; }
            set
            {
                if (_HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG != value)
                {
                    _HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG = value;
                    this.OnPropertyChanged("HARI_LIST_SHIJI_UCHINAKAUCHI_TORIKOMI_FLG");
                }
            }
        }

        [DataMember()]
        public bool? KEISHA_HARI_DO_KEISHA_HANTEI_FLG
        {
            get { return _KEISHA_HARI_DO_KEISHA_HANTEI_FLG; }
            set
            {
                if (_KEISHA_HARI_DO_KEISHA_HANTEI_FLG != value)
                {
                    _KEISHA_HARI_DO_KEISHA_HANTEI_FLG = value;
                    this.OnPropertyChanged("KEISHA_HARI_DO_KEISHA_HANTEI_FLG");
                }
            }
        }

        [DataMember()]
        public int? KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE
        {
            get { return _KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE; }
            set
            {
                // KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE sits next to the bool?
                // KEISHA_HARI_DO_KEISHA_HANTEI_FLG, but the two setters are independent: changing
                // one never sets or clears the other.
                if (_KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE != value)
                {
                    _KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE = value;
                    this.OnPropertyChanged("KEISHA_HARI_DO_KEISHA_TORIKOMI_TYPE");
                }
            }
        }

        [DataMember()]
        public bool? KEISHA_HARI_I_KEISHA_HANTEI_FLG
        {
            get { return _KEISHA_HARI_I_KEISHA_HANTEI_FLG; }
            set
            {
                // As with every setter here, there is no validation: any bool? value, null
                // included, is accepted and stored when it differs.
                if (_KEISHA_HARI_I_KEISHA_HANTEI_FLG != value)
                {
                    _KEISHA_HARI_I_KEISHA_HANTEI_FLG = value;
                    this.OnPropertyChanged("KEISHA_HARI_I_KEISHA_HANTEI_FLG");
                }
            }
        }

        [DataMember()]
        public int? KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE
        {
            get { return _KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE; }
            set
            {
                if (_KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE != value)
                {
                    _KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE = value;
                    this.OnPropertyChanged("KEISHA_HARI_I_KEISHA_TORIKOMI_TYPE");
                }
            }
        }

        [DataMember()]
        public bool? ARC_HARI_WAKU_CHIKAN_FLG
        {
            get { return _ARC_HARI_WAKU_CHIKAN_FLG; }
            set
            {
                if (_ARC_HARI_WAKU_CHIKAN_FLG != value)
                {
                    // The field is assigned before OnPropertyChanged runs, so code reached from
                    // that call reads the new ARC_HARI_WAKU_CHIKAN_FLG value through the getter.
                    _ARC_HARI_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("ARC_HARI_WAKU_CHIKAN_FLG");
                }
            }
        }

        [DataMember()]
        public bool? ARC_KABE_WAKU_CHIKAN_FLG
        {
            get { return _ARC_KABE_WAKU_CHIKAN_FLG; }
            set
            {
                if (_ARC_KABE_WAKU_CHIKAN_FLG != value)
                {
                    _ARC_KABE_WAKU_CHIKAN_FLG = value;
                    this.OnPropertyChanged("ARC_KABE_WAKU_CHIKAN_FLG");
                }
            }
        }

        [DataMember()]
        public string ARC_HARI_KATASHU_CD
        {
            get { return _ARC_HARI_KATASHU_CD; }
            set
            {
                if (_ARC_HARI_KATASHU_CD != value)
                {
                    // ARC_HARI_KATASHU_CD and ARC_KABE_KATASHU_CD are separate string members.
                    // Nothing here ties either one to its matching WAKU_CHIKAN flag, so each can
                    // be set on its own.
                    _ARC_HARI_KATASHU_CD = value;
                    this.OnPropertyChanged("ARC_HARI_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public string ARC_KABE_KATASHU_CD
        {
            get { return _ARC_KABE_KATASHU_CD; }
            set
            {
                if (_ARC_KABE_KATASHU_CD != value)
                {
                    _ARC_KABE_KATASHU_CD = value;
                    this.OnPropertyChanged("ARC_KABE_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public bool? YUKA_TORIKOMI_SAKI
        {
            get { return _YUKA_TORIKOMI_SAKI; }
            set
            {
                // Null to true here stores true and reports YUKA_TORIKOMI_SAKI; setting true again
                // later finds the values equal and makes no call.
                if (_YUKA_TORIKOMI_SAKI != value)
                {
                    _YUKA_TORIKOMI_SAKI = value;
                    this.OnPropertyChanged("YUKA_TORIKOMI_SAKI");
                }
            }
        }
    }
}
