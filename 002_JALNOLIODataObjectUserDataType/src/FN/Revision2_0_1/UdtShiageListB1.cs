/*
 * Carries one row of nullable values as a data contract derived from KUserDataTypeBase: string
 * codes, names and remarks, int? numbers and code kinds, decimal? amounts and bool? flags. Each
 * property wraps a private field. The getter returns the field as stored. The setter writes the
 * field and calls the inherited OnPropertyChanged with the property's name only when the new value
 * differs. No property reads or updates another, so nothing here keeps related values, such as
 * paired codes or flags, consistent with one another. Only the DataMember properties take part in
 * serialization, under their own names.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 集計共通部品で使用するユーザー定義タイプです。
    /// 仕上リストB1タイプ
    /// </summary>
    [DataContract]
    public class UdtShiageListB1 : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // DataContractSerializer writes data members that have no Order alphabetically. Moving
            // these properties within the class therefore leaves the serialized order unchanged,
            // while renaming one changes both its serialized name and its position.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // Strings compare by content. Writing a string equal to the stored one is ignored,
                // but writing an empty string over null counts as a change and notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name passed here is a literal and is not checked against the property,
                    // so a rename must update it too.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// This private field carries no DataMember attribute, so it is not a data member itself;
        /// only the KAISHA_ID property is.
        /// </summary>
        private string _KAISHA_ID;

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
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;

        /// <summary>
        /// 仕上リスト番号
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get
            {
                return _SHIAGE_LIST_NO;
            }
            set
            {
                // The lifted int? comparison treats 3 to 3 as no change, while 3 to null and null
                // to 0 are changes. Null to null is not a change.
                if (_SHIAGE_LIST_NO != value)
                {
                    _SHIAGE_LIST_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
        private int? _SHIAGE_LIST_NO;

        /// <summary>
        /// データ区分
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get
            {
                return _DATA_ID;
            }
            set
            {
                // No length, format or emptiness check is made, and any string, including null, is
                // stored as given.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }
        private string _DATA_ID;

        /// <summary>
        /// 細目拾い区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get
            {
                return _SAIMOKU_HIROI_KBN;
            }
            set
            {
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        private int? _SAIMOKU_HIROI_KBN;

        /// <summary>
        /// 部位コード区分
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get
            {
                return _BUI_CD_KBN;
            }
            set
            {
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    // The assignment comes first, so a read of BUI_CD_KBN reached through this
                    // call sees the new value.
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        private int? _BUI_CD_KBN;

        /// <summary>
        /// 仕上コード
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get
            {
                return _SHIAGE_CD;
            }
            set
            {
                // SHIAGE_CD and SHIAGE_CD_MOJIJUN are separate fields. Setting one neither changes
                // nor checks the other, so any agreement between them rests with the callers.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        private string _SHIAGE_CD;

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return _EDA_NO;
            }
            set
            {
                if (_EDA_NO != value)
                {
                    // There is no range check. Zero and negative numbers are stored and notified
                    // like any other change.
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }
        private int? _EDA_NO;

        /// <summary>
        /// 仕上コード文字順
        /// </summary>
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get
            {
                return _SHIAGE_CD_MOJIJUN;
            }
            set
            {
                if (_SHIAGE_CD_MOJIJUN != value)
                {
                    _SHIAGE_CD_MOJIJUN = value;
                    OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }
        private string _SHIAGE_CD_MOJIJUN;

        /// <summary>
        /// 仕上リスト単位コード
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_TANI_CD
        {
            get
            {
                return _SHIAGE_LIST_TANI_CD;
            }
            set
            {
                if (_SHIAGE_LIST_TANI_CD != value)
                {
                    _SHIAGE_LIST_TANI_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_TANI_CD");
                }
            }
        }
        private string _SHIAGE_LIST_TANI_CD;

        /// <summary>
        /// 場所名　コード区分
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
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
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
            get
            {
                return _BASHO_NM;
            }
            set
            {
                // Free text is stored verbatim. Null, empty and whitespace-only strings are three
                // distinct values here, and switching between any two of them notifies.
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }
        private string _BASHO_NM;

        /// <summary>
        /// 仕上名コード区分（科目）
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
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 仕上名コード区分（仕上）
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
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;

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
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        private string _SHIAGE_NM_JODAN;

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
        private string _SHIAGE_NM_GEDAN;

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
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        private int? _KAMOKU_CD_KBN;

        /// <summary>
        /// 資料有無フラグ
        /// </summary>
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get
            {
                return _SHIRYO_UMU_FLG;
            }
            set
            {
                // bool? has three states. Null to false and false to null both count as changes
                // and notify, while false to false does not. Readers must handle null apart from
                // false.
                if (_SHIRYO_UMU_FLG != value)
                {
                    _SHIRYO_UMU_FLG = value;
                    OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }
        private bool? _SHIRYO_UMU_FLG;

        /// <summary>
        /// 集計名　コード区分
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
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        private int? _SHUKEI_CD_KBN;

        /// <summary>
        /// 単位コード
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
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }
        private string _TANI_CD;

        /// <summary>
        /// 変換係数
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
                // Decimal equality ignores trailing zeros. With 0.5 stored, assigning 0.50
                // compares equal, so the field keeps its one-digit scale and nothing is raised.
                // The coefficient is never rounded.
                if (_HENKAN_KEISU != value)
                {
                    _HENKAN_KEISU = value;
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
            get
            {
                return _OUTPUT_JUN;
            }
            set
            {
                if (_OUTPUT_JUN != value)
                {
                    _OUTPUT_JUN = value;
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
            get
            {
                return _TANKA;
            }
            set
            {
                // The price follows the same decimal rule. It is stored exactly as passed, with no
                // rounding or sign check, so 1200.005 keeps all three decimals.
                if (_TANKA != value)
                {
                    _TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }
        private decimal? _TANKA;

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
                // Remarks accept any string, including very long or empty text. Only content
                // equality suppresses the notification.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        private string _BIKO;

        /// <summary>
        /// 集計先部位コード区分
        /// </summary>
        [DataMember]
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get
            {
                return _SHUKEISAKI_BUI_CD_KBN;
            }
            set
            {
                if (_SHUKEISAKI_BUI_CD_KBN != value)
                {
                    _SHUKEISAKI_BUI_CD_KBN = value;
                    OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN");
                }
            }
        }
        private int? _SHUKEISAKI_BUI_CD_KBN;

        /// <summary>
        /// 合成ﾌﾗｸﾞ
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
                // Writing value first, as in KAISHA_ID and BUKEN_NO, gives the same result as the
                // opposite order, because != is symmetric for these types.
                if (value != _GOSEI_FLG)
                {
                    _GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }
        private bool? _GOSEI_FLG;

        /// <summary>
        /// 結合ﾌﾗｸﾞ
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
                // KETSUGO_FLG is independent of GOSEI_FLG and GOSEI_SHUKEI_FLG. The class allows
                // any combination of the three, including all null.
                if (value != _KETSUGO_FLG)
                {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }
        private bool? _KETSUGO_FLG;

        /// <summary>
        /// 合成集計ﾌﾗｸﾞ
        /// </summary>
        [DataMember]
        public bool? GOSEI_SHUKEI_FLG
        {
            get
            {
                return _GOSEI_SHUKEI_FLG;
            }
            set
            {
                if (value != _GOSEI_SHUKEI_FLG)
                {
                    _GOSEI_SHUKEI_FLG = value;
                    OnPropertyChanged("GOSEI_SHUKEI_FLG");
                }
            }
        }
        private bool? _GOSEI_SHUKEI_FLG;

        /// <summary>
        /// 指定色
        /// </summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            get
            {
                return _SHITEI_COLOR;
            }
            set
            {
                // The color is kept as a plain int? and is neither converted nor limited here, so
                // any int is accepted.
                if (_SHITEI_COLOR != value)
                {
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }
        private int? _SHITEI_COLOR;

        /// <summary>
        /// 行番号
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get
            {
                return _GYO_NO;
            }
            set
            {
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }
        /// <summary>
        /// This is the last field. It stays null until GYO_NO is assigned, and readers must tell
        /// null apart from 0.
        /// </summary>
        private int? _GYO_NO;

    }
}
