/*
 * Holds one set of common option settings, as strings, nullable integers and nullable booleans, in
 * a class that can be serialized with DataContractSerializer. Each setting sits in a private field
 * and is exposed through a [DataMember] property, so the serializer reads and writes it through
 * the getter and setter. Each setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and then call the inherited OnPropertyChanged with the
 * property's name. No constructor or initializer is shown, so every setting starts as null, and an
 * untouched setting reads back as null rather than zero, false or an empty string.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 共通オプション(Fn)のユーザ定義データを保持します
    /// </summary>
    [DataContract]
    public class UdtComOption : KUserDataTypeBase
    {
    #region インスタンスフィールド

        // 会社ID
        private string _KAISHA_ID;
        // 物件№
        private Nullable<int> _BUKEN_NO;
        // プロジェクトオプションNo
        private Nullable<int> _OPTION_NO;
        // 名称マスタDB
        private string _COM_MEISHO_MST_DB;
        // 仕上表読込み先DB
        private string _COM_SHIAGE_LIST_DB;
        // 基本情報DB
        private string _COM_KIHON_INF_DB;
        // 仕上初期値
        private string _COM_SHIAGE_INIT;
        // 部屋番号初期値
        private Nullable<int> _COM_HEYANO_INIT;
        // 仕上書出し時に自動連番
        private Nullable<bool> _COM_SHIAGE_AUTO_FLG;
        // 自動連番時の連番取得方法
        private Nullable<int> _COM_SHIAGE_SAIBAN_KBN;
        // エラーダイアログ表示区分
        private Nullable<int> _COM_ERR_HYOJI_KBN;
        // タイムアウト設定秒数
        private Nullable<int> _COM_TIMEOUT_BYO_SU;
        // 部屋番号を自動採番
        private Nullable<bool> _COM_HEYANO_AUTO_FLG;
        // 室名コード参照フラグ
        private Nullable<bool> _COM_HEYA_NM_CD_FLG;
        // 資料作成指示
        private Nullable<bool> _COM_SHIRYO_UMU_SHIJI;
        // 本体科目
        private Nullable<int> _COM_TAT_HONTAI_KMK_CD_KBN;
        // 集計科目1
        private Nullable<int> _COM_SHUKEI_KAMOKU_CD_KBN_1;
        // 集計科目2
        private Nullable<int> _COM_SHUKEI_KAMOKU_CD_KBN_2;
        // 塗装科目
        private Nullable<int> _COM_TAT_TOSO_KMK_CD_KBN;
        // ガラス科目
        private Nullable<int> _COM_TAT_GARASU_KMK_CD_KBN;
        // モルタル科目
        private Nullable<int> _COM_TAT_MORUTARU_KMK_CD_KBN;
        // コーキング科目
        private Nullable<int> _COM_TAT_CAULKING_KMK_CD_KBN;
        // 金物科目
        private Nullable<int> _COM_TAT_KANAMONO_KMK_CD_KBN;
        // 内装科目
        private Nullable<int> _COM_TAT_NAIOSO_KMK_CD_KBN;
        // その他科目
        private Nullable<int> _COM_TAT_SONOTA_KMK_CD_KBN;
        // 仕上拾い科目
        private Nullable<int> _COM_SHIAGE_HIROI_KMK_CD_KBN;
        // 見切本体科目
        private Nullable<int> _COM_MOK_HONTAI_KMK_CD_KBN;
        // 見切塗装科目
        private Nullable<int> _COM_MOK_TOSO_KMK_CD_KBN;
        // 内部仕上げ・集計方法
        private Nullable<int> _COM_NAIBU_SHIAGE_SHUKEI_KBN;
        // 外部仕上げ・集計方法
        private Nullable<int> _COM_GAIBU_SHIAGE_SHUKEI_KBN;
        // その他仕上げ・集計方法
        private Nullable<int> _COM_ZATSU_SHIAGE_SHUKEI_KBN;
        // デフォルトの内部仕上げコード/名称
        private Nullable<int> _COM_SHIAGE_DEF_NAIBU;
        // デフォルトの外部仕上げコード/名称
        private Nullable<int> _COM_SHIAGE_DEF_GAIBU;
        // デフォルトのその他仕上げコード/名称
        private Nullable<int> _COM_SHIAGE_DEF_ZATSU;
        // 開口部の表示方法
        private Nullable<bool> _COM_KAI_SHIJI_FLG;
        // 科目種別タイプ区分
        private Nullable<int> _COM_KMK_SHU_TYPE_KBN;
        // 科目種別用途名称ID1
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_1;
        // 科目種別用途名称ID2
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_2;
        // 科目種別用途名称ID3
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_3;
        // 科目種別用途名称ID4
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_4;
        // 科目種別用途名称ID5
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_5;
        // 科目種別用途名称ID6
        private string _COM_KMK_SHU_YOSO_MEISHO_ID_6;
        // 開口部科目種別用途名称ID1
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1;
        // 開口部科目種別用途名称ID2
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2;
        // 開口部科目種別用途名称ID3
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3;
        // 開口部科目種別用途名称ID4
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4;
        // 開口部科目種別用途名称ID5
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5;
        // 開口部科目種別用途名称ID6
        private string _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6;
        // 開口部の科目種別有無
        private Nullable<bool> _COM_KAI_KMK_SHU_UMU_FLG;
        // 開口部の科目種別タイプ区分
        private Nullable<int> _COM_KAI_KMK_SHU_TYPE_KBN;
        // 概要書の項目名1
        private string _COM_GAIYO_TITLE_1;
        // 概要書の項目名2
        private string _COM_GAIYO_TITLE_2;
        // 概要書の項目名3
        private string _COM_GAIYO_TITLE_3;
        // 概要書の項目名4
        private string _COM_GAIYO_TITLE_4;
        // 概要書の項目名5
        private string _COM_GAIYO_TITLE_5;
        // マスタ連動フラグ
        private Nullable<bool> _COM_MST_RENDO_FLG;
        // 概要書の付記
        private string _COM_GAIYO_COMMENT_1;
        // 概要書の付記
        private string _COM_GAIYO_COMMENT_2;
        // 概要書の付記
        private string _COM_GAIYO_COMMENT_3;
        // 概要書の付記
        private string _COM_GAIYO_COMMENT_4;
        // 概要書の付記
        private string _COM_GAIYO_COMMENT_5;

    #endregion


    #region 公開プロパティ

        /// <summary>
        /// 会社IDを取得、設定します
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter reads the backing field directly and converts nothing, so a company ID
            // that was never assigned comes back as null, not as an empty string.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning "a" over
                // "A" counts as a change, while assigning an equal string built elsewhere does
                // not. A null field and "" also count as different.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that any handler reading
                    // KAISHA_ID inside OnPropertyChanged already sees the new value; swapping
                    // these two lines would show handlers the old value.
                    this._KAISHA_ID = value;
                    // The compiler does not check this literal against the property. Renaming the
                    // property without editing the string would announce a name that no property
                    // has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                // Returns null until a value is set or deserialized, which keeps "never entered"
                // apart from a stored 0.
                return _BUKEN_NO;
            }
            set
            {
                // This is the lifted != on Nullable<int>. Null against null counts as equal, so
                // nothing happens. 0 against null is a change, and 7 against 7 is equal, so
                // assigning the same number again raises no notification.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Raised once for each real change. Setting 3, then 3 again, then 4 gives two
                    // notifications, not three.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// プロジェクトオプションNoを取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> OPTION_NO
        {
            // As a [DataMember] with no Name, the property name itself becomes the element name in
            // serialized data. Renaming the property therefore stops data written before the
            // rename from filling it.
            get
            {
                return _OPTION_NO;
            }
            set
            {
                // The operands are in the reverse order from the BUKEN_NO setter, which changes
                // nothing, because != on Nullable<int> gives the same answer either way round.
                if (_OPTION_NO != value)
                {
                    _OPTION_NO = value;
                    // Setting null over a stored number counts as a change and notifies, so
                    // clearing the option number can be observed like any other edit.
                    OnPropertyChanged("OPTION_NO");
                }
            }
        }

        /// <summary>
        /// 名称マスタDBを取得、設定します
        /// </summary>
        [DataMember]
        public string COM_MEISHO_MST_DB
        {
            // Returns the same string reference that was stored. .NET strings are immutable, so a
            // caller cannot alter the stored value through it.
            get
            {
                return _COM_MEISHO_MST_DB;
            }
            set
            {
                // The value is not trimmed or checked. " abc" and "abc" are therefore stored as
                // distinct values, and switching from one to the other still notifies.
                if (_COM_MEISHO_MST_DB != value)
                {
                    _COM_MEISHO_MST_DB = value;
                    OnPropertyChanged("COM_MEISHO_MST_DB");
                }
            }
        }

        /// <summary>
        /// 仕上表読込み先DBを取得、設定します
        /// </summary>
        [DataMember]
        public string COM_SHIAGE_LIST_DB
        {
            // As with the other members, DataContractSerializer reads this getter when writing an
            // instance, so whatever the field holds, null included, is what gets serialized.
            get
            {
                return _COM_SHIAGE_LIST_DB;
            }
            // During deserialization DataContractSerializer calls this setter for each member
            // present in the data. It does not run the constructor, so the field starts as null,
            // and an incoming null passes the guard without notifying.
            set
            {
                if (_COM_SHIAGE_LIST_DB != value)
                {
                    _COM_SHIAGE_LIST_DB = value;
                    OnPropertyChanged("COM_SHIAGE_LIST_DB");
                }
            }
        }

        /// <summary>
        /// 基本情報DBを取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KIHON_INF_DB
        {
            get
            {
                return _COM_KIHON_INF_DB;
            }
            // Members missing from incoming serialized data are simply not set. They keep their
            // null default and raise no notification.
            set
            {
                if (_COM_KIHON_INF_DB != value)
                {
                    // Any string, including an empty one, is stored as given; the setter does no
                    // lookup or format check.
                    _COM_KIHON_INF_DB = value;
                    OnPropertyChanged("COM_KIHON_INF_DB");
                }
            }
        }

        /// <summary>
        /// 仕上初期値を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_SHIAGE_INIT
        {
            get
            {
                // Nothing fills in a default on first read; an unset value stays null until
                // assigned.
                return _COM_SHIAGE_INIT;
            }
            set
            {
                // Null and "" differ under this comparison, so assigning "" to a field that still
                // holds null raises a notification although neither holds any characters.
                if (_COM_SHIAGE_INIT != value)
                {
                    _COM_SHIAGE_INIT = value;
                    OnPropertyChanged("COM_SHIAGE_INIT");
                }
            }
        }

        /// <summary>
        /// 部屋番号初期値を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_HEYANO_INIT
        {
            get
            {
                // The getter is a plain read of the field and raises no notification.
                return _COM_HEYANO_INIT;
            }
            set
            {
                // Zero and negative numbers are stored like any other value; the only "no value"
                // state is null.
                if (value != _COM_HEYANO_INIT)
                {
                    _COM_HEYANO_INIT = value;
                    OnPropertyChanged("COM_HEYANO_INIT");
                }
            }
        }

        /// <summary>
        /// 仕上書出し時に自動連番を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_SHIAGE_AUTO_FLG
        {
            get
            {
                // This is a three-state flag. Reading .Value while it is null throws
                // InvalidOperationException, and GetValueOrDefault() gives false, so callers must
                // choose how to treat null.
                return _COM_SHIAGE_AUTO_FLG;
            }
            set
            {
                // Moving between false and null is a change in both directions, because null !=
                // false is true. Clearing a flag therefore notifies just as flipping it does.
                if (value != _COM_SHIAGE_AUTO_FLG)
                {
                    _COM_SHIAGE_AUTO_FLG = value;
                    OnPropertyChanged("COM_SHIAGE_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// 自動連番時の連番取得方法を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHIAGE_SAIBAN_KBN
        {
            get
            {
                return _COM_SHIAGE_SAIBAN_KBN;
            }
            set
            {
                // The setter keeps no list of allowed codes. Any int is stored, so range checks
                // fall to whoever reads the value.
                if (value != _COM_SHIAGE_SAIBAN_KBN)
                {
                    _COM_SHIAGE_SAIBAN_KBN = value;
                    OnPropertyChanged("COM_SHIAGE_SAIBAN_KBN");
                }
            }
        }

        /// <summary>
        /// エラーダイアログ表示区分を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_ERR_HYOJI_KBN
        {
            get
            {
                return _COM_ERR_HYOJI_KBN;
            }
            set
            {
                if (value != _COM_ERR_HYOJI_KBN)
                {
                    // This setter touches no other property; each setting in the class changes on
                    // its own, and keeping related settings in step is left to the caller.
                    _COM_ERR_HYOJI_KBN = value;
                    OnPropertyChanged("COM_ERR_HYOJI_KBN");
                }
            }
        }

        /// <summary>
        /// タイムアウト設定秒数を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TIMEOUT_BYO_SU
        {
            get
            {
                return _COM_TIMEOUT_BYO_SU;
            }
            // The number is stored unchecked, so 0 or -5 is kept as given. A caller using it has
            // to handle null, zero and negative values itself.
            set
            {
                if (value != _COM_TIMEOUT_BYO_SU)
                {
                    _COM_TIMEOUT_BYO_SU = value;
                    // One notification with the literal "COM_TIMEOUT_BYO_SU" follows the store and
                    // is the last step of the setter.
                    OnPropertyChanged("COM_TIMEOUT_BYO_SU");
                }
            }
        }

        /// <summary>
        /// 部屋番号を自動採番を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_HEYANO_AUTO_FLG
        {
            get
            {
                return _COM_HEYANO_AUTO_FLG;
            }
            set
            {
                // With true stored, assigning true again returns without notifying. Assigning
                // false stores false and sends one notification named "COM_HEYANO_AUTO_FLG".
                if (value != _COM_HEYANO_AUTO_FLG)
                {
                    _COM_HEYANO_AUTO_FLG = value;
                    OnPropertyChanged("COM_HEYANO_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// 室名コード参照フラグを取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_HEYA_NM_CD_FLG
        {
            get
            {
                return _COM_HEYA_NM_CD_FLG;
            }
            set
            {
                if (value != _COM_HEYA_NM_CD_FLG)
                {
                    _COM_HEYA_NM_CD_FLG = value;
                    // Adding a setting by copying a property block means changing the field name
                    // in four places and this string literal as well; missing the literal sends
                    // notifications under the old name.
                    OnPropertyChanged("COM_HEYA_NM_CD_FLG");
                }
            }
        }

        /// <summary>
        /// 資料作成指示を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_SHIRYO_UMU_SHIJI
        {
            get
            {
                // This is a plain field read with no lazy default; nothing fills in this flag on
                // first access.
                return _COM_SHIRYO_UMU_SHIJI;
            }
            set
            {
                if (value != _COM_SHIRYO_UMU_SHIJI)
                {
                    _COM_SHIRYO_UMU_SHIJI = value;
                    OnPropertyChanged("COM_SHIRYO_UMU_SHIJI");
                }
            }
        }

        /// <summary>
        /// 本体科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_HONTAI_KMK_CD_KBN
        {
            // No [DataMember] sets an Order, so DataContractSerializer writes members
            // alphabetically by name rather than in the order declared here. Moving this property
            // within the file does not change the serialized layout.
            get
            {
                return _COM_TAT_HONTAI_KMK_CD_KBN;
            }
            set
            {
                // A code of 0 and a missing code are distinct. Assigning 0 over null notifies, and
                // assigning null back over 0 notifies again.
                if (value != _COM_TAT_HONTAI_KMK_CD_KBN)
                {
                    _COM_TAT_HONTAI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_HONTAI_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 集計科目1を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHUKEI_KAMOKU_CD_KBN_1
        {
            get
            {
                return _COM_SHUKEI_KAMOKU_CD_KBN_1;
            }
            set
            {
                // The _1 and _2 codes have separate fields. Setting one never reads or changes the
                // other, so both may hold the same value.
                if (value != _COM_SHUKEI_KAMOKU_CD_KBN_1)
                {
                    _COM_SHUKEI_KAMOKU_CD_KBN_1 = value;
                    OnPropertyChanged("COM_SHUKEI_KAMOKU_CD_KBN_1");
                }
            }
        }

        /// <summary>
        /// 集計科目2を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHUKEI_KAMOKU_CD_KBN_2
        {
            get
            {
                return _COM_SHUKEI_KAMOKU_CD_KBN_2;
            }
            set
            {
                if (value != _COM_SHUKEI_KAMOKU_CD_KBN_2)
                {
                    _COM_SHUKEI_KAMOKU_CD_KBN_2 = value;
                    // Each notification names only the property that changed, so a listener that
                    // cares about both numbered codes has to watch for both names.
                    OnPropertyChanged("COM_SHUKEI_KAMOKU_CD_KBN_2");
                }
            }
        }

        /// <summary>
        /// 塗装科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_TOSO_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_TOSO_KMK_CD_KBN;
            }
            set
            {
                // With 3 stored, assigning (int?)3 is equal and returns without notifying.
                // Assigning 4 stores 4 and notifies once, and assigning null afterwards stores
                // null and notifies again.
                if (value != _COM_TAT_TOSO_KMK_CD_KBN)
                {
                    _COM_TAT_TOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_TOSO_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// ガラス科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_GARASU_KMK_CD_KBN
        {
            get
            {
                // The getter has no side effects, so reading it from inside a change handler
                // cannot start another notification.
                return _COM_TAT_GARASU_KMK_CD_KBN;
            }
            set
            {
                if (value != _COM_TAT_GARASU_KMK_CD_KBN)
                {
                    _COM_TAT_GARASU_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_GARASU_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// モルタル科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_MORUTARU_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_MORUTARU_KMK_CD_KBN;
            }
            set
            {
                // If a handler for this notification assigns the same value back, the guard stops
                // it there, so that cannot start a loop of repeated notifications.
                if (value != _COM_TAT_MORUTARU_KMK_CD_KBN)
                {
                    _COM_TAT_MORUTARU_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_MORUTARU_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// コーキング科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_CAULKING_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_CAULKING_KMK_CD_KBN;
            }
            set
            {
                // If a handler instead assigns a different value during the notification, this
                // setter runs again inside the first call and notifies again before the outer call
                // returns.
                if (value != _COM_TAT_CAULKING_KMK_CD_KBN)
                {
                    _COM_TAT_CAULKING_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_CAULKING_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 金物科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_KANAMONO_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_KANAMONO_KMK_CD_KBN;
            }
            set
            {
                if (value != _COM_TAT_KANAMONO_KMK_CD_KBN)
                {
                    _COM_TAT_KANAMONO_KMK_CD_KBN = value;
                    // OnPropertyChanged is the last step, after the assignment. An exception
                    // thrown from it leaves the new value already stored.
                    OnPropertyChanged("COM_TAT_KANAMONO_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 内装科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_NAIOSO_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_NAIOSO_KMK_CD_KBN;
            }
            set
            {
                if (value != _COM_TAT_NAIOSO_KMK_CD_KBN)
                {
                    // The field is private, and this class assigns it only here, so this setter is
                    // the one place in the class where the value changes.
                    _COM_TAT_NAIOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_NAIOSO_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// その他科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_TAT_SONOTA_KMK_CD_KBN
        {
            get
            {
                return _COM_TAT_SONOTA_KMK_CD_KBN;
            }
            set
            {
                // The lifted != never throws on a null operand, so passing null is always allowed
                // and simply clears the code.
                if (value != _COM_TAT_SONOTA_KMK_CD_KBN)
                {
                    _COM_TAT_SONOTA_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_TAT_SONOTA_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上拾い科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHIAGE_HIROI_KMK_CD_KBN
        {
            get
            {
                return _COM_SHIAGE_HIROI_KMK_CD_KBN;
            }
            set
            {
                // Here, as in every setter in the class, the comparison runs before any write, so
                // an equal value never rewrites the field.
                if (value != _COM_SHIAGE_HIROI_KMK_CD_KBN)
                {
                    _COM_SHIAGE_HIROI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_SHIAGE_HIROI_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 見切本体科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_MOK_HONTAI_KMK_CD_KBN
        {
            get
            {
                return _COM_MOK_HONTAI_KMK_CD_KBN;
            }
            set
            {
                // This code is stored as a bare int with no mapping to a name or text; any lookup
                // of what the number means happens outside this class.
                if (value != _COM_MOK_HONTAI_KMK_CD_KBN)
                {
                    _COM_MOK_HONTAI_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_MOK_HONTAI_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 見切塗装科目を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_MOK_TOSO_KMK_CD_KBN
        {
            get
            {
                return _COM_MOK_TOSO_KMK_CD_KBN;
            }
            set
            {
                // Assigning the same value as the code above it is allowed, because no setter here
                // compares one property against another.
                if (value != _COM_MOK_TOSO_KMK_CD_KBN)
                {
                    _COM_MOK_TOSO_KMK_CD_KBN = value;
                    OnPropertyChanged("COM_MOK_TOSO_KMK_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 内部仕上げ・集計方法を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_NAIBU_SHIAGE_SHUKEI_KBN
        {
            get
            {
                return _COM_NAIBU_SHIAGE_SHUKEI_KBN;
            }
            set
            {
                // This and the next two method codes are separate properties with separate
                // notifications. Setting all three gives up to three notifications, one for each
                // value that actually changed.
                if (value != _COM_NAIBU_SHIAGE_SHUKEI_KBN)
                {
                    _COM_NAIBU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_NAIBU_SHIAGE_SHUKEI_KBN");
                }
            }
        }

        /// <summary>
        /// 外部仕上げ・集計方法を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_GAIBU_SHIAGE_SHUKEI_KBN
        {
            get
            {
                return _COM_GAIBU_SHIAGE_SHUKEI_KBN;
            }
            set
            {
                // A caller that copies this value into the related default properties below must
                // set each one itself; nothing here propagates it.
                if (value != _COM_GAIBU_SHIAGE_SHUKEI_KBN)
                {
                    _COM_GAIBU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_GAIBU_SHIAGE_SHUKEI_KBN");
                }
            }
        }

        /// <summary>
        /// その他仕上げ・集計方法を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_ZATSU_SHIAGE_SHUKEI_KBN
        {
            get
            {
                return _COM_ZATSU_SHIAGE_SHUKEI_KBN;
            }
            set
            {
                if (value != _COM_ZATSU_SHIAGE_SHUKEI_KBN)
                {
                    _COM_ZATSU_SHIAGE_SHUKEI_KBN = value;
                    OnPropertyChanged("COM_ZATSU_SHIAGE_SHUKEI_KBN");
                }
            }
        }

        /// <summary>
        /// デフォルトの内部仕上げコード/名称を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHIAGE_DEF_NAIBU
        {
            get
            {
                return _COM_SHIAGE_DEF_NAIBU;
            }
            set
            {
                // Only integers can be stored here; the property holds no text, so any name tied
                // to the code must be resolved elsewhere.
                if (value != _COM_SHIAGE_DEF_NAIBU)
                {
                    _COM_SHIAGE_DEF_NAIBU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_NAIBU");
                }
            }
        }

        /// <summary>
        /// デフォルトの外部仕上げコード/名称を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHIAGE_DEF_GAIBU
        {
            get
            {
                return _COM_SHIAGE_DEF_GAIBU;
            }
            set
            {
                if (value != _COM_SHIAGE_DEF_GAIBU)
                {
                    _COM_SHIAGE_DEF_GAIBU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_GAIBU");
                }
            }
        }

        /// <summary>
        /// デフォルトのその他仕上げコード/名称を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_SHIAGE_DEF_ZATSU
        {
            get
            {
                return _COM_SHIAGE_DEF_ZATSU;
            }
            set
            {
                // Assigning the same number as the internal and external defaults is accepted;
                // none of the three is checked against another.
                if (value != _COM_SHIAGE_DEF_ZATSU)
                {
                    _COM_SHIAGE_DEF_ZATSU = value;
                    OnPropertyChanged("COM_SHIAGE_DEF_ZATSU");
                }
            }
        }

        /// <summary>
        /// 開口部の表示方法を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_KAI_SHIJI_FLG
        {
            get
            {
                return _COM_KAI_SHIJI_FLG;
            }
            set
            {
                // With false stored, assigning null counts as a change: the field becomes null and
                // one notification is sent. Assigning null again does nothing.
                if (value != _COM_KAI_SHIJI_FLG)
                {
                    _COM_KAI_SHIJI_FLG = value;
                    OnPropertyChanged("COM_KAI_SHIJI_FLG");
                }
            }
        }

        /// <summary>
        /// 科目種別タイプ区分を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_KMK_SHU_TYPE_KBN
        {
            get
            {
                return _COM_KMK_SHU_TYPE_KBN;
            }
            set
            {
                // Any int is stored; this setter does not compare the value with the
                // opening-section counterpart COM_KAI_KMK_SHU_TYPE_KBN.
                if (value != _COM_KMK_SHU_TYPE_KBN)
                {
                    _COM_KMK_SHU_TYPE_KBN = value;
                    OnPropertyChanged("COM_KMK_SHU_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID1を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_1
        {
            get
            {
                // The six numbered IDs are separate properties and are not kept in any collection,
                // so code that walks them must name each one in turn.
                return _COM_KMK_SHU_YOSO_MEISHO_ID_1;
            }
            set
            {
                // The comparison is ordinal, so "ID1" and "id1" are different values and a change
                // of case alone notifies.
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_1 != value)
                {
                    _COM_KMK_SHU_YOSO_MEISHO_ID_1 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_1");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID2を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_2
        {
            get
            {
                return _COM_KMK_SHU_YOSO_MEISHO_ID_2;
            }
            set
            {
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_2 != value)
                {
                    _COM_KMK_SHU_YOSO_MEISHO_ID_2 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_2");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID3を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_3
        {
            get
            {
                return _COM_KMK_SHU_YOSO_MEISHO_ID_3;
            }
            set
            {
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_3 != value)
                {
                    _COM_KMK_SHU_YOSO_MEISHO_ID_3 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_3");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID4を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_4
        {
            get
            {
                return _COM_KMK_SHU_YOSO_MEISHO_ID_4;
            }
            set
            {
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_4 != value)
                {
                    // Nothing requires IDs 1 to 6 to be filled in order; ID_4 can hold a value
                    // while ID_3 is still null.
                    _COM_KMK_SHU_YOSO_MEISHO_ID_4 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_4");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID5を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_5
        {
            get
            {
                return _COM_KMK_SHU_YOSO_MEISHO_ID_5;
            }
            set
            {
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_5 != value)
                {
                    _COM_KMK_SHU_YOSO_MEISHO_ID_5 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_5");
                }
            }
        }

        /// <summary>
        /// 科目種別用途名称ID6を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_SHU_YOSO_MEISHO_ID_6
        {
            get
            {
                return _COM_KMK_SHU_YOSO_MEISHO_ID_6;
            }
            set
            {
                if (_COM_KMK_SHU_YOSO_MEISHO_ID_6 != value)
                {
                    _COM_KMK_SHU_YOSO_MEISHO_ID_6 = value;
                    OnPropertyChanged("COM_KMK_SHU_YOSO_MEISHO_ID_6");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID1を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1;
            }
            set
            {
                // These six IDs mirror the ones above under their own fields and names. Setting
                // one group never copies into or clears the other.
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_1");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID2を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2;
            }
            set
            {
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_2");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID3を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3;
            }
            set
            {
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_3");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID4を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4;
            }
            set
            {
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4 = value;
                    // The literal carries the KAI segment, which sets it apart from the similar
                    // ID_4 name above. A copy error here would send notifications for the wrong
                    // property.
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_4");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID5を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5;
            }
            set
            {
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_5");
                }
            }
        }

        /// <summary>
        /// 開口部科目種別用途名称ID6を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6
        {
            get
            {
                return _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6;
            }
            set
            {
                if (_COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6 != value)
                {
                    _COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6 = value;
                    OnPropertyChanged("COM_KMK_KAI_SHU_YOSO_MEISHO_ID_6");
                }
            }
        }

        /// <summary>
        /// 開口部の科目種別有無を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_KAI_KMK_SHU_UMU_FLG
        {
            get
            {
                return _COM_KAI_KMK_SHU_UMU_FLG;
            }
            set
            {
                // Nothing ties this flag to the six opening-section IDs. Setting it to false
                // leaves those IDs as they are, and they are still serialized.
                if (value != _COM_KAI_KMK_SHU_UMU_FLG)
                {
                    _COM_KAI_KMK_SHU_UMU_FLG = value;
                    OnPropertyChanged("COM_KAI_KMK_SHU_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 開口部の科目種別タイプ区分を取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<int> COM_KAI_KMK_SHU_TYPE_KBN
        {
            get
            {
                return _COM_KAI_KMK_SHU_TYPE_KBN;
            }
            set
            {
                // This type code is independent of the flag above; it can hold a value while that
                // flag is false or null.
                if (value != _COM_KAI_KMK_SHU_TYPE_KBN)
                {
                    _COM_KAI_KMK_SHU_TYPE_KBN = value;
                    OnPropertyChanged("COM_KAI_KMK_SHU_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// 概要書の項目名1を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_TITLE_1
        {
            get
            {
                return _COM_GAIYO_TITLE_1;
            }
            set
            {
                // Titles are stored untrimmed and of any length; the class sets no maximum, so any
                // limit set by storage or display is not enforced here.
                if (_COM_GAIYO_TITLE_1 != value)
                {
                    _COM_GAIYO_TITLE_1 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_1");
                }
            }
        }

        /// <summary>
        /// 概要書の項目名2を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_TITLE_2
        {
            get
            {
                return _COM_GAIYO_TITLE_2;
            }
            set
            {
                if (_COM_GAIYO_TITLE_2 != value)
                {
                    _COM_GAIYO_TITLE_2 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_2");
                }
            }
        }

        /// <summary>
        /// 概要書の項目名3を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_TITLE_3
        {
            get
            {
                return _COM_GAIYO_TITLE_3;
            }
            set
            {
                if (_COM_GAIYO_TITLE_3 != value)
                {
                    _COM_GAIYO_TITLE_3 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_3");
                }
            }
        }

        /// <summary>
        /// 概要書の項目名4を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_TITLE_4
        {
            get
            {
                return _COM_GAIYO_TITLE_4;
            }
            set
            {
                if (_COM_GAIYO_TITLE_4 != value)
                {
                    _COM_GAIYO_TITLE_4 = value;
                    // Each of the five titles notifies under its own name, so a handler redrawing
                    // all of them must react to five different names.
                    OnPropertyChanged("COM_GAIYO_TITLE_4");
                }
            }
        }

        /// <summary>
        /// 概要書の項目名5を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_TITLE_5
        {
            get
            {
                return _COM_GAIYO_TITLE_5;
            }
            set
            {
                if (_COM_GAIYO_TITLE_5 != value)
                {
                    _COM_GAIYO_TITLE_5 = value;
                    OnPropertyChanged("COM_GAIYO_TITLE_5");
                }
            }
        }

        /// <summary>
        /// マスタ連動フラグを取得、設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> COM_MST_RENDO_FLG
        {
            get
            {
                return _COM_MST_RENDO_FLG;
            }
            set
            {
                // With null stored, assigning true and then false gives two notifications; null,
                // true and false are three distinct stored states.
                if (value != _COM_MST_RENDO_FLG)
                {
                    _COM_MST_RENDO_FLG = value;
                    OnPropertyChanged("COM_MST_RENDO_FLG");
                }
            }
        }

        /// <summary>
        /// 概要書の付記を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_COMMENT_1
        {
            // The five note properties are told apart only by their number suffix, which is also
            // the only thing separating them in serialized data and in notifications.
            get
            {
                return _COM_GAIYO_COMMENT_1;
            }
            set
            {
                if (_COM_GAIYO_COMMENT_1 != value)
                {
                    _COM_GAIYO_COMMENT_1 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_1");
                }
            }
        }

        /// <summary>
        /// 概要書の付記を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_COMMENT_2
        {
            get
            {
                return _COM_GAIYO_COMMENT_2;
            }
            set
            {
                // Two notes holding identical text is allowed; each setter compares only against
                // its own field.
                if (_COM_GAIYO_COMMENT_2 != value)
                {
                    _COM_GAIYO_COMMENT_2 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 概要書の付記を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_COMMENT_3
        {
            get
            {
                return _COM_GAIYO_COMMENT_3;
            }
            set
            {
                if (_COM_GAIYO_COMMENT_3 != value)
                {
                    _COM_GAIYO_COMMENT_3 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_3");
                }
            }
        }

        /// <summary>
        /// 概要書の付記を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_COMMENT_4
        {
            get
            {
                return _COM_GAIYO_COMMENT_4;
            }
            set
            {
                // Setting a note to its current text does nothing, while setting "" over a null
                // note stores "" and notifies.
                if (_COM_GAIYO_COMMENT_4 != value)
                {
                    _COM_GAIYO_COMMENT_4 = value;
                    OnPropertyChanged("COM_GAIYO_COMMENT_4");
                }
            }
        }

        /// <summary>
        /// 概要書の付記を取得、設定します
        /// </summary>
        [DataMember]
        public string COM_GAIYO_COMMENT_5
        {
            get
            {
                return _COM_GAIYO_COMMENT_5;
            }
            set
            {
                if (_COM_GAIYO_COMMENT_5 != value)
                {
                    _COM_GAIYO_COMMENT_5 = value;
                    // As in every setter here, the literal must keep matching the property name,
                    // since a serialized element named COM_GAIYO_COMMENT_5 and this notification
                    // both rely on that name.
                    OnPropertyChanged("COM_GAIYO_COMMENT_5");
                }
            }
        }
    #endregion
    }
}
