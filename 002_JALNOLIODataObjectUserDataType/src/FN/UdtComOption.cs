/*
 * Holds a flat set of option values as a serializable data contract: each value sits in a private
 * backing field behind a public property marked DataMember, so the serializer reads and writes the
 * properties under their own names. Every setter compares the incoming value with the stored one
 * and, only when they differ, first stores it and then calls the inherited OnPropertyChanged with
 * that property's name. Values are strings, nullable ints and nullable bools, and no setter
 * validates, converts or clamps. No property reads or changes another, so any mix of values can be
 * held at once, and fields have no initializers, so each starts null.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    //------------------------------
    // オプション情報クラス
    //------------------------------
    [DataContract]
    public class UdtComOption : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        //------------------------------
        // プロパティ
        //------------------------------
        #region 会社ID
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember is given no Name or Order here, so the data contract member name is the
        /// property name itself; renaming KAISHA_ID (or any property below) changes what the
        /// serializer writes and expects, and data stored or sent under the old name would no
        /// longer map onto it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field as is, with no default substitution, so callers
            // see null until something has assigned a value.
            get { return _KAISHA_ID; }
            set
            {
                // For strings the != operator compares contents ordinally, not references:
                // assigning an equal string held in a different instance raises nothing, while
                // "abc" versus "ABC", or null versus "", counts as a change and is stored.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification call so that any code run from
                    // OnPropertyChanged that reads KAISHA_ID through the getter already sees the
                    // new value; swapping these two lines would expose the old value during the
                    // notification.
                    this._KAISHA_ID = value;
                    // The string passed must match the property name exactly, because nothing ties
                    // the literal to the member; if the property is renamed and this literal is
                    // not, the notification would carry a name that no longer exists on the class.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        #endregion
        #region 物件No
        /// <summary>
        /// As an int? the field keeps null apart from 0, so "never set" and an explicit zero are
        /// two distinct states that both survive a round trip through the getter.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The comparison is the lifted nullable operator: null to null counts as equal and
                // raises nothing, null to 0 differs and raises, and 5 to 5 is equal. Trace: a
                // fresh object (null) assigned 3 stores 3 and notifies; assigning 3 again is
                // skipped.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Only BUKEN_NO is announced; no other property depends on it, so no further
                    // names need to be raised when it changes.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        #endregion
        #region オプションNo
        private int? _OPTION_NO;
        [DataMember]
        public int? OPTION_NO
        {
            get { return _OPTION_NO; }
            set
            {
                // Same lifted check as above: OPTION_NO moving from 1 to null is a change and
                // notifies, while setting null on a fresh instance does nothing.
                if (value != this._OPTION_NO)
                {
                    this._OPTION_NO = value;
                    OnPropertyChanged("OPTION_NO");
                }
            }
        }
        #endregion
        #region 名称・摘要マスタ入力方式
        /// <summary>
        /// Although it is named like a database setting, this is held as free text; the class never
        /// parses or checks it, so any string, including empty, is accepted.
        /// </summary>
        private string _COM_MEISHO_MST_DB;
        [DataMember]
        public string COM_MEISHO_MST_DB
        {
            get { return _COM_MEISHO_MST_DB; }
            set
            {
                // Here the stored value is on the left of != and the incoming value on the right;
                // string inequality is symmetric, so this order gives the same result as the
                // value-first form used by the numeric properties.
                if (this._COM_MEISHO_MST_DB != value)
                {
                    this._COM_MEISHO_MST_DB = value;
                    OnPropertyChanged("COM_MEISHO_MST_DB");
                }
            }
        }
        #endregion
        #region 仕上リスト入力方式
        private string _COM_SHIAGE_LIST_DB;
        [DataMember]
        public string COM_SHIAGE_LIST_DB
        {
            get { return _COM_SHIAGE_LIST_DB; }
            set
            {
                if (this._COM_SHIAGE_LIST_DB != value)
                {
                    // Assigning null over a non-null string counts as a change, so clearing
                    // COM_SHIAGE_LIST_DB stores null and notifies just like setting a new text.
                    this._COM_SHIAGE_LIST_DB = value;
                    OnPropertyChanged("COM_SHIAGE_LIST_DB");
                }
            }
        }
        #endregion
        #region 基本情報データベース
        private string _COM_KIHON_INF_DB;
        [DataMember]
        public string COM_KIHON_INF_DB
        {
            get { return _COM_KIHON_INF_DB; }
            set
            {
                // As with the other strings, whitespace is not trimmed: " x" and "x" differ, so a
                // value that only gains or loses padding is stored and announced as a change.
                if (this._COM_KIHON_INF_DB != value)
                {
                    this._COM_KIHON_INF_DB = value;
                    OnPropertyChanged("COM_KIHON_INF_DB");
                }
            }
        }
        #endregion
        #region 仕上初期表示
        private string _COM_SHIAGE_INIT;
        [DataMember]
        public string COM_SHIAGE_INIT
        {
            get { return _COM_SHIAGE_INIT; }
            set
            {
                if (this._COM_SHIAGE_INIT != value)
                {
                    this._COM_SHIAGE_INIT = value;
                    OnPropertyChanged("COM_SHIAGE_INIT");
                }
            }
        }
        #endregion
        #region 部屋番号初期表示
        /// <summary>
        /// Nullable int with no range check, so 0, negative numbers or int.MaxValue are stored
        /// exactly as given.
        /// </summary>
        private int? _COM_HEYANO_INIT;
        [DataMember]
        public int? COM_HEYANO_INIT
        {
            get { return _COM_HEYANO_INIT; }
            set
            {
                if (value != this._COM_HEYANO_INIT)
                {
                    this._COM_HEYANO_INIT = value;
                    OnPropertyChanged("COM_HEYANO_INIT");
                }
            }
        }
        #endregion
        #region 仕上情報自動検索
        /// <summary>
        /// A bool? holds three states: null (unset), false and true; the setter treats each as
        /// distinct from the other two.
        /// </summary>
        private bool? _COM_SHIAGE_AUTO_FLG;
        [DataMember]
        public bool? COM_SHIAGE_AUTO_FLG
        {
            get { return _COM_SHIAGE_AUTO_FLG; }
            set
            {
                // Trace for the lifted bool comparison: null to false stores and notifies, false
                // to false is skipped, and true back to null stores null and notifies again.
                if (value != this._COM_SHIAGE_AUTO_FLG)
                {
                    this._COM_SHIAGE_AUTO_FLG = value;
                    OnPropertyChanged("COM_SHIAGE_AUTO_FLG");
                }
            }
        }
        #endregion
        #region 連番取得方法
        private int? _COM_SHIAGE_SAIBAN_KBN;
        [DataMember]
        public int? COM_SHIAGE_SAIBAN_KBN
        {
            get { return _COM_SHIAGE_SAIBAN_KBN; }
            set
            {
                if (value != this._COM_SHIAGE_SAIBAN_KBN)
                {
                    this._COM_SHIAGE_SAIBAN_KBN = value;
                    OnPropertyChanged("COM_SHIAGE_SAIBAN_KBN");
                }
            }
        }
        #endregion
        #region 仕上エラー表示
        private int? _COM_ERR_HYOJI_KBN;
        [DataMember]
        public int? COM_ERR_HYOJI_KBN
        {
            get { return _COM_ERR_HYOJI_KBN; }
            set
            {
                if (value != this._COM_ERR_HYOJI_KBN)
                {
                    this._COM_ERR_HYOJI_KBN = value;
                    OnPropertyChanged("COM_ERR_HYOJI_KBN");
                }
            }
        }
        #endregion
        #region タイムアウト秒数
        /// <summary>
        /// No bounds are applied to this count, so 0 or a negative number is stored and announced
        /// the same as any positive value; whatever reads it has to decide how to treat them.
        /// </summary>
        private int? _COM_TIMEOUT_BYO_SU;
        [DataMember]
        public int? COM_TIMEOUT_BYO_SU
        {
            get { return _COM_TIMEOUT_BYO_SU; }
            set
            {
                // Example: stored 30, assigned 30 raises nothing; assigned 60 stores 60 and
                // announces COM_TIMEOUT_BYO_SU once.
                if (value != this._COM_TIMEOUT_BYO_SU)
                {
                    this._COM_TIMEOUT_BYO_SU = value;
                    OnPropertyChanged("COM_TIMEOUT_BYO_SU");
                }
            }
        }
        #endregion
        #region 部屋番号自動表示ＯＮ／ＯＦＦ
        /// <summary>
        /// This flag and COM_HEYANO_INIT are separate fields; setting either one leaves the other
        /// untouched, so the class itself never keeps them consistent with each other.
        /// </summary>
        private bool? _COM_HEYANO_AUTO_FLG;
        [DataMember]
        public bool? COM_HEYANO_AUTO_FLG
        {
            get { return _COM_HEYANO_AUTO_FLG; }
            set
            {
                if (value != this._COM_HEYANO_AUTO_FLG)
                {
                    this._COM_HEYANO_AUTO_FLG = value;
                    OnPropertyChanged("COM_HEYANO_AUTO_FLG");
                }
            }
        }
        #endregion
        #region 部屋名称指定コード
        private bool? _COM_HEYA_NM_CD_FLG;
        [DataMember]
        public bool? COM_HEYA_NM_CD_FLG
        {
            get { return _COM_HEYA_NM_CD_FLG; }
            set
            {
                if (value != this._COM_HEYA_NM_CD_FLG)
                {
                    this._COM_HEYA_NM_CD_FLG = value;
                    OnPropertyChanged("COM_HEYA_NM_CD_FLG");
                }
            }
        }
        #endregion
        #region 資料有無指示
        private bool? _COM_SHIRYO_UMU_SHIJI;
        [DataMember]
        public bool? COM_SHIRYO_UMU_SHIJI
        {
            get { return _COM_SHIRYO_UMU_SHIJI; }
            set
            {
                // Same three-state rule: turning COM_SHIRYO_UMU_SHIJI from true to null is a
                // change and notifies.
                if (value != this._COM_SHIRYO_UMU_SHIJI)
                {
                    this._COM_SHIRYO_UMU_SHIJI = value;
                    OnPropertyChanged("COM_SHIRYO_UMU_SHIJI");
                }
            }
        }
        #endregion
        #region 建具本体科目コード区分
        /// <summary>
        /// The KBN values are held as plain int? with no set of allowed values checked here, so an
        /// unlisted number is stored like any other.
        /// </summary>
        private int? _COM_TAT_HONTAI_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_HONTAI_KMK_CD_KBN
        {
            get { return _COM_TAT_HONTAI_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_HONTAI_KMK_CD_KBN)
                {
                    this._COM_TAT_HONTAI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_HONTAI_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 集計科目コード表示１
        /// <summary>
        /// The _1 and _2 variants are independent fields with their own notifications; updating one
        /// never raises the other's name.
        /// </summary>
        private int? _COM_SHUKEI_KAMOKU_CD_KBN_1;
        [DataMember]
        public int? COM_SHUKEI_KAMOKU_CD_KBN_1
        {
            get { return _COM_SHUKEI_KAMOKU_CD_KBN_1; }
            set
            {
                if (value != this._COM_SHUKEI_KAMOKU_CD_KBN_1)
                {
                    this._COM_SHUKEI_KAMOKU_CD_KBN_1 = value;
                    OnPropertyChanged("COM_SHUKEI_KAMOKU_CD_KBN_1");
                }
            }
        }
        #endregion
        #region 集計科目コード表示２
        private int? _COM_SHUKEI_KAMOKU_CD_KBN_2;
        [DataMember]
        public int? COM_SHUKEI_KAMOKU_CD_KBN_2
        {
            get { return _COM_SHUKEI_KAMOKU_CD_KBN_2; }
            set
            {
                if (value != this._COM_SHUKEI_KAMOKU_CD_KBN_2)
                {
                    this._COM_SHUKEI_KAMOKU_CD_KBN_2 = value;
                    OnPropertyChanged("COM_SHUKEI_KAMOKU_CD_KBN_2");
                }
            }
        }
        #endregion
        #region 建具塗装科目コード区分
        /// <summary>
        /// This and the following sibling KBN properties share one shape: int? field, lifted !=
        /// check, store, then notify with the matching name.
        /// </summary>
        private int? _COM_TAT_TOSO_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_TOSO_KMK_CD_KBN
        {
            get { return _COM_TAT_TOSO_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_TOSO_KMK_CD_KBN)
                {
                    this._COM_TAT_TOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_TOSO_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具ガラス科目コード区分
        private int? _COM_TAT_GARASU_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_GARASU_KMK_CD_KBN
        {
            get { return _COM_TAT_GARASU_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_GARASU_KMK_CD_KBN)
                {
                    this._COM_TAT_GARASU_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_GARASU_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具モルタル科目コード区分
        private int? _COM_TAT_MORUTARU_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_MORUTARU_KMK_CD_KBN
        {
            get { return _COM_TAT_MORUTARU_KMK_CD_KBN; }
            set
            {
                // No value is cross-checked against the other KBN properties, so two of them
                // holding the same number is allowed.
                if (value != this._COM_TAT_MORUTARU_KMK_CD_KBN)
                {
                    this._COM_TAT_MORUTARU_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_MORUTARU_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具シーリング科目コード区分
        private int? _COM_TAT_CAULKING_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_CAULKING_KMK_CD_KBN
        {
            get { return _COM_TAT_CAULKING_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_CAULKING_KMK_CD_KBN)
                {
                    this._COM_TAT_CAULKING_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_CAULKING_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具金物科目コード区分
        private int? _COM_TAT_KANAMONO_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_KANAMONO_KMK_CD_KBN
        {
            get { return _COM_TAT_KANAMONO_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_KANAMONO_KMK_CD_KBN)
                {
                    this._COM_TAT_KANAMONO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_KANAMONO_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具内吊科目コード区分
        private int? _COM_TAT_NAIOSO_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_NAIOSO_KMK_CD_KBN
        {
            get { return _COM_TAT_NAIOSO_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_NAIOSO_KMK_CD_KBN)
                {
                    this._COM_TAT_NAIOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_NAIOSO_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 建具その他科目コード区分
        private int? _COM_TAT_SONOTA_KMK_CD_KBN;
        [DataMember]
        public int? COM_TAT_SONOTA_KMK_CD_KBN
        {
            get { return _COM_TAT_SONOTA_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_TAT_SONOTA_KMK_CD_KBN)
                {
                    this._COM_TAT_SONOTA_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_SONOTA_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 仕上品コード区分
        private int? _COM_SHIAGE_HIROI_KMK_CD_KBN;
        [DataMember]
        public int? COM_SHIAGE_HIROI_KMK_CD_KBN
        {
            get { return _COM_SHIAGE_HIROI_KMK_CD_KBN; }
            set
            {
                // Despite the group heading, the field is int?, so an unset state (null) is kept
                // distinct from any code value including 0.
                if (value != this._COM_SHIAGE_HIROI_KMK_CD_KBN)
                {
                    this._COM_SHIAGE_HIROI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_SHIAGE_HIROI_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 木部本体科目コード区分
        private int? _COM_MOK_HONTAI_KMK_CD_KBN;
        [DataMember]
        public int? COM_MOK_HONTAI_KMK_CD_KBN
        {
            get { return _COM_MOK_HONTAI_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_MOK_HONTAI_KMK_CD_KBN)
                {
                    this._COM_MOK_HONTAI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_MOK_HONTAI_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 木部塗装科目コード区分
        private int? _COM_MOK_TOSO_KMK_CD_KBN;
        [DataMember]
        public int? COM_MOK_TOSO_KMK_CD_KBN
        {
            get { return _COM_MOK_TOSO_KMK_CD_KBN; }
            set
            {
                if (value != this._COM_MOK_TOSO_KMK_CD_KBN)
                {
                    this._COM_MOK_TOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_MOK_TOSO_KMK_CD_KBN");
                }
            }
        }
        #endregion
        #region 内部仕上集計区分
        /// <summary>
        /// The three SHUKEI_KBN properties are independent scalars; a caller setting all three gets
        /// three separate notifications, one per property whose value actually changed.
        /// </summary>
        private int? _COM_NAIBU_SHIAGE_SHUKEI_KBN;
        [DataMember]
        public int? COM_NAIBU_SHIAGE_SHUKEI_KBN
        {
            get { return _COM_NAIBU_SHIAGE_SHUKEI_KBN; }
            set
            {
                if (value != this._COM_NAIBU_SHIAGE_SHUKEI_KBN)
                {
                    this._COM_NAIBU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_NAIBU_SHIAGE_SHUKEI_KBN");
                }
            }
        }
        #endregion
        #region 外部仕上集計区分
        private int? _COM_GAIBU_SHIAGE_SHUKEI_KBN;
        [DataMember]
        public int? COM_GAIBU_SHIAGE_SHUKEI_KBN
        {
            get { return _COM_GAIBU_SHIAGE_SHUKEI_KBN; }
            set
            {
                if (value != this._COM_GAIBU_SHIAGE_SHUKEI_KBN)
                {
                    this._COM_GAIBU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_GAIBU_SHIAGE_SHUKEI_KBN");
                }
            }
        }
        #endregion
        #region 雑仕上集計区分
        private int? _COM_ZATSU_SHIAGE_SHUKEI_KBN;
        [DataMember]
        public int? COM_ZATSU_SHIAGE_SHUKEI_KBN
        {
            get { return _COM_ZATSU_SHIAGE_SHUKEI_KBN; }
            set
            {
                if (value != this._COM_ZATSU_SHIAGE_SHUKEI_KBN)
                {
                    this._COM_ZATSU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_ZATSU_SHIAGE_SHUKEI_KBN");
                }
            }
        }
        #endregion
        #region 内部仕上規定
        /// <summary>
        /// The three DEF properties are likewise unlinked: setting COM_SHIAGE_DEF_NAIBU does not
        /// copy or clear COM_SHIAGE_DEF_GAIBU or COM_SHIAGE_DEF_ZATSU.
        /// </summary>
        private int? _COM_SHIAGE_DEF_NAIBU;
        [DataMember]
        public int? COM_SHIAGE_DEF_NAIBU
        {
            get { return _COM_SHIAGE_DEF_NAIBU; }
            set
            {
                if (value != this._COM_SHIAGE_DEF_NAIBU)
                {
                    this._COM_SHIAGE_DEF_NAIBU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_NAIBU");
                }
            }
        }
        #endregion
        #region 外部仕上規定
        private int? _COM_SHIAGE_DEF_GAIBU;
        [DataMember]
        public int? COM_SHIAGE_DEF_GAIBU
        {
            get { return _COM_SHIAGE_DEF_GAIBU; }
            set
            {
                if (value != this._COM_SHIAGE_DEF_GAIBU)
                {
                    this._COM_SHIAGE_DEF_GAIBU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_GAIBU");
                }
            }
        }
        #endregion
        #region 雑仕上規定
        private int? _COM_SHIAGE_DEF_ZATSU;
        [DataMember]
        public int? COM_SHIAGE_DEF_ZATSU
        {
            get { return _COM_SHIAGE_DEF_ZATSU; }
            set
            {
                if (value != this._COM_SHIAGE_DEF_ZATSU)
                {
                    this._COM_SHIAGE_DEF_ZATSU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_ZATSU");
                }
            }
        }
        #endregion
        #region 会社指示
        private bool? _COM_KAI_SHIJI_FLG;
        [DataMember]
        public bool? COM_KAI_SHIJI_FLG
        {
            get { return _COM_KAI_SHIJI_FLG; }
            set
            {
                // Nothing else in the class reads this flag, so changing it does not enable,
                // disable or clear any other property here.
                if (value != this._COM_KAI_SHIJI_FLG)
                {
                    this._COM_KAI_SHIJI_FLG = value;
                    OnPropertyChanged("COM_KAI_SHIJI_FLG");
                }
            }
        }
        #endregion
        #region 見積書科目集計方法
        private int? _COM_KMK_SHU_TYPE_KBN;
        [DataMember]
        public int? COM_KMK_SHU_TYPE_KBN
        {
            get { return _COM_KMK_SHU_TYPE_KBN; }
            set
            {
                // Changing COM_KMK_SHU_TYPE_KBN does not reset the six COM_KMK_SHU_YOSO_MEISHO_ID
                // values below; they keep whatever they held before.
                if (value != this._COM_KMK_SHU_TYPE_KBN)
                {
                    this._COM_KMK_SHU_TYPE_KBN = value;
                    OnPropertyChanged("COM_KMK_SHU_TYPE_KBN");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ１
        /// <summary>
        /// The six numbered ID strings are separate properties, not a list, so code that walks them
        /// has to name each one; there is no index access.
        /// </summary>
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_1;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_1
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_1; }
            set
            {
                // An empty string is a real value here, not the same as null, so assigning "" to a
                // null ID stores "" and notifies.
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_1 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_1 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_1");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ２
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_2;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_2
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_2; }
            set
            {
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_2 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_2 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_2");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ３
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_3;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_3
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_3; }
            set
            {
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_3 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_3 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_3");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ４
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_4;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_4
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_4; }
            set
            {
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_4 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_4 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_4");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ５
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_5;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_5
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_5; }
            set
            {
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_5 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_5 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_5");
                }
            }
        }
        #endregion
        #region 科目集計要素名称ＩＤ６
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_6;
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_6
        {
            get { return _COM_KMK_SHU_YOSO_MEISHO_ID_6; }
            set
            {
                if (this._COM_KMK_SHU_YOSO_MEISHO_ID_6 != value)
                {
                    this._COM_KMK_SHU_YOSO_MEISHO_ID_6 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_6");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ１
        /// <summary>
        /// The KAI ID set parallels the six IDs above but uses its own fields; setting an entry in
        /// one set never writes the matching entry in the other.
        /// </summary>
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ２
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ３
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ４
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ５
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5");
                }
            }
        }
        #endregion
        #region 改装科目要素名称ＩＤ６
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6;
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6
        {
            get { return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6; }
            set
            {
                if (this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6 != value)
                {
                    this._COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6");
                }
            }
        }
        #endregion
        #region 改装科目集計有無フラグ
        /// <summary>
        /// When this flag is false or null the KAI ID strings are still kept and still serialized;
        /// the class does not hide or clear them.
        /// </summary>
        private bool? _COM_KAI_KMK_SHU_UMU_FLG;
        [DataMember]
        public bool? COM_KAI_KMK_SHU_UMU_FLG
        {
            get { return _COM_KAI_KMK_SHU_UMU_FLG; }
            set
            {
                if (value != this._COM_KAI_KMK_SHU_UMU_FLG)
                {
                    this._COM_KAI_KMK_SHU_UMU_FLG = value;
                    OnPropertyChanged("COM_KAI_KMK_SHU_UMU_FLG");
                }
            }
        }
        #endregion
        #region 改装科目集計方法
        private int? _COM_KAI_KMK_SHU_TYPE_KBN;
        [DataMember]
        public int? COM_KAI_KMK_SHU_TYPE_KBN
        {
            get { return _COM_KAI_KMK_SHU_TYPE_KBN; }
            set
            {
                // Like the other int? properties, null and 0 differ here, so switching
                // COM_KAI_KMK_SHU_TYPE_KBN from 0 to null is reported as a change.
                if (value != this._COM_KAI_KMK_SHU_TYPE_KBN)
                {
                    this._COM_KAI_KMK_SHU_TYPE_KBN = value;
                    OnPropertyChanged("COM_KAI_KMK_SHU_TYPE_KBN");
                }
            }
        }
        #endregion
        #region 概要タイトル１
        /// <summary>
        /// Titles 1 to 5 are five separate string properties; each notifies only its own name when
        /// its text actually changes.
        /// </summary>
        private string _COM_GAIYO_TITLE_1;
        [DataMember]
        public string COM_GAIYO_TITLE_1
        {
            get { return _COM_GAIYO_TITLE_1; }
            set
            {
                if (this._COM_GAIYO_TITLE_1 != value)
                {
                    this._COM_GAIYO_TITLE_1 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_1");
                }
            }
        }
        #endregion
        #region 概要タイトル２
        private string _COM_GAIYO_TITLE_2;
        [DataMember]
        public string COM_GAIYO_TITLE_2
        {
            get { return _COM_GAIYO_TITLE_2; }
            set
            {
                // Text is compared case-sensitively and ordinally, so "Title" and "title" are
                // different values and the change is stored.
                if (this._COM_GAIYO_TITLE_2 != value)
                {
                    this._COM_GAIYO_TITLE_2 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_2");
                }
            }
        }
        #endregion
        #region 概要タイトル３
        private string _COM_GAIYO_TITLE_3;
        [DataMember]
        public string COM_GAIYO_TITLE_3
        {
            get { return _COM_GAIYO_TITLE_3; }
            set
            {
                if (this._COM_GAIYO_TITLE_3 != value)
                {
                    this._COM_GAIYO_TITLE_3 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_3");
                }
            }
        }
        #endregion
        #region 概要タイトル４
        private string _COM_GAIYO_TITLE_4;
        [DataMember]
        public string COM_GAIYO_TITLE_4
        {
            get { return _COM_GAIYO_TITLE_4; }
            set
            {
                if (this._COM_GAIYO_TITLE_4 != value)
                {
                    this._COM_GAIYO_TITLE_4 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_4");
                }
            }
        }
        #endregion
        #region 概要タイトル５
        private string _COM_GAIYO_TITLE_5;
        [DataMember]
        public string COM_GAIYO_TITLE_5
        {
            get { return _COM_GAIYO_TITLE_5; }
            set
            {
                if (this._COM_GAIYO_TITLE_5 != value)
                {
                    this._COM_GAIYO_TITLE_5 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_5");
                }
            }
        }
        #endregion
        #region 名称・摘要マスタ連動フラグ
        /// <summary>
        /// This flag is independent of COM_MEISHO_MST_DB; setting one does not alter the other.
        /// </summary>
        private bool? _COM_MST_RENDO_FLG;
        [DataMember]
        public bool? COM_MST_RENDO_FLG
        {
            get { return _COM_MST_RENDO_FLG; }
            set
            {
                if (value != this._COM_MST_RENDO_FLG)
                {
                    this._COM_MST_RENDO_FLG = value;
                    OnPropertyChanged("COM_MST_RENDO_FLG");
                }
            }
        }
        #endregion
        #region コメント１
        /// <summary>
        /// The comment strings have no length limit or trimming in this class; any text, including
        /// multi-line text, is stored exactly as assigned.
        /// </summary>
        private string _COM_GAIYO_COMMENT_1;
        [DataMember]
        public string COM_GAIYO_COMMENT_1
        {
            get { return _COM_GAIYO_COMMENT_1; }
            set
            {
                if (this._COM_GAIYO_COMMENT_1 != value)
                {
                    this._COM_GAIYO_COMMENT_1 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_1");
                }
            }
        }
        #endregion
        #region コメント２
        private string _COM_GAIYO_COMMENT_2;
        [DataMember]
        public string COM_GAIYO_COMMENT_2
        {
            get { return _COM_GAIYO_COMMENT_2; }
            set
            {
                if (this._COM_GAIYO_COMMENT_2 != value)
                {
                    this._COM_GAIYO_COMMENT_2 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_2");
                }
            }
        }
        #endregion
        #region コメント３
        private string _COM_GAIYO_COMMENT_3;
        [DataMember]
        public string COM_GAIYO_COMMENT_3
        {
            get { return _COM_GAIYO_COMMENT_3; }
            set
            {
                // Reassigning the same comment text is a no-op: the field is left as it is and no
                // notification is raised.
                if (this._COM_GAIYO_COMMENT_3 != value)
                {
                    this._COM_GAIYO_COMMENT_3 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_3");
                }
            }
        }
        #endregion
        #region コメント４
        private string _COM_GAIYO_COMMENT_4;
        [DataMember]
        public string COM_GAIYO_COMMENT_4
        {
            get { return _COM_GAIYO_COMMENT_4; }
            set
            {
                if (this._COM_GAIYO_COMMENT_4 != value)
                {
                    this._COM_GAIYO_COMMENT_4 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_4");
                }
            }
        }
        #endregion
        #region コメント５
        private string _COM_GAIYO_COMMENT_5;
        [DataMember]
        public string COM_GAIYO_COMMENT_5
        {
            get { return _COM_GAIYO_COMMENT_5; }
            set
            {
                if (this._COM_GAIYO_COMMENT_5 != value)
                {
                    this._COM_GAIYO_COMMENT_5 = value;
                    // As in every setter, the name literal must match the property; the
                    // notification comes after the field is set.
                    OnPropertyChanged("COM_GAIYO_COMMENT_5");
                }
            }
        }
        #endregion

    }
}
