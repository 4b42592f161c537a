/*
 * Carries one row of a 科目階層別内訳書 as a plain data holder whose values sit in private nullable or
 * reference-typed fields that start out null. Each public property reads its field directly. Each
 * setter compares the incoming value with the stored one, and only when they differ does it store
 * the value and then call the inherited OnPropertyChanged with the property's own name. Because
 * DataMember sits on the properties and not on the fields, DataContractSerializer reads and writes
 * through these getters and setters. No property reads or changes another, so properties can be
 * set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;



namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 科目階層別内訳書クラス 
    /// </summary>
    [DataContract]
    public class UdtKamokuKaiShukeiBeshi : KUserDataTypeBase
    {
        # region private宣言

        /// <summary>
        /// None of these fields has an initializer, so a new instance holds null in every one of
        /// them, including the int?, decimal? and bool? fields, until a setter or the deserializer
        /// fills it. Code reading the object must treat null as "not set" and not as zero, false or
        /// text.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// The six numbered 集計コード区分 fields and the unnumbered _SHUKEI_CD_KBN below are separate
        /// values. Nothing in this class keeps them consistent with one another, so whoever fills
        /// the object decides how they relate.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        private int? _SHUKEI_CD_KBN_2;
        private int? _SHUKEI_CD_KBN_3;
        private int? _SHUKEI_CD_KBN_4;
        private int? _SHUKEI_CD_KBN_5;
        private int? _SHUKEI_CD_KBN_6;
        private int? _OUTPUT_JUN;
        private int? _DATA_SHUBETSU_KBN;
        private int? _SHUMOKU_CD_KBN;
        private int? _KAMOKU_CD_KBN;
        private int? _SHUKEI_CD_KBN;
        private string _SHIAGE_KBN;
        private int? _NAIGAI_KBN;
        private string _SHIAGE_KBN_SHUKEI;
        private int? _NAIGAI_KBN_SHUKEI;
        private string _KAI_CD;
        private int? _SAIMOKU;
        private int? _SAIMOKU_TATEGU_MOKUZAI;
        private int? _SAIMOKU_EDA_NO;
        private int? _SAIMOKU_KIKAKU_JUN;
        private string _SHIAGE_LIST_CD;
        private int? _BASHO_NM_CD_KBN;
        /// <summary>
        /// Names such as _BASHO_NM sit beside their code fields, such as _BASHO_NM_CD_KBN, but the
        /// class never derives one from the other. A caller that changes a code must set the
        /// matching name itself, or the two will disagree.
        /// </summary>
        private string _BASHO_NM;
        private string _SAIMOKU_BUI_CD;
        private string _BUI_NM;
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
        /// The dimensions before and after 展開 are held as text, so no numeric parsing, rounding or
        /// unit handling happens here, and the setters compare them as strings.
        /// </summary>
        private string _TETEGU_SUNPO_MAE;
        private string _TETEGU_SUNPO_ATO;
        /// <summary>
        /// _SU, _HENKAN_KEISU and _HENKANGO_SU are stored independently, and the same holds for the
        /// three fields ending in _2. No code here multiplies or converts between them, so the
        /// stored result only matches its inputs if the caller keeps them in step.
        /// </summary>
        private decimal? _SU;
        private decimal? _HENKAN_KEISU;
        private decimal? _HENKANGO_SU;
        private decimal? _SU_2;
        private decimal? _HENKAN_KEISU_2;
        private decimal? _HENKANGO_SU_2;
        /// <summary>
        /// bool? fields have three states: null, true and false. Null is the starting state, so a
        /// flag that was never set is distinct from one set to false.
        /// </summary>
        private bool? _IDO_DATA_FLG;
        private decimal? _TANKA;
        private string _BIKO;
        private string _SHIAGE_LIST_BUI_CD;
        private string _SHIAGE_LIST_SHIAGE_CD;
        private int? _SHIAGE_LIST_EDA_NO;
        private int? _TATEGU_MOKUZAI_LINK_NO;
        private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
        private int? _DAI_BUI_CD_KBN;
        private string _DAI_BUI_NM;
        private bool? _TYPE_BETSU_FLG;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        private int? _SEQ_NO;

        # endregion

        # region 公開プロパティ

        /// <summary> 
        /// 会社ＩＤ 
        /// </summary> 
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the stored value as is, with no defaulting, so a KAISHA_ID that
            // was never set reads as null. Because DataMember is on the property,
            // DataContractSerializer deserializes by calling the setter below, so incoming values
            // go through the change check too. Renaming the property changes its element name in
            // the serialized form.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning an equal
                // string held in another instance is treated as no change, while "A" replacing "a"
                // counts as a change, is stored and notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged is called, so any code
                    // reacting to that call and reading KAISHA_ID already sees the new value.
                    // Swapping these two lines would expose the old value during the notification.
                    this._KAISHA_ID = value;
                    // The literal has to match the property name exactly. If the property is
                    // renamed without this string, the notification will carry a name that no
                    // longer exists on the class.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary> 
        /// 物件番号 
        /// </summary> 
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For int?, the lifted != treats two nulls as equal and null versus any number as
                // unequal. Setting null over null or 5 over 5 does nothing, while 0 over null or
                // null over 0 stores the value and notifies.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分１ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
            get { return _SHUKEI_CD_KBN_1; }
            set
            {
                // Here the stored field is on the left and the value on the right. Because != is
                // symmetric for int?, this behaves the same as the value-first order used in other
                // setters.
                if (_SHUKEI_CD_KBN_1 != value)
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分２ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
            get { return _SHUKEI_CD_KBN_2; }
            set
            {
                if (_SHUKEI_CD_KBN_2 != value)
                {
                    this._SHUKEI_CD_KBN_2 = value;
                    // The notification is raised only inside the change branch, so repeated
                    // assignments of the same 集計コード区分 value cost nothing and produce no events.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分３ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
            get { return _SHUKEI_CD_KBN_3; }
            set
            {
                if (_SHUKEI_CD_KBN_3 != value)
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    // Each numbered 集計コード区分 setter names only its own property. Changing one level
                    // never reports a change on the other levels.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分４ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
            get { return _SHUKEI_CD_KBN_4; }
            set
            {
                if (_SHUKEI_CD_KBN_4 != value)
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    // A change from 3 to null is a real change under the lifted comparison, so
                    // clearing this level notifies just as setting it does.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分５ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
            get { return _SHUKEI_CD_KBN_5; }
            set
            {
                if (_SHUKEI_CD_KBN_5 != value)
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分６ 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
            get { return _SHUKEI_CD_KBN_6; }
            set
            {
                if (_SHUKEI_CD_KBN_6 != value)
                {
                    this._SHUKEI_CD_KBN_6 = value;
                    // This is the last of the numbered levels, and like the others it has no range
                    // check, so any int, including negatives, is accepted.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }

        /// <summary> 
        /// 出力順 
        /// </summary> 
        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return _OUTPUT_JUN; }
            set
            {
                // The output order is only stored here. The class does not sort, renumber or check
                // for duplicates, so keeping the values unique across rows is up to the code that
                // fills them.
                if (value != _OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        /// <summary> 
        /// データ種別CD区分 
        /// </summary> 
        [DataMember]
        public int? DATA_SHUBETSU_KBN
        {
            get { return _DATA_SHUBETSU_KBN; }
            set
            {
                if (value != _DATA_SHUBETSU_KBN)
                {
                    this._DATA_SHUBETSU_KBN = value;
                    // No validation runs before the value is stored, so any int or null goes
                    // through as long as it differs from the current value.
                    this.OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
        }

        /// <summary> 
        /// 種目コード区分 
        /// </summary> 
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                if (value != _SHUMOKU_CD_KBN)
                {
                    this._SHUMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }

        /// <summary> 
        /// 科目コード区分 
        /// </summary> 
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary> 
        /// 集計コード区分 
        /// </summary> 
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (value != _SHUKEI_CD_KBN)
                {
                    this._SHUKEI_CD_KBN = value;
                    // This notifies under SHUKEI_CD_KBN only. It does not touch or report the
                    // numbered 集計コード区分 properties, even though their names overlap.
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary> 
        /// 仕上区分 
        /// </summary> 
        [DataMember]
        public string SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // SHIAGE_KBN is a string while NAIGAI_KBN is int?, so the same kind of 区分 uses
                // text comparison here and numeric comparison there. For example, "01" replacing
                // "1" counts as a change for this setter.
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary> 
        /// 内外区分 
        /// </summary> 
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary> 
        /// 仕上区分（集計） 
        /// </summary> 
        [DataMember]
        public string SHIAGE_KBN_SHUKEI
        {
            get { return _SHIAGE_KBN_SHUKEI; }
            set
            {
                // The 集計 variant is not copied from SHIAGE_KBN or kept in sync with it. Both must
                // be assigned separately.
                if (this._SHIAGE_KBN_SHUKEI != value)
                {
                    this._SHIAGE_KBN_SHUKEI = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
        }

        /// <summary> 
        /// 内外区分（集計） 
        /// </summary> 
        [DataMember]
        public int? NAIGAI_KBN_SHUKEI
        {
            get { return _NAIGAI_KBN_SHUKEI; }
            set
            {
                // Works like NAIGAI_KBN. The two are independent, so one can hold a number while
                // the other stays null.
                if (value != _NAIGAI_KBN_SHUKEI)
                {
                    this._NAIGAI_KBN_SHUKEI = value;
                    this.OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
        }

        /// <summary> 
        /// 会コード 
        /// </summary> 
        [DataMember]
        public string KAI_CD
        {
            get { return _KAI_CD; }
            set
            {
                // Because this code is text, leading zeros and trailing spaces are significant:
                // "A1" and "A1 " are different values and trigger a notification.
                if (this._KAI_CD != value)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary> 
        /// 細目 
        /// </summary> 
        [DataMember]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                // SAIMOKU, SAIMOKU_EDA_NO and SAIMOKU_KIKAKU_JUN are set one at a time, and each
                // notifies separately. Changing all three raises three calls.
                if (value != _SAIMOKU)
                {
                    this._SAIMOKU = value;
                    this.OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary> 
        /// 細目建具木材 
        /// </summary> 
        [DataMember]
        public int? SAIMOKU_TATEGU_MOKUZAI
        {
            get { return _SAIMOKU_TATEGU_MOKUZAI; }
            set
            {
                if (value != _SAIMOKU_TATEGU_MOKUZAI)
                {
                    this._SAIMOKU_TATEGU_MOKUZAI = value;
                    this.OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }
        }

        /// <summary> 
        /// 細目枝番 
        /// </summary> 
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                // The branch number is stored on its own. Nothing here requires SAIMOKU to be set
                // first, so a branch number can exist alongside a null SAIMOKU.
                if (value != _SAIMOKU_EDA_NO)
                {
                    this._SAIMOKU_EDA_NO = value;
                    this.OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }

        /// <summary> 
        /// 細目規格順 
        /// </summary> 
        [DataMember]
        public int? SAIMOKU_KIKAKU_JUN
        {
            get { return _SAIMOKU_KIKAKU_JUN; }
            set
            {
                if (value != _SAIMOKU_KIKAKU_JUN)
                {
                    this._SAIMOKU_KIKAKU_JUN = value;
                    this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }
        }

        /// <summary> 
        /// 仕上リストコード 
        /// </summary> 
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get { return _SHIAGE_LIST_CD; }
            set
            {
                // SHIAGE_LIST_CD is independent of SHIAGE_LIST_BUI_CD, SHIAGE_LIST_SHIAGE_CD and
                // SHIAGE_LIST_EDA_NO further down. None is built from the others here.
                if (this._SHIAGE_LIST_CD != value)
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }

        /// <summary> 
        /// 場所名コード区分 
        /// </summary> 
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                if (value != _BASHO_NM_CD_KBN)
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary> 
        /// 場所名 
        /// </summary> 
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                // Assigning null over a stored name is a change and notifies, so clearing the name
                // is reported just like setting it.
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary> 
        /// 部位 
        /// </summary> 
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            set
            {
                if (this._SAIMOKU_BUI_CD != value)
                {
                    // The 部位 code is a string, unlike DAI_BUI_CD_KBN, which is int?. Comparisons
                    // and nulls follow each field's own type.
                    this._SAIMOKU_BUI_CD = value;
                    this.OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }

        /// <summary> 
        /// 部位名 
        /// </summary> 
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                if (this._BUI_NM != value)
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary> 
        /// 仕上名コード区分科目 
        /// </summary> 
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    // Both 仕上名コード区分 properties take any int?. Which pair of values is meaningful
                    // is not checked by this class.
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary> 
        /// 仕上名コード区分仕上 
        /// </summary> 
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary> 
        /// 仕上名上段 
        /// </summary> 
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                // The upper and lower lines of the name are separate properties. Setting one never
                // clears or shifts the other, so a caller replacing a two-line name must assign
                // both.
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary> 
        /// 仕上名下段 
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
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary> 
        /// 規格名コード区分科目 
        /// </summary> 
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary> 
        /// 規格名コード区分規格 
        /// </summary> 
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (value != _KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary> 
        /// 規格名上段 
        /// </summary> 
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // Same text comparison as the other string setters. Replacing the upper line with
                // identical text raises no notification.
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary> 
        /// 規格名下段 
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
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary> 
        /// 単位ＣＤ 
        /// </summary> 
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM are not linked. Changing the code leaves the stored unit
                // name as it was.
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary> 
        /// 単位名 
        /// </summary> 
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary> 
        /// 建具規格記号ＣＤ 
        /// </summary> 
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (this._TATEGU_KIGO_CD != value)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }

        /// <summary> 
        /// 展開前寸法 
        /// </summary> 
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
            get { return _TETEGU_SUNPO_MAE; }
            set
            {
                // Dimensions are compared as text, so "900" and "900.0" count as different even
                // though they describe the same number.
                if (this._TETEGU_SUNPO_MAE != value)
                {
                    this._TETEGU_SUNPO_MAE = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
        }

        /// <summary> 
        /// 展開後寸法 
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
                    this.OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
        }

        /// <summary> 
        /// 数 
        /// </summary> 
        [DataMember]
        public decimal? SU
        {
            get { return _SU; }
            set
            {
                // The decimal? != compares numeric value and ignores scale. Assigning 1.00m when
                // 1.0m is stored counts as equal, so no notification fires and the field keeps
                // 1.0m with its single decimal place.
                if (value != _SU)
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }
        }

        /// <summary> 
        /// 換算係数 
        /// </summary> 
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get { return _HENKAN_KEISU; }
            set
            {
                // Null and zero differ: null != 0m is true, so setting the coefficient to 0 from
                // null, or clearing it back to null, stores the value and notifies.
                if (value != _HENKAN_KEISU)
                {
                    this._HENKAN_KEISU = value;
                    this.OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }

        /// <summary> 
        /// 換算後数 
        /// </summary> 
        [DataMember]
        public decimal? HENKANGO_SU
        {
            get { return _HENKANGO_SU; }
            set
            {
                // Setting SU or HENKAN_KEISU does not update this value. For example, SU 3 and
                // HENKAN_KEISU 2.5 leave HENKANGO_SU at whatever was last assigned, not 7.5.
                if (value != _HENKANGO_SU)
                {
                    this._HENKANGO_SU = value;
                    this.OnPropertyChanged("HENKANGO_SU");
                }
            }
        }

        /// <summary> 
        /// 数２ 
        /// </summary> 
        [DataMember]
        public decimal? SU_2
        {
            get { return _SU_2; }
            set
            {
                // Same rules as SU. The _2 quantity is unrelated to SU in this class, so one can
                // be null while the other holds a value.
                if (value != _SU_2)
                {
                    this._SU_2 = value;
                    this.OnPropertyChanged("SU_2");
                }
            }
        }

        /// <summary> 
        /// 換算係数２ 
        /// </summary> 
        [DataMember]
        public decimal? HENKAN_KEISU_2
        {
            get { return _HENKAN_KEISU_2; }
            set
            {
                if (value != _HENKAN_KEISU_2)
                {
                    this._HENKAN_KEISU_2 = value;
                    this.OnPropertyChanged("HENKAN_KEISU_2");
                }
            }
        }

        /// <summary> 
        /// 換算後数２ 
        /// </summary> 
        [DataMember]
        public decimal? HENKANGO_SU_2
        {
            get { return _HENKANGO_SU_2; }
            set
            {
                // As with HENKANGO_SU, this is not computed from SU_2 and HENKAN_KEISU_2. The
                // caller keeps the three in step.
                if (value != _HENKANGO_SU_2)
                {
                    this._HENKANGO_SU_2 = value;
                    this.OnPropertyChanged("HENKANGO_SU_2");
                }
            }
        }

        /// <summary> 
        /// 異動データフラグ 
        /// </summary> 
        [DataMember]
        public bool? IDO_DATA_FLG
        {
            get { return _IDO_DATA_FLG; }
            set
            {
                // Going from null to false is a change under bool? and notifies, even though code
                // that treats null as false would see the same meaning before and after.
                if (value != _IDO_DATA_FLG)
                {
                    this._IDO_DATA_FLG = value;
                    this.OnPropertyChanged("IDO_DATA_FLG");
                }
            }
        }

        /// <summary> 
        /// 単価 
        /// </summary> 
        [DataMember]
        public decimal? TANKA
        {
            get { return _TANKA; }
            set
            {
                // The unit price is not multiplied by any quantity here. Any amount must be worked
                // out by the code that uses the object, and the same scale-ignoring equality as SU
                // applies.
                if (value != _TANKA)
                {
                    this._TANKA = value;
                    this.OnPropertyChanged("TANKA");
                }
            }
        }

        /// <summary> 
        /// 備考 
        /// </summary> 
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // The note is free text with no length or content check, so anything that differs
                // from the stored string is accepted.
                if (this._BIKO != value)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary> 
        /// 仕上リスト部位CD 
        /// </summary> 
        [DataMember]
        public string SHIAGE_LIST_BUI_CD
        {
            get { return _SHIAGE_LIST_BUI_CD; }
            set
            {
                if (this._SHIAGE_LIST_BUI_CD != value)
                {
                    this._SHIAGE_LIST_BUI_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
        }

        /// <summary> 
        /// 仕上リスト仕上CD 
        /// </summary> 
        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            get { return _SHIAGE_LIST_SHIAGE_CD; }
            set
            {
                if (this._SHIAGE_LIST_SHIAGE_CD != value)
                {
                    this._SHIAGE_LIST_SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
        }

        /// <summary> 
        /// 仕上リスト枝番 
        /// </summary> 
        [DataMember]
        public int? SHIAGE_LIST_EDA_NO
        {
            get { return _SHIAGE_LIST_EDA_NO; }
            set
            {
                // SHIAGE_LIST_EDA_NO is int? while the other SHIAGE_LIST parts are strings, so
                // this part compares numerically and the others compare as text.
                if (value != _SHIAGE_LIST_EDA_NO)
                {
                    this._SHIAGE_LIST_EDA_NO = value;
                    this.OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
        }

        /// <summary> 
        /// 建具木材リンク番号 
        /// </summary> 
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_NO
        {
            get { return _TATEGU_MOKUZAI_LINK_NO; }
            set
            {
                // The link number and its branch number are separate properties. Nothing requires
                // them to be set together or checks that they point at an existing 建具木材 row.
                if (value != _TATEGU_MOKUZAI_LINK_NO)
                {
                    this._TATEGU_MOKUZAI_LINK_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }
        }

        /// <summary> 
        /// 建具木材リンク枝番 
        /// </summary> 
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_EDA_NO
        {
            get { return _TATEGU_MOKUZAI_LINK_EDA_NO; }
            set
            {
                if (value != _TATEGU_MOKUZAI_LINK_EDA_NO)
                {
                    this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }
        }

        /// <summary> 
        /// 大部位区分 
        /// </summary> 
        [DataMember]
        public int? DAI_BUI_CD_KBN
        {
            get { return _DAI_BUI_CD_KBN; }
            set
            {
                // DAI_BUI_CD_KBN and DAI_BUI_NM are not linked. Changing the code leaves the
                // stored name unchanged.
                if (value != _DAI_BUI_CD_KBN)
                {
                    this._DAI_BUI_CD_KBN = value;
                    this.OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
        }

        /// <summary> 
        /// 大部位名 
        /// </summary> 
        [DataMember]
        public string DAI_BUI_NM
        {
            get { return _DAI_BUI_NM; }
            set
            {
                if (this._DAI_BUI_NM != value)
                {
                    this._DAI_BUI_NM = value;
                    this.OnPropertyChanged("DAI_BUI_NM");
                }
            }
        }

        /// <summary> 
        /// タイプ別フラグ 
        /// </summary> 
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Each flag notifies only under its own name. Setting TYPE_BETSU_FLG has no effect
                // on GOSEI_FLG or KETSUGO_FLG.
                if (value != _TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary> 
        /// 合成フラグ 
        /// </summary> 
        [DataMember]
        public bool? GOSEI_FLG
        {
            get { return _GOSEI_FLG; }
            set
            {
                // A flag can be null, true or false. Only a change between these three states
                // stores the value and notifies.
                if (value != _GOSEI_FLG)
                {
                    this._GOSEI_FLG = value;
                    this.OnPropertyChanged("GOSEI_FLG");
                }
            }
        }

        /// <summary> 
        /// 結合フラグ 
        /// </summary> 
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get { return _KETSUGO_FLG; }
            set
            {
                // No rule here stops KETSUGO_FLG and GOSEI_FLG from both being true, so any
                // combination is accepted.
                if (value != _KETSUGO_FLG)
                {
                    this._KETSUGO_FLG = value;
                    this.OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }

        /// <summary> 
        /// 連番 
        /// </summary> 
        [DataMember]
        public int? SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                // The sequence number is only stored. The class does not generate, increment or
                // check it for uniqueness, so numbering rows is left to the caller.
                if (value != _SEQ_NO)
                {
                    this._SEQ_NO = value;
                    // As in every setter, the notification comes after the field is written, so a
                    // handler reading SEQ_NO sees the new number.
                    this.OnPropertyChanged("SEQ_NO");
                }
            }
        }

        # endregion
    }
}
