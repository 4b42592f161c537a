/*
 * Holds one record of values as a serializable data contract. Each property wraps a private
 * backing field, and its setter stores the incoming value and calls OnPropertyChanged with the
 * property's own name only when that value differs from the stored one. The class never reads,
 * checks or combines its properties, so callers fill and read them directly. The data contract
 * serializer goes through the same setters when it rebuilds an instance. Change notifications
 * therefore arrive one property at a time, in whatever order the values are assigned.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// With no Name or Namespace given, the contract takes the class name and a namespace derived
    /// from the CLR namespace, so renaming either changes the contract that serialized data has to
    /// match.
    /// </summary>
    [DataContract]
    public class UdtBuiKaiShukei : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Starts as null, and assigning null over null fails the inequality check, so the first
        /// OnPropertyChanged call for this field happens only when a non-null value arrives.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Without Name or Order, this member is serialized under the property name and placed
        /// alphabetically among this class's members, after any base-class members, not in the
        /// order declared here.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively: a different instance
                // with the same characters raises nothing, while "A" over "a", or an empty string
                // over null, counts as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged runs, so anything reached from
                    // that call that reads KAISHA_ID already sees the new value.
                    _KAISHA_ID = value;
                    // The literal has to match the property name exactly; renaming the property
                    // without editing this string leaves the notification naming the old property.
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
                // Lifted != on Nullable<int>: null against null is equal and null against any
                // number is different, so with 5 stored, assigning 5 makes no call while assigning
                // null does.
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
                // The operands are the other way round from the setters above, which changes
                // nothing, since != on these types gives the same answer either way.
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

        /// <summary>
        /// Kept as a string rather than a number, so equality is textual: "01" and "1" are
        /// different values, and either one replacing the other triggers a notification.
        /// </summary>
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

        /// <summary>
        /// Reading TEKIN_TYPE returns the stored Nullable&lt;int&gt; as is; a caller that needs an
        /// int must handle null itself, because the class supplies no default.
        /// </summary>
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

        /// <summary>
        /// GASATSU_KEI_1 and GASATSU_KEI_2 are independent fields; setting one never writes or
        /// re-notifies the other.
        /// </summary>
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

        /// <summary>
        /// During deserialization the serializer assigns through this setter, and since the field
        /// starts null, any non-null value read for YOSETSU_KEI passes the check and leads to an
        /// OnPropertyChanged call.
        /// </summary>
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
        /// Nullable&lt;decimal&gt; compares by numeric value, not by scale: with 1.0 stored,
        /// assigning 1.00 counts as equal, so the field keeps 1.0 and no notification is raised.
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

        /// <summary>
        /// The KIKAISHIKI_ group has the same type pattern as TEKIN_TYPE, ZAI_CD and the two
        /// GASATSU_KEI values (an int type, a string code and two int values), but each member is
        /// stored and reported on its own.
        /// </summary>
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
                // This is the same lifted comparison as the other Nullable<int> setters; putting
                // value first in the test does not change the result.
                if (value != _YOSETSU_TGT_TEKIN_TYPE)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// As with the other string codes, null and an empty string are kept apart, so clearing
        /// this value with "" instead of null stores "" and raises a notification.
        /// </summary>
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
        /// As with SURYO, a new value that differs from the stored one only in trailing zeros, such
        /// as 12.50 over 12.5, is treated as unchanged, and the stored scale is kept.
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
        /// Unlike PC_KBN_CD below, this code is a Nullable&lt;int&gt;, so values compare
        /// numerically and leading zeros cannot be represented.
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
                // This is the last setter of the class; as in every setter above, an equal value
                // returns without writing the field or calling OnPropertyChanged.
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
