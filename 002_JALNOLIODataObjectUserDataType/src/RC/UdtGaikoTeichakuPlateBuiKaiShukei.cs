/*
 * Holds 24 values (strings, nullable integers and one nullable decimal) as a data contract on
 * KUserDataTypeBase, with no logic beyond storage and change notification. Every property follows
 * one pattern: the setter compares the new value with its backing field. Only if they differ does
 * it assign the value and call the inherited OnPropertyChanged with the property's name as a
 * string literal. No property reads or updates another, nothing is derived or validated, and no
 * setter rejects null. Serialization goes through the public properties, not the fields.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContractAttribute]
    public class UdtGaikoTeichakuPlateBuiKaiShukei : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field starts null and none carries DataMember, so the serializer reads and
        /// writes only the properties below. A value restored from the wire arrives through a
        /// setter and fires a notification whenever it is not null.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _GAIKO_CD;
        private int? _KAI_SEQ;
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
        private int? _KIKAISHIKI_TEKIN_TYPE;
        private string _KIKAISHIKI_ZAI_CD;
        private int? _KIKAISHIKI_KEI_1;
        private int? _KIKAISHIKI_KEI_2;
        private string _YOSETSU_CD;
        private int? _YOSETSU_KEI;
        private string _WIRE_CD;
        private decimal? _SURYO;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;

        /// <summary>
        /// No DataMember here sets Name or Order, so DataContractSerializer writes each member
        /// under the property name in alphabetical order (BUKEN_NO, BUZAI_CD, CHIKA_CHIJO_KBN,
        /// ...), not in declaration order. Renaming a property changes its serialized name and may
        /// move its position.
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get { return _KAISHA_ID; }
            set {
                if (value != _KAISHA_ID) {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly; nothing checks it, so a
                    // rename that misses it keeps announcing the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public int? BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public int? GAIKO_CD {
            get { return _GAIKO_CD; }
            set {
                // This is the same test as the first two setters with the operands swapped; != on
                // int? is symmetric, so the order has no effect.
                if (_GAIKO_CD != value) {
                    _GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        [DataMember]
        public int? KAI_SEQ {
            get { return _KAI_SEQ; }
            set {
                if (_KAI_SEQ != value) {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        [DataMember]
        public int? BUZAI_CD {
            get { return _BUZAI_CD; }
            set {
                if (_BUZAI_CD != value) {
                    _BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        [DataMember]
        public int? RENBAN {
            get { return _RENBAN; }
            set {
                if (_RENBAN != value) {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        /// <summary>
        /// String != compares ordinally and case-sensitively, and null differs from the empty
        /// string. Replacing "A" with "a", or null with "", stores the new value and notifies.
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN {
            get { return _CHIKA_CHIJO_KBN; }
            set {
                if (_CHIKA_CHIJO_KBN != value) {
                    _CHIKA_CHIJO_KBN = value;
                    OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }
        [DataMember]
        public string CON_KYODO_CD {
            get { return _CON_KYODO_CD; }
            set {
                if (_CON_KYODO_CD != value) {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        [DataMember]
        public string KATASHU_CD {
            get { return _KATASHU_CD; }
            set {
                if (_KATASHU_CD != value) {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        /// <summary>
        /// KIKAISHIKI_TEKIN_TYPE and KIKAISHIKI_ZAI_CD are separate fields from TEKIN_TYPE and
        /// ZAI_CD; setting one group leaves the other unchanged and silent.
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE {
            get { return _TEKIN_TYPE; }
            set {
                if (_TEKIN_TYPE != value) {
                    _TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }
        [DataMember]
        public string ZAI_CD {
            get { return _ZAI_CD; }
            set {
                if (_ZAI_CD != value) {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? TEKIN_KEI {
            get { return _TEKIN_KEI; }
            set {
                if (_TEKIN_KEI != value) {
                    _TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }
        /// <summary>
        /// The _1 and _2 values are independent: setting one never touches or re-announces the
        /// other, and the same holds for the KIKAISHIKI_KEI pair.
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1 {
            get { return _GASATSU_KEI_1; }
            set {
                if (_GASATSU_KEI_1 != value) {
                    _GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }
        [DataMember]
        public int? GASATSU_KEI_2 {
            get { return _GASATSU_KEI_2; }
            set {
                if (_GASATSU_KEI_2 != value) {
                    _GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE {
            get { return _KIKAISHIKI_TEKIN_TYPE; }
            set {
                if (_KIKAISHIKI_TEKIN_TYPE != value) {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }
        [DataMember]
        public string KIKAISHIKI_ZAI_CD {
            get { return _KIKAISHIKI_ZAI_CD; }
            set {
                if (_KIKAISHIKI_ZAI_CD != value) {
                    _KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? KIKAISHIKI_KEI_1 {
            get { return _KIKAISHIKI_KEI_1; }
            set {
                if (_KIKAISHIKI_KEI_1 != value) {
                    _KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }
        [DataMember]
        public int? KIKAISHIKI_KEI_2 {
            get { return _KIKAISHIKI_KEI_2; }
            set {
                if (_KIKAISHIKI_KEI_2 != value) {
                    _KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }
        [DataMember]
        public string YOSETSU_CD {
            get { return _YOSETSU_CD; }
            set {
                if (_YOSETSU_CD != value) {
                    _YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }
        [DataMember]
        public int? YOSETSU_KEI {
            get { return _YOSETSU_KEI; }
            set {
                if (_YOSETSU_KEI != value) {
                    _YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }
        [DataMember]
        public string WIRE_CD {
            get { return _WIRE_CD; }
            set {
                if (_WIRE_CD != value) {
                    _WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }
        [DataMember]
        public decimal? SURYO {
            get { return _SURYO; }
            set {
                // Lifted decimal comparison goes by numeric value, so with 1.0 stored, assigning
                // 1.00 counts as equal. The field then keeps 1.0 with its original scale and no
                // notification is raised, while null to 0 counts as a change.
                if (_SURYO != value) {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        /// <summary>
        /// Unlike the neighbouring PC_KBN_CD, this code is an int?, so only 0 and null are told
        /// apart here, while the string code treats "0", "" and null as three distinct values.
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD {
            get { return _KUTAI_KBN_CD; }
            set {
                if (_KUTAI_KBN_CD != value) {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        [DataMember]
        public string PC_KBN_CD {
            get { return _PC_KBN_CD; }
            set {
                if (_PC_KBN_CD != value) {
                    _PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
    }
}
