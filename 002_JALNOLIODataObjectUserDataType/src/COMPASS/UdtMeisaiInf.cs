/*
 * Holds one detail row as a flat record of nullable values: codes and names as strings, counts,
 * sizes and rates as decimal?, category values as int?, flags as bool?, plus who created or
 * updated it and when. Each public property wraps exactly one private field. Its setter compares
 * the incoming value with the stored one, writes it only if it differs, and then calls the base
 * class's OnPropertyChanged with the property name. No property reads or changes another
 * property's field, so keeping related values consistent (a code with its name, a formula with its
 * result) is up to the caller. Only the [DataMember] properties take part in data-contract
 * serialization, not the fields behind them.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// ユーザーデータタイプ明細情報クラス
    /// </summary>
    [DataContract]
    public class UdtMeisaiInf : KUserDataTypeBase
    {
        #region 変数

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 明細番号
        /// </summary>
        private long? _MEISAI_NO;

        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 内訳番号
        /// </summary>
        private long? _UCHIWAKE_NO;

        /// <summary>
        /// 親明細番号
        /// </summary>
        private long? _OYA_MEISAI_NO;

        /// <summary>
        /// 名称CD
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 摘要CD
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// LINK_CD
        /// </summary>
        private string _LINK_CD;

        /// <summary>
        /// 施工数
        /// </summary>
        private decimal? _SEKEI_SU;

        /// <summary>
        /// 施工数計算式
        /// </summary>
        private string _SEKEI_SU_KEISANSHIKI;

        /// <summary>
        /// 施工数小数桁数
        /// </summary>
        private int? _SEKEI_SU_SHOSU_KETA;

        /// <summary>
        /// 定価金額
        /// </summary>
        private decimal? _TEIKA_KG;

        /// <summary>
        /// 工事科目CD
        /// </summary>
        private string _KAMOKU_CD;

        /// <summary>
        /// 工事科目名
        /// </summary>
        private string _KAMOKU_NM;

        /// <summary>
        /// 細目CD
        /// </summary>
        private string _SAIMOKU_CD;

        /// <summary>
        /// 細目名
        /// </summary>
        private string _SAIMOKU_NM;

        /// <summary>
        /// 内外区分
        /// </summary>
        private int? _NAIGAI_KBN;

        /// <summary>
        /// 部位CD
        /// </summary>
        private string _BUI_CD;

        /// <summary>
        /// 部位略称
        /// </summary>
        private string _BUI_NM;

        /// <summary>
        /// 用途CD
        /// </summary>
        private string _YOTO_CD;

        /// <summary>
        /// 用途略称
        /// </summary>
        private string _YOTO_NM;

        /// <summary>
        /// 施工CD
        /// </summary>
        private string _SEKO_CD;

        /// <summary>
        /// 施工名称
        /// </summary>
        private string _SEKO_NM;

        /// <summary>
        /// 材料機器区分
        /// </summary>
        private int? _SOZAI_KIKI_KBN;

        /// <summary>
        /// 名称略称分類CD
        /// </summary>
        private string _MEISHO_BUNRUI_CD;

        /// <summary>
        /// 直接協力会社分類CD
        /// </summary>
        private string _CHOTATSU_BUNRUI_CD;

        /// <summary>
        /// 定掛率CD
        /// </summary>
        private string _TEI_KAKERITSU_CD;

        /// <summary>
        /// 集計ITEM_1
        /// </summary>
        private string _SHUKEI_1_CODE_TXT;

        /// <summary>
        /// 集計ITEM_2
        /// </summary>
        private string _SHUKEI_2_CODE_TXT;

        /// <summary>
        /// 集計ITEM_3
        /// </summary>
        private string _SHUKEI_3_CODE_TXT;

        /// <summary>
        /// 集計ITEM_4
        /// </summary>
        private string _SHUKEI_4_CODE_TXT;

        /// <summary>
        /// 集計ITEM_5
        /// </summary>
        private string _SHUKEI_5_CODE_TXT;

        /// <summary>
        /// 集計ITEM_6
        /// </summary>
        private string _SHUKEI_6_CODE_TXT;

        /// <summary>
        /// 集計ITEM_7
        /// </summary>
        private string _SHUKEI_7_CODE_TXT;

        /// <summary>
        /// 集計ITEM_8
        /// </summary>
        private string _SHUKEI_8_CODE_TXT;

        /// <summary>
        /// 集計ITEM_9
        /// </summary>
        private string _SHUKEI_9_CODE_TXT;

        /// <summary>
        /// 集計ITEM_10
        /// </summary>
        private string _SHUKEI_10_CODE_TXT;

        /// <summary>
        /// 表示番号
        /// </summary>
        private int? _DISP_NO;

        /// <summary>
        /// ユーザー表示番号
        /// </summary>
        private int? _USER_DISP_NO;

        /// <summary>
        /// 数値1名
        /// </summary>
        private string _SUCHI_1_NM;

        /// <summary>
        /// 数値1
        /// </summary>
        private decimal? _SUCHI_1;

        /// <summary>
        /// 数値2名
        /// </summary>
        private string _SUCHI_2_NM;

        /// <summary>
        /// 数値2
        /// </summary>
        private decimal? _SUCHI_2;

        /// <summary>
        /// 数値3名
        /// </summary>
        private string _SUCHI_3_NM;

        /// <summary>
        /// 数値3
        /// </summary>
        private decimal? _SUCHI_3;

        /// <summary>
        /// 数値4名
        /// </summary>
        private string _SUCHI_4_NM;

        /// <summary>
        /// 数値4
        /// </summary>
        private decimal? _SUCHI_4;

        /// <summary>
        /// 数値5名
        /// </summary>
        private string _SUCHI_5_NM;

        /// <summary>
        /// 数値5
        /// </summary>
        private decimal? _SUCHI_5;

        /// <summary>
        /// 寸法1
        /// </summary>
        private decimal? _SUNPO_1;

        /// <summary>
        /// 寸法2
        /// </summary>
        private decimal? _SUNPO_2;

        /// <summary>
        /// 寸法3
        /// </summary>
        private decimal? _SUNPO_3;

        /// <summary>
        /// 基礎寸法1
        /// </summary>
        private decimal? _KISO_SUNPO_1;

        /// <summary>
        /// 基礎寸法2
        /// </summary>
        private decimal? _KISO_SUNPO_2;

        /// <summary>
        /// 基礎寸法3
        /// </summary>
        private decimal? _KISO_SUNPO_3;

        /// <summary>
        /// 基礎タイプ
        /// </summary>
        private int? _KISO_TYPE_KBN;

        /// <summary>
        /// 基礎T/N
        /// </summary>
        private decimal? _KISO_TN;

        /// <summary>
        /// 基礎過小数
        /// </summary>
        private decimal? _KISO_KASHOSU;

        /// <summary>
        /// 重量
        /// </summary>
        private decimal? _JURYO;

        /// <summary>
        /// 集中重量
        /// </summary>
        private decimal? _SHUCHO;

        /// <summary>
        /// 鋼形式量
        /// </summary>
        private decimal? _KOKEI;

        /// <summary>
        /// 配管重量
        /// </summary>
        private decimal? _HAIKAN_JURYO;

        /// <summary>
        /// 搬入T/N
        /// </summary>
        private decimal? _HANNYU_TN;

        /// <summary>
        /// 搬入個数
        /// </summary>
        private decimal? _HANNYU_KOSU;

        /// <summary>
        /// 明細属性区分
        /// </summary>
        private int? _MEISAI_ZOKUSEI_KBN;

        /// <summary>
        /// 明細種別区分
        /// </summary>
        private int? _MEISAI_SHUBETSU_KBN;

        /// <summary>
        /// 経区分
        /// </summary>
        private int? _KEI_KBN;

        /// <summary>
        /// メーカーCD
        /// </summary>
        private string _MAKER_CD;

        /// <summary>
        /// メーカー名
        /// </summary>
        private string _MAKER_NM;

        /// <summary>
        /// メーカー元掛率率
        /// </summary>
        private decimal? _MAKER_MOTO_TEIKA_RT;

        /// <summary>
        /// メーカー定掛率率
        /// </summary>
        private decimal? _MAKER_TEI_TEIKA_RT;

        /// <summary>
        /// 内張区分
        /// </summary>
        private int? _UCHIBARI_KBN;

        /// <summary>
        /// 枠CD
        /// </summary>
        private string _YAKAN_CD;

        /// <summary>
        /// 枠割率率
        /// </summary>
        private decimal? _YAKAN_WARIMASHI_RT;

        /// <summary>
        /// 端数調整CD
        /// </summary>
        private string _HASU_CHOSEI_CD;

        /// <summary>
        /// 明細摘要内容
        /// </summary>
        private string _MEISAI_COMMENT;

        /// <summary>
        /// 明細摘要色設定
        /// </summary>
        private int? _MEISAI_COMMENT_COLOR;

        /// <summary>
        /// 明細摘要2内容
        /// </summary>
        private string _MEISAI_COMMENT_2;

        /// <summary>
        /// 明細摘要2色設定
        /// </summary>
        private int? _MEISAI_COMMENT_COLOR_2;

        /// <summary>
        /// 印刷金遠割区分
        /// </summary>
        private int? _PRT_KINTOWARI_KBN;

        /// <summary>
        /// 改ページフラグ
        /// </summary>
        private bool? _KAIPAGE_FLG;

        /// <summary>
        /// 再非表示フラグ
        /// </summary>
        private bool? _SAI_HIHYOJI_FLG;

        /// <summary>
        /// 部位印字フラグ
        /// </summary>
        private bool? _BUI_INJI_FLG;

        /// <summary>
        /// 予備1
        /// </summary>
        private string _YOBI_1;

        /// <summary>
        /// 予備2
        /// </summary>
        private string _YOBI_2;

        /// <summary>
        /// 予備3
        /// </summary>
        private string _YOBI_3;

        /// <summary>
        /// 予備4
        /// </summary>
        private string _YOBI_4;

        /// <summary>
        /// 予備5
        /// </summary>
        private string _YOBI_5;

        /// <summary>
        /// 予備6
        /// </summary>
        private string _YOBI_6;

        /// <summary>
        /// 予備7
        /// </summary>
        private string _YOBI_7;

        /// <summary>
        /// 予備8
        /// </summary>
        private string _YOBI_8;

        /// <summary>
        /// 予備9
        /// </summary>
        private string _YOBI_9;

        /// <summary>
        /// 予備10
        /// </summary>
        private string _YOBI_10;

        /// <summary>
        /// 予備11
        /// </summary>
        private string _YOBI_11;

        /// <summary>
        /// 予備12
        /// </summary>
        private string _YOBI_12;

        /// <summary>
        /// 予備13
        /// </summary>
        private string _YOBI_13;

        /// <summary>
        /// 予備14
        /// </summary>
        private string _YOBI_14;

        /// <summary>
        /// 予備15
        /// </summary>
        private string _YOBI_15;

        /// <summary>
        /// 予備16
        /// </summary>
        private string _YOBI_16;

        /// <summary>
        /// 予備17
        /// </summary>
        private string _YOBI_17;

        /// <summary>
        /// 予備18
        /// </summary>
        private string _YOBI_18;

        /// <summary>
        /// 予備19
        /// </summary>
        private string _YOBI_19;

        /// <summary>
        /// 予備20
        /// </summary>
        private string _YOBI_20;

        /// <summary>
        /// 取込外部システム区分
        /// </summary>
        private int? _TORIKOMI_GAIBU_SYSTEM_KBN;

        /// <summary>
        /// 取込外部部材CD
        /// </summary>
        private string _TORIKOMI_GAIBU_BUZAI_CD;

        /// <summary>
        /// 組合せ部材フラグ
        /// </summary>
        private bool? _KUMIAWASE_BUZAI_FLG;

        /// <summary>
        /// 回種別区分
        /// </summary>
        private int? _KAI_SHUBETSU_KBN;

        /// <summary>
        /// 自動作成フラグ
        /// </summary>
        private bool? _JIDO_SAKUSEI_FLG;

        /// <summary>
        /// 明細仕訳1
        /// </summary>
        private string _MEISAI_SHIWAKE_1;

        /// <summary>
        /// 明細仕訳2
        /// </summary>
        private string _MEISAI_SHIWAKE_2;

        /// <summary>
        /// 計測数
        /// </summary>
        private decimal? _KEISOKU_SU;

        /// <summary>
        /// 計測単位CD
        /// </summary>
        private string _KEISOKU_TANI_CD;

        /// <summary>
        /// 計測単位名
        /// </summary>
        private string _KEISOKU_TANI_NM;

        /// <summary>
        /// 数量桁区分
        /// </summary>
        private int? _SURYO_KETA_KBN;

        /// <summary>
        /// 金額端数調整CD
        /// </summary>
        private string _KIN_HASU_CHOSEI_CD;

        /// <summary>
        /// 計計名前
        /// </summary>
        private string _KEI_MAE_NM;

        /// <summary>
        /// 計計名後
        /// </summary>
        private string _KEI_ATO_NM;

        /// <summary>
        /// 計計備考
        /// </summary>
        private string _KEI_BIKO;

        /// <summary>
        /// 按分単位数
        /// </summary>
        private decimal? _BESHI_BUNBO_TANI_SU;

        /// <summary>
        /// 按分小数
        /// </summary>
        private int? _BESHI_BUNBO_SHOSU;

        /// <summary>
        /// 仕上表CD
        /// </summary>
        private string _SHIAGE_LIST_CD;

        /// <summary>
        /// USER_CODE1
        /// </summary>
        private string _USER_CODE1_TXT;

        /// <summary>
        /// USER_CODE2
        /// </summary>
        private string _USER_CODE2_TXT;

        /// <summary>
        /// USER_CODE3
        /// </summary>
        private string _USER_CODE3_TXT;

        /// <summary>
        /// USER_CODE4
        /// </summary>
        private string _USER_CODE4_TXT;

        /// <summary>
        /// USER_CODE5
        /// </summary>
        private string _USER_CODE5_TXT;

        /// <summary>
        /// 単価名
        /// </summary>
        private string _TANKA_NM;

        /// <summary>
        /// 金額名
        /// </summary>
        private string _KG_NM;

        /// <summary>
        /// 再掲業者区分
        /// </summary>
        private int? _SAIYOGYOSHA_KBN;

        /// <summary>
        /// 唐業フラグ
        /// </summary>
        private bool? _KARAGYO_FLG;

        /// <summary>
        /// 下見明細区分（0.作成非表示1.作成表示2.作成可能非表示3.作成可能表示）
        /// </summary>
        private int? _SHITAMI_MEISAI_KBN;

        /// <summary>
        /// 明細数丸め区分
        /// </summary>
        private int? _MEISAI_SU_MARUME_KBN;

        /// <summary>
        /// 明細数丸め小数桁数区分
        /// </summary>
        private int? _MEISAI_SU_MARUME_SHOSU_KETA_KBN;

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成PG
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新PG
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 明細定価色
        /// </summary>
        private int? _MEI_TEIKA_COLOR;

        /// <summary>
        /// 基準単価計算式
        /// </summary>
        private string _KIJUNTANKA_KEISANSHIKI;

        /// <summary>
        /// 定価計算式
        /// </summary>
        private string _TEIKA_KEISANSHIKI;

        /// <summary>
        /// 請求内訳
        /// </summary>
        private int? _UWAGAKI_KBN;

        /// <summary>
        /// 行ID
        /// </summary>
        private long? _GYO_ID_NO;

        /// <summary>
        /// 労災保険費フラグ
        /// </summary>
        private bool? _ROSAIHOKEN_FLG;

        /// <summary>
        /// 労災保険費率
        /// </summary>
        private decimal? _ROSAIHOKEN_RT;
        #endregion 変数

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field with no default filled in. A fresh instance holds null
            // here, and likewise in every other property, because no field has an initializer and
            // the class declares no constructor.
            get
            {
                // Data-contract serialization reads this getter. The member name on the wire
                // defaults to the property name, so renaming KAISHA_ID changes the serialized
                // contract as well as the code.
                return this._KAISHA_ID;
            }

            // When DataContractSerializer reads data in, it fills [DataMember] properties through
            // their setters, so loaded values pass the same comparison and notification as values
            // set in code.
            set
            {
                // String != compares content ordinally and is case-sensitive. Setting "A01" while
                // "A01" is held does nothing, even if it is a different string instance. Setting
                // "a01" counts as a change, and so does null to "".
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that a handler reading
                    // KAISHA_ID inside the callback sees the new value. Swapping these two lines
                    // would let a listener read the old one.
                    this._KAISHA_ID = value;
                    // The name goes in as a string literal, not nameof, so renaming the property
                    // without editing this literal would notify under the old name. What
                    // OnPropertyChanged does with it is defined in KUserDataTypeBase.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public long? MEISAI_NO
        {
            // null and 0 are different states here: null means no number was ever set or it was
            // cleared, while 0 is a stored value that callers may treat differently.
            get
            {
                return this._MEISAI_NO;
            }

            set
            {
                // != on long? is lifted: null against null is false, null against 0 is true, 5
                // against 5 is false. Clearing a value that is already null therefore raises no
                // notification.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // The notification fires only on a real change. A caller that writes the same
                    // number ten times in a loop triggers it at most once.
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // int? holds a narrower range than the long? used for the other row numbers. Any value
            // beyond about ±2.1 billion has to be converted by the caller before it can be stored.
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // The setter checks nothing but inequality. Zero and negative numbers are stored
                // and notified like any other value.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO
        {
            // Returns the stored number unchanged. Nothing in this class relates it to MEISAI_NO
            // or BUKEN_NO.
            get
            {
                return this._UCHIWAKE_NO;
            }

            set
            {
                // Moving from 7 to null counts as a change and notifies. Moving from null to null
                // does not.
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 親明細番号
        /// </summary>
        [DataMember]
        public long? OYA_MEISAI_NO
        {
            get
            {
                // The getter does no lookup. It only returns whatever number the caller last
                // stored.
                return this._OYA_MEISAI_NO;
            }

            set
            {
                // No rule ties OYA_MEISAI_NO to MEISAI_NO. The class accepts a value equal to the
                // row's own MEISAI_NO, or one pointing to a row that does not exist.
                if (value != this._OYA_MEISAI_NO)
                {
                    this._OYA_MEISAI_NO = value;
                    this.OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }

            set
            {
                // The value is stored as given, with no trimming or case folding. " X" and "X" are
                // different codes here and both pass the check.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }

            set
            {
                // A change from "T1" to "T1 " (trailing space) counts as a change and notifies,
                // because string equality compares every character.
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// LINK_CD
        /// </summary>
        [DataMember]
        public string LINK_CD
        {
            get
            {
                return this._LINK_CD;
            }

            set
            {
                // Like the other codes, LINK_CD carries no format check. Empty strings are
                // accepted and differ from null.
                if (value != this._LINK_CD)
                {
                    this._LINK_CD = value;
                    this.OnPropertyChanged("LINK_CD");
                }
            }
        }

        /// <summary>
        /// 施工数
        /// </summary>
        [DataMember]
        public decimal? SEKEI_SU
        {
            get
            {
                // The decimal? is returned with the scale it was stored with. 2.50 set earlier
                // comes back as 2.50, not 2.5.
                return this._SEKEI_SU;
            }

            set
            {
                // Decimal equality compares numeric value only: with 2.0 stored, setting 2.00
                // tests equal. The setter then keeps 2.0, its old scale, and raises nothing, so
                // code that formats by the stored scale still sees one decimal place.
                if (value != this._SEKEI_SU)
                {
                    // Only this field changes. SEKEI_SU_SHOSU_KETA is not consulted, so no
                    // rounding to that digit count happens when the value is stored.
                    this._SEKEI_SU = value;
                    this.OnPropertyChanged("SEKEI_SU");
                }
            }
        }

        /// <summary>
        /// 施工数計算式
        /// </summary>
        [DataMember]
        public string SEKEI_SU_KEISANSHIKI
        {
            get
            {
                return this._SEKEI_SU_KEISANSHIKI;
            }

            set
            {
                // The formula is held as plain text. Setting it neither parses it nor recomputes
                // SEKEI_SU, so the two can disagree until some caller updates both.
                if (value != this._SEKEI_SU_KEISANSHIKI)
                {
                    this._SEKEI_SU_KEISANSHIKI = value;
                    this.OnPropertyChanged("SEKEI_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 施工数小数桁数
        /// </summary>
        [DataMember]
        public int? SEKEI_SU_SHOSU_KETA
        {
            get
            {
                return this._SEKEI_SU_SHOSU_KETA;
            }

            set
            {
                // Storing a new digit count leaves SEKEI_SU untouched. With 3 here and 1.23456 in
                // SEKEI_SU, both values are kept exactly as given.
                if (value != this._SEKEI_SU_SHOSU_KETA)
                {
                    this._SEKEI_SU_SHOSU_KETA = value;
                    this.OnPropertyChanged("SEKEI_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 定価金額
        /// </summary>
        [DataMember]
        public decimal? TEIKA_KG
        {
            get
            {
                return this._TEIKA_KG;
            }

            set
            {
                // null and 0 differ here, so null to 0 notifies. The decimal is stored as given,
                // with no rounding to currency units: 1234.567 stays 1234.567.
                if (value != this._TEIKA_KG)
                {
                    this._TEIKA_KG = value;
                    this.OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 工事科目CD
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }

            set
            {
                // KAMOKU_CD and KAMOKU_NM are independent. Changing the code does not clear or
                // look up the name, so a stale name can remain beside a new code.
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 工事科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return this._KAMOKU_NM;
            }

            set
            {
                // The name is compared as a whole string. Changing only its full-width or
                // half-width form counts as a change, because the characters differ.
                if (value != this._KAMOKU_NM)
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 細目CD
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return this._SAIMOKU_CD;
            }

            set
            {
                // Same rule as the other code properties: exact, case-sensitive comparison, no
                // trimming, null and empty kept apart.
                if (value != this._SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 細目名
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            get
            {
                return this._SAIMOKU_NM;
            }

            set
            {
                // SAIMOKU_NM is not derived from SAIMOKU_CD. Whoever sets the code is responsible
                // for setting the matching name.
                if (value != this._SAIMOKU_NM)
                {
                    this._SAIMOKU_NM = value;
                    this.OnPropertyChanged("SAIMOKU_NM");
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
                return this._NAIGAI_KBN;
            }

            set
            {
                // Any int is accepted. The class does not restrict NAIGAI_KBN to a set of category
                // values, so out-of-range numbers are stored and notified.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember]
        public string BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }

            set
            {
                // BUI_CD and BUI_NM are separate fields with separate notifications. A listener
                // watching only one will not hear changes to the other.
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 部位略称
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get
            {
                return this._BUI_NM;
            }

            set
            {
                // Setting BUI_NM to null clears it without touching BUI_CD.
                if (value != this._BUI_NM)
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// 用途CD
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }

            set
            {
                // The code string is kept verbatim. No lookup confirms that it exists.
                if (value != this._YOTO_CD)
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }

        /// <summary>
        /// 用途略称
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get
            {
                return this._YOTO_NM;
            }

            set
            {
                // YOTO_NM is stored independently of YOTO_CD, and either may be null while the
                // other is set.
                if (value != this._YOTO_NM)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }

        /// <summary>
        /// 施工CD
        /// </summary>
        [DataMember]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }

            set
            {
                // Exact string comparison again: "S01" and "s01" count as different codes.
                if (value != this._SEKO_CD)
                {
                    this._SEKO_CD = value;
                    this.OnPropertyChanged("SEKO_CD");
                }
            }
        }

        /// <summary>
        /// 施工名称
        /// </summary>
        [DataMember]
        public string SEKO_NM
        {
            get
            {
                return this._SEKO_NM;
            }

            set
            {
                // The name is written only when it differs. Re-setting the same text after a
                // reload raises nothing.
                if (value != this._SEKO_NM)
                {
                    this._SEKO_NM = value;
                    this.OnPropertyChanged("SEKO_NM");
                }
            }
        }

        /// <summary>
        /// 材料機器区分
        /// </summary>
        [DataMember]
        public int? SOZAI_KIKI_KBN
        {
            get
            {
                return this._SOZAI_KIKI_KBN;
            }

            set
            {
                // A category held as int?. The setter accepts any number, and null means the
                // category was never set.
                if (value != this._SOZAI_KIKI_KBN)
                {
                    this._SOZAI_KIKI_KBN = value;
                    this.OnPropertyChanged("SOZAI_KIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 名称略称分類CD
        /// </summary>
        [DataMember]
        public string MEISHO_BUNRUI_CD
        {
            get
            {
                return this._MEISHO_BUNRUI_CD;
            }

            set
            {
                // Changing this code triggers a notification under "MEISHO_BUNRUI_CD" only. No
                // related name property exists or is updated.
                if (value != this._MEISHO_BUNRUI_CD)
                {
                    this._MEISHO_BUNRUI_CD = value;
                    this.OnPropertyChanged("MEISHO_BUNRUI_CD");
                }
            }
        }

        /// <summary>
        /// 直接協力会社分類CD
        /// </summary>
        [DataMember]
        public string CHOTATSU_BUNRUI_CD
        {
            get
            {
                return this._CHOTATSU_BUNRUI_CD;
            }

            set
            {
                // Stored verbatim. Empty string and null are distinct, and switching between them
                // notifies.
                if (value != this._CHOTATSU_BUNRUI_CD)
                {
                    this._CHOTATSU_BUNRUI_CD = value;
                    this.OnPropertyChanged("CHOTATSU_BUNRUI_CD");
                }
            }
        }

        /// <summary>
        /// 定掛率CD
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get
            {
                return this._TEI_KAKERITSU_CD;
            }

            set
            {
                // This holds a code, not the rate itself. No rate property in this class is
                // refreshed when it changes.
                if (value != this._TEI_KAKERITSU_CD)
                {
                    this._TEI_KAKERITSU_CD = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_1
        /// </summary>
        [DataMember]
        public string SHUKEI_1_CODE_TXT
        {
            // One of ten parallel properties, SHUKEI_1_CODE_TXT to SHUKEI_10_CODE_TXT. They are
            // not backed by an array, so code that walks them must name each property.
            get
            {
                return this._SHUKEI_1_CODE_TXT;
            }

            set
            {
                // The comparison uses this slot's own field only. Writing the same text into two
                // different SHUKEI slots is allowed and notifies for each slot.
                if (value != this._SHUKEI_1_CODE_TXT)
                {
                    this._SHUKEI_1_CODE_TXT = value;
                    // Each numbered slot must pass its own name. Copying a setter without updating
                    // the literal would notify the wrong slot.
                    this.OnPropertyChanged("SHUKEI_1_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_2
        /// </summary>
        [DataMember]
        public string SHUKEI_2_CODE_TXT
        {
            get
            {
                return this._SHUKEI_2_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_2_CODE_TXT)
                {
                    this._SHUKEI_2_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_2_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_3
        /// </summary>
        [DataMember]
        public string SHUKEI_3_CODE_TXT
        {
            get
            {
                return this._SHUKEI_3_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_3_CODE_TXT)
                {
                    // Slot 3 behaves exactly like slot 1: exact comparison, write, then notify
                    // with "SHUKEI_3_CODE_TXT".
                    this._SHUKEI_3_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_3_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_4
        /// </summary>
        [DataMember]
        public string SHUKEI_4_CODE_TXT
        {
            get
            {
                return this._SHUKEI_4_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_4_CODE_TXT)
                {
                    this._SHUKEI_4_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_4_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_5
        /// </summary>
        [DataMember]
        public string SHUKEI_5_CODE_TXT
        {
            get
            {
                return this._SHUKEI_5_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_5_CODE_TXT)
                {
                    this._SHUKEI_5_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_5_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_6
        /// </summary>
        [DataMember]
        public string SHUKEI_6_CODE_TXT
        {
            get
            {
                return this._SHUKEI_6_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_6_CODE_TXT)
                {
                    this._SHUKEI_6_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_6_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_7
        /// </summary>
        [DataMember]
        public string SHUKEI_7_CODE_TXT
        {
            get
            {
                return this._SHUKEI_7_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_7_CODE_TXT)
                {
                    // The write happens before the notification, so a handler that reads
                    // SHUKEI_7_CODE_TXT sees the value just assigned.
                    this._SHUKEI_7_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_7_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_8
        /// </summary>
        [DataMember]
        public string SHUKEI_8_CODE_TXT
        {
            get
            {
                return this._SHUKEI_8_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_8_CODE_TXT)
                {
                    this._SHUKEI_8_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_8_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_9
        /// </summary>
        [DataMember]
        public string SHUKEI_9_CODE_TXT
        {
            get
            {
                return this._SHUKEI_9_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_9_CODE_TXT)
                {
                    this._SHUKEI_9_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_9_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 集計ITEM_10
        /// </summary>
        [DataMember]
        public string SHUKEI_10_CODE_TXT
        {
            get
            {
                return this._SHUKEI_10_CODE_TXT;
            }

            set
            {
                if (value != this._SHUKEI_10_CODE_TXT)
                {
                    // The last of the ten slots. No eleventh slot exists, so more summary codes
                    // would need a new field, property and literal.
                    this._SHUKEI_10_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_10_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 表示番号
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }

            set
            {
                // No uniqueness or ordering is enforced. Two rows may hold the same DISP_NO, and
                // gaps such as 1, 2, 5 are accepted.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// ユーザー表示番号
        /// </summary>
        [DataMember]
        public int? USER_DISP_NO
        {
            get
            {
                return this._USER_DISP_NO;
            }

            set
            {
                // USER_DISP_NO is separate from DISP_NO. Setting one never changes the other, so
                // they can hold different orders for the same row.
                if (value != this._USER_DISP_NO)
                {
                    this._USER_DISP_NO = value;
                    this.OnPropertyChanged("USER_DISP_NO");
                }
            }
        }

        /// <summary>
        /// 数値1名
        /// </summary>
        [DataMember]
        public string SUCHI_1_NM
        {
            get
            {
                return this._SUCHI_1_NM;
            }

            set
            {
                // SUCHI_1_NM is the text partner of SUCHI_1. Each has its own field and
                // notification, and either may be null while the other is set.
                if (value != this._SUCHI_1_NM)
                {
                    this._SUCHI_1_NM = value;
                    this.OnPropertyChanged("SUCHI_1_NM");
                }
            }
        }

        /// <summary>
        /// 数値1
        /// </summary>
        [DataMember]
        public decimal? SUCHI_1
        {
            get
            {
                return this._SUCHI_1;
            }

            set
            {
                // Decimal equality ignores scale: 10 and 10.000 count as equal, so the first
                // stored form survives.
                if (value != this._SUCHI_1)
                {
                    this._SUCHI_1 = value;
                    this.OnPropertyChanged("SUCHI_1");
                }
            }
        }

        /// <summary>
        /// 数値2名
        /// </summary>
        [DataMember]
        public string SUCHI_2_NM
        {
            get
            {
                return this._SUCHI_2_NM;
            }

            set
            {
                // Stored as given. No check ties this label to whether SUCHI_2 holds a value.
                if (value != this._SUCHI_2_NM)
                {
                    this._SUCHI_2_NM = value;
                    this.OnPropertyChanged("SUCHI_2_NM");
                }
            }
        }

        /// <summary>
        /// 数値2
        /// </summary>
        [DataMember]
        public decimal? SUCHI_2
        {
            get
            {
                return this._SUCHI_2;
            }

            set
            {
                // null to 0 notifies; 0 to 0.0 does not, since the numeric values are equal.
                if (value != this._SUCHI_2)
                {
                    this._SUCHI_2 = value;
                    this.OnPropertyChanged("SUCHI_2");
                }
            }
        }

        /// <summary>
        /// 数値3名
        /// </summary>
        [DataMember]
        public string SUCHI_3_NM
        {
            get
            {
                return this._SUCHI_3_NM;
            }

            set
            {
                if (value != this._SUCHI_3_NM)
                {
                    this._SUCHI_3_NM = value;
                    this.OnPropertyChanged("SUCHI_3_NM");
                }
            }
        }

        /// <summary>
        /// 数値3
        /// </summary>
        [DataMember]
        public decimal? SUCHI_3
        {
            get
            {
                return this._SUCHI_3;
            }

            set
            {
                // Any decimal is accepted, negatives included.
                if (value != this._SUCHI_3)
                {
                    this._SUCHI_3 = value;
                    this.OnPropertyChanged("SUCHI_3");
                }
            }
        }

        /// <summary>
        /// 数値4名
        /// </summary>
        [DataMember]
        public string SUCHI_4_NM
        {
            get
            {
                return this._SUCHI_4_NM;
            }

            set
            {
                if (value != this._SUCHI_4_NM)
                {
                    this._SUCHI_4_NM = value;
                    this.OnPropertyChanged("SUCHI_4_NM");
                }
            }
        }

        /// <summary>
        /// 数値4
        /// </summary>
        [DataMember]
        public decimal? SUCHI_4
        {
            get
            {
                return this._SUCHI_4;
            }

            set
            {
                // A change from 1.5 to 1.50 is not a change here, and the stored scale stays at
                // one digit.
                if (value != this._SUCHI_4)
                {
                    this._SUCHI_4 = value;
                    this.OnPropertyChanged("SUCHI_4");
                }
            }
        }

        /// <summary>
        /// 数値5名
        /// </summary>
        [DataMember]
        public string SUCHI_5_NM
        {
            get
            {
                return this._SUCHI_5_NM;
            }

            set
            {
                if (value != this._SUCHI_5_NM)
                {
                    this._SUCHI_5_NM = value;
                    this.OnPropertyChanged("SUCHI_5_NM");
                }
            }
        }

        /// <summary>
        /// 数値5
        /// </summary>
        [DataMember]
        public decimal? SUCHI_5
        {
            get
            {
                return this._SUCHI_5;
            }

            set
            {
                // The last numeric slot. Slots one to five each have a name string and a decimal
                // value, with no shared storage between them.
                if (value != this._SUCHI_5)
                {
                    this._SUCHI_5 = value;
                    this.OnPropertyChanged("SUCHI_5");
                }
            }
        }

        /// <summary>
        /// 寸法1
        /// </summary>
        [DataMember]
        public decimal? SUNPO_1
        {
            get
            {
                return this._SUNPO_1;
            }

            set
            {
                // Negative or zero values are accepted. The class does not enforce that a
                // dimension is positive.
                if (value != this._SUNPO_1)
                {
                    this._SUNPO_1 = value;
                    this.OnPropertyChanged("SUNPO_1");
                }
            }
        }

        /// <summary>
        /// 寸法2
        /// </summary>
        [DataMember]
        public decimal? SUNPO_2
        {
            get
            {
                return this._SUNPO_2;
            }

            set
            {
                // SUNPO_2 is not linked to SUNPO_1 or SUNPO_3, so setting one leaves the others
                // unchanged.
                if (value != this._SUNPO_2)
                {
                    this._SUNPO_2 = value;
                    this.OnPropertyChanged("SUNPO_2");
                }
            }
        }

        /// <summary>
        /// 寸法3
        /// </summary>
        [DataMember]
        public decimal? SUNPO_3
        {
            get
            {
                return this._SUNPO_3;
            }

            set
            {
                if (value != this._SUNPO_3)
                {
                    this._SUNPO_3 = value;
                    this.OnPropertyChanged("SUNPO_3");
                }
            }
        }

        /// <summary>
        /// 基礎寸法1
        /// </summary>
        [DataMember]
        public decimal? KISO_SUNPO_1
        {
            get
            {
                return this._KISO_SUNPO_1;
            }

            set
            {
                // The KISO_SUNPO_ dimensions are separate from the SUNPO_ ones. Changing one group
                // never touches the other.
                if (value != this._KISO_SUNPO_1)
                {
                    this._KISO_SUNPO_1 = value;
                    this.OnPropertyChanged("KISO_SUNPO_1");
                }
            }
        }

        /// <summary>
        /// 基礎寸法2
        /// </summary>
        [DataMember]
        public decimal? KISO_SUNPO_2
        {
            get
            {
                return this._KISO_SUNPO_2;
            }

            set
            {
                if (value != this._KISO_SUNPO_2)
                {
                    this._KISO_SUNPO_2 = value;
                    this.OnPropertyChanged("KISO_SUNPO_2");
                }
            }
        }

        /// <summary>
        /// 基礎寸法3
        /// </summary>
        [DataMember]
        public decimal? KISO_SUNPO_3
        {
            get
            {
                return this._KISO_SUNPO_3;
            }

            set
            {
                // Stored exactly as given, with the same value-based decimal comparison as the
                // other dimensions.
                if (value != this._KISO_SUNPO_3)
                {
                    this._KISO_SUNPO_3 = value;
                    this.OnPropertyChanged("KISO_SUNPO_3");
                }
            }
        }

        /// <summary>
        /// 基礎タイプ
        /// </summary>
        [DataMember]
        public int? KISO_TYPE_KBN
        {
            get
            {
                return this._KISO_TYPE_KBN;
            }

            set
            {
                // An int? category value. Any integer passes, and null means none was set.
                if (value != this._KISO_TYPE_KBN)
                {
                    this._KISO_TYPE_KBN = value;
                    this.OnPropertyChanged("KISO_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// 基礎T/N
        /// </summary>
        [DataMember]
        public decimal? KISO_TN
        {
            get
            {
                return this._KISO_TN;
            }

            set
            {
                // A decimal? quantity with the usual rules: null and 0 differ, and 3 and 3.0
                // compare equal.
                if (value != this._KISO_TN)
                {
                    this._KISO_TN = value;
                    this.OnPropertyChanged("KISO_TN");
                }
            }
        }

        /// <summary>
        /// 基礎過小数
        /// </summary>
        [DataMember]
        public decimal? KISO_KASHOSU
        {
            get
            {
                return this._KISO_KASHOSU;
            }

            set
            {
                // Accepted without range checks.
                if (value != this._KISO_KASHOSU)
                {
                    this._KISO_KASHOSU = value;
                    this.OnPropertyChanged("KISO_KASHOSU");
                }
            }
        }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? JURYO
        {
            get
            {
                return this._JURYO;
            }

            set
            {
                // Like the other weights, this value is stored as given. Nothing here sums JURYO,
                // SHUCHO, KOKEI or HAIKAN_JURYO into a total.
                if (value != this._JURYO)
                {
                    this._JURYO = value;
                    this.OnPropertyChanged("JURYO");
                }
            }
        }

        /// <summary>
        /// 集中重量
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get
            {
                return this._SHUCHO;
            }

            set
            {
                // Independent of JURYO. Changing one weight raises a notification only for that
                // property.
                if (value != this._SHUCHO)
                {
                    this._SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// 鋼形式量
        /// </summary>
        [DataMember]
        public decimal? KOKEI
        {
            get
            {
                return this._KOKEI;
            }

            set
            {
                if (value != this._KOKEI)
                {
                    this._KOKEI = value;
                    this.OnPropertyChanged("KOKEI");
                }
            }
        }

        /// <summary>
        /// 配管重量
        /// </summary>
        [DataMember]
        public decimal? HAIKAN_JURYO
        {
            get
            {
                return this._HAIKAN_JURYO;
            }

            set
            {
                // A negative weight is stored and notified like any other decimal.
                if (value != this._HAIKAN_JURYO)
                {
                    this._HAIKAN_JURYO = value;
                    this.OnPropertyChanged("HAIKAN_JURYO");
                }
            }
        }

        /// <summary>
        /// 搬入T/N
        /// </summary>
        [DataMember]
        public decimal? HANNYU_TN
        {
            get
            {
                return this._HANNYU_TN;
            }

            set
            {
                // Stored verbatim. Nothing relates it to HANNYU_KOSU.
                if (value != this._HANNYU_TN)
                {
                    this._HANNYU_TN = value;
                    this.OnPropertyChanged("HANNYU_TN");
                }
            }
        }

        /// <summary>
        /// 搬入個数
        /// </summary>
        [DataMember]
        public decimal? HANNYU_KOSU
        {
            get
            {
                return this._HANNYU_KOSU;
            }

            set
            {
                // A decimal?, so fractional counts such as 2.5 are accepted.
                if (value != this._HANNYU_KOSU)
                {
                    this._HANNYU_KOSU = value;
                    this.OnPropertyChanged("HANNYU_KOSU");
                }
            }
        }

        /// <summary>
        /// 明細属性区分
        /// </summary>
        [DataMember]
        public int? MEISAI_ZOKUSEI_KBN
        {
            get
            {
                return this._MEISAI_ZOKUSEI_KBN;
            }

            set
            {
                // An int? category. The setter accepts any value and does not consult
                // MEISAI_SHUBETSU_KBN.
                if (value != this._MEISAI_ZOKUSEI_KBN)
                {
                    this._MEISAI_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("MEISAI_ZOKUSEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細種別区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SHUBETSU_KBN
        {
            get
            {
                return this._MEISAI_SHUBETSU_KBN;
            }

            set
            {
                // Setting the same category twice notifies once. Clearing it to null notifies if a
                // value was held.
                if (value != this._MEISAI_SHUBETSU_KBN)
                {
                    this._MEISAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 経区分
        /// </summary>
        [DataMember]
        public int? KEI_KBN
        {
            get
            {
                return this._KEI_KBN;
            }

            set
            {
                // Any integer is accepted, with no fixed set of values checked here.
                if (value != this._KEI_KBN)
                {
                    this._KEI_KBN = value;
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// メーカーCD
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get
            {
                return this._MAKER_CD;
            }

            set
            {
                // MAKER_CD and MAKER_NM are set separately, so a new code can sit beside an old
                // maker name until the caller updates both.
                if (value != this._MAKER_CD)
                {
                    this._MAKER_CD = value;
                    this.OnPropertyChanged("MAKER_CD");
                }
            }
        }

        /// <summary>
        /// メーカー名
        /// </summary>
        [DataMember]
        public string MAKER_NM
        {
            get
            {
                return this._MAKER_NM;
            }

            set
            {
                // Exact string comparison. Differences in spacing or case count as changes.
                if (value != this._MAKER_NM)
                {
                    this._MAKER_NM = value;
                    this.OnPropertyChanged("MAKER_NM");
                }
            }
        }

        /// <summary>
        /// メーカー元掛率率
        /// </summary>
        [DataMember]
        public decimal? MAKER_MOTO_TEIKA_RT
        {
            get
            {
                return this._MAKER_MOTO_TEIKA_RT;
            }

            set
            {
                // The rate is stored as given, with no range check: 1.5, 0 and -0.2 are all
                // accepted. This class does not fix whether eighty percent is held as 0.8 or 80.
                if (value != this._MAKER_MOTO_TEIKA_RT)
                {
                    this._MAKER_MOTO_TEIKA_RT = value;
                    this.OnPropertyChanged("MAKER_MOTO_TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// メーカー定掛率率
        /// </summary>
        [DataMember]
        public decimal? MAKER_TEI_TEIKA_RT
        {
            get
            {
                return this._MAKER_TEI_TEIKA_RT;
            }

            set
            {
                // Independent of MAKER_MOTO_TEIKA_RT. Setting one rate does not derive the other.
                if (value != this._MAKER_TEI_TEIKA_RT)
                {
                    this._MAKER_TEI_TEIKA_RT = value;
                    this.OnPropertyChanged("MAKER_TEI_TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// 内張区分
        /// </summary>
        [DataMember]
        public int? UCHIBARI_KBN
        {
            get
            {
                return this._UCHIBARI_KBN;
            }

            set
            {
                // An int? category with no validation. null means unset.
                if (value != this._UCHIBARI_KBN)
                {
                    this._UCHIBARI_KBN = value;
                    this.OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }

        /// <summary>
        /// 枠CD
        /// </summary>
        [DataMember]
        public string YAKAN_CD
        {
            get
            {
                return this._YAKAN_CD;
            }

            set
            {
                // A code string only. YAKAN_WARIMASHI_RT is not looked up or changed when it is
                // set.
                if (value != this._YAKAN_CD)
                {
                    this._YAKAN_CD = value;
                    this.OnPropertyChanged("YAKAN_CD");
                }
            }
        }

        /// <summary>
        /// 枠割率率
        /// </summary>
        [DataMember]
        public decimal? YAKAN_WARIMASHI_RT
        {
            get
            {
                return this._YAKAN_WARIMASHI_RT;
            }

            set
            {
                // Stored as a decimal with no bounds. 0.10 and 0.1 compare equal, so switching
                // between them raises nothing.
                if (value != this._YAKAN_WARIMASHI_RT)
                {
                    this._YAKAN_WARIMASHI_RT = value;
                    this.OnPropertyChanged("YAKAN_WARIMASHI_RT");
                }
            }
        }

        /// <summary>
        /// 端数調整CD
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get
            {
                return this._HASU_CHOSEI_CD;
            }

            set
            {
                // Stored verbatim. The class performs no rounding itself.
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// 明細摘要内容
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT
        {
            get
            {
                return this._MEISAI_COMMENT;
            }

            set
            {
                // Free text. Any length, and line breaks are kept; only an exact character match
                // suppresses the notification.
                if (value != this._MEISAI_COMMENT)
                {
                    this._MEISAI_COMMENT = value;
                    this.OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 明細摘要色設定
        /// </summary>
        [DataMember]
        public int? MEISAI_COMMENT_COLOR
        {
            get
            {
                return this._MEISAI_COMMENT_COLOR;
            }

            set
            {
                // The color is kept as a plain int with no palette check, so any int, including
                // negatives, is stored.
                if (value != this._MEISAI_COMMENT_COLOR)
                {
                    this._MEISAI_COMMENT_COLOR = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// 明細摘要2内容
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT_2
        {
            get
            {
                return this._MEISAI_COMMENT_2;
            }

            set
            {
                // The second comment and its color are separate from the first. Setting
                // MEISAI_COMMENT_2 leaves MEISAI_COMMENT untouched.
                if (value != this._MEISAI_COMMENT_2)
                {
                    this._MEISAI_COMMENT_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 明細摘要2色設定
        /// </summary>
        [DataMember]
        public int? MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return this._MEISAI_COMMENT_COLOR_2;
            }

            set
            {
                // Same int? handling as MEISAI_COMMENT_COLOR, but it notifies under its own name.
                if (value != this._MEISAI_COMMENT_COLOR_2)
                {
                    this._MEISAI_COMMENT_COLOR_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// 印刷金遠割区分
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get
            {
                return this._PRT_KINTOWARI_KBN;
            }

            set
            {
                // An int? category with no allowed-value check.
                if (value != this._PRT_KINTOWARI_KBN)
                {
                    this._PRT_KINTOWARI_KBN = value;
                    this.OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// 改ページフラグ
        /// </summary>
        [DataMember]
        public bool? KAIPAGE_FLG
        {
            get
            {
                return this._KAIPAGE_FLG;
            }

            set
            {
                // bool? has three states. null to false counts as a change and notifies; false to
                // false does not. Callers reading .Value on null get an InvalidOperationException,
                // while "== true" treats null like false.
                if (value != this._KAIPAGE_FLG)
                {
                    this._KAIPAGE_FLG = value;
                    this.OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }

        /// <summary>
        /// 再非表示フラグ
        /// </summary>
        [DataMember]
        public bool? SAI_HIHYOJI_FLG
        {
            get
            {
                return this._SAI_HIHYOJI_FLG;
            }

            set
            {
                // The flag may stay null indefinitely. The class never coerces it to false.
                if (value != this._SAI_HIHYOJI_FLG)
                {
                    this._SAI_HIHYOJI_FLG = value;
                    this.OnPropertyChanged("SAI_HIHYOJI_FLG");
                }
            }
        }

        /// <summary>
        /// 部位印字フラグ
        /// </summary>
        [DataMember]
        public bool? BUI_INJI_FLG
        {
            get
            {
                return this._BUI_INJI_FLG;
            }

            set
            {
                // Any of null, false or true is accepted, and moving between them notifies.
                if (value != this._BUI_INJI_FLG)
                {
                    this._BUI_INJI_FLG = value;
                    this.OnPropertyChanged("BUI_INJI_FLG");
                }
            }
        }

        /// <summary>
        /// 予備1
        /// </summary>
        [DataMember]
        public string YOBI_1
        {
            // YOBI_1 to YOBI_20 are twenty free string slots with no typing. Whatever text is
            // written is stored and returned unchanged.
            get
            {
                return this._YOBI_1;
            }

            set
            {
                // Exact comparison means "1" and "01" count as different strings and both trigger
                // a write.
                if (value != this._YOBI_1)
                {
                    this._YOBI_1 = value;
                    this.OnPropertyChanged("YOBI_1");
                }
            }
        }

        /// <summary>
        /// 予備2
        /// </summary>
        [DataMember]
        public string YOBI_2
        {
            get
            {
                return this._YOBI_2;
            }

            set
            {
                if (value != this._YOBI_2)
                {
                    this._YOBI_2 = value;
                    this.OnPropertyChanged("YOBI_2");
                }
            }
        }

        /// <summary>
        /// 予備3
        /// </summary>
        [DataMember]
        public string YOBI_3
        {
            get
            {
                return this._YOBI_3;
            }

            set
            {
                if (value != this._YOBI_3)
                {
                    this._YOBI_3 = value;
                    this.OnPropertyChanged("YOBI_3");
                }
            }
        }

        /// <summary>
        /// 予備4
        /// </summary>
        [DataMember]
        public string YOBI_4
        {
            get
            {
                return this._YOBI_4;
            }

            set
            {
                if (value != this._YOBI_4)
                {
                    this._YOBI_4 = value;
                    this.OnPropertyChanged("YOBI_4");
                }
            }
        }

        /// <summary>
        /// 予備5
        /// </summary>
        [DataMember]
        public string YOBI_5
        {
            get
            {
                return this._YOBI_5;
            }

            set
            {
                if (value != this._YOBI_5)
                {
                    // Slot 5 works like the others: compare, write, notify under "YOBI_5".
                    this._YOBI_5 = value;
                    this.OnPropertyChanged("YOBI_5");
                }
            }
        }

        /// <summary>
        /// 予備6
        /// </summary>
        [DataMember]
        public string YOBI_6
        {
            get
            {
                return this._YOBI_6;
            }

            set
            {
                if (value != this._YOBI_6)
                {
                    this._YOBI_6 = value;
                    this.OnPropertyChanged("YOBI_6");
                }
            }
        }

        /// <summary>
        /// 予備7
        /// </summary>
        [DataMember]
        public string YOBI_7
        {
            get
            {
                return this._YOBI_7;
            }

            set
            {
                if (value != this._YOBI_7)
                {
                    this._YOBI_7 = value;
                    this.OnPropertyChanged("YOBI_7");
                }
            }
        }

        /// <summary>
        /// 予備8
        /// </summary>
        [DataMember]
        public string YOBI_8
        {
            get
            {
                return this._YOBI_8;
            }

            set
            {
                if (value != this._YOBI_8)
                {
                    this._YOBI_8 = value;
                    this.OnPropertyChanged("YOBI_8");
                }
            }
        }

        /// <summary>
        /// 予備9
        /// </summary>
        [DataMember]
        public string YOBI_9
        {
            get
            {
                return this._YOBI_9;
            }

            set
            {
                if (value != this._YOBI_9)
                {
                    this._YOBI_9 = value;
                    this.OnPropertyChanged("YOBI_9");
                }
            }
        }

        /// <summary>
        /// 予備10
        /// </summary>
        [DataMember]
        public string YOBI_10
        {
            get
            {
                return this._YOBI_10;
            }

            set
            {
                if (value != this._YOBI_10)
                {
                    // No slot overflows into the next. A long string stays in YOBI_10 only.
                    this._YOBI_10 = value;
                    this.OnPropertyChanged("YOBI_10");
                }
            }
        }

        /// <summary>
        /// 予備11
        /// </summary>
        [DataMember]
        public string YOBI_11
        {
            get
            {
                return this._YOBI_11;
            }

            set
            {
                if (value != this._YOBI_11)
                {
                    this._YOBI_11 = value;
                    this.OnPropertyChanged("YOBI_11");
                }
            }
        }

        /// <summary>
        /// 予備12
        /// </summary>
        [DataMember]
        public string YOBI_12
        {
            get
            {
                return this._YOBI_12;
            }

            set
            {
                if (value != this._YOBI_12)
                {
                    this._YOBI_12 = value;
                    this.OnPropertyChanged("YOBI_12");
                }
            }
        }

        /// <summary>
        /// 予備13
        /// </summary>
        [DataMember]
        public string YOBI_13
        {
            get
            {
                return this._YOBI_13;
            }

            set
            {
                if (value != this._YOBI_13)
                {
                    this._YOBI_13 = value;
                    this.OnPropertyChanged("YOBI_13");
                }
            }
        }

        /// <summary>
        /// 予備14
        /// </summary>
        [DataMember]
        public string YOBI_14
        {
            get
            {
                return this._YOBI_14;
            }

            set
            {
                if (value != this._YOBI_14)
                {
                    this._YOBI_14 = value;
                    this.OnPropertyChanged("YOBI_14");
                }
            }
        }

        /// <summary>
        /// 予備15
        /// </summary>
        [DataMember]
        public string YOBI_15
        {
            get
            {
                return this._YOBI_15;
            }

            set
            {
                if (value != this._YOBI_15)
                {
                    // The written value replaces the old one outright. Nothing is appended.
                    this._YOBI_15 = value;
                    this.OnPropertyChanged("YOBI_15");
                }
            }
        }

        /// <summary>
        /// 予備16
        /// </summary>
        [DataMember]
        public string YOBI_16
        {
            get
            {
                return this._YOBI_16;
            }

            set
            {
                if (value != this._YOBI_16)
                {
                    this._YOBI_16 = value;
                    this.OnPropertyChanged("YOBI_16");
                }
            }
        }

        /// <summary>
        /// 予備17
        /// </summary>
        [DataMember]
        public string YOBI_17
        {
            get
            {
                return this._YOBI_17;
            }

            set
            {
                if (value != this._YOBI_17)
                {
                    this._YOBI_17 = value;
                    this.OnPropertyChanged("YOBI_17");
                }
            }
        }

        /// <summary>
        /// 予備18
        /// </summary>
        [DataMember]
        public string YOBI_18
        {
            get
            {
                return this._YOBI_18;
            }

            set
            {
                if (value != this._YOBI_18)
                {
                    this._YOBI_18 = value;
                    this.OnPropertyChanged("YOBI_18");
                }
            }
        }

        /// <summary>
        /// 予備19
        /// </summary>
        [DataMember]
        public string YOBI_19
        {
            get
            {
                return this._YOBI_19;
            }

            set
            {
                if (value != this._YOBI_19)
                {
                    this._YOBI_19 = value;
                    this.OnPropertyChanged("YOBI_19");
                }
            }
        }

        /// <summary>
        /// 予備20
        /// </summary>
        [DataMember]
        public string YOBI_20
        {
            get
            {
                return this._YOBI_20;
            }

            set
            {
                if (value != this._YOBI_20)
                {
                    // The last of the twenty slots, with the same compare, write and notify steps.
                    this._YOBI_20 = value;
                    this.OnPropertyChanged("YOBI_20");
                }
            }
        }

        /// <summary>
        /// 取込外部システム区分
        /// </summary>
        [DataMember]
        public int? TORIKOMI_GAIBU_SYSTEM_KBN
        {
            get
            {
                return this._TORIKOMI_GAIBU_SYSTEM_KBN;
            }

            set
            {
                // An int? category. Any value passes, and it is independent of
                // TORIKOMI_GAIBU_BUZAI_CD.
                if (value != this._TORIKOMI_GAIBU_SYSTEM_KBN)
                {
                    this._TORIKOMI_GAIBU_SYSTEM_KBN = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN");
                }
            }
        }

        /// <summary>
        /// 取込外部部材CD
        /// </summary>
        [DataMember]
        public string TORIKOMI_GAIBU_BUZAI_CD
        {
            get
            {
                return this._TORIKOMI_GAIBU_BUZAI_CD;
            }

            set
            {
                // Stored verbatim. Nothing links this code to KUMIAWASE_BUZAI_FLG.
                if (value != this._TORIKOMI_GAIBU_BUZAI_CD)
                {
                    this._TORIKOMI_GAIBU_BUZAI_CD = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 組合せ部材フラグ
        /// </summary>
        [DataMember]
        public bool? KUMIAWASE_BUZAI_FLG
        {
            get
            {
                return this._KUMIAWASE_BUZAI_FLG;
            }

            set
            {
                // Three-state flag: null, false and true are distinct, and any move between them
                // notifies.
                if (value != this._KUMIAWASE_BUZAI_FLG)
                {
                    this._KUMIAWASE_BUZAI_FLG = value;
                    this.OnPropertyChanged("KUMIAWASE_BUZAI_FLG");
                }
            }
        }

        /// <summary>
        /// 回種別区分
        /// </summary>
        [DataMember]
        public int? KAI_SHUBETSU_KBN
        {
            get
            {
                return this._KAI_SHUBETSU_KBN;
            }

            set
            {
                // An int? category with no range check.
                if (value != this._KAI_SHUBETSU_KBN)
                {
                    this._KAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("KAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 自動作成フラグ
        /// </summary>
        [DataMember]
        public bool? JIDO_SAKUSEI_FLG
        {
            get
            {
                return this._JIDO_SAKUSEI_FLG;
            }

            set
            {
                // Setting this flag does not change any other field, such as CREATE_PG or
                // CREATE_DT.
                if (value != this._JIDO_SAKUSEI_FLG)
                {
                    this._JIDO_SAKUSEI_FLG = value;
                    this.OnPropertyChanged("JIDO_SAKUSEI_FLG");
                }
            }
        }

        /// <summary>
        /// 明細仕訳1
        /// </summary>
        [DataMember]
        public string MEISAI_SHIWAKE_1
        {
            get
            {
                return this._MEISAI_SHIWAKE_1;
            }

            set
            {
                // Free strings. Identical text in MEISAI_SHIWAKE_1 and MEISAI_SHIWAKE_2 is
                // allowed.
                if (value != this._MEISAI_SHIWAKE_1)
                {
                    this._MEISAI_SHIWAKE_1 = value;
                    this.OnPropertyChanged("MEISAI_SHIWAKE_1");
                }
            }
        }

        /// <summary>
        /// 明細仕訳2
        /// </summary>
        [DataMember]
        public string MEISAI_SHIWAKE_2
        {
            get
            {
                return this._MEISAI_SHIWAKE_2;
            }

            set
            {
                if (value != this._MEISAI_SHIWAKE_2)
                {
                    this._MEISAI_SHIWAKE_2 = value;
                    this.OnPropertyChanged("MEISAI_SHIWAKE_2");
                }
            }
        }

        /// <summary>
        /// 計測数
        /// </summary>
        [DataMember]
        public decimal? KEISOKU_SU
        {
            get
            {
                return this._KEISOKU_SU;
            }

            set
            {
                // Stored as given. KEISOKU_TANI_CD is not checked when the number changes.
                if (value != this._KEISOKU_SU)
                {
                    this._KEISOKU_SU = value;
                    this.OnPropertyChanged("KEISOKU_SU");
                }
            }
        }

        /// <summary>
        /// 計測単位CD
        /// </summary>
        [DataMember]
        public string KEISOKU_TANI_CD
        {
            get
            {
                return this._KEISOKU_TANI_CD;
            }

            set
            {
                // KEISOKU_TANI_CD and KEISOKU_TANI_NM are set independently, like the other code
                // and name pairs.
                if (value != this._KEISOKU_TANI_CD)
                {
                    this._KEISOKU_TANI_CD = value;
                    this.OnPropertyChanged("KEISOKU_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 計測単位名
        /// </summary>
        [DataMember]
        public string KEISOKU_TANI_NM
        {
            get
            {
                return this._KEISOKU_TANI_NM;
            }

            set
            {
                if (value != this._KEISOKU_TANI_NM)
                {
                    this._KEISOKU_TANI_NM = value;
                    this.OnPropertyChanged("KEISOKU_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 数量桁区分
        /// </summary>
        [DataMember]
        public int? SURYO_KETA_KBN
        {
            get
            {
                return this._SURYO_KETA_KBN;
            }

            set
            {
                // An int? category. The setter does not round SEKEI_SU or any other number to
                // match it.
                if (value != this._SURYO_KETA_KBN)
                {
                    this._SURYO_KETA_KBN = value;
                    this.OnPropertyChanged("SURYO_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// 金額端数調整CD
        /// </summary>
        [DataMember]
        public string KIN_HASU_CHOSEI_CD
        {
            get
            {
                return this._KIN_HASU_CHOSEI_CD;
            }

            set
            {
                // A code string held separately from HASU_CHOSEI_CD. The two may differ or both be
                // null.
                if (value != this._KIN_HASU_CHOSEI_CD)
                {
                    this._KIN_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("KIN_HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// 計計名前
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get
            {
                return this._KEI_MAE_NM;
            }

            set
            {
                // KEI_MAE_NM and KEI_ATO_NM are independent texts with separate notifications.
                if (value != this._KEI_MAE_NM)
                {
                    this._KEI_MAE_NM = value;
                    this.OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        /// <summary>
        /// 計計名後
        /// </summary>
        [DataMember]
        public string KEI_ATO_NM
        {
            get
            {
                return this._KEI_ATO_NM;
            }

            set
            {
                if (value != this._KEI_ATO_NM)
                {
                    this._KEI_ATO_NM = value;
                    this.OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        /// <summary>
        /// 計計備考
        /// </summary>
        [DataMember]
        public string KEI_BIKO
        {
            get
            {
                return this._KEI_BIKO;
            }

            set
            {
                // Free text. An exact character comparison decides whether to write.
                if (value != this._KEI_BIKO)
                {
                    this._KEI_BIKO = value;
                    this.OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// 按分単位数
        /// </summary>
        [DataMember]
        public decimal? BESHI_BUNBO_TANI_SU
        {
            get
            {
                return this._BESHI_BUNBO_TANI_SU;
            }

            set
            {
                // Zero and negative values are accepted. Code reading this property has to handle
                // 0 and null itself.
                if (value != this._BESHI_BUNBO_TANI_SU)
                {
                    this._BESHI_BUNBO_TANI_SU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }

        /// <summary>
        /// 按分小数
        /// </summary>
        [DataMember]
        public int? BESHI_BUNBO_SHOSU
        {
            get
            {
                return this._BESHI_BUNBO_SHOSU;
            }

            set
            {
                // An int? stored as given. BESHI_BUNBO_TANI_SU is not rounded to match it.
                if (value != this._BESHI_BUNBO_SHOSU)
                {
                    this._BESHI_BUNBO_SHOSU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_SHOSU");
                }
            }
        }

        /// <summary>
        /// 仕上表CD
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return this._SHIAGE_LIST_CD;
            }

            set
            {
                // A code string with no lookup. Empty and null count as different values.
                if (value != this._SHIAGE_LIST_CD)
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }

        /// <summary>
        /// USER_CODE1
        /// </summary>
        [DataMember]
        public string USER_CODE1_TXT
        {
            get
            {
                return this._USER_CODE1_TXT;
            }

            set
            {
                // USER_CODE1_TXT to USER_CODE5_TXT are five parallel string slots, each with its
                // own field and literal name.
                if (value != this._USER_CODE1_TXT)
                {
                    this._USER_CODE1_TXT = value;
                    this.OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE2
        /// </summary>
        [DataMember]
        public string USER_CODE2_TXT
        {
            get
            {
                return this._USER_CODE2_TXT;
            }

            set
            {
                if (value != this._USER_CODE2_TXT)
                {
                    this._USER_CODE2_TXT = value;
                    this.OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE3
        /// </summary>
        [DataMember]
        public string USER_CODE3_TXT
        {
            get
            {
                return this._USER_CODE3_TXT;
            }

            set
            {
                if (value != this._USER_CODE3_TXT)
                {
                    this._USER_CODE3_TXT = value;
                    this.OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE4
        /// </summary>
        [DataMember]
        public string USER_CODE4_TXT
        {
            get
            {
                return this._USER_CODE4_TXT;
            }

            set
            {
                if (value != this._USER_CODE4_TXT)
                {
                    this._USER_CODE4_TXT = value;
                    this.OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE5
        /// </summary>
        [DataMember]
        public string USER_CODE5_TXT
        {
            get
            {
                return this._USER_CODE5_TXT;
            }

            set
            {
                // The last user code slot. The same text in several slots is accepted.
                if (value != this._USER_CODE5_TXT)
                {
                    this._USER_CODE5_TXT = value;
                    this.OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// 単価名
        /// </summary>
        [DataMember]
        public string TANKA_NM
        {
            get
            {
                return this._TANKA_NM;
            }

            set
            {
                // A free label. It is not tied to any numeric amount in this class.
                if (value != this._TANKA_NM)
                {
                    this._TANKA_NM = value;
                    this.OnPropertyChanged("TANKA_NM");
                }
            }
        }

        /// <summary>
        /// 金額名
        /// </summary>
        [DataMember]
        public string KG_NM
        {
            get
            {
                return this._KG_NM;
            }

            set
            {
                if (value != this._KG_NM)
                {
                    this._KG_NM = value;
                    this.OnPropertyChanged("KG_NM");
                }
            }
        }

        /// <summary>
        /// 再掲業者区分
        /// </summary>
        [DataMember]
        public int? SAIYOGYOSHA_KBN
        {
            get
            {
                return this._SAIYOGYOSHA_KBN;
            }

            set
            {
                // An int? category. Null and any integer are accepted.
                if (value != this._SAIYOGYOSHA_KBN)
                {
                    this._SAIYOGYOSHA_KBN = value;
                    this.OnPropertyChanged("SAIYOGYOSHA_KBN");
                }
            }
        }

        /// <summary>
        /// 唐業フラグ
        /// </summary>
        [DataMember]
        public bool? KARAGYO_FLG
        {
            get
            {
                return this._KARAGYO_FLG;
            }

            set
            {
                // A three-state flag. Moving from null to false notifies even though neither is
                // true.
                if (value != this._KARAGYO_FLG)
                {
                    this._KARAGYO_FLG = value;
                    this.OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }

        /// <summary>
        /// 下見明細区分（0.作成非表示1.作成表示2.作成可能非表示3.作成可能表示）
        /// </summary>
        [DataMember]
        public int? SHITAMI_MEISAI_KBN
        {
            get
            {
                return this._SHITAMI_MEISAI_KBN;
            }

            set
            {
                // The listed values are 0 to 3, but the setter does not enforce them: 4 or -1 is
                // stored and notified like any valid value.
                if (value != this._SHITAMI_MEISAI_KBN)
                {
                    this._SHITAMI_MEISAI_KBN = value;
                    this.OnPropertyChanged("SHITAMI_MEISAI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数丸め区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_MARUME_KBN
        {
            get
            {
                return this._MEISAI_SU_MARUME_KBN;
            }

            set
            {
                // The rounding category is only stored. Setting it does not round any quantity in
                // this row.
                if (value != this._MEISAI_SU_MARUME_KBN)
                {
                    this._MEISAI_SU_MARUME_KBN = value;
                    this.OnPropertyChanged("MEISAI_SU_MARUME_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数丸め小数桁数区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return this._MEISAI_SU_MARUME_SHOSU_KETA_KBN;
            }

            set
            {
                // Independent of MEISAI_SU_MARUME_KBN. Either can be set without the other.
                if (value != this._MEISAI_SU_MARUME_SHOSU_KETA_KBN)
                {
                    this._MEISAI_SU_MARUME_SHOSU_KETA_KBN = value;
                    this.OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }

            set
            {
                // The class does not fill audit fields itself. Whoever creates the row must set
                // CREATE_LOGIN_ID, CREATE_DT and CREATE_PG.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }

            set
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value with the
                // same ticks as a stored Local value tests equal, so the old Kind stays and
                // nothing is raised.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }

            set
            {
                // Stored verbatim, like the other text fields.
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }

            set
            {
                // Changing another property does not update UPDATE_LOGIN_ID. Callers must set it
                // when they record an update.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }

            set
            {
                // Nothing refreshes this timestamp automatically. Setting KAMOKU_CD or any other
                // property leaves UPDATE_DT as it was. A value differing by one tick counts as a
                // change.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }

            set
            {
                // A plain string, compared exactly before it is written.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 明細定価色
        /// </summary>
        [DataMember]
        public int? MEI_TEIKA_COLOR
        {
            get
            {
                return this._MEI_TEIKA_COLOR;
            }

            set
            {
                // Any int is stored as the color. No palette is checked.
                if (value != this._MEI_TEIKA_COLOR)
                {
                    this._MEI_TEIKA_COLOR = value;
                    this.OnPropertyChanged("MEI_TEIKA_COLOR");
                }
            }
        }

        /// <summary>
        /// 基準単価計算式
        /// </summary>
        [DataMember]
        public string KIJUNTANKA_KEISANSHIKI
        {
            get
            {
                return this._KIJUNTANKA_KEISANSHIKI;
            }

            set
            {
                // The formula text is only stored. It is not evaluated, and no price property is
                // updated from it.
                if (value != this._KIJUNTANKA_KEISANSHIKI)
                {
                    this._KIJUNTANKA_KEISANSHIKI = value;
                    this.OnPropertyChanged("KIJUNTANKA_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 定価計算式
        /// </summary>
        [DataMember]
        public string TEIKA_KEISANSHIKI
        {
            get
            {
                return this._TEIKA_KEISANSHIKI;
            }

            set
            {
                // Independent of TEIKA_KG. Changing the formula does not recompute the amount.
                if (value != this._TEIKA_KEISANSHIKI)
                {
                    this._TEIKA_KEISANSHIKI = value;
                    this.OnPropertyChanged("TEIKA_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 請求内訳
        /// </summary>
        [DataMember]
        public int? UWAGAKI_KBN
        {
            get
            {
                return this._UWAGAKI_KBN;
            }

            set
            {
                // An int? category with no value check.
                if (value != this._UWAGAKI_KBN)
                {
                    this._UWAGAKI_KBN = value;
                    this.OnPropertyChanged("UWAGAKI_KBN");
                }
            }
        }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public long? GYO_ID_NO
        {
            get
            {
                return this._GYO_ID_NO;
            }

            set
            {
                // long? identifier. No uniqueness across rows is checked, and null is allowed.
                if (value != this._GYO_ID_NO)
                {
                    this._GYO_ID_NO = value;
                    this.OnPropertyChanged("GYO_ID_NO");
                }
            }
        }

        /// <summary>
        /// 労災保険費フラグ
        /// </summary>
        [DataMember]
        public bool? ROSAIHOKEN_FLG
        {
            get
            {
                return this._ROSAIHOKEN_FLG;
            }

            set
            {
                // Independent of ROSAIHOKEN_RT. A rate may be stored while this flag is false or
                // null.
                if (value != this._ROSAIHOKEN_FLG)
                {
                    this._ROSAIHOKEN_FLG = value;
                    this.OnPropertyChanged("ROSAIHOKEN_FLG");
                }
            }
        }

        /// <summary>
        /// 労災保険費率
        /// </summary>
        [DataMember]
        public decimal? ROSAIHOKEN_RT
        {
            get
            {
                return this._ROSAIHOKEN_RT;
            }

            set
            {
                // The decimal rate is stored without bounds. 0.03 and 0.030 compare equal, so the
                // first stored scale is kept.
                if (value != this._ROSAIHOKEN_RT)
                {
                    this._ROSAIHOKEN_RT = value;
                    // The last notification in the class. Every property follows this same order
                    // of compare, write, then notify.
                    this.OnPropertyChanged("ROSAIHOKEN_RT");
                }
            }
        }
        #endregion プロパティ
    }
}
