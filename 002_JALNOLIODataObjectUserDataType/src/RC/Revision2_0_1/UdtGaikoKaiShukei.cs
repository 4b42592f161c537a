/*
 * Holds one flat record of 29 nullable or string values that is carried by WCF data-contract
 * serialization and reports each real change through the base class's OnPropertyChanged. Every
 * property follows the same pattern: the getter returns its private backing field, and the setter
 * stores a new value and raises a notification only when that value differs from the stored one.
 * No property reads or depends on another, so values can be assigned in any order. The class does
 * no validation, so nulls, zero, negative numbers and empty strings are all stored as given.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataContract opts the class into DataContractSerializer, which then writes only the
    /// DataMember-marked properties below; with no explicit Order or Name, members go out under
    /// their property names in alphabetical order, after any members the base class contributes.
    /// </summary>
    [DataContract()]
    public class UdtGaikoKaiShukei : KUserDataTypeBase
    {
        #region [Fields]

        /// <summary>
        /// Backing fields start as null, since every numeric field is a Nullable, so a freshly
        /// created or deserialized instance can tell an unset value apart from zero until a setter
        /// assigns one.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KAI_SEQ;
        private int? _BUZAI_CD;
        private int? _RENBAN;
        private string _CHIKA_CHIJO_KBN;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private int? _TEKIN_TYPE;
        private string _ZAI_CD;
        private int? _TEKIN_KEI;
        /// <summary>
        /// The two numbered fields in this pair, and in the KIKAISHIKI and YOSETSU_TGT pairs below,
        /// are independent: nothing in this class links or orders the first value against the
        /// second.
        /// </summary>
        private int? _GASATSU_KEI_1;
        private int? _GASATSU_KEI_2;
        private string _YOSETSU_CD;
        private int? _YOSETSU_KEI;
        private string _WIRE_CD;
        /// <summary>
        /// Both decimal? fields compare by numeric value in their setters, so scale does not count
        /// as a difference; see SURYO below.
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

        #endregion [Fields]

        #region 物件

        /// <summary>
        /// Because DataMember sits on the property rather than the field, the serializer reads
        /// through the getter and, when deserializing, writes through the setter, so an incoming
        /// non-null value also raises a change notification.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents, not references, and treats null as a value:
                // null to "" counts as a change, and assigning an equal string held in a different
                // instance raises nothing.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field is assigned before the notification, so any listener reading
                    // KAISHA_ID inside the handler already sees the new value; the literal name
                    // must be kept equal to the property name by hand if the property is renamed.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // int? inequality is lifted: null against null is equal, and null against a number
                // is unequal. Going from null to 0 therefore raises a notification, while setting
                // 0 over an existing 0 raises none.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public int? KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember()]
        public int? BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    // BUZAI_CD is an integer despite its code-style name, unlike the string-typed
                    // code properties such as ZAI_CD; a leading zero cannot survive in it.
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        [DataMember()]
        public string CHIKA_CHIJO_KBN
        {
            get { return this._CHIKA_CHIJO_KBN; }
            set
            {
                // The operands are written in the reverse order from the int? properties, but
                // string inequality is symmetric, so the behaviour is the same.
                if (this._CHIKA_CHIJO_KBN != value)
                {
                    this._CHIKA_CHIJO_KBN = value;
                    this.OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }

        [DataMember()]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// TEKIN_TYPE accepts any int; no set of allowed values is enforced here.
        /// </summary>
        [DataMember()]
        public int? TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        [DataMember()]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (this._ZAI_CD != value)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? TEKIN_KEI
        {
            get { return this._TEKIN_KEI; }
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        /// <summary>
        /// GASATSU_KEI_1 and GASATSU_KEI_2 are set and notified separately, so a listener may
        /// observe one updated before the other.
        /// </summary>
        [DataMember()]
        public int? GASATSU_KEI_1
        {
            get { return this._GASATSU_KEI_1; }
            set
            {
                if (value != this._GASATSU_KEI_1)
                {
                    this._GASATSU_KEI_1 = value;
                    this.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        [DataMember()]
        public int? GASATSU_KEI_2
        {
            get { return this._GASATSU_KEI_2; }
            set
            {
                if (value != this._GASATSU_KEI_2)
                {
                    this._GASATSU_KEI_2 = value;
                    this.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        [DataMember()]
        public string YOSETSU_CD
        {
            get { return this._YOSETSU_CD; }
            set
            {
                if (this._YOSETSU_CD != value)
                {
                    this._YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        [DataMember()]
        public int? YOSETSU_KEI
        {
            get { return this._YOSETSU_KEI; }
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    this._YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        [DataMember()]
        public string WIRE_CD
        {
            get { return this._WIRE_CD; }
            set
            {
                if (this._WIRE_CD != value)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        [DataMember()]
        public decimal? SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Decimal equality ignores trailing zeros: holding 1.0 and assigning 1.00 counts
                // as equal, so the stored 1.0 keeps its scale, no notification fires, and later
                // serialization still writes 1.0.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        [DataMember()]
        public decimal? LOSS_RT
        {
            get { return this._LOSS_RT; }
            set
            {
                // Any decimal is stored, including negative values or values above one; this class
                // checks no range for LOSS_RT.
                if (value != this._LOSS_RT)
                {
                    this._LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        [DataMember()]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                // KIKAISHIKI_TEKIN_TYPE, KIKAISHIKI_ZAI_CD and the two KIKAISHIKI_KEI values form
                // a group only by name; each one has its own field, comparison and notification.
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        [DataMember()]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return this._KIKAISHIKI_ZAI_CD; }
            set
            {
                if (this._KIKAISHIKI_ZAI_CD != value)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? KIKAISHIKI_KEI_1
        {
            get { return this._KIKAISHIKI_KEI_1; }
            set
            {
                if (value != this._KIKAISHIKI_KEI_1)
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        [DataMember()]
        public int? KIKAISHIKI_KEI_2
        {
            get { return this._KIKAISHIKI_KEI_2; }
            set
            {
                if (value != this._KIKAISHIKI_KEI_2)
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        [DataMember()]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get { return this._YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                // The YOSETSU_TGT group repeats the shape of the KIKAISHIKI group above and of the
                // TEKIN_TYPE, ZAI_CD and KEI properties earlier: an int? type, a string material
                // code and two int? values.
                if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        [DataMember()]
        public string YOSETSU_TGT_ZAI_CD
        {
            get { return this._YOSETSU_TGT_ZAI_CD; }
            set
            {
                if (this._YOSETSU_TGT_ZAI_CD != value)
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public int? YOSETSU_TGT_KEI_1
        {
            get { return this._YOSETSU_TGT_KEI_1; }
            set
            {
                if (value != this._YOSETSU_TGT_KEI_1)
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        [DataMember()]
        public int? YOSETSU_TGT_KEI_2
        {
            get { return this._YOSETSU_TGT_KEI_2; }
            set
            {
                if (value != this._YOSETSU_TGT_KEI_2)
                {
                    this._YOSETSU_TGT_KEI_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        [DataMember()]
        public decimal? TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                // TEKIN_LEN follows the same numeric comparison as SURYO, so assigning 2.50 over
                // 2.5 changes neither the stored value nor the serialized form.
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                // KUTAI_KBN_CD is an int? while PC_KBN_CD below is a string, so each compares by
                // its own type's rule: lifted numeric equality here, content equality there.
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember()]
        public string PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                // This is the last member of the 物件 region; any new property added to the class
                // needs the same DataMember attribute and the same compare, assign, then notify
                // order to stay serialized and observable.
                if (this._PC_KBN_CD != value)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        #endregion 物件
    }
}
