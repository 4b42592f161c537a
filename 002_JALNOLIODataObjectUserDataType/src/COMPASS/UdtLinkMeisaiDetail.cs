/*
 * Holds one detail row as a set of nullable fields. Each field is exposed through a data-contract
 * property whose setter stores a new value and calls the base class's OnPropertyChanged with the
 * property's name, but only when the value differs from the stored one. Getters return the stored
 * field as is, so null means the value was never set. The class itself does no validation,
 * rounding or cross-field work. DataContractSerializer reads and writes these properties rather
 * than the fields, so deserializing an instance runs the same setters and notifications, one
 * property at a time.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// DataContractSerializer includes only members marked DataMember. The private fields carry no
    /// attribute, so the properties below are the whole serialized shape. Each property's name is
    /// also its contract name, so renaming a property changes the serialized data. Without an
    /// explicit Order, the serializer handles the members in alphabetical order, not in declaration
    /// order.
    /// </summary>
    [DataContract]
    public class UdtLinkMeisaiDetail : KUserDataTypeBase
    {
        #region member variable
        /// <summary>
        /// No field has an initializer, so every value starts as null. This holds for the strings
        /// and for the Nullable value types alike, which lets callers tell an unset column apart
        /// from zero, false or an empty string.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Declared as int? rather than int, so a number that was never loaded reads as null
        /// instead of 0. Code that reads BUKEN_NO must check HasValue before using Value, because
        /// Value throws on null.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _LINK_CD;
        private int? _MOTO_TEI_KBN;
        private string _KIGO_NM;
        private string _MEISAI_NM;
        private int? _MEISAI_SU_UCHI_KBN;
        /// <summary>
        /// Rates, prices and amounts use decimal? rather than double, so values such as 0.1 are
        /// held exactly. Decimal equality ignores trailing zeros, which affects the setters below.
        /// </summary>
        private decimal? _MEISAI_SU_RT;
        /// <summary>
        /// The formula text is stored as an opaque string. Nothing in this class parses or
        /// evaluates it, and it has no effect on MEISAI_SU_RT or any other field.
        /// </summary>
        private string _MEISAI_SU_KEISANSHIKI;
        /// <summary>
        /// The digit count is stored exactly as given, with no range check. Negative or very large
        /// values pass through unchanged.
        /// </summary>
        private int? _MEISAI_SU_SHOSU_KETA;
        private decimal? _HOKYU_RT;
        private string _TANI_CD;
        private string _TANI_NM;
        private int? _MEISAI_KIN_UCHI_KBN;
        private string _KINGAKU_TAISHOGAI_CD;
        private string _KINGAKU_TAISHOGAI_NM;
        private decimal? _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        private decimal? _TNKA_KAKE_RT;
        private decimal? _TEIKA_RT;
        private decimal? _MEISAI_TN;
        private string _MEISAI_TN_KEISANSHIKI;
        private int? _MEISAI_TN_SHOSU_KETA;
        private decimal? _TANI_SU;
        private string _MEISAI_BIKO;
        /// <summary>
        /// bool? has three states: true, false and null. The setter's != treats null as different
        /// from both true and false, so setting false on a fresh instance counts as a change.
        /// </summary>
        private bool? _HAIJO_FLG;
        private bool? _KANKEIGIRI_FLG;
        private decimal? _MOKUHYO_KG;
        private decimal? _NEBIKI_KG;
        private int? _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_NM_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_SU_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TN_RENDO_MOTO_TEI_KBN;
        private int? _TEKIYO_KAISHI_KBN;
        private int? _JUZOKU_GYOSU;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// For DateTime? the setters compare ticks only, so DateTimeKind plays no part in the
        /// change check.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region public property
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Every setter in this class follows the same order: compare, then assign, then
            // notify. The assignment must come before the notification so that handlers reading
            // the property see the new value, not the old one.
            set
            {
                // String != compares content ordinally and is case-sensitive, so changing "A" to
                // "a" is a change. Assigning an equal string from a different instance is not a
                // change. Null and "" differ, so clearing a null value to empty raises an event.
                if (value != _KAISHA_ID)
                {
                    // The assignment happens only inside the check, so assigning an equal value
                    // keeps the existing reference and raises nothing.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. It is a plain string and
                    // not nameof, so renaming the property without updating it makes notifications
                    // carry a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            // The getter does no lazy loading and substitutes no default, so an unset value reads
            // back as null.
            get
            {
                return _KAISHA_ID;
            }
        }
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // This uses the lifted != on int?. Null versus null is equal, null versus 5 is
                // unequal, and 5 versus 5 is equal. For example, on a new instance the first set
                // of 5 raises an event, a second set of 5 does not, and setting null afterwards
                // raises one again.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                return _BUKEN_NO;
            }
        }
        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
            get
            {
                return _MEISHO_CD;
            }
        }
        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
            get
            {
                return _TEKIYO_CD;
            }
        }
        /// <summary>
        /// リンクコード
        /// </summary>
        [DataMember]
        public string LINK_CD
        {
            set
            {
                if (value != _LINK_CD)
                {
                    _LINK_CD = value;
                    OnPropertyChanged("LINK_CD");
                }
            }
            get
            {
                return _LINK_CD;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this property has no summary. Its setter and getter behave
        /// exactly like the others.
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            set
            {
                // Follows the same lifted int? comparison as BUKEN_NO, so a value that stays null
                // raises nothing.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 記号名称
        /// </summary>
        [DataMember]
        public string KIGO_NM
        {
            set
            {
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
            get
            {
                return _KIGO_NM;
            }
        }
        /// <summary>
        /// 明細項目名称
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
            get
            {
                return _MEISAI_NM;
            }
        }
        /// <summary>
        /// 明細数内取区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_UCHI_KBN
        {
            set
            {
                if (value != _MEISAI_SU_UCHI_KBN)
                {
                    _MEISAI_SU_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN");
                }
            }
            get
            {
                return _MEISAI_SU_UCHI_KBN;
            }
        }
        /// <summary>
        /// 明細数率
        /// </summary>
        [DataMember]
        public decimal? MEISAI_SU_RT
        {
            set
            {
                // Decimal compares by numeric value. With 1.0 stored, assigning 1.00 counts as
                // equal: the field keeps 1.0, including its scale, and no event fires. Code that
                // formats from the decimal's scale will keep seeing the older scale.
                if (value != _MEISAI_SU_RT)
                {
                    _MEISAI_SU_RT = value;
                    OnPropertyChanged("MEISAI_SU_RT");
                }
            }
            get
            {
                return _MEISAI_SU_RT;
            }
        }
        /// <summary>
        /// 明細数計算式
        /// </summary>
        [DataMember]
        public string MEISAI_SU_KEISANSHIKI
        {
            set
            {
                // Uses the same ordinal string comparison as above. A formula that differs only by
                // added whitespace still counts as a change and raises an event.
                if (value != _MEISAI_SU_KEISANSHIKI)
                {
                    _MEISAI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
                }
            }
            get
            {
                return _MEISAI_SU_KEISANSHIKI;
            }
        }
        /// <summary>
        /// 明細数少数桁
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_SHOSU_KETA
        {
            set
            {
                if (value != _MEISAI_SU_SHOSU_KETA)
                {
                    _MEISAI_SU_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
                }
            }
            get
            {
                return _MEISAI_SU_SHOSU_KETA;
            }
        }
        /// <summary>
        /// 補給率
        /// </summary>
        [DataMember]
        public decimal? HOKYU_RT
        {
            set
            {
                // Null and 0 are unequal under the lifted comparison, so clearing a rate of 0 to
                // null notifies listeners.
                if (value != _HOKYU_RT)
                {
                    _HOKYU_RT = value;
                    OnPropertyChanged("HOKYU_RT");
                }
            }
            get
            {
                return _HOKYU_RT;
            }
        }
        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            set
            {
                // TANI_CD and TANI_NM are set independently; changing one never touches the other.
                // Callers that need the code and name to stay in step must set both, and each set
                // raises its own event.
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
            get
            {
                return _TANI_CD;
            }
        }
        /// <summary>
        /// 単位名称
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
            get
            {
                return _TANI_NM;
            }
        }
        /// <summary>
        /// 明細金額内取区分
        /// </summary>
        [DataMember]
        public int? MEISAI_KIN_UCHI_KBN
        {
            set
            {
                if (value != _MEISAI_KIN_UCHI_KBN)
                {
                    _MEISAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
            get
            {
                return _MEISAI_KIN_UCHI_KBN;
            }
        }
        /// <summary>
        /// 金額対象外コード
        /// </summary>
        [DataMember]
        public string KINGAKU_TAISHOGAI_CD
        {
            set
            {
                // As with the unit code and name, this code and KINGAKU_TAISHOGAI_NM are stored
                // separately. Nothing here looks up or clears the name when the code changes.
                if (value != _KINGAKU_TAISHOGAI_CD)
                {
                    _KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
            get
            {
                return _KINGAKU_TAISHOGAI_CD;
            }
        }
        /// <summary>
        /// 金額対象外名称
        /// </summary>
        [DataMember]
        public string KINGAKU_TAISHOGAI_NM
        {
            set
            {
                if (value != _KINGAKU_TAISHOGAI_NM)
                {
                    _KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
            get
            {
                return _KINGAKU_TAISHOGAI_NM;
            }
        }
        /// <summary>
        /// 金額対象外歩掛係数
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            set
            {
                // Any decimal is accepted, including zero and negatives. The coefficient is stored
                // only and is not applied to any amount in this class.
                if (value != _KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    _KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
            get
            {
                return _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
            }
        }
        /// <summary>
        /// 単価掛率
        /// </summary>
        [DataMember]
        public decimal? TNKA_KAKE_RT
        {
            set
            {
                if (value != _TNKA_KAKE_RT)
                {
                    _TNKA_KAKE_RT = value;
                    OnPropertyChanged("TNKA_KAKE_RT");
                }
            }
            get
            {
                return _TNKA_KAKE_RT;
            }
        }
        /// <summary>
        /// 定価率
        /// </summary>
        [DataMember]
        public decimal? TEIKA_RT
        {
            set
            {
                if (value != _TEIKA_RT)
                {
                    _TEIKA_RT = value;
                    OnPropertyChanged("TEIKA_RT");
                }
            }
            get
            {
                return _TEIKA_RT;
            }
        }
        /// <summary>
        /// 明細単価
        /// </summary>
        [DataMember]
        public decimal? MEISAI_TN
        {
            set
            {
                // Setting MEISAI_TN does not read or update MEISAI_TN_KEISANSHIKI or
                // MEISAI_TN_SHOSU_KETA. The price is not recomputed from the formula or rounded to
                // the digit count.
                if (value != _MEISAI_TN)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
            get
            {
                return _MEISAI_TN;
            }
        }
        /// <summary>
        /// 明細単価計算式
        /// </summary>
        [DataMember]
        public string MEISAI_TN_KEISANSHIKI
        {
            set
            {
                if (value != _MEISAI_TN_KEISANSHIKI)
                {
                    _MEISAI_TN_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
                }
            }
            get
            {
                return _MEISAI_TN_KEISANSHIKI;
            }
        }
        /// <summary>
        /// 明細単価少数桁
        /// </summary>
        [DataMember]
        public int? MEISAI_TN_SHOSU_KETA
        {
            set
            {
                // No range check is made against MEISAI_TN. If the digit count is 2 and the price
                // is 12.345, both values are kept exactly as given.
                if (value != _MEISAI_TN_SHOSU_KETA)
                {
                    _MEISAI_TN_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
                }
            }
            get
            {
                return _MEISAI_TN_SHOSU_KETA;
            }
        }
        /// <summary>
        /// 単位数
        /// </summary>
        [DataMember]
        public decimal? TANI_SU
        {
            set
            {
                // Follows the same decimal equality as MEISAI_SU_RT, so 3 and 3.000 count as the
                // same value and do not notify.
                if (value != _TANI_SU)
                {
                    _TANI_SU = value;
                    OnPropertyChanged("TANI_SU");
                }
            }
            get
            {
                return _TANI_SU;
            }
        }
        /// <summary>
        /// 明細備考
        /// </summary>
        [DataMember]
        public string MEISAI_BIKO
        {
            set
            {
                if (value != _MEISAI_BIKO)
                {
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
            get
            {
                return _MEISAI_BIKO;
            }
        }
        /// <summary>
        /// 排除フラグ
        /// </summary>
        [DataMember]
        public bool? HAIJO_FLG
        {
            set
            {
                // For example, going from null to false raises an event, false to false does not,
                // and false back to null raises one again.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
            get
            {
                return _HAIJO_FLG;
            }
        }
        /// <summary>
        /// 関係切フラグ
        /// </summary>
        [DataMember]
        public bool? KANKEIGIRI_FLG
        {
            set
            {
                // Follows the same three-state comparison as HAIJO_FLG. The two flags are
                // independent and neither changes the other.
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
            get
            {
                return _KANKEIGIRI_FLG;
            }
        }
        /// <summary>
        /// 目標金額
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG
        {
            set
            {
                // Amounts have no sign or upper-bound check, so a value of -100 is stored and
                // reported like any other.
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
            get
            {
                return _MOKUHYO_KG;
            }
        }
        /// <summary>
        /// 値引金額
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_KG
        {
            set
            {
                // MOKUHYO_KG and NEBIKI_KG are not reconciled with each other, so a discount
                // larger than the target amount is stored as is.
                if (value != _NEBIKI_KG)
                {
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
            get
            {
                return _NEBIKI_KG;
            }
        }
        /// <summary>
        /// 明細記号連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_KIGO_RENDO_MOTO_TEI_KBN
        {
            set
            {
                // This and the five other *_RENDO_MOTO_TEI_KBN properties share identical int?
                // setter logic. Each raises only its own name, so setting all six raises up to six
                // separate events, in the order the assignments are made.
                if (value != _MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 明細名称連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_NM_RENDO_MOTO_TEI_KBN
        {
            set
            {
                if (value != _MEISAI_NM_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_NM_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 明細摘要連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TEKI_RENDO_MOTO_TEI_KBN
        {
            set
            {
                if (value != _MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 明細数連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_RENDO_MOTO_TEI_KBN
        {
            set
            {
                if (value != _MEISAI_SU_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_SU_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 明細単位連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TANI_RENDO_MOTO_TEI_KBN
        {
            set
            {
                if (value != _MEISAI_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 明細単価連動区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TN_RENDO_MOTO_TEI_KBN
        {
            set
            {
                if (value != _MEISAI_TN_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
                }
            }
            get
            {
                return _MEISAI_TN_RENDO_MOTO_TEI_KBN;
            }
        }
        /// <summary>
        /// 摘要開始区分
        /// </summary>
        [DataMember]
        public int? TEKIYO_KAISHI_KBN
        {
            set
            {
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
            get
            {
                return _TEKIYO_KAISHI_KBN;
            }
        }
        /// <summary>
        /// 従属行数
        /// </summary>
        [DataMember]
        public int? JUZOKU_GYOSU
        {
            set
            {
                // The row count is stored without any check against other fields or against zero
                // or negative values.
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
            get
            {
                return _JUZOKU_GYOSU;
            }
        }
        /// <summary>
        /// 登録ログインＩＤ
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            set
            {
                // The audit properties are ordinary settable members. Nothing here stamps them
                // automatically, so CREATE_* and UPDATE_* hold whatever a caller or the
                // deserializer assigns.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get
            {
                return _CREATE_LOGIN_ID;
            }
        }
        /// <summary>
        /// 登録日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            set
            {
                // Because only ticks are compared, assigning a Utc value whose ticks match a
                // stored Local value counts as equal. The stored Local Kind is kept and no event
                // fires.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
            get
            {
                return _CREATE_DT;
            }
        }
        /// <summary>
        /// 登録プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
            get
            {
                return _CREATE_PG;
            }
        }
        /// <summary>
        /// 更新ログインＩＤ
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get
            {
                return _UPDATE_LOGIN_ID;
            }
        }
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            set
            {
                // Assigning a timestamp with the same ticks as the stored one raises nothing.
                // Listeners therefore cannot count repeated stamps of the identical time as
                // separate updates.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
            get
            {
                return _UPDATE_DT;
            }
        }
        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            set
            {
                // Follows the same ordinal string check as the other strings, so setting the same
                // program name twice raises only one notification.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
            // Returns the stored value with no fallback, so it reads null until a caller or the
            // deserializer sets it.
            get
            {
                return _UPDATE_PG;
            }
        }
        #endregion
    }
}
