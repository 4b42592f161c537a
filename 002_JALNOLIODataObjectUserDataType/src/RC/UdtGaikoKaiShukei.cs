/*
 * Holds one flat record of nullable integer, decimal and string values as a data contract for
 * DataContractSerializer. Each value lives in a private field and is read and written through a
 * public property of the same name. Every setter compares the incoming value with the stored one
 * and stores it only when they differ. It then calls OnPropertyChanged, inherited from
 * KUserDataTypeBase, with the property's name, so assigning an equal value changes nothing and
 * raises nothing. No property checks ranges, signs or formats, and every field starts as null, so
 * a new instance has all values unset until a caller or the serializer assigns them.
 */
using System.Runtime.Serialization;

using System;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only members marked DataMember are serialized, and the private fields carry no attribute, so
    /// the serializer reads and writes through the properties. Deserializing therefore runs each
    /// setter, including its change notification. With no Order given, members go on the wire after
    /// any base-class members and in alphabetical order, not declaration order. For example,
    /// BUKEN_NO and BUZAI_CD precede KAISHA_ID.
    /// </summary>
    [DataContract]
    public class UdtGaikoKaiShukei : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {

        /// <summary>
        /// Reference-type backing field, null until assigned; the serializer never touches it
        /// directly, only through the property.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nullable value-type backing field, null until assigned, so "no value" stays distinct
        /// from zero.
        /// </summary>
        private System.Nullable<int> _BUKEN_NO;

        private System.Nullable<int> _KAI_SEQ;

        private System.Nullable<int> _BUZAI_CD;

        private System.Nullable<int> _RENBAN;

        private string _CHIKA_CHIJO_KBN;

        private string _CON_KYODO_CD;

        private string _KATASHU_CD;

        private System.Nullable<int> _TEKIN_TYPE;

        private string _ZAI_CD;

        private System.Nullable<int> _TEKIN_KEI;

        private System.Nullable<int> _GASATSU_KEI_1;

        private System.Nullable<int> _GASATSU_KEI_2;

        private string _YOSETSU_CD;

        private System.Nullable<int> _YOSETSU_KEI;

        private string _WIRE_CD;

        /// <summary>
        /// Decimal backing fields keep whatever scale the assigned value had, subject to the
        /// equality rule in the decimal setters.
        /// </summary>
        private System.Nullable<decimal> _SURYO;

        private System.Nullable<decimal> _LOSS_RT;

        private System.Nullable<int> _KIKAISHIKI_TEKIN_TYPE;

        private string _KIKAISHIKI_ZAI_CD;

        private System.Nullable<int> _KIKAISHIKI_KEI_1;

        private System.Nullable<int> _KIKAISHIKI_KEI_2;

        private System.Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;

        private string _YOSETSU_TGT_ZAI_CD;

        private System.Nullable<int> _YOSETSU_TGT_KEI_1;

        private System.Nullable<int> _YOSETSU_TGT_KEI_2;

        private System.Nullable<decimal> _TEKIN_LEN;

        private System.Nullable<int> _KUTAI_KBN_CD;

        private string _PC_KBN_CD;

        /// <summary>
        /// String properties accept null, empty or any text. Null and the empty string are
        /// different values here, so switching between them stores the new value and notifies.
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
                // String inequality is an ordinal, case-sensitive value comparison: assigning "A"
                // twice notifies once, while "a" after "A" counts as a change.
                if ((this._KAISHA_ID != value))
                {
                    // The field is written before the notification so any handler that reads the
                    // property back already sees the new value.
                    this._KAISHA_ID = value;
                    // The name passed here is a literal, not taken from the property, so renaming
                    // the property requires changing this string too or listeners see the old
                    // name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null against null is equal and silent; null
                // against 3 differs; 3 against 3 is equal. So setting null, then 3, then 3 again
                // notifies exactly once.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    // Same ordering as every other setter: store first, then notify, and only when
                    // the comparison above found a difference.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                if ((this._KAI_SEQ != value))
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                // Negative numbers and zero pass straight through; the setter enforces no range.
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                if ((this._RENBAN != value))
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get
            {
                return this._CHIKA_CHIJO_KBN;
            }
            set
            {
                // Assigning null to a property that already holds null raises no notification,
                // because the string comparison treats two nulls as equal.
                if ((this._CHIKA_CHIJO_KBN != value))
                {
                    this._CHIKA_CHIJO_KBN = value;
                    this.OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }

        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if ((this._CON_KYODO_CD != value))
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if ((this._KATASHU_CD != value))
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> TEKIN_TYPE
        {
            get
            {
                return this._TEKIN_TYPE;
            }
            set
            {
                // Integer-valued properties follow the same lifted rule: a transition to or from
                // null always counts as a change.
                if ((this._TEKIN_TYPE != value))
                {
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if ((this._ZAI_CD != value))
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> TEKIN_KEI
        {
            get
            {
                return this._TEKIN_KEI;
            }
            set
            {
                if ((this._TEKIN_KEI != value))
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> GASATSU_KEI_1
        {
            get
            {
                return this._GASATSU_KEI_1;
            }
            set
            {
                // This property and its sibling below are stored independently; setting one never
                // touches or notifies for the other.
                if ((this._GASATSU_KEI_1 != value))
                {
                    this._GASATSU_KEI_1 = value;
                    this.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> GASATSU_KEI_2
        {
            get
            {
                return this._GASATSU_KEI_2;
            }
            set
            {
                if ((this._GASATSU_KEI_2 != value))
                {
                    this._GASATSU_KEI_2 = value;
                    this.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        [DataMember]
        public string YOSETSU_CD
        {
            get
            {
                return this._YOSETSU_CD;
            }
            set
            {
                if ((this._YOSETSU_CD != value))
                {
                    this._YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> YOSETSU_KEI
        {
            get
            {
                return this._YOSETSU_KEI;
            }
            set
            {
                if ((this._YOSETSU_KEI != value))
                {
                    this._YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        [DataMember]
        public string WIRE_CD
        {
            get
            {
                return this._WIRE_CD;
            }
            set
            {
                if ((this._WIRE_CD != value))
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<decimal> SURYO
        {
            get
            {
                return this._SURYO;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 1.0 and 1.00 is assigned, the
                // two compare equal, the field keeps 1.0 and no notification fires.
                if ((this._SURYO != value))
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        [DataMember]
        public System.Nullable<decimal> LOSS_RT
        {
            get
            {
                return this._LOSS_RT;
            }
            set
            {
                // Same scale-insensitive comparison as the setter above. A value with only extra
                // trailing zeros is not stored, so the original representation persists.
                if ((this._LOSS_RT != value))
                {
                    this._LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return this._KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                // Each property notifies only under its own name; no setter raises notifications
                // for related properties.
                if ((this._KIKAISHIKI_TEKIN_TYPE != value))
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return this._KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if ((this._KIKAISHIKI_ZAI_CD != value))
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> KIKAISHIKI_KEI_1
        {
            get
            {
                return this._KIKAISHIKI_KEI_1;
            }
            set
            {
                // As with the other pairs, the 1 and 2 variants have no shared validation or
                // ordering constraint between them.
                if ((this._KIKAISHIKI_KEI_1 != value))
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> KIKAISHIKI_KEI_2
        {
            get
            {
                return this._KIKAISHIKI_KEI_2;
            }
            set
            {
                if ((this._KIKAISHIKI_KEI_2 != value))
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return this._YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                // Because deserialization goes through this setter, a payload value that differs
                // from the initial null raises a notification during the read as well.
                if ((this._YOSETSU_TGT_TEKIN_TYPE != value))
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return this._YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if ((this._YOSETSU_TGT_ZAI_CD != value))
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> YOSETSU_TGT_KEI_1
        {
            get
            {
                return this._YOSETSU_TGT_KEI_1;
            }
            set
            {
                // Each integer setter uses the same lifted comparison, so a payload carrying null
                // for a member leaves the field null and stays silent.
                if ((this._YOSETSU_TGT_KEI_1 != value))
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> YOSETSU_TGT_KEI_2
        {
            get
            {
                return this._YOSETSU_TGT_KEI_2;
            }
            set
            {
                if ((this._YOSETSU_TGT_KEI_2 != value))
                {
                    this._YOSETSU_TGT_KEI_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        [DataMember]
        public System.Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return this._TEKIN_LEN;
            }
            set
            {
                // Scale-insensitive decimal comparison again: 5 and 5.000 count as equal, so the
                // first scale assigned is kept.
                if ((this._TEKIN_LEN != value))
                {
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                // Zero replacing null counts as a change and notifies, because the lifted
                // comparison treats null as different from every value, including zero.
                if ((this._KUTAI_KBN_CD != value))
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return this._PC_KBN_CD;
            }
            set
            {
                // Last member alphabetically after PC_KBN_CD is not relevant here; alphabetical
                // placement puts this one between LOSS_RT and RENBAN on the wire.
                if ((this._PC_KBN_CD != value))
                {
                    this._PC_KBN_CD = value;
                    // As with every setter here, the literal must be kept in step with the
                    // property name, since listeners receive only this string.
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
    }
}
