/*
 * Holds one record of earth-work option settings: a company ID, two integer keys and ten
 * three-state flags, each exposed as a serializable data member. Every setter follows the same
 * pattern: it compares the incoming value with the backing field, stores it only when they differ,
 * and then passes the property's name to the base class's OnPropertyChanged. Because the
 * data-member attributes sit on the properties rather than on the fields, values written during
 * data-contract deserialization also go through these setters. The empty constructor leaves every
 * field null.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 土工オプション情報を定義するクラスです。
    /// </summary>
    [DataContract]
    public class UdtDokojiOption : KUserDataTypeBase
    {
        #region private変数

        /// <summary>
        /// All backing fields are nullable, so null is a state distinct from an empty string, zero
        /// or false, and nothing in this class fills them in.
        /// </summary>
        private String _KAISHA_ID;
        /// <summary>
        /// BUKEN_NO and KEY are Int32?, so an unset number reads as null rather than 0.
        /// </summary>
        private Int32? _BUKEN_NO;
        private Int32? _KEY;
        /// <summary>
        /// Each flag field has three states (null, true and false), and code reading them must
        /// decide for itself how to treat null.
        /// </summary>
        private Boolean? _SUTE_CON_TOME_CALC_FLG;
        private Boolean? _KISO_KAI_G_B_CALC_FLG;
        private Boolean? _ZATSU_HIROI_KISO_CALC_FLG;
        private Boolean? _NEKIRI_SHOSAI_SHIKI_CREATE_FLG;
        private Boolean? _NEKIRI_MARUME_FLG;
        private Boolean? _NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG;
        private Boolean? _NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG;
        private Boolean? _JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG;
        private Boolean? _KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG;
        private Boolean? _RUBBLE_BETSU_SHUKEI_FLG;

        #endregion


        #region デフォルトコンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public UdtDokojiOption() {}

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社IDを取得、または設定します。
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // The string != operator compares contents, so assigning an equal string built
                // elsewhere raises nothing, while null and "" count as different and do raise a
                // change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is passed as a literal, so renaming the property without changing
                    // this string would report a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№を取得、または設定します。
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Comparison on Int32? is lifted: with the field null, assigning 5 gives null !=
                // 5, which is true, so the value is stored and reported; assigning null again
                // gives false and nothing happens.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// キーを取得、または設定します。
        /// </summary>
        [DataMember]
        public Int32? KEY
        {
            get { return this._KEY; }
            set
            {
                // Assigning the value the field already holds, such as 3 over 3, skips both the
                // store and the change call.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 捨コン留計算フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? SUTE_CON_TOME_CALC_FLG
        {
            get { return this._SUTE_CON_TOME_CALC_FLG; }
            set
            {
                // Moving from null to false counts as a change here, because null != false is
                // true, even though a caller may read both as off.
                if (value != this._SUTE_CON_TOME_CALC_FLG)
                {
                    this._SUTE_CON_TOME_CALC_FLG = value;
                    this.OnPropertyChanged("SUTE_CON_TOME_CALC_FLG");
                }
            }
        }

        /// <summary>
        /// 基礎改削(G・B)計算フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? KISO_KAI_G_B_CALC_FLG
        {
            get { return this._KISO_KAI_G_B_CALC_FLG; }
            set
            {
                if (value != this._KISO_KAI_G_B_CALC_FLG)
                {
                    this._KISO_KAI_G_B_CALC_FLG = value;
                    this.OnPropertyChanged("KISO_KAI_G_B_CALC_FLG");
                }
            }
        }

        /// <summary>
        /// 雑広基礎計算フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? ZATSU_HIROI_KISO_CALC_FLG
        {
            get { return this._ZATSU_HIROI_KISO_CALC_FLG; }
            set
            {
                if (value != this._ZATSU_HIROI_KISO_CALC_FLG)
                {
                    this._ZATSU_HIROI_KISO_CALC_FLG = value;
                    this.OnPropertyChanged("ZATSU_HIROI_KISO_CALC_FLG");
                }
            }
        }

        /// <summary>
        /// 根切り詳細式作成フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? NEKIRI_SHOSAI_SHIKI_CREATE_FLG
        {
            get { return this._NEKIRI_SHOSAI_SHIKI_CREATE_FLG; }
            set
            {
                // This guard keeps repeated assignment of the same flag from producing repeated
                // change calls.
                if (value != this._NEKIRI_SHOSAI_SHIKI_CREATE_FLG)
                {
                    this._NEKIRI_SHOSAI_SHIKI_CREATE_FLG = value;
                    this.OnPropertyChanged("NEKIRI_SHOSAI_SHIKI_CREATE_FLG");
                }
            }
        }

        /// <summary>
        /// 根切り丸目フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? NEKIRI_MARUME_FLG
        {
            get { return this._NEKIRI_MARUME_FLG; }
            set
            {
                if (value != this._NEKIRI_MARUME_FLG)
                {
                    this._NEKIRI_MARUME_FLG = value;
                    this.OnPropertyChanged("NEKIRI_MARUME_FLG");
                }
            }
        }

        /// <summary>
        /// 根切り深さ別小計行作成フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG
        {
            get { return this._NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG; }
            set
            {
                if (value != this._NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG)
                {
                    this._NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG = value;
                    // The field name and the reported name are written separately in each setter,
                    // so a copied setter must have both edited or it will update one property and
                    // report another.
                    this.OnPropertyChanged("NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG");
                }
            }
        }

        /// <summary>
        /// 根切り部位別小計行作成フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG
        {
            get { return this._NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG; }
            set
            {
                if (value != this._NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG)
                {
                    this._NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG = value;
                    this.OnPropertyChanged("NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG");
                }
            }
        }

        /// <summary>
        /// 事業部位別小計行作成フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG
        {
            get { return this._JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG; }
            set
            {
                if (value != this._JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG)
                {
                    this._JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG = value;
                    this.OnPropertyChanged("JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG");
                }
            }
        }
        
        /// <summary>
        /// 建設発生土全量場外処分フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG
        {
            get { return this._KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG; }
            set
            {
                // For example, with the field null, assigning true stores it and reports the
                // change, and a second assignment of true then does nothing.
                if (value != this._KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG)
                {
                    this._KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG = value;
                    this.OnPropertyChanged("KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG");
                }
            }
        }

        /// <summary>
        /// ラベル別集計フラグを取得、または設定します。
        /// </summary>
        [DataMember]
        public Boolean? RUBBLE_BETSU_SHUKEI_FLG
        {
            get { return this._RUBBLE_BETSU_SHUKEI_FLG; }
            set
            {
                // A new option added to this class needs a backing field, a DataMember property
                // and this same compare, store and report sequence to behave like the others.
                if (value != this._RUBBLE_BETSU_SHUKEI_FLG)
                {
                    this._RUBBLE_BETSU_SHUKEI_FLG = value;
                    this.OnPropertyChanged("RUBBLE_BETSU_SHUKEI_FLG");
                }
            }
        }
        #endregion
    }
}
