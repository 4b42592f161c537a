/*
 * Holds one partial slice of UdtBukenInf as a flat set of nullable serializable values: text
 * fields, integer codes, boolean flags, dates and decimal amounts. Every property here follows one
 * pattern: the getter returns its private backing field, and the setter writes that field and then
 * calls OnPropertyChanged with the property's own name, but only when the incoming value differs
 * under that type's != operator. Assigning a value equal to the stored one therefore changes
 * nothing and notifies nobody. No property validates, trims, parses or converts its input, so
 * formats, ranges and code values are left entirely to callers.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// A_物件ユーザデータ情報
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// 着工年
        /// </summary>
        [DataMember]
        public string CHAKO_NEN
        {
            // The getter hands back the stored reference as is. The DataMember attribute above
            // makes the property a data-contract member whose serialized name defaults to the
            // property name, so renaming the property also renames that member.
            get { return _CHAKO_NEN; }
            set
            {
                // String != compares characters, not references, so a new string instance with the
                // same text, such as "04" over "04", is treated as unchanged and skips both the
                // write and the notification.
                if (value != _CHAKO_NEN)
                {
                    // The field is written before the notification so that a handler reading
                    // CHAKO_NEN inside OnPropertyChanged already sees the new value; swapping
                    // these two lines would hand listeners the old one.
                    _CHAKO_NEN = value;
                    // The literal must match the property name exactly, because listeners identify
                    // the changed property by this string; renaming the property without editing
                    // the literal leaves them watching a name that is never raised.
                    OnPropertyChanged("CHAKO_NEN");
                }
            }
        }
        /// <summary>
        /// 着工月
        /// </summary>
        [DataMember]
        public string CHAKO_TSUKI
        {
            get { return _CHAKO_TSUKI; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "4" over "04" counts as a
                // change and notifies; keeping one month format is up to the caller, since nothing
                // here normalises it.
                if (value != _CHAKO_TSUKI)
                {
                    _CHAKO_TSUKI = value;
                    OnPropertyChanged("CHAKO_TSUKI");
                }
            }
        }
        /// <summary>
        /// 着工日
        /// </summary>
        [DataMember]
        public string CHAKO_NICHI
        {
            get { return _CHAKO_NICHI; }
            set
            {
                // Day, month and year are three independent strings, so nothing here keeps them a
                // valid calendar date; a day of "31" is stored even when the month text names a
                // 30-day month.
                if (value != _CHAKO_NICHI)
                {
                    _CHAKO_NICHI = value;
                    OnPropertyChanged("CHAKO_NICHI");
                }
            }
        }
        /// <summary>
        /// 着工年月日表現区分
        /// </summary>
        [DataMember]
        public int? CHAKO_NENGAPI_HYOGEN_KBN
        {
            get { return _CHAKO_NENGAPI_HYOGEN_KBN; }
            set
            {
                // Lifted comparison on int?: null != null is false, so clearing an already-null
                // code does nothing, while null versus 0 is true, so writing 0 into a null field
                // stores it and notifies.
                if (value != _CHAKO_NENGAPI_HYOGEN_KBN)
                {
                    _CHAKO_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_HYOGEN_KBN");
                }
            }
        }
        /// <summary>
        /// 着工年月日備考区分
        /// </summary>
        [DataMember]
        public int? CHAKO_NENGAPI_BIKO_KBN
        {
            get { return _CHAKO_NENGAPI_BIKO_KBN; }
            set
            {
                // Any int is accepted, including negative numbers or codes no consumer knows; the
                // setter checks only for change, never for membership in a set of allowed values.
                if (value != _CHAKO_NENGAPI_BIKO_KBN)
                {
                    _CHAKO_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO_KBN");
                }
            }
        }
        /// <summary>
        /// 着工年月日備考
        /// </summary>
        [DataMember]
        public string CHAKO_NENGAPI_BIKO
        {
            get { return _CHAKO_NENGAPI_BIKO; }
            set
            {
                // A remark text is stored exactly as supplied, with no length limit or trimming,
                // so trailing spaces make "A " differ from "A" and trigger a notification.
                if (value != _CHAKO_NENGAPI_BIKO)
                {
                    _CHAKO_NENGAPI_BIKO = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO");
                }
            }
        }
        /// <summary>
        /// 完成年
        /// </summary>
        [DataMember]
        public string KANSEI_NEN
        {
            get { return _KANSEI_NEN; }
            set
            {
                // The completion year is checked only against its own previous value; nothing
                // compares it with CHAKO_NEN, so a completion year earlier than the start year is
                // accepted.
                if (value != _KANSEI_NEN)
                {
                    _KANSEI_NEN = value;
                    OnPropertyChanged("KANSEI_NEN");
                }
            }
        }
        /// <summary>
        /// 完成月
        /// </summary>
        [DataMember]
        public string KANSEI_TSUKI
        {
            get { return _KANSEI_TSUKI; }
            set
            {
                // As with CHAKO_TSUKI, the month stays text, so a value such as "13" or a
                // non-numeric string passes through this setter unchanged.
                if (value != _KANSEI_TSUKI)
                {
                    _KANSEI_TSUKI = value;
                    OnPropertyChanged("KANSEI_TSUKI");
                }
            }
        }
        /// <summary>
        /// 完成日
        /// </summary>
        [DataMember]
        public string KANSEI_NICHI
        {
            get { return _KANSEI_NICHI; }
            set
            {
                // Equality here uses the string operator, so null and a string with content differ
                // and notify in either direction, while two nulls compare equal and do nothing.
                if (value != _KANSEI_NICHI)
                {
                    _KANSEI_NICHI = value;
                    OnPropertyChanged("KANSEI_NICHI");
                }
            }
        }
        /// <summary>
        /// 完成年月日表現区分
        /// </summary>
        [DataMember]
        public int? KANSEI_NENGAPI_HYOGEN_KBN
        {
            get { return _KANSEI_NENGAPI_HYOGEN_KBN; }
            set
            {
                // Int? comparison again: setting 1 when 1 is stored is ignored, setting null when
                // 1 is stored writes null and notifies.
                if (value != _KANSEI_NENGAPI_HYOGEN_KBN)
                {
                    _KANSEI_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_HYOGEN_KBN");
                }
            }
        }
        /// <summary>
        /// 完成年月日備考区分
        /// </summary>
        [DataMember]
        public int? KANSEI_NENGAPI_BIKO_KBN
        {
            get { return _KANSEI_NENGAPI_BIKO_KBN; }
            set
            {
                // The code is stored as given; any meaning of its values lives with the code that
                // reads it.
                if (value != _KANSEI_NENGAPI_BIKO_KBN)
                {
                    _KANSEI_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO_KBN");
                }
            }
        }
        /// <summary>
        /// 完成年月日備考
        /// </summary>
        [DataMember]
        public string KANSEI_NENGAPI_BIKO
        {
            get { return _KANSEI_NENGAPI_BIKO; }
            set
            {
                // Setting the same remark twice in a row raises OnPropertyChanged only for the
                // first assignment, because the second finds the field already equal.
                if (value != _KANSEI_NENGAPI_BIKO)
                {
                    _KANSEI_NENGAPI_BIKO = value;
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO");
                }
            }
        }
        /// <summary>
        /// 工期期間開始区分
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_KAISHI_KBN
        {
            get { return _KOKI_KIKAN_KAISHI_KBN; }
            set
            {
                // A nullable code with no range check: null means not set, and any int, including
                // 0, is a distinct stored state.
                if (value != _KOKI_KIKAN_KAISHI_KBN)
                {
                    _KOKI_KIKAN_KAISHI_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_KAISHI_KBN");
                }
            }
        }
        /// <summary>
        /// 工期年
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_NEN
        {
            // Unlike the text year fields above, the period year is an int?, so it can feed
            // arithmetic directly; 0 or -1 are still accepted and notified like any other change.
            get { return _KOKI_KIKAN_NEN; }
            set
            {
                if (value != _KOKI_KIKAN_NEN)
                {
                    _KOKI_KIKAN_NEN = value;
                    OnPropertyChanged("KOKI_KIKAN_NEN");
                }
            }
        }
        /// <summary>
        /// 工期月
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_TSUKI
        {
            // Nothing limits this value to a month range, so 13 is stored; a period of 1 year and
            // 13 months is not folded into 2 years and 1 month here.
            get { return _KOKI_KIKAN_TSUKI; }
            set
            {
                if (value != _KOKI_KIKAN_TSUKI)
                {
                    _KOKI_KIKAN_TSUKI = value;
                    OnPropertyChanged("KOKI_KIKAN_TSUKI");
                }
            }
        }
        /// <summary>
        /// 工期年月日備考区分
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_NENGAPI_BIKO_KBN
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO_KBN; }
            set
            {
                // Null-to-value and value-to-null transitions both notify, while null-to-null is
                // silent because the lifted != yields false.
                if (value != _KOKI_KIKAN_NENGAPI_BIKO_KBN)
                {
                    _KOKI_KIKAN_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGAPI_BIKO_KBN");
                }
            }
        }
        /// <summary>
        /// 工期年月日備考
        /// </summary>
        [DataMember]
        public string KOKI_KIKAN_NENGAPI_BIKO
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO; }
            set
            {
                // The string literal passed to OnPropertyChanged below must keep matching this
                // property's name, which is long enough that a typo would go unnoticed by the
                // compiler.
                if (value != _KOKI_KIKAN_NENGAPI_BIKO)
                {
                    _KOKI_KIKAN_NENGAPI_BIKO = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGAPI_BIKO");
                }
            }
        }
        /// <summary>
        /// 作業状況区分
        /// </summary>
        [DataMember]
        public int? SAGYOJOKYO_KBN
        {
            get { return _SAGYOJOKYO_KBN; }
            set
            {
                // Stored with the same change-only rule; no other property in this file is touched
                // when this code changes, so any dependent values must be updated by callers.
                if (value != _SAGYOJOKYO_KBN)
                {
                    _SAGYOJOKYO_KBN = value;
                    OnPropertyChanged("SAGYOJOKYO_KBN");
                }
            }
        }
        /// <summary>
        /// 年月日_1
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_1
        {
            get { return _NENGAPI_1; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning a Utc value with
                // the same ticks as a stored Local one counts as unchanged: the field keeps its
                // old Kind and nothing is raised.
                if (value != _NENGAPI_1)
                {
                    _NENGAPI_1 = value;
                    OnPropertyChanged("NENGAPI_1");
                }
            }
        }
        /// <summary>
        /// 年月日_2
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_2
        {
            get { return _NENGAPI_2; }
            set
            {
                // The time of day takes part in the comparison, so midnight and 09:30 of the same
                // day are different values; a caller that only shows the date may still see a
                // notification.
                if (value != _NENGAPI_2)
                {
                    _NENGAPI_2 = value;
                    OnPropertyChanged("NENGAPI_2");
                }
            }
        }
        /// <summary>
        /// 年月日_3
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_3
        {
            get { return _NENGAPI_3; }
            set
            {
                // A null date and any real date always differ under the lifted operator, so
                // clearing a stored date writes null and notifies.
                if (value != _NENGAPI_3)
                {
                    _NENGAPI_3 = value;
                    OnPropertyChanged("NENGAPI_3");
                }
            }
        }
        /// <summary>
        /// 年月日_4
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_4
        {
            get { return _NENGAPI_4; }
            set
            {
                // Four numbered dates are kept side by side with no ordering rule, so NENGAPI_4
                // may be earlier than NENGAPI_1.
                if (value != _NENGAPI_4)
                {
                    _NENGAPI_4 = value;
                    OnPropertyChanged("NENGAPI_4");
                }
            }
        }
        /// <summary>
        /// COMMENT_1
        /// </summary>
        [DataMember]
        public string COMMENT_1
        {
            get { return _COMMENT_1; }
            set
            {
                // Free text, compared ordinally; a change in letter case alone, such as "abc" to
                // "ABC", is a change and notifies.
                if (value != _COMMENT_1)
                {
                    _COMMENT_1 = value;
                    OnPropertyChanged("COMMENT_1");
                }
            }
        }
        /// <summary>
        /// COMMENT_2
        /// </summary>
        [DataMember]
        public string COMMENT_2
        {
            get { return _COMMENT_2; }
            set
            {
                // Independent of COMMENT_1, COMMENT_3 and COMMENT_4; setting one comment never
                // touches the others.
                if (value != _COMMENT_2)
                {
                    _COMMENT_2 = value;
                    OnPropertyChanged("COMMENT_2");
                }
            }
        }
        /// <summary>
        /// COMMENT_3
        /// </summary>
        [DataMember]
        public string COMMENT_3
        {
            get { return _COMMENT_3; }
            set
            {
                // Because the field is written only when the text differs, reassigning the current
                // value is a cheap no-op for listeners.
                if (value != _COMMENT_3)
                {
                    _COMMENT_3 = value;
                    OnPropertyChanged("COMMENT_3");
                }
            }
        }
        /// <summary>
        /// COMMENT_4
        /// </summary>
        [DataMember]
        public string COMMENT_4
        {
            get { return _COMMENT_4; }
            set
            {
                // No length cap is applied, so any text up to what the serializer and callers
                // handle is stored.
                if (value != _COMMENT_4)
                {
                    _COMMENT_4 = value;
                    OnPropertyChanged("COMMENT_4");
                }
            }
        }
        /// <summary>
        /// COMMENT_備考
        /// </summary>
        [DataMember]
        public string COMMENT_BIKO
        {
            get { return _COMMENT_BIKO; }
            set
            {
                // The remark comment follows the same change-only rule as the numbered comments
                // above.
                if (value != _COMMENT_BIKO)
                {
                    _COMMENT_BIKO = value;
                    OnPropertyChanged("COMMENT_BIKO");
                }
            }
        }
        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMember]
        public int? KANMIN_KBN
        {
            get { return _KANMIN_KBN; }
            set
            {
                // Nullable code: null and 0 are different states here, and moving between them
                // notifies.
                if (value != _KANMIN_KBN)
                {
                    _KANMIN_KBN = value;
                    OnPropertyChanged("KANMIN_KBN");
                }
            }
        }
        /// <summary>
        /// 複合フラグ
        /// </summary>
        [DataMember]
        public bool? FUKUGO_FLG
        {
            get { return _FUKUGO_FLG; }
            set
            {
                // Three states, null, true and false; going from null to false counts as a change
                // and notifies, so a caller that treats null as false still triggers listeners
                // when it writes false explicitly.
                if (value != _FUKUGO_FLG)
                {
                    _FUKUGO_FLG = value;
                    OnPropertyChanged("FUKUGO_FLG");
                }
            }
        }
        /// <summary>
        /// 印刷均等割区分
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                // Any int is stored; the setter does not restrict the value to a known set of
                // codes.
                if (value != _PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }
        /// <summary>
        /// ログインＩＤ
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // Kept as plain text and compared case-sensitively, so "user" and "USER" are
                // distinct values here.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 排他モード区分
        /// </summary>
        [DataMember]
        public int? HAITA_MODE_KBN
        {
            get { return _HAITA_MODE_KBN; }
            set
            {
                // Only the stored code changes; the setter itself takes no other action when the
                // mode changes.
                if (value != _HAITA_MODE_KBN)
                {
                    _HAITA_MODE_KBN = value;
                    OnPropertyChanged("HAITA_MODE_KBN");
                }
            }
        }
        /// <summary>
        /// 内訳記号区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                // Null clears the code, and a later null assignment is ignored because the field
                // already holds null.
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }
        /// <summary>
        /// 敬前名称
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get { return _KEI_MAE_NM; }
            set
            {
                // Stored without trimming, so surrounding spaces are part of the value and part of
                // the comparison.
                if (value != _KEI_MAE_NM)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }
        /// <summary>
        /// 敬後名称
        /// </summary>
        [DataMember]
        public string KEI_ATO_NM
        {
            get { return _KEI_ATO_NM; }
            set
            {
                // Independent of KEI_MAE_NM; setting one name never updates the other.
                if (value != _KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }
        /// <summary>
        /// 敬備考
        /// </summary>
        [DataMember]
        public string KEI_BIKO
        {
            get { return _KEI_BIKO; }
            set
            {
                // Follows the same write-then-notify order as every other setter in this file.
                if (value != _KEI_BIKO)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }
        /// <summary>
        /// 総括表モード区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_MODE_KBN
        {
            get { return _SOKATSU_MODE_KBN; }
            set
            {
                // Mode code with no range check; switching from one code to another raises exactly
                // one notification per actual change.
                if (value != _SOKATSU_MODE_KBN)
                {
                    _SOKATSU_MODE_KBN = value;
                    OnPropertyChanged("SOKATSU_MODE_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表差額印字区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_SAGAKU_INJI_KBN
        {
            get { return _SOKATSU_SAGAKU_INJI_KBN; }
            set
            {
                // A nullable print-related code: null is a separate state from every integer,
                // including 0.
                if (value != _SOKATSU_SAGAKU_INJI_KBN)
                {
                    _SOKATSU_SAGAKU_INJI_KBN = value;
                    OnPropertyChanged("SOKATSU_SAGAKU_INJI_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表棟別元提区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOBETSU_MOTO_TEI_KBN
        {
            get { return _SOKATSU_TOBETSU_MOTO_TEI_KBN; }
            set
            {
                // Value changes are reported by name only; listeners must read the property again
                // to get the new code.
                if (value != _SOKATSU_TOBETSU_MOTO_TEI_KBN)
                {
                    _SOKATSU_TOBETSU_MOTO_TEI_KBN = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_MOTO_TEI_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表粗利入力済フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_ARARI_NYURYOKUZUMI_FLG
        {
            get { return _SOKATSU_ARARI_NYURYOKUZUMI_FLG; }
            set
            {
                // A bool? flag: true over true is ignored, but null over true, or false over null,
                // writes and notifies.
                if (value != _SOKATSU_ARARI_NYURYOKUZUMI_FLG)
                {
                    _SOKATSU_ARARI_NYURYOKUZUMI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_NYURYOKUZUMI_FLG");
                }
            }
        }
        /// <summary>
        /// 総括表工事価格入力区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_KOJIKAKAKU_NYURYOKU_KBN
        {
            get { return _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN; }
            set
            {
                // Any int, including negative values, is accepted and stored.
                if (value != _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN)
                {
                    _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN = value;
                    OnPropertyChanged("SOKATSU_KOJIKAKAKU_NYURYOKU_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表棟別粗利フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_TOBETSU_ARARI_FLG
        {
            get { return _SOKATSU_TOBETSU_ARARI_FLG; }
            set
            {
                // Independent of SOKATSU_ARARI_NYURYOKUZUMI_FLG; setting one flag leaves the other
                // untouched.
                if (value != _SOKATSU_TOBETSU_ARARI_FLG)
                {
                    _SOKATSU_TOBETSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_ARARI_FLG");
                }
            }
        }
        /// <summary>
        /// 総括表支社名
        /// </summary>
        [DataMember]
        public string SOKATSU_SHISHA_NM
        {
            get { return _SOKATSU_SHISHA_NM; }
            set
            {
                // Plain text compared ordinally; no lookup or validation is made against any list
                // of names.
                if (value != _SOKATSU_SHISHA_NM)
                {
                    _SOKATSU_SHISHA_NM = value;
                    OnPropertyChanged("SOKATSU_SHISHA_NM");
                }
            }
        }
        /// <summary>
        /// 総括表支店名
        /// </summary>
        [DataMember]
        public string SOKATSU_SHITEN_NM
        {
            get { return _SOKATSU_SHITEN_NM; }
            set
            {
                // Same rule as SOKATSU_SHISHA_NM: an equal string is ignored, a different one is
                // stored and announced.
                if (value != _SOKATSU_SHITEN_NM)
                {
                    _SOKATSU_SHITEN_NM = value;
                    OnPropertyChanged("SOKATSU_SHITEN_NM");
                }
            }
        }
        /// <summary>
        /// 総括表作成日
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_SAKUSEI_DT
        {
            get { return _SOKATSU_SAKUSEI_DT; }
            set
            {
                // As with the other DateTime? fields, equal ticks with a different Kind are
                // treated as no change, so the stored Kind is kept.
                if (value != _SOKATSU_SAKUSEI_DT)
                {
                    _SOKATSU_SAKUSEI_DT = value;
                    OnPropertyChanged("SOKATSU_SAKUSEI_DT");
                }
            }
        }
        /// <summary>
        /// 総括表NOテキスト
        /// </summary>
        [DataMember]
        public string SOKATSU_NOTXT
        {
            get { return _SOKATSU_NOTXT; }
            set
            {
                // Kept as text, so a number with leading zeros such as "007" is not equal to "7"
                // and each is preserved as typed.
                if (value != _SOKATSU_NOTXT)
                {
                    _SOKATSU_NOTXT = value;
                    OnPropertyChanged("SOKATSU_NOTXT");
                }
            }
        }
        /// <summary>
        /// 総括表提出日
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_TEISHUTSU_DT
        {
            get { return _SOKATSU_TEISHUTSU_DT; }
            set
            {
                // The submission date and time are two separate DateTime? values; changing one
                // never updates the other.
                if (value != _SOKATSU_TEISHUTSU_DT)
                {
                    _SOKATSU_TEISHUTSU_DT = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_DT");
                }
            }
        }
        /// <summary>
        /// 総括表提出時刻
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_TEISHUTSU_TM
        {
            get { return _SOKATSU_TEISHUTSU_TM; }
            set
            {
                // The whole DateTime value is compared, so a time-holding value whose date part
                // differs counts as changed even when the clock time is the same.
                if (value != _SOKATSU_TEISHUTSU_TM)
                {
                    _SOKATSU_TEISHUTSU_TM = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_TM");
                }
            }
        }
        /// <summary>
        /// 総括表入札名
        /// </summary>
        [DataMember]
        public string SOKATSU_NYUSATSU_NM
        {
            get { return _SOKATSU_NYUSATSU_NM; }
            set
            {
                // Free text compared ordinally; nothing links it to SOKATSU_NYUSATSU_MEMBER.
                if (value != _SOKATSU_NYUSATSU_NM)
                {
                    _SOKATSU_NYUSATSU_NM = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_NM");
                }
            }
        }
        /// <summary>
        /// 総括表営業担当本社
        /// </summary>
        [DataMember]
        public string SOKATSU_EIGYOTANTO_HONSHA
        {
            get { return _SOKATSU_EIGYOTANTO_HONSHA; }
            set
            {
                // Stored as supplied, with no trimming or normalisation.
                if (value != _SOKATSU_EIGYOTANTO_HONSHA)
                {
                    _SOKATSU_EIGYOTANTO_HONSHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_HONSHA");
                }
            }
        }
        /// <summary>
        /// 総括表営業担当支社
        /// </summary>
        [DataMember]
        public string SOKATSU_EIGYOTANTO_SHISHA
        {
            get { return _SOKATSU_EIGYOTANTO_SHISHA; }
            set
            {
                // Independent of SOKATSU_EIGYOTANTO_HONSHA; each name is tracked and announced on
                // its own.
                if (value != _SOKATSU_EIGYOTANTO_SHISHA)
                {
                    _SOKATSU_EIGYOTANTO_SHISHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_SHISHA");
                }
            }
        }
        /// <summary>
        /// 総括表構造方式名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KOZOHOSHIKI_NM
        {
            get { return _SOKATSU_KOZOHOSHIKI_NM; }
            set
            {
                // A display name kept as text, separate from any coded value elsewhere in this
                // class.
                if (value != _SOKATSU_KOZOHOSHIKI_NM)
                {
                    _SOKATSU_KOZOHOSHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_KOZOHOSHIKI_NM");
                }
            }
        }
        /// <summary>
        /// 総括表官民名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KANMIN_NM
        {
            get { return _SOKATSU_KANMIN_NM; }
            set
            {
                // A name kept as text; nothing keeps it in step with the KANMIN_KBN code, so the
                // two can disagree.
                if (value != _SOKATSU_KANMIN_NM)
                {
                    _SOKATSU_KANMIN_NM = value;
                    OnPropertyChanged("SOKATSU_KANMIN_NM");
                }
            }
        }
        /// <summary>
        /// 総括表ＪＶ比率
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_JV_RT
        {
            get { return _SOKATSU_JV_RT; }
            set
            {
                // Decimal != compares numeric value and ignores scale: 0.5m and 0.50m are equal,
                // so assigning 0.50m over a stored 0.5m keeps 0.5m and raises nothing; later
                // formatting that depends on scale sees the older scale.
                if (value != _SOKATSU_JV_RT)
                {
                    _SOKATSU_JV_RT = value;
                    OnPropertyChanged("SOKATSU_JV_RT");
                }
            }
        }
        /// <summary>
        /// 総括表入札メンバー
        /// </summary>
        [DataMember]
        public string SOKATSU_NYUSATSU_MEMBER
        {
            get { return _SOKATSU_NYUSATSU_MEMBER; }
            set
            {
                // Held as a single string; any splitting into separate members is left to the code
                // that reads it.
                if (value != _SOKATSU_NYUSATSU_MEMBER)
                {
                    _SOKATSU_NYUSATSU_MEMBER = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_MEMBER");
                }
            }
        }
        /// <summary>
        /// 総括表地下面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_MENSEKI
        {
            get { return _SOKATSU_CHIKA_MENSEKI; }
            set
            {
                // No sign or range check on area values, so a negative amount is stored and
                // notified like any other change.
                if (value != _SOKATSU_CHIKA_MENSEKI)
                {
                    _SOKATSU_CHIKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_CHIKA_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表専有面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SENYU_MENSEKI
        {
            get { return _SOKATSU_SENYU_MENSEKI; }
            set
            {
                // Null and 0 differ under lifted comparison, so replacing null with 0 stores 0 and
                // notifies.
                if (value != _SOKATSU_SENYU_MENSEKI)
                {
                    _SOKATSU_SENYU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SENYU_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表解体面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KAITAI_MENSEKI
        {
            get { return _SOKATSU_KAITAI_MENSEKI; }
            set
            {
                // Same scale rule as SOKATSU_JV_RT: 100m over a stored 100.0m counts as unchanged
                // and leaves 100.0m in the field.
                if (value != _SOKATSU_KAITAI_MENSEKI)
                {
                    _SOKATSU_KAITAI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAITAI_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表改修面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KAISHU_MENSEKI
        {
            get { return _SOKATSU_KAISHU_MENSEKI; }
            set
            {
                // Each area is an independent decimal?; none is derived from or checked against
                // the others.
                if (value != _SOKATSU_KAISHU_MENSEKI)
                {
                    _SOKATSU_KAISHU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAISHU_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表機械駐車場面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KIKAICHUSHA_MENSEKI
        {
            get { return _SOKATSU_KIKAICHUSHA_MENSEKI; }
            set
            {
                // Writes and notifies only for a numeric change, so repeated assignment of the
                // same amount is silent.
                if (value != _SOKATSU_KIKAICHUSHA_MENSEKI)
                {
                    _SOKATSU_KIKAICHUSHA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KIKAICHUSHA_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 総括表大庇面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_OOHISASHI_MENSEKI
        {
            get { return _SOKATSU_OOHISASHI_MENSEKI; }
            set
            {
                // This area field follows the same change-only rule as every setter above: write
                // the field, then call OnPropertyChanged with this exact name.
                if (value != _SOKATSU_OOHISASHI_MENSEKI)
                {
                    _SOKATSU_OOHISASHI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_OOHISASHI_MENSEKI");
                }
            }
        }
    }
}
