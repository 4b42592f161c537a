/*
 * Holds 19 values (strings and nullable integers) as a data contract on KUserDataTypeBase, doing
 * nothing but storing them and raising change notifications. Each setter compares the incoming
 * value with its backing field. Only when they differ does it assign the value and call the
 * inherited OnPropertyChanged with the property name as a literal. No property is computed from or
 * validated against another, and none rejects null, so every value is exactly what the caller last
 * assigned.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContractAttribute]
    public class UdtGaikoTeichakuPlateKeisan : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start null and carry no DataMember, so only the properties are
        /// serialized. Values read back pass through the setters, so each non-null one fires a
        /// notification during deserialization.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// RENBAN is declared before GAIKO_CD here. With no Order set, the serializer sorts members
        /// alphabetically, so declaration order does not affect the serialized layout.
        /// </summary>
        private int? _RENBAN;
        private int? _GAIKO_CD;
        private int? _KAI_SEQ;
        private string _SUICHOKU_SUIHEI_KBN;
        private string _KIGO;
        private int? _PROOF_SEQ;
        private string _TORI_NM;
        private int? _BUZAI_CD;
        private int? _TEKIN_TYPE;
        private string _ZAI_CD;
        private int? _TEKIN_KEI;
        private int? _KASHO;
        private int? _BAISU;
        private int? _TOTAL_KOSU;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private string _PC_KBN_CD_SUB;

        [DataMember]
        public string KAISHA_ID {
            get { return _KAISHA_ID; }
            set {
                if (value != _KAISHA_ID) {
                    _KAISHA_ID = value;
                    // Notification names are plain literals matched to the property names; nothing
                    // checks them when a property is renamed.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public int? BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                // Lifted int? comparison treats null as equal to null but different from 0, so
                // resetting 0 to null stores null and notifies.
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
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
        [DataMember]
        public int? GAIKO_CD {
            get { return _GAIKO_CD; }
            set {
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
        public string SUICHOKU_SUIHEI_KBN {
            get { return _SUICHOKU_SUIHEI_KBN; }
            set {
                // The comparison is ordinal and case-sensitive, and null differs from "", so
                // swapping either way stores the new value and notifies.
                if (_SUICHOKU_SUIHEI_KBN != value) {
                    _SUICHOKU_SUIHEI_KBN = value;
                    OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
                }
            }
        }
        [DataMember]
        public string KIGO {
            get { return _KIGO; }
            set {
                if (_KIGO != value) {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        [DataMember]
        public int? PROOF_SEQ {
            get { return _PROOF_SEQ; }
            set {
                if (_PROOF_SEQ != value) {
                    _PROOF_SEQ = value;
                    OnPropertyChanged("PROOF_SEQ");
                }
            }
        }
        [DataMember]
        public string TORI_NM {
            get { return _TORI_NM; }
            set {
                if (_TORI_NM != value) {
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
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
        /// <summary>
        /// No setter here checks ranges or formats, so any integer, including zero or a negative
        /// one, and any string, including null, is accepted as is.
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
        [DataMember]
        public int? KASHO {
            get { return _KASHO; }
            set {
                if (_KASHO != value) {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }
        [DataMember]
        public int? BAISU {
            get { return _BAISU; }
            set {
                if (_BAISU != value) {
                    _BAISU = value;
                    OnPropertyChanged("BAISU");
                }
            }
        }
        /// <summary>
        /// Stored as given: nothing here multiplies or sums KASHO and BAISU, so changing those
        /// leaves this value and its notification untouched.
        /// </summary>
        [DataMember]
        public int? TOTAL_KOSU {
            get { return _TOTAL_KOSU; }
            set {
                if (_TOTAL_KOSU != value) {
                    _TOTAL_KOSU = value;
                    OnPropertyChanged("TOTAL_KOSU");
                }
            }
        }
        /// <summary>
        /// KUTAI_KBN_CD is an int? while PC_KBN_CD and PC_KBN_CD_SUB are strings, so 0 versus null
        /// counts as a change here, and "0" versus "" counts as one there.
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
        /// <summary>
        /// Independent of PC_KBN_CD: setting either leaves the other as it was and raises only its
        /// own notification.
        /// </summary>
        [DataMember]
        public string PC_KBN_CD_SUB {
            get { return _PC_KBN_CD_SUB; }
            set {
                if (_PC_KBN_CD_SUB != value) {
                    _PC_KBN_CD_SUB = value;
                    OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }
    }
}
