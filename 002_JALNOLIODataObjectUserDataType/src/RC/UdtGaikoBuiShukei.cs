/*
 * Holds one record as a serializable object whose columns are properties over private backing
 * fields, each able to hold null. Every setter stores a new value only when it differs from the
 * stored one. It then passes its own property name to the inherited OnPropertyChanged, so
 * listeners learn of actual changes after the field already holds the new value. Beside
 * UdtGaikoBuiKaiShukei, it has LOSS_RT and lacks KAI_SEQ and CHIKA_CHIJO_KBN.
 */
#region Using Directives

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

#endregion

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 外構部位集計テーブルのマッピング用ユーザー定義型クラス
    /// </summary>
    [DataContract]
    public class UdtGaikoBuiShukei : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // A KAISHA_ID that was never set reads back as null, because the getter adds no
            // default.
            get { return this._KAISHA_ID; }
            // The serializer assigns [DataMember] properties through this setter. Reading a record
            // from its serialized form therefore passes each value through the guard and notifies
            // for every member that arrives non-null.
            set
            {
                // Ordinal, case-sensitive content comparison: replacing "X" with an equal "X" is
                // silent, while replacing it with "x" or with null is a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // Keep this literal identical to the property name, or the notification would
                    // go out under a name that listeners cannot map back to KAISHA_ID.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Nothing outside the setter writes this field, so its value and the notifications stay in
        /// step.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The serialized element takes the property name, as [DataMember] names none. Renaming
            // BUKEN_NO breaks compatibility with data or peers that use the old name.
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: 3 to 4 and null to 3 notify, while 3 to 3 and null to
                // null do not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        /// <summary>
        /// 外構コード
        /// </summary>
        [DataMember]
        public int? GAIKO_CD
        {
            get { return this._GAIKO_CD; }
            set
            {
                // The equality check also stops loops: a listener that assigns GAIKO_CD the value
                // it already has triggers no further notification.
                if (value != this._GAIKO_CD)
                {
                    this._GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        private int? _GAIKO_CD;
        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            // Without an Order on [DataMember], members travel in alphabetical order by name.
            // During deserialization, notifications therefore arrive in that order, not in the
            // order declared here.
            get { return this._BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        private int? _BUZAI_CD;

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                // Every member shared with UdtGaikoBuiKaiShukei has the same name and type there,
                // so values can be assigned across property by property.
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        private int? _RENBAN;

        /// <summary>
        /// コン強度コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                // Null, "" and whitespace are all different strings to this check, so switching
                // between them notifies.
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        private string _CON_KYODO_CD;
        /// <summary>
        /// 型種コード
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        private string _KATASHU_CD;

        /// <summary>
        /// 鉄筋種類
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                // No range or code-list check is made, so any int, including 0 or a negative, is
                // stored as given.
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }
        private int? _TEKIN_TYPE;
        /// <summary>
        /// 材料コード
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        private string _ZAI_CD;

        /// <summary>
        /// 鉄筋径
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            // A whole number, so fractional values cannot be held here, unlike SURYO and
            // TEKIN_LEN, which are decimal.
            get { return this._TEKIN_KEI; }
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }
        private int? _TEKIN_KEI;
        /// <summary>
        /// ガス圧接径1
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1
        {
            get { return this._GASATSU_KEI_1; }
            set
            {
                if (value != this._GASATSU_KEI_1)
                {
                    // Setting GASATSU_KEI_1 leaves GASATSU_KEI_2 untouched and unannounced,
                    // because the two are independent members.
                    this._GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }
        private int? _GASATSU_KEI_1;

        /// <summary>
        /// ガス圧接径2
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_2
        {
            get { return this._GASATSU_KEI_2; }
            set
            {
                if (value != this._GASATSU_KEI_2)
                {
                    this._GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }
        private int? _GASATSU_KEI_2;
        /// <summary>
        /// 継手材料コード
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                if (value != this._YOSETSU_CD)
                {
                    this._YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }
        private string _YOSETSU_CD;

        /// <summary>
        /// 継手径
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            // YOSETSU_KEI is a single int?, while GASATSU_KEI and KIKAISHIKI_KEI come as _1 and _2
            // pairs.
            get { return this._YOSETSU_KEI; }
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    this._YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }
        private int? _YOSETSU_KEI;
      
        /// <summary>
        /// ワイヤー記号
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }
        private string _WIRE_CD;

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Scale is ignored by decimal equality. With 12.5 stored, assigning 12.50 is no
                // change, so the stored 12.5 keeps its scale and nothing is announced.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        private decimal? _SURYO;

        /// <summary>
        /// ロス率
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            get { return this._LOSS_RT; }
            set
            {
                // LOSS_RT exists only in this class of the two. It is stored exactly as given,
                // with no range check and no link to SURYO in this code.
                if (value != this._LOSS_RT)
                {
                    this._LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }
        /// <summary>
        /// Null until assigned, which differs from a rate of 0, so setting 0 over null is a change
        /// and notifies.
        /// </summary>
        private decimal? _LOSS_RT;
        /// <summary>
        /// 機械式定着鉄筋種類
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }
        private int? _KIKAISHIKI_TEKIN_TYPE;
        /// <summary>
        /// 機械式定着・材料コード
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return this._KIKAISHIKI_ZAI_CD; }
            set
            {
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }
        private string _KIKAISHIKI_ZAI_CD;

        /// <summary>
        /// 機械式定着・径1
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            get { return this._KIKAISHIKI_KEI_1; }
            set
            {
                // KIKAISHIKI_KEI_1 and KIKAISHIKI_KEI_2 are assigned separately, so a listener
                // reacting to one may see the other still holding its previous value.
                if (value != this._KIKAISHIKI_KEI_1)
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }
        private int? _KIKAISHIKI_KEI_1;
       
        /// <summary>
        /// 機械式定着・径2
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            get { return this._KIKAISHIKI_KEI_2; }
            set
            {
                if (value != this._KIKAISHIKI_KEI_2)
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }
        private int? _KIKAISHIKI_KEI_2;
        /// <summary>
        /// 被継手材鉄筋種類
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get { return this._YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }
        private int? _YOSETSU_TGT_TEKIN_TYPE;

        /// <summary>
        /// 被継手材料コード
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get { return this._YOSETSU_TGT_ZAI_CD; }
            set
            {
                // YOSETSU_TGT_ZAI_CD is not checked against YOSETSU_TGT_TEKIN_TYPE or the
                // diameters, so any combination can be stored.
                if (value != this._YOSETSU_TGT_ZAI_CD)
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }
        private string _YOSETSU_TGT_ZAI_CD;
        /// <summary>
        /// 被継手材径1
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_1
        {
            get { return this._YOSETSU_TGT_KEI_1; }
            // Each setter raises at most one notification per call, and only under its own name.
            set
            {
                if (value != this._YOSETSU_TGT_KEI_1)
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }
        private int? _YOSETSU_TGT_KEI_1;
        /// <summary>
        /// 被継手材径2
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_2
        {
            get { return this._YOSETSU_TGT_KEI_2; }
            set
            {
                if (value != this._YOSETSU_TGT_KEI_2)
                {
                    this._YOSETSU_TGT_KEI_2 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }
        private int? _YOSETSU_TGT_KEI_2;

        /// <summary>
        /// 鉄筋長
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                // As with SURYO, 3000 and 3000.0 compare equal, so only a numerically different
                // length such as 3000.5 is stored and announced.
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }
        private decimal? _TEKIN_LEN;

        /// <summary>
        /// 躯体記号
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                // KUTAI_KBN_CD is an int? while PC_KBN_CD below is a string, so callers supply
                // each in its own type.
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        private int? _KUTAI_KBN_CD;

        /// <summary>
        /// PC区分
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                // Last member. A property added after it needs [DataMember] to be serialized,
                // since a [DataContract] type writes only marked members. It also needs its own
                // backing field and a matching name literal to notify.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        private string _PC_KBN_CD;
        #endregion プロパティ

    }
}
