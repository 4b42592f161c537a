/*
 * Carries a company ID and an integer key, two three-part version numbers, a nullable timestamp
 * and an integer code as one serializable data contract. Every property is backed by a private
 * nullable field. Its setter writes the field and calls the inherited OnPropertyChanged with the
 * property's name only when the new value differs from the stored one.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
    [DataContract]
    public class UdtVersion : KUserDataTypeBase {
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// The six version parts are independent nullable ints, and nothing here keeps them
        /// consistent. For example, major 2 can sit beside a null minor and a null revision.
        /// </summary>
        private int? _CREATE_MAJOR_NO;
        private int? _CREATE_MINOR_NO;
        private int? _CREATE_REVISION_NO;
        private int? _UNYO_MAJOR_NO;
        private int? _UNYO_MINOR_NO;
        private int? _UNYO_REVISION_NO;
        private DateTime? _KEISAN_SHURYO_NICHIJI;
        private int? _CHECK_KEISAN_KBN;

        /// <summary>
        /// Equal string contents count as no change. A null and an empty string count as a change
        /// in either direction.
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

        /// <summary>
        /// Each version part is compared on its own, so changing 1.2.3 to 1.2.4 reports only
        /// CREATE_REVISION_NO.
        /// </summary>
        [DataMember]
        public int? CREATE_MAJOR_NO {
            get { return _CREATE_MAJOR_NO; }
            set {
                if(value != _CREATE_MAJOR_NO) {
                    _CREATE_MAJOR_NO = value;
                    OnPropertyChanged("CREATE_MAJOR_NO");
                }
            }
        }

        [DataMember]
        public int? CREATE_MINOR_NO {
            get { return _CREATE_MINOR_NO; }
            set {
                if(value != _CREATE_MINOR_NO) {
                    _CREATE_MINOR_NO = value;
                    OnPropertyChanged("CREATE_MINOR_NO");
                }
            }
        }

        [DataMember]
        public int? CREATE_REVISION_NO {
            get { return _CREATE_REVISION_NO; }
            set {
                if(value != _CREATE_REVISION_NO) {
                    _CREATE_REVISION_NO = value;
                    OnPropertyChanged("CREATE_REVISION_NO");
                }
            }
        }

        [DataMember]
        public int? UNYO_MAJOR_NO {
            get { return _UNYO_MAJOR_NO; }
            set {
                if(value != _UNYO_MAJOR_NO) {
                    _UNYO_MAJOR_NO = value;
                    OnPropertyChanged("UNYO_MAJOR_NO");
                }
            }
        }

        [DataMember]
        public int? UNYO_MINOR_NO {
            get { return _UNYO_MINOR_NO; }
            set {
                if(value != _UNYO_MINOR_NO) {
                    _UNYO_MINOR_NO = value;
                    OnPropertyChanged("UNYO_MINOR_NO");
                }
            }
        }

        [DataMember]
        public int? UNYO_REVISION_NO {
            get { return _UNYO_REVISION_NO; }
            set {
                if(value != _UNYO_REVISION_NO) {
                    _UNYO_REVISION_NO = value;
                    OnPropertyChanged("UNYO_REVISION_NO");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only, not Kind. If a local time is stored and a UTC
        /// value with the same ticks is assigned, they compare equal, so the stored Kind stays and
        /// no call is made.
        /// </summary>
        [DataMember]
        public DateTime? KEISAN_SHURYO_NICHIJI {
            get { return _KEISAN_SHURYO_NICHIJI; }
            set {
                if(value != _KEISAN_SHURYO_NICHIJI) {
                    _KEISAN_SHURYO_NICHIJI = value;
                    OnPropertyChanged("KEISAN_SHURYO_NICHIJI");
                }
            }
        }

        /// <summary>
        /// As with the other members, null and 0 count as different values, so clearing this code
        /// to null after 0 is reported as a change.
        /// </summary>
        [DataMember]
        public int? CHECK_KEISAN_KBN {
            get { return _CHECK_KEISAN_KBN; }
            set {
                if(value != _CHECK_KEISAN_KBN) {
                    _CHECK_KEISAN_KBN = value;
                    OnPropertyChanged("CHECK_KEISAN_KBN");
                }
            }
        }

    }
}
