/*
 * Carries one line of the RC calculation detail sheet as a serializable data contract. A header of
 * identifiers, a unit indication and two lengths is followed by groups of code, quantity (_SURYO)
 * and pick weight (_SHIRYO) members. Each public property is marked DataMember and backed by a
 * private field. Its setter writes the field and calls the base class's OnPropertyChanged with its
 * own name only when the new value differs. No property reads or derives another, so the object
 * computes nothing and imposes no order of assignment.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region 雑資料-計算明細書
    /// -----------------------------------------------------
    /// <summary>
    ///     雑資料-計算明細書(RC)データの受け渡し  </summary>
    /// -----------------------------------------------------
    [DataContract]
    public class UdtZatsuShiryoKeisan : KUserDataTypeBase
    {
        #region ===== メンバー変数 =====

        /// <summary>
        /// None of these fields is a data member, so the serializer reads and writes state through
        /// the properties. During deserialization each value present runs its setter, and each
        /// non-null value reaches OnPropertyChanged.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The null initializers equal the default for nullable types. Every number therefore
        /// starts unset whether the object is constructed or created by the data contract
        /// serializer, which skips initializers.
        /// </summary>
        private int? _BUKEN_NO = null;
        private int? _BUI_CD = null;
        private string _KIGO;
        private int? _KAI_SEQ = null;
        private int? _EDABAN = null;
        /// <summary>
        /// The unit indication is held as a string, so the codes in its remarks compare as text
        /// such as "2", not as the number 2.
        /// </summary>
        private string _TANI_SHIJI_KBN;
        private decimal? _LEN_1 = null;
        private decimal? _LEN_2 = null;
        private int? _PROOF_SEQ = null;
        /// <summary>
        /// Codes differ in type: BUI_CD and BUZAI_CD are int?, while the concrete, formwork,
        /// material, welding, wire and mechanical codes are strings. Lookups against them need
        /// matching types.
        /// </summary>
        private int? _BUZAI_CD = null;
        private string _CON_KYODO_CD;
        private decimal? _CON_SURYO = null;
        private decimal? _CON_SHIRYO = null;
        private string _KATASHU_CD;
        private decimal? _WAKU_SURYO = null;
        private decimal? _WAKU_SHIRYO = null;
        private int? _TEKIN_TYPE = null;
        private string _ZAI_CD;
        private int? _TEKIN_KEI = null;
        private decimal? _TEKIN_SURYO = null;
        private decimal? _TEKIN_SHIRYO = null;
        /// <summary>
        /// The small and large diameters are separate fields. Nothing here checks that the small
        /// one does not exceed the large one, or that both are set together.
        /// </summary>
        private int? _GASATSU_KEI_SHO = null;
        private int? _GASATSU_KEI_DAI = null;
        private decimal? _GASATSU_SURYO = null;
        private decimal? _GASATSU_SHIRYO = null;
        private string _YOSETSU_CD;
        private int? _YOSETSU_KEI = null;
        private decimal? _YOSETSU_SURYO = null;
        private decimal? _YOSETSU_SHIRYO = null;
        private string _WIRE_CD;
        private decimal? _WIRE_SURYO = null;
        private decimal? _WIRE_SHIRYO = null;
        /// <summary>
        /// Three-state flag: null means unset and is distinct from false.
        /// </summary>
        private bool? _KIGO_PRINT_FLG = null;
        /// <summary>
        /// The mechanical-type group repeats the rebar layout of type, material code, quantity and
        /// weight. Like the squeeze-processing group, it holds a small and large diameter pair
        /// instead of a single diameter.
        /// </summary>
        private int? _KIKAISHIKI_TEKIN_TYPE = null;
        private string _KIKAISHIKI_ZAI_CD;
        private int? _KIKAISHIKI_KEI_SHO = null;
        private int? _KIKAISHIKI_KEI_DAI = null;
        private decimal? _KIKAISHIKI_SURYO = null;
        private decimal? _KIKAISHIKI_SHIRYO = null;

        #endregion

        #region ===== プロパティ =====

        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // DataMember without a Name uses the property name as the serialized member name.
            // Renaming a property therefore changes the contract that the other side must match.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents, so assigning an equal string held by another
                // instance stores nothing and sends no notification. Assigning null while the
                // field is null is also no change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // This literal must match the property name; a rename that leaves it untouched
                    // sends notifications under a name no property has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件NO</summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted int? comparison treats null and null as equal, but null and 0 as
                // different. Setting 0 on an unset BUKEN_NO notifies, while setting null again
                // does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>部位CD</summary>
        [DataMember()]
        public int? BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>記号</summary>
        [DataMember()]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>改訂シーケンス</summary>
        [DataMember()]
        public int? KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if (this._KAI_SEQ != value)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>枝番</summary>
        [DataMember()]
        public int? EDABAN
        {
            get { return this._EDABAN; }
            set
            {
                if (this._EDABAN != value)
                {
                    this._EDABAN = value;
                    this.OnPropertyChanged("EDABAN");
                }
            }
        }

        /// <summary>単位指示区分</summary>
        /// <remarks>
        /// 1=長さ 2=長さ1 3=長さ2
        /// </remarks>
        [DataMember()]
        public string TANI_SHIJI_KBN
        {
            get { return this._TANI_SHIJI_KBN; }
            set
            {
                // Any string, including empty or one outside the documented codes, is accepted and
                // stored as is.
                if (value != this._TANI_SHIJI_KBN)
                {
                    this._TANI_SHIJI_KBN = value;
                    this.OnPropertyChanged("TANI_SHIJI_KBN");
                }
            }
        }

        /// <summary>長さ1</summary>
        [DataMember()]
        public decimal? LEN_1
        {
            get { return this._LEN_1; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal.
                // The field keeps 1.0, no notification is sent, and later formatting shows the
                // scale stored first.
                if (this._LEN_1 != value)
                {
                    this._LEN_1 = value;
                    this.OnPropertyChanged("LEN_1");
                }
            }
        }

        /// <summary>長さ2</summary>
        [DataMember()]
        public decimal? LEN_2
        {
            get { return this._LEN_2; }
            set
            {
                if (this._LEN_2 != value)
                {
                    this._LEN_2 = value;
                    this.OnPropertyChanged("LEN_2");
                }
            }
        }

        /// <summary>証明シーケンス</summary>
        [DataMember()]
        public int? PROOF_SEQ
        {
            get { return this._PROOF_SEQ; }
            set
            {
                if (this._PROOF_SEQ != value)
                {
                    this._PROOF_SEQ = value;
                    this.OnPropertyChanged("PROOF_SEQ");
                }
            }
        }

        /// <summary>部材CD</summary>
        [DataMember()]
        public int? BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if (this._BUZAI_CD != value)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>コンクリート工法CD</summary>
        [DataMember()]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
   
        /// <summary>コンクリート数量</summary>
        [DataMember()]
        public decimal? CON_SURYO
        {
            get { return this._CON_SURYO; }
            set
            {
                // Quantity and pick weight are stored independently. Setting CON_SURYO leaves
                // CON_SHIRYO as it was, so whatever derives one from the other must assign both.
                if (this._CON_SURYO != value)
                {
                    this._CON_SURYO = value;
                    this.OnPropertyChanged("CON_SURYO");
                }
            }
        }

        /// <summary>コンクリート拾い重量</summary>
        [DataMember()]
        public decimal? CON_SHIRYO
        {
            get { return this._CON_SHIRYO; }
            set
            {
                if (this._CON_SHIRYO != value)
                {
                    this._CON_SHIRYO = value;
                    this.OnPropertyChanged("CON_SHIRYO");
                }
            }
        }

        /// <summary>型枠種別CD</summary>
        [DataMember()]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }
  
        /// <summary>型枠数量</summary>
        [DataMember()]
        public decimal? WAKU_SURYO
        {
            get { return this._WAKU_SURYO; }
            set
            {
                // This uses the same comparison as every decimal? setter here: null to 0 notifies,
                // while 0 to 0.00 does not.
                if (this._WAKU_SURYO != value)
                {
                    this._WAKU_SURYO = value;
                    this.OnPropertyChanged("WAKU_SURYO");
                }
            }
        }

        /// <summary>型枠拾い重量</summary>
        [DataMember()]
        public decimal? WAKU_SHIRYO
        {
            get { return this._WAKU_SHIRYO; }
            set
            {
                if (this._WAKU_SHIRYO != value)
                {
                    this._WAKU_SHIRYO = value;
                    this.OnPropertyChanged("WAKU_SHIRYO");
                }
            }
        }

        /// <summary>鉄筋タイプ</summary>
        [DataMember()]
        public int? TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                // The rebar type is an int? while the material code beside it is a string. Nothing
                // here ties a type value to a valid code.
                if (this._TEKIN_TYPE != value)
                {
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        /// <summary>材質CD</summary>
        [DataMember()]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>鉄筋径</summary> 
        [DataMember()]
        public int? TEKIN_KEI
        {
            get { return this._TEKIN_KEI; }
            set
            {
                if (this._TEKIN_KEI != value)
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        /// <summary>鉄筋数量</summary>
        [DataMember()]
        public decimal? TEKIN_SURYO
        {
            get { return this._TEKIN_SURYO; }
            set
            {
                // Rebar quantity and weight, like the other pairs, can each be null independently;
                // one being set says nothing about the other.
                if (this._TEKIN_SURYO != value)
                {
                    this._TEKIN_SURYO = value;
                    this.OnPropertyChanged("TEKIN_SURYO");
                }
            }
        }

        /// <summary>鉄筋拾い重量</summary>
        [DataMember()]
        public decimal? TEKIN_SHIRYO
        {
            get { return this._TEKIN_SHIRYO; }
            set
            {
                if (this._TEKIN_SHIRYO != value)
                {
                    this._TEKIN_SHIRYO = value;
                    this.OnPropertyChanged("TEKIN_SHIRYO");
                }
            }
        }

        /// <summary>しぼり加工径小</summary>
        [DataMember()]
        public int? GASATSU_KEI_SHO
        {
            get { return this._GASATSU_KEI_SHO; }
            set
            {
                // Setting both diameters sends two separate notifications, one per property. A
                // handler reacting to the first sees the pair half-updated.
                if (this._GASATSU_KEI_SHO != value)
                {
                    this._GASATSU_KEI_SHO = value;
                    this.OnPropertyChanged("GASATSU_KEI_SHO");
                }
            }
        }

        /// <summary>しぼり加工径大</summary>  
        [DataMember()]
        public int? GASATSU_KEI_DAI
        {
            get { return this._GASATSU_KEI_DAI; }
            set
            {
                if (this._GASATSU_KEI_DAI != value)
                {
                    this._GASATSU_KEI_DAI = value;
                    this.OnPropertyChanged("GASATSU_KEI_DAI");
                }
            }
        }

        /// <summary>しぼり加工数量</summary>
        [DataMember()]
        public decimal? GASATSU_SURYO
        {
            get { return this._GASATSU_SURYO; }
            set
            {
                if (this._GASATSU_SURYO != value)
                {
                    this._GASATSU_SURYO = value;
                    this.OnPropertyChanged("GASATSU_SURYO");
                }
            }
        }

        /// <summary>しぼり加工拾い重量</summary>
        [DataMember()]
        public decimal? GASATSU_SHIRYO
        {
            get { return this._GASATSU_SHIRYO; }
            set
            {
                if (this._GASATSU_SHIRYO != value)
                {
                    this._GASATSU_SHIRYO = value;
                    this.OnPropertyChanged("GASATSU_SHIRYO");
                }
            }
        }

        /// <summary>溶接CD</summary>
        [DataMember()]
        public string YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                // The welding group has code, diameter, quantity and weight members, each assigned
                // and notified on its own.
                if (value != this._YOSETSU_CD)
                {
                    this._YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        /// <summary>溶接径</summary> 
        [DataMember()]
        public int? YOSETSU_KEI
        {
            get { return this._YOSETSU_KEI; }
            set
            {
                if (this._YOSETSU_KEI != value)
                {
                    this._YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        /// <summary>溶接数量</summary>
        [DataMember()]
        public decimal? YOSETSU_SURYO
        {
            get { return this._YOSETSU_SURYO; }
            set
            {
                if (this._YOSETSU_SURYO != value)
                {
                    this._YOSETSU_SURYO = value;
                    this.OnPropertyChanged("YOSETSU_SURYO");
                }
            }
        }

        /// <summary>溶接拾い重量</summary>
        [DataMember()]
        public decimal? YOSETSU_SHIRYO
        {
            get { return this._YOSETSU_SHIRYO; }
            set
            {
                if (this._YOSETSU_SHIRYO != value)
                {
                    this._YOSETSU_SHIRYO = value;
                    this.OnPropertyChanged("YOSETSU_SHIRYO");
                }
            }
        }

        /// <summary>ワイヤーCD</summary>
        [DataMember()]
        public string WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                // The wire group has only code, quantity and weight, with no diameter member.
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        /// <summary>ワイヤー数量</summary>
        [DataMember()]
        public decimal? WIRE_SURYO
        {
            get { return this._WIRE_SURYO; }
            set
            {
                if (this._WIRE_SURYO != value)
                {
                    this._WIRE_SURYO = value;
                    this.OnPropertyChanged("WIRE_SURYO");
                }
            }
        }

        /// <summary>ワイヤー拾い重量</summary>
        [DataMember()]
        public decimal? WIRE_SHIRYO
        {
            get { return this._WIRE_SHIRYO; }
            set
            {
                if (this._WIRE_SHIRYO != value)
                {
                    this._WIRE_SHIRYO = value;
                    this.OnPropertyChanged("WIRE_SHIRYO");
                }
            }
        }

        /// <summary>記号印刷フラグ</summary>
        /// <remarks>汎用フラグ6、0X000020</remarks>
        [DataMember()]
        public bool? KIGO_PRINT_FLG
        {
            // Returns null when unset, so a caller needing a plain bool must decide what null
            // means. For example, GetValueOrDefault() yields false.
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Lifted bool? comparison counts null to false and false to null as changes that
                // notify. False to false does not notify.
                if (this._KIGO_PRINT_FLG != value)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>機械式タイプ(20110610)</summary>
        [DataMember()]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if (this._KIKAISHIKI_TEKIN_TYPE != value)
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        /// <summary>機械式材質CD(20110610)</summary>
        [DataMember()]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return this._KIKAISHIKI_ZAI_CD; }
            set
            {
                // Mechanical material code uses string contents equality like the other string
                // setters.
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        /// <summary>機械式鉄筋径小(20110610)</summary>
        [DataMember()]
        public int? KIKAISHIKI_KEI_SHO
        {
            get { return this._KIKAISHIKI_KEI_SHO; }
            set
            {
                // The small and large mechanical diameters, like the squeeze-processing pair, are
                // set and notified independently.
                if (this._KIKAISHIKI_KEI_SHO != value)
                {
                    this._KIKAISHIKI_KEI_SHO = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_SHO");
                }
            }
        }

        /// <summary>機械式鉄筋径大(20110610)</summary>
        [DataMember()]
        public int? KIKAISHIKI_KEI_DAI
        {
            get { return this._KIKAISHIKI_KEI_DAI; }
            set
            {
                if (this._KIKAISHIKI_KEI_DAI != value)
                {
                    this._KIKAISHIKI_KEI_DAI = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_DAI");
                }
            }
        }

        /// <summary>機械式鉄筋数量(20110610)</summary>
        [DataMember()]
        public decimal? KIKAISHIKI_SURYO
        {
            get { return this._KIKAISHIKI_SURYO; }
            set
            {
                if (this._KIKAISHIKI_SURYO != value)
                {
                    this._KIKAISHIKI_SURYO = value;
                    this.OnPropertyChanged("KIKAISHIKI_SURYO");
                }
            }
        }

        /// <summary>機械式鉄筋拾重量(20110610)</summary>
        [DataMember()]
        public decimal? KIKAISHIKI_SHIRYO
        {
            get { return this._KIKAISHIKI_SHIRYO; }
            set
            {
                // The last setter keeps the same order as every other: the field is updated before
                // OnPropertyChanged runs, so a handler reading the property sees the new value.
                if (this._KIKAISHIKI_SHIRYO != value)
                {
                    this._KIKAISHIKI_SHIRYO = value;
                    this.OnPropertyChanged("KIKAISHIKI_SHIRYO");
                }
            }
        }
        #endregion
    }
    #endregion
}
