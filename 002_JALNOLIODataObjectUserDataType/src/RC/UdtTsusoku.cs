/*
 * Holds one record of a company ID, two nullable integer keys and eight nullable coefficient
 * values as a data contract that serializers can carry. Each property reads and writes its own
 * private field. A setter stores a new value and calls the inherited OnPropertyChanged with the
 * property's name only when the value differs from the stored one, so repeating the same value
 * makes no call. DataContractSerializer sets these properties through their setters when it reads
 * the object back.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
    [DataContract]
    public class UdtTsusoku : KUserDataTypeBase {
        /// <summary>
        /// Each backing field starts as null, and only the property that owns it writes it. The
        /// attribute sits on the properties, not on these fields, so serialization reads and writes
        /// through the accessors.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KEY;
        /// <summary>
        /// Coefficients 1 and 3 are int? while 2 and 4 are decimal?, so the contract's member types
        /// alternate within the same group.
        /// </summary>
        private int? _TEKIN_TGT_CONF_KEISU_1;
        private decimal? _TEKIN_TGT_CONF_KEISU_2;
        private int? _TEKIN_TGT_CONF_KEISU_3;
        private decimal? _TEKIN_TGT_CONF_KEISU_4;
        private decimal? _GEN_CON_KEISU;
        private decimal? _GEN_WAKU_KAIKO_BU_KEISU;
        private decimal? _GEN_WAKU_JOIN_BU_KEISU;
        private decimal? _GEN_TEKIN_KEISU;

        /// <summary>
        /// The string != compares contents, not references, so assigning an equal string built
        /// elsewhere makes no call. An empty string and null count as different.
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get { return _KAISHA_ID; }
            set {
                if(value != _KAISHA_ID) {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// The lifted != on int? treats null as a value of its own. Going from null to 0, or from 0
        /// to null, stores and notifies, but null to null does not.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                if(value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? KEY {
            get { return _KEY; }
            set {
                if(value != _KEY) {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        [DataMember]
        public int? TEKIN_TGT_CONF_KEISU_1 {
            get { return _TEKIN_TGT_CONF_KEISU_1; }
            set {
                if(value != _TEKIN_TGT_CONF_KEISU_1) {
                    _TEKIN_TGT_CONF_KEISU_1 = value;
                    OnPropertyChanged("TEKIN_TGT_CONF_KEISU_1");
                }
            }
        }

        /// <summary>
        /// Decimal comparison ignores scale. If 1.0 is stored and 1.00 is assigned, the values
        /// compare equal, so the stored 1.0 keeps its scale and no call is made.
        /// </summary>
        [DataMember]
        public decimal? TEKIN_TGT_CONF_KEISU_2 {
            get { return _TEKIN_TGT_CONF_KEISU_2; }
            set {
                if(value != _TEKIN_TGT_CONF_KEISU_2) {
                    _TEKIN_TGT_CONF_KEISU_2 = value;
                    OnPropertyChanged("TEKIN_TGT_CONF_KEISU_2");
                }
            }
        }

        [DataMember]
        public int? TEKIN_TGT_CONF_KEISU_3 {
            get { return _TEKIN_TGT_CONF_KEISU_3; }
            set {
                if(value != _TEKIN_TGT_CONF_KEISU_3) {
                    _TEKIN_TGT_CONF_KEISU_3 = value;
                    OnPropertyChanged("TEKIN_TGT_CONF_KEISU_3");
                }
            }
        }

        [DataMember]
        public decimal? TEKIN_TGT_CONF_KEISU_4 {
            get { return _TEKIN_TGT_CONF_KEISU_4; }
            set {
                if(value != _TEKIN_TGT_CONF_KEISU_4) {
                    _TEKIN_TGT_CONF_KEISU_4 = value;
                    OnPropertyChanged("TEKIN_TGT_CONF_KEISU_4");
                }
            }
        }

        /// <summary>
        /// The generalised coefficients below follow the same rule. A change is stored and reported
        /// one property at a time, so setting several of them makes one call per changed property.
        /// </summary>
        [DataMember]
        public decimal? GEN_CON_KEISU {
            get { return _GEN_CON_KEISU; }
            set {
                if(value != _GEN_CON_KEISU) {
                    _GEN_CON_KEISU = value;
                    OnPropertyChanged("GEN_CON_KEISU");
                }
            }
        }

        [DataMember]
        public decimal? GEN_WAKU_KAIKO_BU_KEISU {
            get { return _GEN_WAKU_KAIKO_BU_KEISU; }
            set {
                if(value != _GEN_WAKU_KAIKO_BU_KEISU) {
                    _GEN_WAKU_KAIKO_BU_KEISU = value;
                    OnPropertyChanged("GEN_WAKU_KAIKO_BU_KEISU");
                }
            }
        }

        [DataMember]
        public decimal? GEN_WAKU_JOIN_BU_KEISU {
            get { return _GEN_WAKU_JOIN_BU_KEISU; }
            set {
                if(value != _GEN_WAKU_JOIN_BU_KEISU) {
                    _GEN_WAKU_JOIN_BU_KEISU = value;
                    OnPropertyChanged("GEN_WAKU_JOIN_BU_KEISU");
                }
            }
        }

        /// <summary>
        /// Assigning null to a field that holds a value counts as a change and is reported like any
        /// other.
        /// </summary>
        [DataMember]
        public decimal? GEN_TEKIN_KEISU {
            get { return _GEN_TEKIN_KEISU; }
            set {
                if(value != _GEN_TEKIN_KEISU) {
                    _GEN_TEKIN_KEISU = value;
                    OnPropertyChanged("GEN_TEKIN_KEISU");
                }
            }
        }

    }
}
