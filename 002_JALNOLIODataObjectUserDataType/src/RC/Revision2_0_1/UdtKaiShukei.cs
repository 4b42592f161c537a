/*
 * Holds one record's values as a serializable object that raises change notifications. It has
 * twenty-nine private backing fields: ten string, sixteen int? and three decimal?. Each is exposed
 * through a DataMember property whose getter returns the field and whose setter stores the value
 * and calls the inherited OnPropertyChanged only when the value actually changes. The class keeps
 * no shared state beyond these fields and checks no relationships between them, so a caller may
 * set any properties in any order. Values that look related, such as SURYO and LOSS_RT or the
 * paired KEI_1 and KEI_2 fields, are stored independently and never combined here.
 */
using ZENRARIA.DataObject.Base;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region TABLE define

    /// <summary>
    /// <para>開集計クラス</para>
    /// <para>UdtKaiShukeiの定義をする事が出来ます</para>
    /// </summary>
    [DataContract]
    public class UdtKaiShukei : KUserDataTypeBase
    {
        #region Private Methods

        // メンバ変数
        private string _KAISHA_ID;
        /// <summary>
        /// Nothing in this class assigns the fields before their setters run, so each int?,
        /// decimal? and string field starts as null.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KAI_SEQ;
        /// <summary>
        /// BUZAI_CD is an int? while several other code properties here are strings, so copying
        /// between them needs an explicit conversion. The setter compares numerically, so setting 7
        /// over 7 is ignored.
        /// </summary>
        private int? _BUZAI_CD;
        private int? _RENBAN;
        private string _CHIKA_CHIJO_KBN;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private int? _TEKIN_TYPE;
        private string _ZAI_CD;
        private int? _TEKIN_KEI;
        private int? _GASATSU_KEI_1;
        private int? _GASATSU_KEI_2;
        private string _YOSETSU_CD;
        private int? _YOSETSU_KEI;
        private string _WIRE_CD;
        /// <summary>
        /// The three decimal? fields keep fractional values exactly in base ten, unlike the
        /// whole-number int? fields beside them.
        /// </summary>
        private decimal? _SURYO;
        private decimal? _LOSS_RT;
        private int? _KIKAISHIKI_TEKIN_TYPE;
        private string _KIKAISHIKI_ZAI_CD;
        private int? _KIKAISHIKI_KEI_1;
        private int? _KIKAISHIKI_KEI_2;
        private int? _YOSETSU_TGT_TEKIN_TYPE;
        private string _YOSETSU_TGT_ZAI_CD;
        private int? _YOSETSU_TGT_KEI_1;
        private int? _YOSETSU_TGT_KEI_2;
        private decimal? _TEKIN_LEN;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;

        #endregion

        #region Public Methods

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                // The getter never computes or defaults anything, so a value read back is exactly
                // the last value that passed the setter's change check.
                return _KAISHA_ID;
            }
            set
            {
                // The string comparison is ordinal and case-sensitive. Setting "X1" over "x1"
                // notifies, assigning an equal string from another instance does nothing, and null
                // over "" notifies.
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Notification follows the assignment, so a listener that reads KAISHA_ID
                    // during the callback already sees the new value. The string must match the
                    // property name exactly.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The lifted int? comparison treats null over null as no change. Null over 12, or
                // 12 over null, stores and notifies, and 12 over 12 does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 開SEQ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                // Members declared here have no Order set, so DataContractSerializer writes them
                // in alphabetical order of their names, not in declaration order. For example,
                // BUKEN_NO precedes BUZAI_CD, which precedes CHIKA_CHIJO_KBN. Renaming a property
                // also renames its serialized element.
                return _KAI_SEQ;
            }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// BUZAI　CD
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get
            {
                return _BUZAI_CD;
            }
            set
            {
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get
            {
                return _RENBAN;
            }
            set
            {
                // Nothing in this class generates, increments or checks RENBAN; repeated or
                // out-of-order numbers are stored as the caller sets them.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 地下・地上区分
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get
            {
                return _CHIKA_CHIJO_KBN;
            }
            set
            {
                // Any string is accepted, not just a fixed set of codes. Whitespace counts, so "1"
                // and "1 " are different values and switching between them notifies.
                if (_CHIKA_CHIJO_KBN != value)
                {
                    _CHIKA_CHIJO_KBN = value;
                    this.OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }

        /// <summary>
        /// CON.強度記号
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 型種類CD
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// 定着型式
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            get
            {
                return _TEKIN_TYPE;
            }
            set
            {
                // TEKIN_TYPE, KIKAISHIKI_TEKIN_TYPE and YOSETSU_TGT_TEKIN_TYPE are independent
                // int? fields; setting one never changes or notifies for the others.
                if (_TEKIN_TYPE != value)
                {
                    _TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// 材質
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return _ZAI_CD;
            }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 定着径
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            get
            {
                return _TEKIN_KEI;
            }
            set
            {
                if (_TEKIN_KEI != value)
                {
                    _TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        /// <summary>
        /// 螺筋径1
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1
        {
            get
            {
                return _GASATSU_KEI_1;
            }
            set
            {
                // GASATSU_KEI_1 and GASATSU_KEI_2 are stored separately with no check between
                // them, so either may be null while the other holds a value.
                if (_GASATSU_KEI_1 != value)
                {
                    _GASATSU_KEI_1 = value;
                    this.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// 係数1
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_2
        {
            get
            {
                return _GASATSU_KEI_2;
            }
            set
            {
                if (_GASATSU_KEI_2 != value)
                {
                    _GASATSU_KEI_2 = value;
                    this.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// 溶切CD
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            get
            {
                return _YOSETSU_CD;
            }
            set
            {
                if (_YOSETSU_CD != value)
                {
                    _YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        /// <summary>
        /// 溶切径
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            get
            {
                return _YOSETSU_KEI;
            }
            set
            {
                // No range check is made, so 0 or a negative number is stored as given and
                // notifies like any other change.
                if (_YOSETSU_KEI != value)
                {
                    _YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        /// <summary>
        /// ワイヤCD
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            get
            {
                return _WIRE_CD;
            }
            set
            {
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }


        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get
            {
                return _SURYO;
            }
            set
            {
                // Decimal equality compares numeric value and ignores scale. If 1.5 is stored and
                // 1.50 is assigned, the values compare equal, nothing is written and no
                // notification fires, so the field keeps 1.5 with its original scale and formats
                // as "1.5".
                if (_SURYO != value)
                {
                    _SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }


        /// <summary>
        /// ロス率
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            get
            {
                return _LOSS_RT;
            }
            set
            {
                // Nothing bounds LOSS_RT; 5 and 0.05 are both stored as given. Nothing in this
                // class applies it to SURYO either, so any combined figure comes from elsewhere.
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        /// <summary>
        /// 機械式定着型式
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return _KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                if (_KIKAISHIKI_TEKIN_TYPE != value)
                {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// 機械式材料
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return _KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if (_KIKAISHIKI_ZAI_CD != value)
                {
                    _KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 機械式径1
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            get
            {
                return _KIKAISHIKI_KEI_1;
            }
            set
            {
                // KIKAISHIKI_KEI_1 and KIKAISHIKI_KEI_2 are set and notified one at a time. A
                // caller changing both raises two notifications, and a listener that runs after
                // the first sees the new KEI_1 beside the old KEI_2.
                if (_KIKAISHIKI_KEI_1 != value)
                {
                    _KIKAISHIKI_KEI_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        /// <summary>
        /// 機械式径2
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            get
            {
                return _KIKAISHIKI_KEI_2;
            }
            set
            {
                if (_KIKAISHIKI_KEI_2 != value)
                {
                    _KIKAISHIKI_KEI_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        /// <summary>
        /// 溶切対象定着型式
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return _YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                if (_YOSETSU_TGT_TEKIN_TYPE != value)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// 溶切対象材質
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return _YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if (_YOSETSU_TGT_ZAI_CD != value)
                {
                    _YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 溶切対象径1
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_1
        {
            get
            {
                return _YOSETSU_TGT_KEI_1;
            }
            set
            {
                if (_YOSETSU_TGT_KEI_1 != value)
                {
                    _YOSETSU_TGT_KEI_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        /// <summary>
        /// 溶切対象径2
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_2
        {
            get
            {
                return _YOSETSU_TGT_KEI_2;
            }
            set
            {
                if (_YOSETSU_TGT_KEI_2 != value)
                {
                    _YOSETSU_TGT_KEI_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        /// <summary>
        /// 定着部長
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get
            {
                return _TEKIN_LEN;
            }
            set
            {
                // The decimal? keeps any fractional part exactly. Null over null is skipped, while
                // null over 0 notifies, because null and 0 are not equal under the lifted
                // comparison.
                if (_TEKIN_LEN != value)
                {
                    _TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        /// <summary>
        /// 工程
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                // A property with the same name and int? type also appears on UdtKaidanToriInfo,
                // so values copy across directly without conversion.
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// PC種類
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return _PC_KBN_CD;
            }
            set
            {
                // PC_KBN_CD is a string even though KUTAI_KBN_CD, which also ends in _KBN_CD, is
                // an int?, so the two cannot be assigned to each other without conversion.
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }

        #endregion
    }

    #endregion

}
