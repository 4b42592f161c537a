/*
 * Holds the same properties, with the same names and types, as UdtBuiKaiShukei, but as a separate
 * data contract class. Each setter stores the new value in its backing field and calls
 * OnPropertyChanged with the property name only when the value has changed. Neither class derives
 * from the other, so moving a record between them means copying it property by property. The class
 * never reads its own properties; callers and the serializer fill them through the setters.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// The contract name comes from this class name, which differs from UdtBuiKaiShukei's, so the
    /// two contracts do not match at the root even though every member name does.
    /// </summary>
    [DataContract]
    public class UdtBuiKaiShukeiTeijaku : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Null until a non-null string is assigned; the check below ignores an assignment of null
        /// onto the null field.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Member names come from the property names and no Order is set, so members serialize
        /// alphabetically after any base-class members, in the same order as UdtBuiKaiShukei's.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Strings compare by content here: a new instance with equal text is ignored, but
                // a difference in case, or "" versus null, counts as a change.
                if (value != _KAISHA_ID)
                {
                    // Assigning before the call means code run from OnPropertyChanged reads the
                    // updated KAISHA_ID, not the previous one.
                    _KAISHA_ID = value;
                    // The compiler does not tie this string to the property; it has to be edited
                    // by hand if KAISHA_ID is renamed.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For Nullable<int>, two nulls compare equal and null never equals a number; for
                // example, with 3 stored, assigning 3 leaves everything as is, while assigning 4
                // or null writes the field and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<int> _BUI_CD;
        [DataMember]
        public Nullable<int> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        private Nullable<int> _KAI_SEQ;
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        private Nullable<int> _BUZAI_CD;
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                // There is no range check, so zero or negative values of BUZAI_CD are stored and
                // reported like any other number.
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        private Nullable<int> _RENBAN;
        [DataMember]
        public Nullable<int> RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        private string _CHIKA_CHIJO_KBN;
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get { return _CHIKA_CHIJO_KBN; }
            set
            {
                if (_CHIKA_CHIJO_KBN != value)
                {
                    _CHIKA_CHIJO_KBN = value;
                    OnPropertyChanged("CHIKA_CHIJO_KBN");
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
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD is held as text, so "01" and "1" are distinct values, and switching between
        /// them raises a notification.
        /// </summary>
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
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        private Nullable<int> _TEKIN_TYPE;
        [DataMember]
        public Nullable<int> TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                if (_TEKIN_TYPE != value)
                {
                    _TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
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
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>
        /// TEKIN_KEI is independent of TEKIN_TYPE and ZAI_CD; nothing here keeps them consistent
        /// with one another.
        /// </summary>
        private Nullable<int> _TEKIN_KEI;
        [DataMember]
        public Nullable<int> TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                if (_TEKIN_KEI != value)
                {
                    _TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        private Nullable<int> _GASATSU_KEI_1;
        [DataMember]
        public Nullable<int> GASATSU_KEI_1
        {
            get { return _GASATSU_KEI_1; }
            set
            {
                if (_GASATSU_KEI_1 != value)
                {
                    _GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        private Nullable<int> _GASATSU_KEI_2;
        [DataMember]
        public Nullable<int> GASATSU_KEI_2
        {
            get { return _GASATSU_KEI_2; }
            set
            {
                if (_GASATSU_KEI_2 != value)
                {
                    _GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        /// <summary>
        /// No trimming or normalisation is applied, so "A " and "A" are stored as different codes,
        /// and replacing one with the other counts as a change.
        /// </summary>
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
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        private Nullable<int> _YOSETSU_KEI;
        [DataMember]
        public Nullable<int> YOSETSU_KEI
        {
            get { return _YOSETSU_KEI; }
            set
            {
                if (_YOSETSU_KEI != value)
                {
                    _YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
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
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale: with 2.0 stored, assigning 2.000 is treated as no
        /// change, so 2.0 remains and OnPropertyChanged is not called.
        /// </summary>
        private Nullable<decimal> _SURYO;
        [DataMember]
        public Nullable<decimal> SURYO
        {
            get { return _SURYO; }
            set
            {
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

        private Nullable<int> _KIKAISHIKI_TEKIN_TYPE;
        [DataMember]
        public Nullable<int> KIKAISHIKI_TEKIN_TYPE
        {
            get { return _KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if (_KIKAISHIKI_TEKIN_TYPE != value)
                {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// When an instance is deserialized, this setter runs against a null field, so any non-null
        /// KIKAISHIKI_ZAI_CD read from the data produces a notification.
        /// </summary>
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
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        private Nullable<int> _KIKAISHIKI_KEI_1;
        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_1
        {
            get { return _KIKAISHIKI_KEI_1; }
            set
            {
                if (_KIKAISHIKI_KEI_1 != value)
                {
                    _KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        private Nullable<int> _KIKAISHIKI_KEI_2;
        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_2
        {
            get { return _KIKAISHIKI_KEI_2; }
            set
            {
                if (_KIKAISHIKI_KEI_2 != value)
                {
                    _KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        private Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;
        [DataMember]
        public Nullable<int> YOSETSU_TGT_TEKIN_TYPE
        {
            get { return _YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                // value is written first in this test, unlike most setters here; != on
                // Nullable<int> is symmetric, so the behaviour is identical.
                if (value != _YOSETSU_TGT_TEKIN_TYPE)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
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
                if (_YOSETSU_TGT_ZAI_CD != value)
                {
                    _YOSETSU_TGT_ZAI_CD = value;
                    OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        private Nullable<int> _YOSETSU_TGT_KEI_1;
        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_1
        {
            get { return _YOSETSU_TGT_KEI_1; }
            set
            {
                if (_YOSETSU_TGT_KEI_1 != value)
                {
                    _YOSETSU_TGT_KEI_1 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        private Nullable<int> _YOSETSU_TGT_KEI_2;
        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_2
        {
            get { return _YOSETSU_TGT_KEI_2; }
            set
            {
                if (_YOSETSU_TGT_KEI_2 != value)
                {
                    _YOSETSU_TGT_KEI_2 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        /// <summary>
        /// TEKIN_LEN accepts any decimal, including zero and negatives; only a numerically equal
        /// value, whatever its scale, is skipped by the check.
        /// </summary>
        private Nullable<decimal> _TEKIN_LEN;
        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (value != _TEKIN_LEN)
                {
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        /// <summary>
        /// KUTAI_KBN_CD holds numbers, while PC_KBN_CD below holds text, so the same digits compare
        /// differently in the two members.
        /// </summary>
        private Nullable<int> _KUTAI_KBN_CD;
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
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
                // This is the final setter; as in every setter of the class, an unchanged value
                // leaves the field alone and makes no OnPropertyChanged call.
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }


        #endregion
    }
}
