/*
 * Holds one record of sixty nullable values (text, whole numbers, decimals and yes/no flags) that
 * a data-contract serializer can carry as a unit. Every property pairs a private backing field
 * with a getter that returns it as stored. Each setter stores a new value and then calls the
 * inherited OnPropertyChanged with the property's own name, but only when the value differs from
 * what is held. No member reads, derives or checks another, so the properties share no state and
 * can be assigned in any order. An unset value stays null rather than becoming zero, false or an
 * empty string.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 科目集計表用データ格納クラス
    /// </summary>

    [DataContract]
    public class UdtKamokuShukeiBeshi : KUserDataTypeBase
    {
        #region
        /// <summary>
        /// Backing fields for the properties below. Each is touched only by its own getter and
        /// setter. None has an initializer and the class declares no constructor, so a new instance
        /// starts with all sixty at null. Only the properties carry [DataMember], so serialized
        /// data uses the property names and never these field names.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from a stored 0, and callers must handle
        /// null before doing arithmetic or building keys with it.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// The six numbered fields are fully independent. Nothing here requires them to be filled
        /// in sequence, so a record may hold the fourth with the first still null.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        private int? _SHUKEI_CD_KBN_2;
        private int? _SHUKEI_CD_KBN_3;
        private int? _SHUKEI_CD_KBN_4;
        private int? _SHUKEI_CD_KBN_5;
        private int? _SHUKEI_CD_KBN_6;
        /// <summary>
        /// Stored only. This class never sorts records or checks that this value is unique or
        /// positive; any ordering happens wherever the property is read.
        /// </summary>
        private int? _OUTPUT_JUN;
        private int? _DATA_SHUBETSU_KBN;
        private int? _SHUMOKU_CD_KBN;
        private int? _KAMOKU_CD_KBN;
        /// <summary>
        /// A separate field from the six numbered ones. Assigning it leaves all of them unchanged,
        /// and they in turn never update it.
        /// </summary>
        private int? _SHUKEI_CD_KBN;
        private int? _SHIAGE_KBN;
        private int? _NAIGAI_KBN;
        /// <summary>
        /// Kept apart from the plain SHIAGE_KBN and NAIGAI_KBN fields above. Setting one pair never
        /// copies into or checks the other, so the two pairs can disagree.
        /// </summary>
        private int? _SHIAGE_KBN_SHUKEI;
        private int? _NAIGAI_KBN_SHUKEI;
        /// <summary>
        /// Several code-like values are kept as strings, so any leading zeros or padding a caller
        /// supplies are held exactly, and comparisons in the setters are by characters, not by
        /// number.
        /// </summary>
        private string _KAI_CD;
        private int? _SAIMOKU;
        private int? _SAIMOKU_TATEGU_MOKUZAI;
        private int? _SAIMOKU_EDA_NO;
        private int? _SAIMOKU_KIKAKU_JUN;
        /// <summary>
        /// Like the other text fields, accepted without trimming, length limits or format checks.
        /// </summary>
        private string _SHIAGE_LIST_CD;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private string _SAIMOKU_BUI_CD;
        private string _BUI_NM;
        /// <summary>
        /// Each pair of code-class fields and the upper/lower name lines that follow are stored
        /// independently; setting a class value does not clear or fill the related name text.
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private string _TANI_CD;
        private string _TANI_NM;
        private string _TATEGU_KIGO_CD;
        /// <summary>
        /// Held as text, so no numeric range or unit check is applied. Use the name exactly as it
        /// stands, since the property and its notification string spell it the same way.
        /// </summary>
        private string _TETEGU_SUNPO_MAE;
        private string _TETEGU_SUNPO_ATO;
        /// <summary>
        /// Decimal values compare by numeric value, not by scale, in the setters below. For
        /// example, 1.0 and 1.00 count as equal.
        /// </summary>
        private decimal? _SU;
        private decimal? _HENKAN_KEISU;
        /// <summary>
        /// Not derived here. Setting SU to 10 and HENKAN_KEISU to 2 leaves this field unchanged
        /// (still null or its old value) until a caller assigns 20 or whatever result it wants.
        /// </summary>
        private decimal? _HENKANGO_SU;
        /// <summary>
        /// A second, independent set of the same three quantities. Nothing links SU_2,
        /// HENKAN_KEISU_2 and HENKANGO_SU_2 to the first set or to each other.
        /// </summary>
        private decimal? _SU_2;
        private decimal? _HENKAN_KEISU_2;
        private decimal? _HENKANGO_SU_2;
        /// <summary>
        /// A three-state flag: null, false and true are all distinct, so code reading it must
        /// decide how to treat null rather than relying on a default of false.
        /// </summary>
        private bool? _IDO_DATA_FLG;
        /// <summary>
        /// No total is computed from this and the quantities, so a price change does not alter any
        /// other field.
        /// </summary>
        private decimal? _TANKA;
        private string _BIKO;
        private string _SHIAGE_LIST_BUI_CD;
        private string _SHIAGE_LIST_SHIAGE_CD;
        private int? _SHIAGE_LIST_EDA_NO;
        /// <summary>
        /// The link number and its branch number are two separate fields. Neither setter checks
        /// that the other is filled in or that the pair is consistent.
        /// </summary>
        private int? _TATEGU_MOKUZAI_LINK_NO;
        private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
        private int? _DAI_BUI_CD_KBN;
        private string _DAI_BUI_NM;
        /// <summary>
        /// Three independent nullable flags. The class enforces no combination among them, so all
        /// three may be true together or left null.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        /// <summary>
        /// Stored as given; the class never assigns, increments or checks it for duplicates across
        /// records.
        /// </summary>
        private int? _SEQ_NO;
        #endregion


        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as stored, with no defaulting, so a getter on a fresh instance
            // yields null.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares characters, so assigning a different string object with
                // identical text neither stores it nor notifies. Going from null to any string, or
                // back to null, counts as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification so that any handler reading
                    // KAISHA_ID during the call already sees the new value; reversing these two
                    // lines would expose the old value.
                    _KAISHA_ID = value;
                    // The name is a literal, so it must be edited together with the property name.
                    // A rename without it leaves notifications naming a property that no longer
                    // exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted nullable comparison: null to null is equal (no notification), null to 0
                // is different (stores 0 and notifies), and 5 to 5 is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 集計コード区分１
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
            get
            {
                return _SHUKEI_CD_KBN_1;
            }
            set
            {
                // This setter puts the field on the left of != while others put value on the left.
                // Since != is symmetric for these types, both orders behave the same.
                if (_SHUKEI_CD_KBN_1 != value)
                {
                    _SHUKEI_CD_KBN_1 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }

        /// <summary>
        /// 集計コード区分２
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
            get
            {
                return _SHUKEI_CD_KBN_2;
            }
            set
            {
                if (_SHUKEI_CD_KBN_2 != value)
                {
                    _SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }

        /// <summary>
        /// 集計コード区分３
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
            get
            {
                return _SHUKEI_CD_KBN_3;
            }
            set
            {
                if (_SHUKEI_CD_KBN_3 != value)
                {
                    _SHUKEI_CD_KBN_3 = value;
                    // Each setter passes only its own name, so a change to one grouping field
                    // raises one notification and never one for a sibling.
                    OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }

        /// <summary>
        /// 集計コード区分４
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
            get
            {
                return _SHUKEI_CD_KBN_4;
            }
            set
            {
                if (_SHUKEI_CD_KBN_4 != value)
                {
                    _SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }

        /// <summary>
        /// 集計コード区分５
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
            get
            {
                return _SHUKEI_CD_KBN_5;
            }
            set
            {
                if (_SHUKEI_CD_KBN_5 != value)
                {
                    _SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }

        /// <summary>
        /// 集計コード区分６
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
            get
            {
                return _SHUKEI_CD_KBN_6;
            }
            set
            {
                if (_SHUKEI_CD_KBN_6 != value)
                {
                    _SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }

        /// <summary>
        /// 出力順
        /// </summary>
        [DataMember]
        public int? OUTPUT_JUN
        {
            get
            {
                return _OUTPUT_JUN;
            }
            set
            {
                // Assigning the value already held, including null over null, returns without any
                // notification, so repeated identical assignments are silent.
                if (value != _OUTPUT_JUN)
                {
                    _OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// データ種別区分
        /// </summary>
        [DataMember]
        public int? DATA_SHUBETSU_KBN
        {
            get
            {
                return _DATA_SHUBETSU_KBN;
            }
            set
            {
                if (value != _DATA_SHUBETSU_KBN)
                {
                    // Same guarded store-then-notify sequence. No range is enforced, so negative
                    // numbers or any int value are accepted.
                    _DATA_SHUBETSU_KBN = value;
                    OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 種目コード区分
        /// </summary>
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get
            {
                return _SHUMOKU_CD_KBN;
            }
            set
            {
                if (value != _SHUMOKU_CD_KBN)
                {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get
            {
                return _KAMOKU_CD_KBN;
            }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    // Changing this does not reset or recompute any related code field; callers
                    // that need consistency must assign those themselves.
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 集計コード区分
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get
            {
                return _SHUKEI_CD_KBN;
            }
            set
            {
                if (value != _SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get
            {
                return _SHIAGE_KBN;
            }
            set
            {
                if (value != _SHIAGE_KBN)
                {
                    // Independent of SHIAGE_KBN_SHUKEI. For example, setting this to 1 leaves that
                    // field at null or its earlier value.
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分（集計コード）
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN_SHUKEI
        {
            get
            {
                return _SHIAGE_KBN_SHUKEI;
            }
            set
            {
                // Only this property's own field is compared; the class never checks this value
                // against the plain SHIAGE_KBN.
                if (value != _SHIAGE_KBN_SHUKEI)
                {
                    _SHIAGE_KBN_SHUKEI = value;
                    OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
        }
        /// <summary>
        /// 内外区分（集計コード）
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN_SHUKEI
        {
            get
            {
                return _NAIGAI_KBN_SHUKEI;
            }
            set
            {
                if (value != _NAIGAI_KBN_SHUKEI)
                {
                    _NAIGAI_KBN_SHUKEI = value;
                    OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
        }
        /// <summary>
        /// 階コード
        /// </summary>
        [DataMember]
        public string KAI_CD
        {
            get
            {
                return _KAI_CD;
            }
            set
            {
                // Text comparison is case- and character-exact, so changing only letter case
                // counts as a change and notifies.
                if (_KAI_CD != value)
                {
                    _KAI_CD = value;
                    OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary>
        /// 細目
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get
            {
                return _SAIMOKU;
            }
            set
            {
                // A null-to-value or value-to-null transition notifies, so clearing SAIMOKU by
                // assigning null is reported like any other change.
                if (value != _SAIMOKU)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// 建具木材
        /// </summary>
        [DataMember]
        public int? SAIMOKU_TATEGU_MOKUZAI
        {
            get
            {
                return _SAIMOKU_TATEGU_MOKUZAI;
            }
            set
            {
                // Although the name starts with SAIMOKU, this setter never reads or changes the
                // SAIMOKU field itself.
                if (value != _SAIMOKU_TATEGU_MOKUZAI)
                {
                    _SAIMOKU_TATEGU_MOKUZAI = value;
                    OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }
        }

        /// <summary>
        /// 細目枝番
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get
            {
                return _SAIMOKU_EDA_NO;
            }
            set
            {
                if (value != _SAIMOKU_EDA_NO)
                {
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 規格順
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KIKAKU_JUN
        {
            get
            {
                return _SAIMOKU_KIKAKU_JUN;
            }
            set
            {
                // Accepted as is; the class does not sort on it or check it against other records.
                if (value != _SAIMOKU_KIKAKU_JUN)
                {
                    _SAIMOKU_KIKAKU_JUN = value;
                    OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }
        }

        /// <summary>
        /// 仕上リスト符号
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return _SHIAGE_LIST_CD;
            }
            set
            {
                if (_SHIAGE_LIST_CD != value)
                {
                    _SHIAGE_LIST_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }

        /// <summary>
        /// 場所名CD区分
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get
            {
                return _BASHO_NM_CD_KBN;
            }
            set
            {
                if (value != _BASHO_NM_CD_KBN)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get
            {
                return _BASHO_NM;
            }
            set
            {
                // No trimming or length check is applied before comparison, so "A" and "A " are
                // different and the second assignment notifies.
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 細目部位
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get
            {
                return _SAIMOKU_BUI_CD;
            }
            set
            {
                if (_SAIMOKU_BUI_CD != value)
                {
                    _SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }
        /// <summary>
        /// 部位
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get
            {
                return _BUI_NM;
            }
            set
            {
                // BUI_NM and SAIMOKU_BUI_CD are stored independently; assigning one never looks up
                // or fills the other.
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// 仕上名CD区分科目
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                // The class never checks that this class value agrees with the name text stored in
                // the two name-line properties.
                if (value != _SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 仕上名CD区分仕上名
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 仕上名上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return _SHIAGE_NM_JODAN;
            }
            set
            {
                // Upper and lower name lines are separate strings; nothing here joins them or
                // moves text between them when one is too long.
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return _SHIAGE_NM_GEDAN;
            }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格名CD区分科目
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                // Same guarded pattern as the other nullable ints; assigning null when the field
                // already holds null does nothing.
                if (value != _KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 規格名CD区分規格名
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return _KIKAKU_NM_JODAN;
            }
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 単位CD
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                // TANI_CD and TANI_NM can disagree, since neither setter reads or updates the
                // other.
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }
        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 建具記号
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get
            {
                return _TATEGU_KIGO_CD;
            }
            set
            {
                if (_TATEGU_KIGO_CD != value)
                {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary>
        /// 建具寸法前
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get
            {
                return _TETEGU_SUNPO_MAE;
            }
            set
            {
                // The property and its notification literal keep the spelling TETEGU, and the
                // literal must match the property name for notifications to identify it.
                if (_TETEGU_SUNPO_MAE != value)
                {
                    _TETEGU_SUNPO_MAE = value;
                    OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
        }

        /// <summary>
        /// 建具寸法後
        /// </summary>
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
            get
            {
                return _TETEGU_SUNPO_ATO;
            }
            set
            {
                if (_TETEGU_SUNPO_ATO != value)
                {
                    _TETEGU_SUNPO_ATO = value;
                    OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SU
        {
            get
            {
                return _SU;
            }
            set
            {
                // Because decimal equality ignores trailing zeros, assigning 1.00 when 1.0 is held
                // skips the store and the notification, so the stored scale stays at one decimal
                // place.
                if (value != _SU)
                {
                    // Stored as given, without rounding; any rounding is up to whoever assigns or
                    // reads the value.
                    _SU = value;
                    OnPropertyChanged("SU");
                }
            }
        }

        /// <summary>
        /// 換算係数
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get
            {
                return _HENKAN_KEISU;
            }
            set
            {
                if (value != _HENKAN_KEISU)
                {
                    _HENKAN_KEISU = value;
                    OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }

        /// <summary>
        /// 換算後数量
        /// </summary>
        [DataMember]
        public decimal? HENKANGO_SU
        {
            get
            {
                return _HENKANGO_SU;
            }
            set
            {
                // Assigned independently of SU and HENKAN_KEISU; a caller that changes either of
                // those and wants this value to match must set it as well.
                if (value != _HENKANGO_SU)
                {
                    _HENKANGO_SU = value;
                    OnPropertyChanged("HENKANGO_SU");
                }
            }
        }

        /// <summary>
        /// 数量２
        /// </summary>
        [DataMember]
        public decimal? SU_2
        {
            get
            {
                return _SU_2;
            }
            set
            {
                // Compared and stored like SU, so the 1.0 versus 1.00 rule applies here too.
                if (value != _SU_2)
                {
                    _SU_2 = value;
                    OnPropertyChanged("SU_2");
                }
            }
        }

        /// <summary>
        /// 換算係数２
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU_2
        {
            get
            {
                return _HENKAN_KEISU_2;
            }
            set
            {
                if (value != _HENKAN_KEISU_2)
                {
                    _HENKAN_KEISU_2 = value;
                    OnPropertyChanged("HENKAN_KEISU_2");
                }
            }
        }

        /// <summary>
        /// 換算後数量２
        /// </summary>
        [DataMember]
        public decimal? HENKANGO_SU_2
        {
            get
            {
                return _HENKANGO_SU_2;
            }
            set
            {
                // Not derived from SU_2 and HENKAN_KEISU_2. For example, SU_2 = 3 with
                // HENKAN_KEISU_2 = 4 leaves this field unchanged until someone assigns it.
                if (value != _HENKANGO_SU_2)
                {
                    _HENKANGO_SU_2 = value;
                    OnPropertyChanged("HENKANGO_SU_2");
                }
            }
        }

        /// <summary>
        /// 移動データフラグ
        /// </summary>
        [DataMember]
        public bool? IDO_DATA_FLG
        {
            get
            {
                return _IDO_DATA_FLG;
            }
            set
            {
                // Lifted bool? comparison: null to false notifies, false to false does not, and
                // true to null notifies.
                if (value != _IDO_DATA_FLG)
                {
                    _IDO_DATA_FLG = value;
                    OnPropertyChanged("IDO_DATA_FLG");
                }
            }
        }

        /// <summary>
        /// 単価
        /// </summary>
        [DataMember]
        public decimal? TANKA
        {
            get
            {
                return _TANKA;
            }
            set
            {
                // Accepted without sign or range checks, so zero and negative prices are stored
                // and notify like any other change.
                if (value != _TANKA)
                {
                    _TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                // Free text stored exactly; an identical string assigned again is silently
                // ignored.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// 仕上リスト部位
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_BUI_CD
        {
            get
            {
                return _SHIAGE_LIST_BUI_CD;
            }
            set
            {
                if (_SHIAGE_LIST_BUI_CD != value)
                {
                    _SHIAGE_LIST_BUI_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 仕上リスト仕上記号
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get
            {
                return _SHIAGE_LIST_SHIAGE_CD;
            }
            set
            {
                // The list code fields are independent strings, and no setter validates one
                // against another.
                if (_SHIAGE_LIST_SHIAGE_CD != value)
                {
                    _SHIAGE_LIST_SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 仕上リスト枝番
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_EDA_NO
        {
            get
            {
                return _SHIAGE_LIST_EDA_NO;
            }
            set
            {
                if (value != _SHIAGE_LIST_EDA_NO)
                {
                    _SHIAGE_LIST_EDA_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 建具木材リンク番号
        /// </summary>
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_NO
        {
            get
            {
                return _TATEGU_MOKUZAI_LINK_NO;
            }
            set
            {
                // Setting the link number leaves TATEGU_MOKUZAI_LINK_EDA_NO untouched, so a stale
                // branch number can remain paired with a new link number.
                if (value != _TATEGU_MOKUZAI_LINK_NO)
                {
                    _TATEGU_MOKUZAI_LINK_NO = value;
                    OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }
        }

        /// <summary>
        /// 建具木材リンクの枝番
        /// </summary>
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get
            {
                return _TATEGU_MOKUZAI_LINK_EDA_NO;
            }
            set
            {
                if (value != _TATEGU_MOKUZAI_LINK_EDA_NO)
                {
                    _TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 代表部位CD区分
        /// </summary>
        [DataMember]
        public int? DAI_BUI_CD_KBN
        {
            get
            {
                return _DAI_BUI_CD_KBN;
            }
            set
            {
                // DAI_BUI_CD_KBN and DAI_BUI_NM are not synchronized; each setter touches only its
                // own field.
                if (value != _DAI_BUI_CD_KBN)
                {
                    _DAI_BUI_CD_KBN = value;
                    OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 代表部位名
        /// </summary>
        [DataMember]
        public string DAI_BUI_NM
        {
            get
            {
                return _DAI_BUI_NM;
            }
            set
            {
                if (_DAI_BUI_NM != value)
                {
                    _DAI_BUI_NM = value;
                    OnPropertyChanged("DAI_BUI_NM");
                }
            }
        }

        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get
            {
                return _TYPE_BETSU_FLG;
            }
            set
            {
                // Three-state like the other flags, so switching from null to false raises a
                // notification even though both may read as "off" to a caller.
                if (value != _TYPE_BETSU_FLG)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 合成フラグ
        /// </summary>
        [DataMember]
        public bool? GOSEI_FLG
        {
            get
            {
                return _GOSEI_FLG;
            }
            set
            {
                // Independent of TYPE_BETSU_FLG and KETSUGO_FLG; setting it never changes either.
                if (value != _GOSEI_FLG)
                {
                    _GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }

        /// <summary>
        /// 結合フラグ
        /// </summary>
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get
            {
                return _KETSUGO_FLG;
            }
            set
            {
                // Stores and notifies under the same guard as the other flags; reassigning the
                // current value is silent.
                if (value != _KETSUGO_FLG)
                {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? SEQ_NO
        {
            get
            {
                return _SEQ_NO;
            }
            set
            {
                // The class assigns no sequence itself, so duplicates or gaps across records are
                // whatever callers supply.
                if (value != _SEQ_NO)
                {
                    _SEQ_NO = value;
                    // The last guarded notification, like all the others, uses a literal that must
                    // match SEQ_NO exactly if the property is renamed.
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        #endregion
    }
}
