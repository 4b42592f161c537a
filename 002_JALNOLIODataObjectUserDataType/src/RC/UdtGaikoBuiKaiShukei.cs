/*
 * Holds one record as a serializable object in which every column is a property over a private
 * backing field, and each of those can hold null. Each setter compares the incoming value with the
 * stored one. Only when they differ does it store the value and then call the inherited
 * OnPropertyChanged with the property's own name, so listeners hear only of real changes. No
 * member other than its own setter writes a backing field. Compared with UdtGaikoBuiShukei, it
 * adds KAI_SEQ and CHIKA_CHIJO_KBN and lacks LOSS_RT.
 */
#region Using Directives

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

#endregion

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 外構部位改訂集計テーブルのマッピング用ユーザー定義型クラス
    /// </summary>
    [DataContract]
    public class UdtGaikoBuiKaiShukei : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as stored, with no defaulting, so a KAISHA_ID never assigned reads
            // as null.
            get { return this._KAISHA_ID; }
            // DataContractSerializer fills [DataMember] properties through their setters.
            // Deserializing a record therefore runs this guard and raises a notification for each
            // member whose incoming value differs from the null default.
            set
            {
                // String != compares contents ordinally and case-sensitively. "a" to "A" and null
                // to "" both count as changes, while an equal string from another source raises
                // nothing.
                if (value != this._KAISHA_ID)
                {
                    // The field is assigned before the notification, so a listener reading
                    // KAISHA_ID inside the callback already gets the new value.
                    this._KAISHA_ID = value;
                    // The literal has to match the property name exactly. If the property were
                    // renamed without editing it, the notification would carry a name that no
                    // longer exists on the object.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Private, so the setter is the only path that changes it and every change is announced.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // [DataMember] gives no Name, so the serialized element is named BUKEN_NO. Renaming
            // this property changes the contract, and the other end must change with it.
            get { return this._BUKEN_NO; }
            set
            {
                // For int? the lifted != treats null as a distinct value. Null to 5 and 5 to null
                // both notify, while null to null and 5 to 5 do not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Left null when a payload omits BUKEN_NO, since the member is not marked IsRequired.
        /// </summary>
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
                // Because the check comes before the assignment, a listener that writes the same
                // value back finds no difference and does not trigger another notification.
                if (value != this._GAIKO_CD)
                {
                    this._GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        private int? _GAIKO_CD;

        /// <summary>
        /// 改訂Seq
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            // Without an Order on [DataMember], DataContractSerializer reads and writes members in
            // alphabetical order of name rather than declaration order, and notifications during
            // deserialization follow that order.
            get { return this._KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    // KAI_SEQ has no counterpart in UdtGaikoBuiShukei, so copying values between
                    // the two types cannot carry it across.
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        private int? _KAI_SEQ;
        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    // Each setter notifies only for its own property, so changing BUZAI_CD never
                    // raises a notification for any other member.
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
                // Assigning 0 where null is stored is a change and notifies, because the two are
                // never treated as equal.
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        private int? _RENBAN;
        /// <summary>
        /// 地下地上区分
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get { return this._CHIKA_CHIJO_KBN; }
            set
            {
                // Held as a string, so null, "" and " " are three distinct values, and moving
                // between any two of them stores and notifies.
                if (value != this._CHIKA_CHIJO_KBN)
                {
                    this._CHIKA_CHIJO_KBN = value;
                    OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }
        /// <summary>
        /// Another member with no counterpart in UdtGaikoBuiShukei.
        /// </summary>
        private string _CHIKA_CHIJO_KBN;

        /// <summary>
        /// コン強度コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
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
                // The setter applies no range check, so any int, negative included, is stored as
                // given.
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
                // GASATSU_KEI_1 and GASATSU_KEI_2 are independent: assigning one neither changes
                // nor announces the other.
                if (value != this._GASATSU_KEI_1)
                {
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
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so nothing is stored or announced and the field keeps 1.0 with its original
                // scale.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        private decimal? _SURYO;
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
                // KIKAISHIKI_KEI_1 and KIKAISHIKI_KEI_2 are set one at a time. A listener that
                // reacts to the first therefore sees the second still holding its old value.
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
                // No check ties YOSETSU_TGT_TEKIN_TYPE to YOSETSU_TGT_ZAI_CD or the diameter
                // members. Each can be set alone, leaving any combination.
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
                // The same scale rule as SURYO applies: 2500 replaced by 2500.00 is no change,
                // while 2500 to 2500.01 stores and notifies.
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
                // KUTAI_KBN_CD is an int? while PC_KBN_CD below is a string, so code filling both
                // has to supply each in its own type.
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
                // Last member of the class. A property added after it needs [DataMember] to be
                // serialized, since a [DataContract] type writes only marked members. It also
                // needs its own private field, a guard and a matching name literal.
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
