/*
 * Carries one wide record of twenty-eight nullable properties, all data members: nine strings,
 * sixteen int? and three decimal?. Every setter compares the incoming value with its backing
 * field, stores it only when they differ, and then calls the base class's OnPropertyChanged with
 * the property's own name, so the store always comes before the notification. The properties are
 * independent: no setter reads, checks or updates any other field, and none validates ranges.
 * Consistency across related groups, such as the _1/_2 pairs, is therefore left to whoever assigns
 * them.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 部位集計
    /// </summary>
    [DataContract]
    public class UdtBuiShukei : KUserDataTypeBase
    {
        /// <summary>
        /// Every field is null until assigned, and since a data-contract serializer sets these
        /// properties without running a constructor, loading an object notifies once for each
        /// member that arrives non-null.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// No Name or Order is given, so the property name is the wire name, and in serialized
        /// output these members are written alphabetically rather than in declaration order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Store precedes notify, so a handler that reads KAISHA_ID inside the callback
                    // sees the new value; swapping the two lines would hand it the old one.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // BUKEN_NO moving from null to 0 notifies, as does 0 back to null, while null to
                // null does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    base.OnPropertyChanged("BUI_CD");
                }
            }
        }

        private int? _BUZAI_CD;
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    base.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        private int? _RENBAN;
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // RENBAN is not generated here: it holds whatever the caller assigns, duplicates
                // and negatives included.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    base.OnPropertyChanged("RENBAN");
                }
            }
        }

        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // The comparison is ordinal and exact, so "X" and "X " differ and a trailing space
                // alone causes a store and a notification.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    base.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        private string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    base.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        private int? _TEKIN_TYPE;
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                if (_TEKIN_TYPE != value)
                {
                    _TEKIN_TYPE = value;
                    base.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        private string _ZAI_CD;
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    base.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        private int? _TEKIN_KEI;
        [DataMember]
        public int? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                // Assigning the same value twice in a row, such as 3 then 3, notifies only on the
                // first assignment.
                if (_TEKIN_KEI != value)
                {
                    _TEKIN_KEI = value;
                    base.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        private int? _GASATSU_KEI_1;
        [DataMember]
        public int? GASATSU_KEI_1
        {
            get { return _GASATSU_KEI_1; }
            set
            {
                // GASATSU_KEI_1 and GASATSU_KEI_2 are separate fields: setting one leaves the
                // other unchanged and notifies only under its own name.
                if (_GASATSU_KEI_1 != value)
                {
                    _GASATSU_KEI_1 = value;
                    base.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        private int? _GASATSU_KEI_2;
        [DataMember]
        public int? GASATSU_KEI_2
        {
            get { return _GASATSU_KEI_2; }
            set
            {
                if (_GASATSU_KEI_2 != value)
                {
                    _GASATSU_KEI_2 = value;
                    base.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        private string _YOSETSU_CD;
        [DataMember]
        public string YOSETSU_CD
        {
            get { return _YOSETSU_CD; }
            set
            {
                if (_YOSETSU_CD != value)
                {
                    _YOSETSU_CD = value;
                    base.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        private int? _YOSETSU_KEI;
        [DataMember]
        public int? YOSETSU_KEI
        {
            get { return _YOSETSU_KEI; }
            set
            {
                if (_YOSETSU_KEI != value)
                {
                    _YOSETSU_KEI = value;
                    base.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        private string _WIRE_CD;
        [DataMember]
        public string WIRE_CD
        {
            get { return _WIRE_CD; }
            set
            {
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    base.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        private decimal? _SURYO;
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal equality ignores scale. If _SURYO holds 1.0m and 1.00m is assigned, the
                // two compare equal, so no notification is sent and the field keeps 1.0m with its
                // single decimal place.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    base.OnPropertyChanged("SURYO");
                }
            }
        }

        private decimal? _LOSS_RT;
        [DataMember]
        public decimal? LOSS_RT
        {
            get { return _LOSS_RT; }
            set
            {
                // As with every setter here, no range is enforced, so negative or very large
                // values are stored exactly as given.
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    base.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        private int? _KIKAISHIKI_TEKIN_TYPE;
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return _KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                // Like the YOSETSU_TGT_ group below, the four KIKAISHIKI_ properties are
                // independent fields, and none is copied or derived from TEKIN_TYPE, ZAI_CD or the
                // GASATSU_KEI pair.
                if (_KIKAISHIKI_TEKIN_TYPE != value)
                {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    base.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        private string _KIKAISHIKI_ZAI_CD;
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return _KIKAISHIKI_ZAI_CD; }
            set
            {
                if (_KIKAISHIKI_ZAI_CD != value)
                {
                    _KIKAISHIKI_ZAI_CD = value;
                    base.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        private int? _KIKAISHIKI_KEI_1;
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            get { return _KIKAISHIKI_KEI_1; }
            set
            {
                if (_KIKAISHIKI_KEI_1 != value)
                {
                    _KIKAISHIKI_KEI_1 = value;
                    base.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        private int? _KIKAISHIKI_KEI_2;
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            get { return _KIKAISHIKI_KEI_2; }
            set
            {
                if (_KIKAISHIKI_KEI_2 != value)
                {
                    _KIKAISHIKI_KEI_2 = value;
                    base.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        private int? _YOSETSU_TGT_TEKIN_TYPE;
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get { return _YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                if (_YOSETSU_TGT_TEKIN_TYPE != value)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    base.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        private string _YOSETSU_TGT_ZAI_CD;
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get { return _YOSETSU_TGT_ZAI_CD; }
            set
            {
                // Null and "" differ here, so replacing one with the other stores the new value
                // and notifies.
                if (_YOSETSU_TGT_ZAI_CD != value)
                {
                    _YOSETSU_TGT_ZAI_CD = value;
                    base.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        private int? _YOSETSU_TGT_KEI_1;
        [DataMember]
        public int? YOSETSU_TGT_KEI_1
        {
            get { return _YOSETSU_TGT_KEI_1; }
            set
            {
                if (_YOSETSU_TGT_KEI_1 != value)
                {
                    _YOSETSU_TGT_KEI_1 = value;
                    base.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        private int? _YOSETSU_TGT_KEI_2;
        [DataMember]
        public int? YOSETSU_TGT_KEI_2
        {
            get { return _YOSETSU_TGT_KEI_2; }
            set
            {
                if (_YOSETSU_TGT_KEI_2 != value)
                {
                    _YOSETSU_TGT_KEI_2 = value;
                    base.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        private decimal? _TEKIN_LEN;
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                // The comparison is exact on value, so 12.5m and 12.50m are equal and leave the
                // field as it is, while 12.5m and 12.51m differ and notify.
                if (_TEKIN_LEN != value)
                {
                    _TEKIN_LEN = value;
                    base.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        private int? _KUTAI_KBN_CD;
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    // The literal must stay identical to the property name, or listeners would
                    // receive a change under a name that no longer exists.
                    base.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        private string _PC_KBN_CD;
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    // A property added after PC_KBN_CD is serialized only if it has its own
                    // DataMember attribute, and it notifies only if its setter calls
                    // OnPropertyChanged with its own name, like the rest.
                    base.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
    }
}
