/*
 * Holds one print row of nullable values for the per-kamoku summary print: integer division codes,
 * string codes and names, decimal quantities and prices, and three-state flags. Every property
 * follows one pattern. The setter compares the incoming value with its private backing field and,
 * only when they differ, stores the value and passes the property's own name to the inherited
 * OnPropertyChanged. No property reads, derives or resets another, so the class keeps no rule
 * across fields and any order of assignments gives the same final state. All values start as null
 * because no field has an initializer.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザデータタイプ(科目別集計印刷専用)
    /// </summary>
    [DataContract]
    public class UdtKamokuBetsuShukeiPrintInf : KUserDataTypeBase
    {
        #region プロパティ
        #region 集計区分（1）
        /// <summary>
        /// The six numbered slots are plain independent integers. Nothing in this class ties them
        /// to each other or to SHUKEI_CD_KBN, so a caller that fills slot 3 while leaving slot 1
        /// null gets exactly that state back.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        /// <summary>
        /// 集計区分（1）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_1
        {
            // Nullable int comparison is lifted: null != 0 is true, so assigning 0 to a fresh
            // object stores it and notifies. Assigning null to a fresh object compares null with
            // null, finds them equal, and does nothing.
            set
            {
                // This check is what keeps repeated assignments of the same value silent. Without
                // it, every assignment, including one that writes back the value just read, would
                // report a change to the base type.
                if (this._SHUKEI_CD_KBN_1 != value)
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    // The name is a literal string, not taken from the property symbol. Renaming
                    // the property would leave this argument reporting the old name unless the
                    // literal is changed with it.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
            get
            {
                // The getter returns the field as stored, with no fallback value, so readers must
                // handle null themselves; for example, SHUKEI_CD_KBN_1.Value throws when nothing
                // was assigned.
                return this._SHUKEI_CD_KBN_1;
            }
        }
        #endregion

        #region 集計区分（2）
        private int? _SHUKEI_CD_KBN_2;
        /// <summary>
        /// 集計区分（2）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_2
        {
            set
            {
                // The same compare-then-notify rule as slot 1 applies to every numbered slot, so
                // an unchanged value never reaches OnPropertyChanged.
                if (this._SHUKEI_CD_KBN_2 != value)
                {
                    this._SHUKEI_CD_KBN_2 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN_2;
            }
        }
        #endregion

        #region 集計区分（3）
        private int? _SHUKEI_CD_KBN_3;
        /// <summary>
        /// 集計区分（3）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_3
        {
            set
            {
                if (this._SHUKEI_CD_KBN_3 != value)
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    // Each slot reports under its own numbered name, so an assignment to slot 3 is
                    // reported only as SHUKEI_CD_KBN_3 and never as any other slot.
                    this.OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN_3;
            }
        }
        #endregion

        #region 集計区分（4）
        private int? _SHUKEI_CD_KBN_4;
        /// <summary>
        /// 集計区分（4）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_4
        {
            set
            {
                if (this._SHUKEI_CD_KBN_4 != value)
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN_4;
            }
        }
        #endregion

        #region 集計区分（5）
        private int? _SHUKEI_CD_KBN_5;
        /// <summary>
        /// 集計区分（5）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_5
        {
            set
            {
                if (this._SHUKEI_CD_KBN_5 != value)
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN_5;
            }
        }
        #endregion

        #region 集計区分（6）
        /// <summary>
        /// This is the last numbered slot; the class has no array or indexer over the six, so code
        /// that loops over them must name each property in turn.
        /// </summary>
        private int? _SHUKEI_CD_KBN_6;
        /// <summary>
        /// 集計区分（6）
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN_6
        {
            set
            {
                if (this._SHUKEI_CD_KBN_6 != value)
                {
                    this._SHUKEI_CD_KBN_6 = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN_6;
            }
        }
        #endregion

        #region 出力順
        /// <summary>
        /// Ordering value kept as int?, where null and 0 are distinct. A caller sorting on it has
        /// to decide where null goes, because in C# any relational comparison such as OUTPUT_JUN
        /// &lt; 5 is false when OUTPUT_JUN is null.
        /// </summary>
        private int? _OUTPUT_JUN;
        /// <summary>
        /// 出力順
        /// </summary>
        [DataMember()]
        public int? OUTPUT_JUN
        {
            set
            {
                if (this._OUTPUT_JUN != value)
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
            get
            {
                return this._OUTPUT_JUN;
            }
        }
        #endregion

        #region データ種別区分
        /// <summary>
        /// The setter does no range check. Any int, including negatives, is stored as given, so
        /// valid values must be enforced by whoever assigns them.
        /// </summary>
        private int? _DATA_SHUBETSU_KBN;
        /// <summary>
        /// データ種別区分
        /// </summary>
        [DataMember()]
        public int? DATA_SHUBETSU_KBN
        {
            set
            {
                if (this._DATA_SHUBETSU_KBN != value)
                {
                    this._DATA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("DATA_SHUBETSU_KBN");
                }
            }
            get
            {
                return this._DATA_SHUBETSU_KBN;
            }
        }
        #endregion

        #region 種目CD区分
        /// <summary>
        /// Independent of KAMOKU_CD_KBN and SHUKEI_CD_KBN below; setting one code never fills or
        /// clears the others.
        /// </summary>
        private int? _SHUMOKU_CD_KBN;
        /// <summary>
        /// 種目CD区分
        /// </summary>
        [DataMember()]
        public int? SHUMOKU_CD_KBN
        {
            set
            {
                if (this._SHUMOKU_CD_KBN != value)
                {
                    this._SHUMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
            get
            {
                return this._SHUMOKU_CD_KBN;
            }
        }
        #endregion

        #region 科目CD区分
        private int? _KAMOKU_CD_KBN;
        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMember()]
        public int? KAMOKU_CD_KBN
        {
            set
            {
                if (this._KAMOKU_CD_KBN != value)
                {
                    this._KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
            get
            {
                return this._KAMOKU_CD_KBN;
            }
        }
        #endregion

        #region 集計CD区分
        /// <summary>
        /// This unnumbered value is a separate field from the six numbered SHUKEI_CD_KBN slots
        /// above, so assigning it leaves all six unchanged.
        /// </summary>
        private int? _SHUKEI_CD_KBN;
        /// <summary>
        /// 集計CD区分
        /// </summary>
        [DataMember()]
        public int? SHUKEI_CD_KBN
        {
            set
            {
                if (this._SHUKEI_CD_KBN != value)
                {
                    this._SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN;
            }
        }
        #endregion

        #region 仕上区分
        /// <summary>
        /// The plain division and its summary-row counterpart SHIAGE_KBN_SHUKEI are separate
        /// fields. Setting SHIAGE_KBN to 2 leaves SHIAGE_KBN_SHUKEI at whatever it held, null on a
        /// fresh object.
        /// </summary>
        private int? _SHIAGE_KBN;
        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember()]
        public int? SHIAGE_KBN
        {
            set
            {
                if (this._SHIAGE_KBN != value)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
            get
            {
                return this._SHIAGE_KBN;
            }
        }
        #endregion

        #region 内外区分
        /// <summary>
        /// Separate from NAIGAI_KBN_SHUKEI and from the display text in NAIGAI_KBN_NM. Changing the
        /// code here does not refresh either of them.
        /// </summary>
        private int? _NAIGAI_KBN;
        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember()]
        public int? NAIGAI_KBN
        {
            set
            {
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
            get
            {
                return this._NAIGAI_KBN;
            }
        }
        #endregion

        #region 仕上区分（集計行専用）
        /// <summary>
        /// Only the summary-row value lives here. It is copied neither to nor from SHIAGE_KBN, so
        /// both must be set when a row needs both.
        /// </summary>
        private int? _SHIAGE_KBN_SHUKEI;
        /// <summary>
        /// 仕上区分（集計行専用）
        /// </summary>
        [DataMember()]
        public int? SHIAGE_KBN_SHUKEI
        {
            set
            {
                if (this._SHIAGE_KBN_SHUKEI != value)
                {
                    this._SHIAGE_KBN_SHUKEI = value;
                    this.OnPropertyChanged("SHIAGE_KBN_SHUKEI");
                }
            }
            get
            {
                return this._SHIAGE_KBN_SHUKEI;
            }
        }
        #endregion

        #region 内外区分（集計行専用）
        /// <summary>
        /// Independent of NAIGAI_KBN and of NAIGAI_SHUKEI_FLG. No flag here is computed from this
        /// value.
        /// </summary>
        private int? _NAIGAI_KBN_SHUKEI;
        /// <summary>
        /// 内外区分（集計行専用）
        /// </summary>
        [DataMember()]
        public int? NAIGAI_KBN_SHUKEI
        {
            set
            {
                if (this._NAIGAI_KBN_SHUKEI != value)
                {
                    this._NAIGAI_KBN_SHUKEI = value;
                    this.OnPropertyChanged("NAIGAI_KBN_SHUKEI");
                }
            }
            get
            {
                return this._NAIGAI_KBN_SHUKEI;
            }
        }
        #endregion

        #region 階CD
        /// <summary>
        /// Strings use the C# string != operator, which compares contents ordinally. A different
        /// instance with the same characters raises nothing, "A" and "a" count as different, and ""
        /// differs from null, so assigning "" to a fresh object notifies.
        /// </summary>
        private string _KAI_CD;
        /// <summary>
        /// 階CD
        /// </summary>
        [DataMember()]
        public string KAI_CD
        {
            set
            {
                if (this._KAI_CD != value)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
            get
            {
                return this._KAI_CD;
            }
        }
        #endregion

        #region 細目（拡張細目区分）
        /// <summary>
        /// Stored as given, without links to SAIMOKU_TATEGU_MOKUZAI, SAIMOKU_EDA_NO or
        /// SAIMOKU_KIKAKU_JUN; each of these four is set on its own.
        /// </summary>
        private int? _SAIMOKU;
        /// <summary>
        /// 細目（拡張細目区分）
        /// </summary>
        [DataMember()]
        public int? SAIMOKU
        {
            set
            {
                if (this._SAIMOKU != value)
                {
                    this._SAIMOKU = value;
                    this.OnPropertyChanged("SAIMOKU");
                }
            }
            get
            {
                return this._SAIMOKU;
            }
        }
        #endregion

        #region 細目_建具木材WEB出力順(拡張細目区分)
        /// <summary>
        /// Stored as int? with no check that it matches SAIMOKU, so the two can hold unrelated
        /// values.
        /// </summary>
        private int? _SAIMOKU_TATEGU_MOKUZAI;
        /// <summary>
        /// 細目_建具木材WEB出力順(拡張細目区分)
        /// </summary>
        [DataMember()]
        public int? SAIMOKU_TATEGU_MOKUZAI
        {
            set
            {
                if (this._SAIMOKU_TATEGU_MOKUZAI != value)
                {
                    this._SAIMOKU_TATEGU_MOKUZAI = value;
                    this.OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
                }
            }
            get
            {
                return this._SAIMOKU_TATEGU_MOKUZAI;
            }
        }
        #endregion

        #region 細目_枝番
        /// <summary>
        /// Branch number held apart from SAIMOKU. An unset branch stays null rather than 0, and
        /// callers that need 0 must substitute it themselves.
        /// </summary>
        private int? _SAIMOKU_EDA_NO;
        /// <summary>
        /// 細目_枝番
        /// </summary>
        [DataMember()]
        public int? SAIMOKU_EDA_NO
        {
            set
            {
                if (this._SAIMOKU_EDA_NO != value)
                {
                    this._SAIMOKU_EDA_NO = value;
                    this.OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
            get
            {
                return this._SAIMOKU_EDA_NO;
            }
        }
        #endregion

        #region 細目_規格順
        /// <summary>
        /// Another ordering value kept as int?. The null-comparison rule noted for OUTPUT_JUN
        /// applies here as well.
        /// </summary>
        private int? _SAIMOKU_KIKAKU_JUN;
        /// <summary>
        /// 細目_規格順
        /// </summary>
        [DataMember()]
        public int? SAIMOKU_KIKAKU_JUN
        {
            set
            {
                if (this._SAIMOKU_KIKAKU_JUN != value)
                {
                    this._SAIMOKU_KIKAKU_JUN = value;
                    this.OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
                }
            }
            get
            {
                return this._SAIMOKU_KIKAKU_JUN;
            }
        }
        #endregion

        #region 仕上リストCD(拡張仕上区分)
        /// <summary>
        /// String code compared by content. Leading or trailing spaces count, so "01" and "01 " are
        /// different values and switching between them notifies.
        /// </summary>
        private string _SHIAGE_LIST_CD;
        /// <summary>
        /// 仕上リストCD(拡張仕上区分)
        /// </summary>
        [DataMember()]
        public string SHIAGE_LIST_CD
        {
            set
            {
                if (this._SHIAGE_LIST_CD != value)
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
            get
            {
                return this._SHIAGE_LIST_CD;
            }
        }
        #endregion

        #region 場所名CD区分
        /// <summary>
        /// Integer division for the place name, stored beside the BASHO_NM text; the class does not
        /// look up one from the other.
        /// </summary>
        private int? _BASHO_NM_CD_KBN;
        /// <summary>
        /// 場所名CD区分
        /// </summary>
        [DataMember()]
        public int? BASHO_NM_CD_KBN
        {
            set
            {
                if (this._BASHO_NM_CD_KBN != value)
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
            get
            {
                return this._BASHO_NM_CD_KBN;
            }
        }
        #endregion

        #region 場所名
        /// <summary>
        /// Stored without trimming or normalising, so " X" and "X" are treated as different and
        /// both trigger a change report.
        /// </summary>
        private string _BASHO_NM;
        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember()]
        public string BASHO_NM
        {
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
            get
            {
                return this._BASHO_NM;
            }
        }
        #endregion

        #region 細目_部位CD
        /// <summary>
        /// Part code held as a string, so leading zeros survive: "007" stays "007", whereas an int
        /// would have held 7.
        /// </summary>
        private string _SAIMOKU_BUI_CD;
        /// <summary>
        /// 細目_部位CD
        /// </summary>
        [DataMember()]
        public string SAIMOKU_BUI_CD
        {
            set
            {
                if (this._SAIMOKU_BUI_CD != value)
                {
                    this._SAIMOKU_BUI_CD = value;
                    this.OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
            get
            {
                return this._SAIMOKU_BUI_CD;
            }
        }
        #endregion

        #region 部位名
        /// <summary>
        /// Display name held apart from SAIMOKU_BUI_CD. Changing the code does not change this
        /// name.
        /// </summary>
        private string _BUI_NM;
        /// <summary>
        /// 部位名
        /// </summary>
        [DataMember()]
        public string BUI_NM
        {
            set
            {
                if (this._BUI_NM != value)
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
            get
            {
                return this._BUI_NM;
            }
        }
        #endregion

        #region 仕上名CD区分（科目専用）
        /// <summary>
        /// This kamoku division and the shiage division below are two separate fields. Setting one
        /// never copies into the other.
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        /// <summary>
        /// 仕上名CD区分（科目専用）
        /// </summary>
        [DataMember()]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            set
            {
                if (this._SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
            get
            {
                return this._SHIAGE_NM_CD_KBN_KAMOKU;
            }
        }
        #endregion

        #region 仕上名CD区分（仕上専用）
        /// <summary>
        /// Same compare-then-notify rule as the kamoku variant, under its own property name.
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        /// <summary>
        /// 仕上名CD区分（仕上専用）
        /// </summary>
        [DataMember()]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            set
            {
                if (this._SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
            get
            {
                return this._SHIAGE_NM_CD_KBN_SHIAGE;
            }
        }
        #endregion

        #region 仕上名上段
        /// <summary>
        /// Upper and lower text are two separate strings. The class does not join them or split one
        /// across the two, so a reader needing the full text must combine them itself.
        /// </summary>
        private string _SHIAGE_NM_JODAN;
        /// <summary>
        /// 仕上名上段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_JODAN
        {
            set
            {
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
            get
            {
                return this._SHIAGE_NM_JODAN;
            }
        }
        #endregion

        #region 仕上名下段
        /// <summary>
        /// An empty lower line and a null lower line are different values here. Replacing null with
        /// "" counts as a change and notifies.
        /// </summary>
        private string _SHIAGE_NM_GEDAN;
        /// <summary>
        /// 仕上名下段
        /// </summary>
        [DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            set
            {
                if (this._SHIAGE_NM_GEDAN != value)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
            get
            {
                return this._SHIAGE_NM_GEDAN;
            }
        }
        #endregion

        #region 規格名CD区分（科目専用）
        /// <summary>
        /// Kamoku-only division for the kikaku name. It is independent of the kikaku-only division
        /// that follows.
        /// </summary>
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        /// <summary>
        /// 規格名CD区分（科目専用）
        /// </summary>
        [DataMember()]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
            get
            {
                return this._KIKAKU_NM_CD_KBN_KAMOKU;
            }
        }
        #endregion

        #region 規格名CD区分（規格専用）
        /// <summary>
        /// Separate from KIKAKU_NM_CD_KBN_KAMOKU. Both can hold values at once, and nothing here
        /// chooses between them.
        /// </summary>
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        /// <summary>
        /// 規格名CD区分（規格専用）
        /// </summary>
        [DataMember()]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
            get
            {
                return this._KIKAKU_NM_CD_KBN_KIKAKU;
            }
        }
        #endregion

        #region 規格名上段
        /// <summary>
        /// Upper text of the kikaku name, following the same two-field split as SHIAGE_NM_JODAN and
        /// SHIAGE_NM_GEDAN.
        /// </summary>
        private string _KIKAKU_NM_JODAN;
        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            set
            {
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
        }
        #endregion

        #region 規格名下段
        /// <summary>
        /// Lower text, compared by content like every string property in this class.
        /// </summary>
        private string _KIKAKU_NM_GEDAN;
        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
        }
        #endregion

        #region 単位CD
        /// <summary>
        /// Code and name for the unit are two independent strings. Setting TANI_CD to a new code
        /// leaves TANI_NM unchanged until it is assigned too.
        /// </summary>
        private string _TANI_CD;
        /// <summary>
        /// 単位CD
        /// </summary>
        [DataMember()]
        public string TANI_CD
        {
            set
            {
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
            get
            {
                return this._TANI_CD;
            }
        }
        #endregion

        #region 単位名
        /// <summary>
        /// Any string is accepted, including null and "".
        /// </summary>
        private string _TANI_NM;
        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember()]
        public string TANI_NM
        {
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
            get
            {
                return this._TANI_NM;
            }
        }
        #endregion

        #region 建具記号CD
        /// <summary>
        /// String code stored without format checks.
        /// </summary>
        private string _TATEGU_KIGO_CD;
        /// <summary>
        /// 建具記号CD
        /// </summary>
        [DataMember()]
        public string TATEGU_KIGO_CD
        {
            set
            {
                if (this._TATEGU_KIGO_CD != value)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
            get
            {
                return this._TATEGU_KIGO_CD;
            }
        }
        #endregion

        #region 手摺寸法前
        /// <summary>
        /// The value is kept as text and never parsed, so "1,200" and "1200" are different values
        /// and neither is turned into a number here.
        /// </summary>
        private string _TETEGU_SUNPO_MAE;
        /// <summary>
        /// 手摺寸法前
        /// </summary>
        [DataMember()]
        public string TETEGU_SUNPO_MAE
        {
            set
            {
                if (this._TETEGU_SUNPO_MAE != value)
                {
                    this._TETEGU_SUNPO_MAE = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_MAE");
                }
            }
            get
            {
                return this._TETEGU_SUNPO_MAE;
            }
        }
        #endregion

        #region 手摺寸法後
        /// <summary>
        /// Independent of TETEGU_SUNPO_MAE. The class does not require both to be set together.
        /// </summary>
        private string _TETEGU_SUNPO_ATO;
        /// <summary>
        /// 手摺寸法後
        /// </summary>
        [DataMember()]
        public string TETEGU_SUNPO_ATO
        {
            set
            {
                if (this._TETEGU_SUNPO_ATO != value)
                {
                    this._TETEGU_SUNPO_ATO = value;
                    this.OnPropertyChanged("TETEGU_SUNPO_ATO");
                }
            }
            get
            {
                return this._TETEGU_SUNPO_ATO;
            }
        }
        #endregion

        #region 数量
        /// <summary>
        /// decimal equality ignores scale. If SU holds 1.0m and 1.00m is assigned, != is false, so
        /// the field keeps 1.0m and nothing is reported. ToString on the result still prints "1.0",
        /// not "1.00".
        /// </summary>
        private decimal? _SU;
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember()]
        public decimal? SU
        {
            set
            {
                if (this._SU != value)
                {
                    this._SU = value;
                    this.OnPropertyChanged("SU");
                }
            }
            get
            {
                return this._SU;
            }
        }
        #endregion

        #region 換算係数
        /// <summary>
        /// Stored as given. This class never multiplies it into SU or HENKANGO_SU.
        /// </summary>
        private decimal? _HENKAN_KEISU;
        /// <summary>
        /// 換算係数
        /// </summary>
        [DataMember()]
        public decimal? HENKAN_KEISU
        {
            set
            {
                if (this._HENKAN_KEISU != value)
                {
                    this._HENKAN_KEISU = value;
                    this.OnPropertyChanged("HENKAN_KEISU");
                }
            }
            get
            {
                return this._HENKAN_KEISU;
            }
        }
        #endregion

        #region 換算後数量
        /// <summary>
        /// Not derived here. With SU = 2 and HENKAN_KEISU = 1.5, this value stays null on a fresh
        /// object until a caller assigns 3 or anything else explicitly.
        /// </summary>
        private decimal? _HENKANGO_SU;
        /// <summary>
        /// 換算後数量
        /// </summary>
        [DataMember()]
        public decimal? HENKANGO_SU
        {
            set
            {
                if (this._HENKANGO_SU != value)
                {
                    this._HENKANGO_SU = value;
                    this.OnPropertyChanged("HENKANGO_SU");
                }
            }
            get
            {
                return this._HENKANGO_SU;
            }
        }
        #endregion

        #region 数量２
        /// <summary>
        /// The second quantity set mirrors SU, HENKAN_KEISU and HENKANGO_SU, and the two sets are
        /// fully independent of each other.
        /// </summary>
        private decimal? _SU_2;
        /// <summary>
        /// 数量２
        /// </summary>
        [DataMember()]
        public decimal? SU_2
        {
            set
            {
                if (this._SU_2 != value)
                {
                    this._SU_2 = value;
                    this.OnPropertyChanged("SU_2");
                }
            }
            get
            {
                return this._SU_2;
            }
        }
        #endregion

        #region 換算係数２
        /// <summary>
        /// The scale-insensitive decimal comparison described for SU applies here too.
        /// </summary>
        private decimal? _HENKAN_KEISU_2;
        /// <summary>
        /// 換算係数２
        /// </summary>
        [DataMember()]
        public decimal? HENKAN_KEISU_2
        {
            set
            {
                if (this._HENKAN_KEISU_2 != value)
                {
                    this._HENKAN_KEISU_2 = value;
                    this.OnPropertyChanged("HENKAN_KEISU_2");
                }
            }
            get
            {
                return this._HENKAN_KEISU_2;
            }
        }
        #endregion

        #region 換算後数量２
        /// <summary>
        /// As with HENKANGO_SU, nothing computes this value from SU_2 and HENKAN_KEISU_2.
        /// </summary>
        private decimal? _HENKANGO_SU_2;
        /// <summary>
        /// 換算後数量２
        /// </summary>
        [DataMember()]
        public decimal? HENKANGO_SU_2
        {
            set
            {
                if (this._HENKANGO_SU_2 != value)
                {
                    this._HENKANGO_SU_2 = value;
                    this.OnPropertyChanged("HENKANGO_SU_2");
                }
            }
            get
            {
                return this._HENKANGO_SU_2;
            }
        }
        #endregion

        #region 移動データ有フラグ
        /// <summary>
        /// bool? has three states. null != false is true, so assigning false to a fresh object
        /// notifies. The value cannot be used directly in an if; readers write IDO_DATA_FLG ==
        /// true, which treats null as not set.
        /// </summary>
        private bool? _IDO_DATA_FLG;
        /// <summary>
        /// 移動データ有フラグ
        /// </summary>
        [DataMember()]
        public bool? IDO_DATA_FLG
        {
            set
            {
                if (this._IDO_DATA_FLG != value)
                {
                    this._IDO_DATA_FLG = value;
                    this.OnPropertyChanged("IDO_DATA_FLG");
                }
            }
            get
            {
                return this._IDO_DATA_FLG;
            }
        }
        #endregion

        #region 単価
        /// <summary>
        /// Price held as decimal?. The class does not combine it with SU or any converted quantity.
        /// </summary>
        private decimal? _TANKA;
        /// <summary>
        /// 単価
        /// </summary>
        [DataMember()]
        public decimal? TANKA
        {
            set
            {
                if (this._TANKA != value)
                {
                    this._TANKA = value;
                    this.OnPropertyChanged("TANKA");
                }
            }
            get
            {
                return this._TANKA;
            }
        }
        #endregion

        #region 備考
        /// <summary>
        /// Free text stored as given, with no length limit applied in this class.
        /// </summary>
        private string _BIKO;
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            set
            {
                if (this._BIKO != value)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
            get
            {
                return this._BIKO;
            }
        }
        #endregion

        #region 仕上リスト部位CD(拡張仕上区分)
        /// <summary>
        /// One of the SHIAGE_LIST codes, set independently of SHIAGE_LIST_CD, SHIAGE_LIST_SHIAGE_CD
        /// and SHIAGE_LIST_EDA_NO.
        /// </summary>
        private string _SHIAGE_LIST_BUI_CD;
        /// <summary>
        /// 仕上リスト部位CD(拡張仕上区分)
        /// </summary>
        [DataMember()]
        public string SHIAGE_LIST_BUI_CD
        {
            set
            {
                if (this._SHIAGE_LIST_BUI_CD != value)
                {
                    this._SHIAGE_LIST_BUI_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_BUI_CD");
                }
            }
            get
            {
                return this._SHIAGE_LIST_BUI_CD;
            }
        }
        #endregion

        #region 仕上リスト仕上CD（拡張仕上区分）
        /// <summary>
        /// String code compared by content, independent of the other SHIAGE_LIST members.
        /// </summary>
        private string _SHIAGE_LIST_SHIAGE_CD;
        /// <summary>
        /// 仕上リスト仕上CD（拡張仕上区分）
        /// </summary>
        [DataMember()]
        public string SHIAGE_LIST_SHIAGE_CD
        {
            set
            {
                if (this._SHIAGE_LIST_SHIAGE_CD != value)
                {
                    this._SHIAGE_LIST_SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
                }
            }
            get
            {
                return this._SHIAGE_LIST_SHIAGE_CD;
            }
        }
        #endregion

        #region 仕上リスト枝番CD(拡張仕上区分)
        /// <summary>
        /// Branch number held as int?, so an unset branch reads as null, not 0.
        /// </summary>
        private int? _SHIAGE_LIST_EDA_NO;
        /// <summary>
        /// 仕上リスト枝番CD(拡張仕上区分)
        /// </summary>
        [DataMember()]
        public int? SHIAGE_LIST_EDA_NO
        {
            set
            {
                if (this._SHIAGE_LIST_EDA_NO != value)
                {
                    this._SHIAGE_LIST_EDA_NO = value;
                    this.OnPropertyChanged("SHIAGE_LIST_EDA_NO");
                }
            }
            get
            {
                return this._SHIAGE_LIST_EDA_NO;
            }
        }
        #endregion

        #region 建具木材連携番号
        /// <summary>
        /// Link number and its branch below are separate values. Neither is generated or validated
        /// here.
        /// </summary>
        private int? _TATEGU_MOKUZAI_LINK_NO;
        /// <summary>
        /// 建具木材連携番号
        /// </summary>
        [DataMember()]
        public int? TATEGU_MOKUZAI_LINK_NO
        {
            set
            {
                if (this._TATEGU_MOKUZAI_LINK_NO != value)
                {
                    this._TATEGU_MOKUZAI_LINK_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
                }
            }
            get
            {
                return this._TATEGU_MOKUZAI_LINK_NO;
            }
        }
        #endregion

        #region 建具木材連携番号_枝番
        /// <summary>
        /// Assigning a branch does not require TATEGU_MOKUZAI_LINK_NO to be set first; any order of
        /// assignment works.
        /// </summary>
        private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
        /// <summary>
        /// 建具木材連携番号_枝番
        /// </summary>
        [DataMember()]
        public int? TATEGU_MOKUZAI_LINK_EDA_NO
        {
            set
            {
                if (this._TATEGU_MOKUZAI_LINK_EDA_NO != value)
                {
                    this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
                }
            }
            get
            {
                return this._TATEGU_MOKUZAI_LINK_EDA_NO;
            }
        }
        #endregion

        #region 大部位CD区分
        /// <summary>
        /// Integer division paired with the DAI_BUI_NM text, with no lookup between them.
        /// </summary>
        private int? _DAI_BUI_CD_KBN;
        /// <summary>
        /// 大部位CD区分
        /// </summary>
        [DataMember()]
        public int? DAI_BUI_CD_KBN
        {
            set
            {
                if (this._DAI_BUI_CD_KBN != value)
                {
                    this._DAI_BUI_CD_KBN = value;
                    this.OnPropertyChanged("DAI_BUI_CD_KBN");
                }
            }
            get
            {
                return this._DAI_BUI_CD_KBN;
            }
        }
        #endregion

        #region 大部位名
        /// <summary>
        /// Name text is not refreshed when DAI_BUI_CD_KBN changes.
        /// </summary>
        private string _DAI_BUI_NM;
        /// <summary>
        /// 大部位名
        /// </summary>
        [DataMember()]
        public string DAI_BUI_NM
        {
            set
            {
                if (this._DAI_BUI_NM != value)
                {
                    this._DAI_BUI_NM = value;
                    this.OnPropertyChanged("DAI_BUI_NM");
                }
            }
            get
            {
                return this._DAI_BUI_NM;
            }
        }
        #endregion

        #region 型別区別フラグ
        /// <summary>
        /// Three-state flag. Null, false and true are all distinct stored values.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        /// <summary>
        /// 型別区別フラグ
        /// </summary>
        [DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            set
            {
                if (this._TYPE_BETSU_FLG != value)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
            get
            {
                return this._TYPE_BETSU_FLG;
            }
        }
        #endregion

        #region 合成フラグ
        /// <summary>
        /// Independent of KETSUGO_FLG. Setting one flag to true does not clear the other, so both
        /// can be true at once.
        /// </summary>
        private bool? _GOSEI_FLG;
        /// <summary>
        /// 合成フラグ
        /// </summary>
        [DataMember()]
        public bool? GOSEI_FLG
        {
            set
            {
                if (this._GOSEI_FLG != value)
                {
                    this._GOSEI_FLG = value;
                    this.OnPropertyChanged("GOSEI_FLG");
                }
            }
            get
            {
                return this._GOSEI_FLG;
            }
        }
        #endregion

        #region 結合フラグ
        /// <summary>
        /// Same three-state rule as the other flags: reading it as KETSUGO_FLG == true treats null
        /// as false.
        /// </summary>
        private bool? _KETSUGO_FLG;
        /// <summary>
        /// 結合フラグ
        /// </summary>
        [DataMember()]
        public bool? KETSUGO_FLG
        {
            set
            {
                if (this._KETSUGO_FLG != value)
                {
                    this._KETSUGO_FLG = value;
                    this.OnPropertyChanged("KETSUGO_FLG");
                }
            }
            get
            {
                return this._KETSUGO_FLG;
            }
        }
        #endregion

        #region データDB_HINPSEQ
        /// <summary>
        /// The contract name comes from the property, so this member travels as SEQ_NO whatever its
        /// summary says.
        /// </summary>
        private int? _SEQ_NO;
        /// <summary>
        /// データDB_HINPSEQ
        /// </summary>
        [DataMember()]
        public int? SEQ_NO
        {
            set
            {
                if (this._SEQ_NO != value)
                {
                    this._SEQ_NO = value;
                    this.OnPropertyChanged("SEQ_NO");
                }
            }
            get
            {
                return this._SEQ_NO;
            }
        }
        #endregion

        #region 内外小計自動作成フラグ
        /// <summary>
        /// Stored only. This class does not create any subtotal rows itself; it holds the flag for
        /// the code that does.
        /// </summary>
        private bool? _NAIGAI_SHUKEI_FLG;
        /// <summary>
        /// 内外小計自動作成フラグ
        /// </summary>
        [DataMember()]
        public bool? NAIGAI_SHUKEI_FLG
        {
            set
            {
                if (this._NAIGAI_SHUKEI_FLG != value)
                {
                    this._NAIGAI_SHUKEI_FLG = value;
                    this.OnPropertyChanged("NAIGAI_SHUKEI_FLG");
                }
            }
            get
            {
                return this._NAIGAI_SHUKEI_FLG;
            }
        }
        #endregion

        #region 仕上小計自動作成フラグ
        /// <summary>
        /// Independent of NAIGAI_SHUKEI_FLG and of SHIAGE_KBN_SHUKEI.
        /// </summary>
        private bool? _SHIAGE_SHUKEI_FLG;
        /// <summary>
        /// 仕上小計自動作成フラグ
        /// </summary>
        [DataMember()]
        public bool? SHIAGE_SHUKEI_FLG
        {
            set
            {
                if (this._SHIAGE_SHUKEI_FLG != value)
                {
                    this._SHIAGE_SHUKEI_FLG = value;
                    this.OnPropertyChanged("SHIAGE_SHUKEI_FLG");
                }
            }
            get
            {
                return this._SHIAGE_SHUKEI_FLG;
            }
        }
        #endregion

        #region 集計再掲名称
        /// <summary>
        /// Text stored as given, compared by content, with null and "" distinct.
        /// </summary>
        private string _SHUKEI_SAIKASO_NM;
        /// <summary>
        /// 集計再掲名称
        /// </summary>
        [DataMember()]
        public string SHUKEI_SAIKASO_NM
        {
            set
            {
                if (this._SHUKEI_SAIKASO_NM != value)
                {
                    this._SHUKEI_SAIKASO_NM = value;
                    this.OnPropertyChanged("SHUKEI_SAIKASO_NM");
                }
            }
            get
            {
                return this._SHUKEI_SAIKASO_NM;
            }
        }
        #endregion

        #region 仕上区分名
        /// <summary>
        /// Display name held apart from SHIAGE_KBN and not looked up from it.
        /// </summary>
        private string _SHIAGE_KBN_NM;
        /// <summary>
        /// 仕上区分名
        /// </summary>
        [DataMember()]
        public string SHIAGE_KBN_NM
        {
            set
            {
                if (this._SHIAGE_KBN_NM != value)
                {
                    this._SHIAGE_KBN_NM = value;
                    this.OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
            get
            {
                return this._SHIAGE_KBN_NM;
            }
        }
        #endregion

        #region 内外区分名
        /// <summary>
        /// Display name held apart from NAIGAI_KBN. Callers keep the two consistent.
        /// </summary>
        private string _NAIGAI_KBN_NM;
        /// <summary>
        /// 内外区分名
        /// </summary>
        [DataMember()]
        public string NAIGAI_KBN_NM
        {
            set
            {
                if (this._NAIGAI_KBN_NM != value)
                {
                    this._NAIGAI_KBN_NM = value;
                    this.OnPropertyChanged("NAIGAI_KBN_NM");
                }
            }
            get
            {
                return this._NAIGAI_KBN_NM;
            }
        }
        #endregion

        #region 建具まわり部材識別フラグ
        /// <summary>
        /// This and the two following identification flags are separate fields. Nothing makes them
        /// exclusive, so any combination of null, false and true can be stored.
        /// </summary>
        private bool? _TATEGU_MAWARI_SBT_FLG;
        /// <summary>
        /// 建具まわり部材識別フラグ
        /// </summary>
        [DataMember()]
        public bool? TATEGU_MAWARI_SBT_FLG
        {
            set
            {
                if (this._TATEGU_MAWARI_SBT_FLG != value)
                {
                    this._TATEGU_MAWARI_SBT_FLG = value;
                    this.OnPropertyChanged("TATEGU_MAWARI_SBT_FLG");
                }
            }
            get
            {
                return this._TATEGU_MAWARI_SBT_FLG;
            }
        }
        #endregion

        #region 木材本体部材識別フラグ
        /// <summary>
        /// Setting this to true leaves TATEGU_MAWARI_SBT_FLG and MOKUZAI_TOSO_SBT_FLG as they were.
        /// </summary>
        private bool? _MOKUZAI_HONTAI_SBT_FLG;
        /// <summary>
        /// 木材本体部材識別フラグ
        /// </summary>
        [DataMember()]
        public bool? MOKUZAI_HONTAI_SBT_FLG
        {
            set
            {
                if (this._MOKUZAI_HONTAI_SBT_FLG != value)
                {
                    this._MOKUZAI_HONTAI_SBT_FLG = value;
                    this.OnPropertyChanged("MOKUZAI_HONTAI_SBT_FLG");
                }
            }
            get
            {
                return this._MOKUZAI_HONTAI_SBT_FLG;
            }
        }
        #endregion

        #region 木材塗装部材識別フラグ
        /// <summary>
        /// Same three-state rule as the other flags, under its own property name.
        /// </summary>
        private bool? _MOKUZAI_TOSO_SBT_FLG;
        /// <summary>
        /// 木材塗装部材識別フラグ
        /// </summary>
        [DataMember()]
        public bool? MOKUZAI_TOSO_SBT_FLG
        {
            set
            {
                if (this._MOKUZAI_TOSO_SBT_FLG != value)
                {
                    this._MOKUZAI_TOSO_SBT_FLG = value;
                    this.OnPropertyChanged("MOKUZAI_TOSO_SBT_FLG");
                }
            }
            get
            {
                return this._MOKUZAI_TOSO_SBT_FLG;
            }
        }
        #endregion

        #region 出力順（鏡）
        /// <summary>
        /// Separate ordering value from OUTPUT_JUN. Setting one does not copy into the other.
        /// </summary>
        private int? _OUTPUT_JUN_KAGAMI;
        /// <summary>
        /// 出力順（鏡）
        /// </summary>
        [DataMember()]
        public int? OUTPUT_JUN_KAGAMI
        {
            set
            {
                if (this._OUTPUT_JUN_KAGAMI != value)
                {
                    this._OUTPUT_JUN_KAGAMI = value;
                    this.OnPropertyChanged("OUTPUT_JUN_KAGAMI");
                }
            }
            get
            {
                return this._OUTPUT_JUN_KAGAMI;
            }
        }
        #endregion

        #region 仕上_差異がかフラグ
        /// <summary>
        /// Members carry [DataMember] without Name or Order, so DataContractSerializer uses each
        /// property name on the wire and orders this class's members alphabetically after the base
        /// type's. Deserialization assigns through the setters, so every incoming non-null value
        /// differs from the initial null and is reported, while a member absent from the input
        /// stays null.
        /// </summary>
        private bool? _DIFFED_FLG;
        /// <summary>
        /// 仕上_差異がかフラグ
        /// </summary>
        [DataMember()]
        public bool? DIFFED_FLG
        {
            set
            {
                if (this._DIFFED_FLG != value)
                {
                    this._DIFFED_FLG = value;
                    this.OnPropertyChanged("DIFFED_FLG");
                }
            }
            get
            {
                return this._DIFFED_FLG;
            }
        }
        #endregion
        #endregion
    }
}
