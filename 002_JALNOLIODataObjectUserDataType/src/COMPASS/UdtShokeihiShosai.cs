/*
 * Holds one row of values as a serializable, change-notifying object. Every private field is
 * exposed through a [DataMember] property whose setter compares the incoming value with the stored
 * one. Only when they differ does it store the value and call the base class's OnPropertyChanged
 * with the property's name. Values come in through the setters, from calling code or from the
 * DataContract serializer, and leave through the getters. No setter reads or changes another
 * field, so properties may be set in any order and nothing is recomputed; for example, NET_KG
 * stays as set whatever TEIKA or SHOKEIHI_KAKE_RT hold. Every field is a string or a nullable
 * value type, so a new instance holds null throughout.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// DataContract means only members marked [DataMember] are serialized, and without an Order
    /// they are written in alphabetical name order. The serializer also builds instances without
    /// running the constructor, so setup code added there would not reach deserialized objects.
    /// </summary>
    [DataContract]
    public class UdtShokeihiShosai : KUserDataTypeBase
   {
        #region メンバ変数

        /// <summary>　会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>　物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>　明細番号</summary>
        private long? _MEISAI_NO;
        /// <summary>　適用掛率コード</summary>
        private string _TEI_KAKERITSU_CD;
        /// <summary>　適用掛率名称</summary>
        private string _TEI_KAKERITSU_NM;
        /// <summary>　諸経費種別区分</summary>
        private int? _SHOKEIHI_SHUBETSU_KBN;
        /// <summary>　定価</summary>
        private decimal? _TEIKA;
        /// <summary>　諸経費掛け率</summary>
        private decimal? _SHOKEIHI_KAKE_RT;
        /// <summary>　諸経費代理数</summary>
        private decimal? _SHOKEIHI_DAIRI_SU;
        /// <summary>　諸経費工期期間月</summary>
        private decimal? _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC;
        /// <summary>　諸経費代理単価</summary>
        private decimal? _SHOKEIHI_DAIRI_TN;
        /// <summary>　NET金額</summary>
        private decimal? _NET_KG;
        /// <summary>　メモ文字列</summary>
        private string _MEMO_STR;
        /// <summary>　グループ番号</summary>
        private int? _GROUP_NO;
        /// <summary>　登録ログインID</summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>　登録日時</summary>
        private DateTime? _CREATE_DT;
        /// <summary>　登録PG</summary>
        private string _CREATE_PG;
        /// <summary>　更新ログインID</summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>　更新日時</summary>
        private DateTime? _UPDATE_DT;
        /// <summary>　更新PG</summary>
        private string _UPDATE_PG;
        #endregion //メンバ変数

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShokeihiShosai()
        {

        }

        #endregion //コンストラクタ

        #region プロパティ

        /// <summary>
        /// The attribute sits on the property rather than the field, so deserialization assigns
        /// through this setter. Each value that differs from the starting null therefore raises the
        /// change notification, while a serialized null leaves the field alone and raises nothing.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String inequality is ordinal and case-sensitive and compares content, not
                // references. Changing "a" to "A" notifies, as does null to the empty string,
                // while assigning an equal string notifies nothing.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal rather than taken from the property, so renaming the
                    // property requires renaming this string as well, or the notification carries
                    // a name no property has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted int? inequality treats two nulls as equal and null as different from
                // every number. So setting 0 on a new instance stores it and notifies, while
                // setting null again does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public long? MEISAI_NO
        {
            get
            {
                return this._MEISAI_NO;
            }
            set
            {
                // Same guard for long?; an int argument converts implicitly, so assigning 5
                // compares 5L with the stored value.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get
            {
                return this._TEI_KAKERITSU_CD;
            }
            set
            {
                // As with KAISHA_ID, the guard compares string content, so reassigning the same
                // text from another string instance raises no event.
                if (value != this._TEI_KAKERITSU_CD)
                {
                    this._TEI_KAKERITSU_CD = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get
            {
                return this._TEI_KAKERITSU_NM;
            }
            set
            {
                if (value != this._TEI_KAKERITSU_NM)
                {
                    this._TEI_KAKERITSU_NM = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }

        [DataMember]
        public int? SHOKEIHI_SHUBETSU_KBN
        {
            get
            {
                return this._SHOKEIHI_SHUBETSU_KBN;
            }
            set
            {
                // Only equality is checked here; any int, negative values included, is stored as
                // given, with no check against a set of allowed codes.
                if (value != this._SHOKEIHI_SHUBETSU_KBN)
                {
                    this._SHOKEIHI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("SHOKEIHI_SHUBETSU_KBN");
                }
            }
        }

        [DataMember]
        public decimal? TEIKA
        {
            get
            {
                return this._TEIKA;
            }
            set
            {
                // Decimal equality ignores scale. If TEIKA holds 100.0 and 100.00 is assigned, the
                // two compare equal, the old 100.0 is kept and nothing is raised, so later
                // formatting shows the stored scale.
                if (value != this._TEIKA)
                {
                    this._TEIKA = value;
                    this.OnPropertyChanged("TEIKA");
                }
            }
        }

        [DataMember]
        public decimal? SHOKEIHI_KAKE_RT
        {
            get
            {
                return this._SHOKEIHI_KAKE_RT;
            }
            set
            {
                // No range check: a rate of 0, a negative rate or null is stored as given, and
                // only the change test applies.
                if (value != this._SHOKEIHI_KAKE_RT)
                {
                    this._SHOKEIHI_KAKE_RT = value;
                    this.OnPropertyChanged("SHOKEIHI_KAKE_RT");
                }
            }
        }

        [DataMember]
        public decimal? SHOKEIHI_DAIRI_SU
        {
            get
            {
                return this._SHOKEIHI_DAIRI_SU;
            }
            set
            {
                if (value != this._SHOKEIHI_DAIRI_SU)
                {
                    this._SHOKEIHI_DAIRI_SU = value;
                    this.OnPropertyChanged("SHOKEIHI_DAIRI_SU");
                }
            }
        }

        [DataMember]
        public decimal? SHOKEIHI_KOKI_KIKAN_TSUKI_DEC
        {
            get
            {
                return this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC;
            }
            set
            {
                // Nullable decimal, so a fractional value such as 1.5 is stored exactly; the guard
                // behaves as for TEIKA, including the scale rule.
                if (value != this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC)
                {
                    this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC = value;
                    this.OnPropertyChanged("SHOKEIHI_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }

        [DataMember]
        public decimal? SHOKEIHI_DAIRI_TN
        {
            get
            {
                return this._SHOKEIHI_DAIRI_TN;
            }
            set
            {
                if (value != this._SHOKEIHI_DAIRI_TN)
                {
                    this._SHOKEIHI_DAIRI_TN = value;
                    this.OnPropertyChanged("SHOKEIHI_DAIRI_TN");
                }
            }
        }

        [DataMember]
        public decimal? NET_KG
        {
            get
            {
                return this._NET_KG;
            }
            set
            {
                // Stored value only; assigning TEIKA, SHOKEIHI_KAKE_RT or the other amounts never
                // updates this property, which changes only when assigned here.
                if (value != this._NET_KG)
                {
                    this._NET_KG = value;
                    this.OnPropertyChanged("NET_KG");
                }
            }
        }

        [DataMember]
        public string MEMO_STR
        {
            get
            {
                return this._MEMO_STR;
            }
            set
            {
                // Same string guard; a null memo and an empty memo count as different values, so
                // switching between them raises a notification.
                if (value != this._MEMO_STR)
                {
                    this._MEMO_STR = value;
                    this.OnPropertyChanged("MEMO_STR");
                }
            }
        }

        [DataMember]
        public int? GROUP_NO
        {
            get
            {
                return this._GROUP_NO;
            }
            set
            {
                // Same int? guard as BUKEN_NO; the value is not checked against other rows or
                // fields.
                if (value != this._GROUP_NO)
                {
                    this._GROUP_NO = value;
                    this.OnPropertyChanged("GROUP_NO");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // The audit fields below follow the same pattern; nothing in this class fills
                // them, so they hold whatever the caller or deserializer assigns.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value of the same ticks therefore keeps the old value and its Kind
                // and raises nothing.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                // Same ordinal string guard as KAISHA_ID.
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // Same tick-only comparison as CREATE_DT; setting UPDATE_DT does not touch
                // CREATE_DT or any other field.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Like the other properties, this one notifies once per actual change, never on a
                // repeat assignment.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion //プロパティ
    }
}
