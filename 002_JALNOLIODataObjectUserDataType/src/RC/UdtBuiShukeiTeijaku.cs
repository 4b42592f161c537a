/*
 * Holds one 部位集計定尺 record as a WCF-style data contract with 28 values: 16 int?, 3 decimal? and 9
 * string, each in a private field behind a [DataMember] property. Every setter compares the
 * incoming value with the stored one and, only when they differ, stores it first and then calls
 * the inherited OnPropertyChanged with the property's name as a string literal. Getters only
 * return the field, so reads never notify. Nothing validates values or checks how they relate to
 * each other, and no constructor sets defaults, so every value starts out null.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 部位集計定尺のユーザーデータクラスです。
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiTeijaku : KUserDataTypeBase
    {
        /// <summary>
        /// The backing fields themselves carry no [DataMember], so DataContractSerializer reads and
        /// writes these values through the properties, and the wire member names are the property
        /// names.
        /// </summary>
        private string _KAISHA_ID; // 会社ID
        /// <summary>
        /// For the int? fields, null and 0 are different states: setting 0 on a new object notifies
        /// because null != 0 is true, and setting null afterwards notifies again.
        /// </summary>
        private int? _BUKEN_NO; // 物件番号
        private int? _BUI_CD; // 部位コード
        private int? _BUZAI_CD; // 部材コード
        private int? _RENBAN; // 連番
        /// <summary>
        /// String fields are compared with the string != operator, which tests content with
        /// ordinal, case-sensitive rules; "A" after "a" notifies, and "" after null also notifies.
        /// </summary>
        private string _CON_KYODO_CD; // コンクリート強度コード
        private string _KATASHU_CD; // 型種コード
        private int? _TEKIN_TYPE; // 鉄筋タイプ
        private string _ZAI_CD; // 材コード
        private int? _TEKIN_KEI; // 鉄筋径
        private int? _GASATSU_KEI_1; // ガス圧接径１
        private int? _GASATSU_KEI_2; // ガス圧接径２
        private string _YOSETSU_CD; // 溶接コード
        private int? _YOSETSU_KEI; // 溶接径
        private string _WIRE_CD; // ワイヤーコード
        /// <summary>
        /// The three decimal? fields (SURYO, LOSS_RT, TEKIN_LEN) compare by numeric value, so
        /// trailing zeros alone never count as a change.
        /// </summary>
        private decimal? _SURYO; // 数量
        private decimal? _LOSS_RT; // ロス率
        private int? _KIKAISHIKI_TEKIN_TYPE; // 機械式鉄筋タイプ
        private string _KIKAISHIKI_ZAI_CD; // 機械式材コード
        private int? _KIKAISHIKI_KEI_1; // 機械式径１
        private int? _KIKAISHIKI_KEI_2; // 機械式径２
        private int? _YOSETSU_TGT_TEKIN_TYPE; // 溶接対象鉄筋タイプ
        private string _YOSETSU_TGT_ZAI_CD; // 溶接対象材コード
        private int? _YOSETSU_TGT_KEI_1; // 溶接対象径１
        private int? _YOSETSU_TGT_KEI_2; // 溶接対象径２
        private decimal? _TEKIN_LEN; // 鉄筋長さ
        private int? _KUTAI_KBN_CD; // 躯体区分コード
        private string _PC_KBN_CD; // PC区分コード

        /// <summary>
        /// 会社IDを取得または設定します。
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Every setter in this class follows the same pattern: compare, assign, then notify.
            // Assigning before notifying means a handler that reads KAISHA_ID back inside the
            // notification already sees the new value.
            set
            {
                // Same content in a different string instance counts as equal here, so
                // re-assigning an identical ID raises no notification.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // without also changing this string, listeners keyed on the name stop
                    // matching, and the compiler will not flag it.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }

        /// <summary>
        /// 物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // The lifted int? comparison is true when exactly one side is null or both hold
                // different numbers. For example, null then 12 notifies, 12 then 12 does not, and
                // 12 then null notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // When DataContractSerializer fills a new object, it goes through these
                    // setters, so each incoming non-null value raises a notification, because the
                    // field starts as null.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// 部位コードを取得または設定します。
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
            get { return this._BUI_CD; }
        }

        /// <summary>
        /// 部材コードを取得または設定します。
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
            get { return this._BUZAI_CD; }
        }
        /// <summary>
        /// 連番を取得または設定します。
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            set
            {
                // RENBAN is stored as given. Nothing here generates, increments or checks it for
                // uniqueness across records.
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
            get { return this._RENBAN; }
        }

        /// <summary>
        /// コンクリート強度コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    // Assigning null to a string field that already holds text clears it and
                    // notifies, just as any other differing value does.
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
            get { return this._CON_KYODO_CD; }
        }

        /// <summary>
        /// 型種コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
            get { return this._KATASHU_CD; }
        }
        /// <summary>
        /// 鉄筋タイプを取得または設定します。
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    // TEKIN_TYPE has no tie to ZAI_CD or TEKIN_KEI in this class, so any
                    // combination can be set in any order.
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
            get { return this._TEKIN_TYPE; }
        }

        /// <summary>
        /// 材コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
            get { return this._ZAI_CD; }
        }

        /// <summary>
        /// 鉄筋径を取得または設定します。
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
            get { return this._TEKIN_KEI; }
        }

        /// <summary>
        /// ガス圧接径１を取得または設定します。
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1
        {
            set
            {
                if (value != this._GASATSU_KEI_1)
                {
                    // GASATSU_KEI_1 and GASATSU_KEI_2 are independent. No ordering between them,
                    // such as the first being the larger, is enforced here.
                    this._GASATSU_KEI_1 = value;
                    this.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
            get { return this._GASATSU_KEI_1; }
        }
        /// <summary>
        /// ガス圧接径２を取得または設定します。
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_2
        {
            set
            {
                if (value != this._GASATSU_KEI_2)
                {
                    this._GASATSU_KEI_2 = value;
                    this.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
            get { return this._GASATSU_KEI_2; }
        }

        /// <summary>
        /// 溶接コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            set
            {
                if (value != this._YOSETSU_CD)
                {
                    this._YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
            get { return this._YOSETSU_CD; }
        }

        /// <summary>
        /// 溶接径を取得または設定します。
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    this._YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
            get { return this._YOSETSU_KEI; }
        }

        /// <summary>
        /// ワイヤーコードを取得または設定します。
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            set
            {
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
            get { return this._WIRE_CD; }
        }

        /// <summary>
        /// 数量を取得または設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            set
            {
                // decimal equality ignores scale. If SURYO holds 1.0 and 1.00 is assigned, 1.0m !=
                // 1.00m is false, so the stored 1.0 keeps its scale and no notification is raised.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
            get { return this._SURYO; }
        }

        /// <summary>
        /// ロス率を取得または設定します。
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            set
            {
                // LOSS_RT accepts any decimal, including negative numbers or values above 1. Any
                // range rule must be applied by the code that sets it.
                if (value != this._LOSS_RT)
                {
                    this._LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
            get { return this._LOSS_RT; }
        }
        /// <summary>
        /// 機械式鉄筋タイプを取得または設定します。
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            set
            {
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    // The KIKAISHIKI_* values are four separate properties. Setting one neither
                    // clears nor checks the other three.
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
        }

        /// <summary>
        /// 機械式材コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            set
            {
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
            get { return this._KIKAISHIKI_ZAI_CD; }
        }

        /// <summary>
        /// 機械式径１を取得または設定します。
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            set
            {
                if (value != this._KIKAISHIKI_KEI_1)
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
            get { return this._KIKAISHIKI_KEI_1; }
        }

        /// <summary>
        /// 機械式径２を取得または設定します。
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            set
            {
                if (value != this._KIKAISHIKI_KEI_2)
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
            get { return this._KIKAISHIKI_KEI_2; }
        }
        /// <summary>
        /// 溶接対象鉄筋タイプを取得または設定します。
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            set
            {
                if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                {
                    // The YOSETSU_TGT_* properties repeat the same kind of values as TEKIN_TYPE,
                    // ZAI_CD and the diameter pair. They are stored separately and never
                    // synchronised with them.
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
            get { return this._YOSETSU_TGT_TEKIN_TYPE; }
        }

        /// <summary>
        /// 溶接対象材コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            set
            {
                if (value != this._YOSETSU_TGT_ZAI_CD)
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
            get { return this._YOSETSU_TGT_ZAI_CD; }
        }

        /// <summary>
        /// 溶接対象径１を取得または設定します。
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_1
        {
            set
            {
                if (value != this._YOSETSU_TGT_KEI_1)
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
            get { return this._YOSETSU_TGT_KEI_1; }
        }

        /// <summary>
        /// 溶接対象径２を取得または設定します。
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_2
        {
            set
            {
                if (value != this._YOSETSU_TGT_KEI_2)
                {
                    // Each property raises its own notification, so setting all four YOSETSU_TGT_*
                    // values produces up to four separate OnPropertyChanged calls rather than one
                    // combined call.
                    this._YOSETSU_TGT_KEI_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
            get { return this._YOSETSU_TGT_KEI_2; }
        }
        /// <summary>
        /// 鉄筋長さを取得または設定します。
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            set
            {
                if (value != this._TEKIN_LEN)
                {
                    // TEKIN_LEN is a decimal?, so a length such as 2.5 is kept exactly as decimal.
                    // The same scale rule applies: assigning 2.50 over 2.5 changes nothing.
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
            get { return this._TEKIN_LEN; }
        }
        /// <summary>
        /// 躯体区分コードを取得または設定します。
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    // KUTAI_KBN_CD is an int? while PC_KBN_CD is a string. As a result, 01 and 1
                    // are the same code here, whereas "01" and "1" differ for PC_KBN_CD.
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get { return this._KUTAI_KBN_CD; }
        }

        /// <summary>
        /// PC区分コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            set
            {
                if (value != this._PC_KBN_CD)
                {
                    // Because the value is a string, whitespace and case are significant: " X" and
                    // "X" are different values and each assignment between them notifies.
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
            get { return this._PC_KBN_CD; }
        }
    }
}
