/*
 * Groups seventeen nullable values, two strings, ten int? and five bool?, into one object that
 * DataContractSerializer can write and read and that reports edits to listeners. Each property
 * getter returns its private backing field. Each setter first compares the new value with that
 * field, then, only on a difference, writes the field and calls OnPropertyChanged with the
 * property's name. No value is validated, so nulls, empty strings, zero and negative numbers all
 * pass straight into the fields.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Serialization is opt-in under DataContract; a property left without [DataMember] would
    /// silently drop out of the serialized form.
    /// </summary>
    [DataContract]
    public  class UdtKamokuKaiKagamiInf : KUserDataTypeBase
    {
        #region プロパティ

        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // Strings compare by contents with !=, so reassigning equal text or null over null
                // raises nothing.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field already holds the new value here, so a handler reading KAISHA_ID
                    // during the notification gets the updated text.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // With int?, null and a number are unequal, so null to 7 notifies; null to null
                // and 7 to 7 are skipped.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        private int? _KAISO_KBN;
        [DataMember]
        public int? KAISO_KBN
        {
            get
            {
                return this._KAISO_KBN;
            }

            set
            {
                if (value != this._KAISO_KBN)
                {
                    this._KAISO_KBN = value;
                    OnPropertyChanged("KAISO_KBN");
                }
            }
        }


        /// <summary>
        /// Each numbered slot is its own property and serializes under its own member name; there
        /// is no collection, so the count of slots is fixed by the declarations.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
            get
            {
                return this._SHUKEI_CD_KBN_1;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_1)
                {
                    this._SHUKEI_CD_KBN_1 = value;
                    // The name literal is not checked by the compiler and must be kept identical
                    // to the property name when editing or copying a setter.
                    OnPropertyChanged("SHUKEI_CD_KBN_1");
                }
            }
        }


        private int? _SHUKEI_CD_KBN_2;
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
            get
            {
                return this._SHUKEI_CD_KBN_2;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_2)
                {
                    this._SHUKEI_CD_KBN_2 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_2");
                }
            }
        }


        private int? _SHUKEI_CD_KBN_3;
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
            get
            {
                return this._SHUKEI_CD_KBN_3;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_3)
                {
                    this._SHUKEI_CD_KBN_3 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_3");
                }
            }
        }


        private int? _SHUKEI_CD_KBN_4;
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
            get
            {
                return this._SHUKEI_CD_KBN_4;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_4)
                {
                    this._SHUKEI_CD_KBN_4 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_4");
                }
            }
        }


        private int? _SHUKEI_CD_KBN_5;
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
            get
            {
                return this._SHUKEI_CD_KBN_5;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_5)
                {
                    this._SHUKEI_CD_KBN_5 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_5");
                }
            }
        }


        private int? _SHUKEI_CD_KBN_6;
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
            get
            {
                return this._SHUKEI_CD_KBN_6;
            }

            set
            {
                if (value != this._SHUKEI_CD_KBN_6)
                {
                    this._SHUKEI_CD_KBN_6 = value;
                    OnPropertyChanged("SHUKEI_CD_KBN_6");
                }
            }
        }


        /// <summary>
        /// A bool? can be true, false or null; null is not treated as false here, so readers must
        /// handle the unset case themselves.
        /// </summary>
        private bool? _MEISAI_FLG;
        [DataMember]
        public bool? MEISAI_FLG
        {
            get
            {
                return this._MEISAI_FLG;
            }

            set
            {
                // Lifted bool? comparison: false to null is a change and notifies, true to true is
                // not.
                if (value != this._MEISAI_FLG)
                {
                    this._MEISAI_FLG = value;
                    OnPropertyChanged("MEISAI_FLG");
                }
            }
        }


        private bool? _CALC_GO_TSUIKA_FLG;
        [DataMember]
        public bool? CALC_GO_TSUIKA_FLG
        {
            get
            {
                return this._CALC_GO_TSUIKA_FLG;
            }

            set
            {
                if (value != this._CALC_GO_TSUIKA_FLG)
                {
                    this._CALC_GO_TSUIKA_FLG = value;
                    OnPropertyChanged("CALC_GO_TSUIKA_FLG");
                }
            }
        }


        private bool? _NAIGAI_SHUKEI_FLG;
        [DataMember]
        public bool? NAIGAI_SHUKEI_FLG
        {
            get
            {
                return this._NAIGAI_SHUKEI_FLG;
            }

            set
            {
                if (value != this._NAIGAI_SHUKEI_FLG)
                {
                    this._NAIGAI_SHUKEI_FLG = value;
                    OnPropertyChanged("NAIGAI_SHUKEI_FLG");
                }
            }
        }


        private bool? _SHIAGE_SHUKEI_FLG;
        [DataMember]
        public bool? SHIAGE_SHUKEI_FLG
        {
            get
            {
                return this._SHIAGE_SHUKEI_FLG;
            }

            set
            {
                if (value != this._SHIAGE_SHUKEI_FLG)
                {
                    this._SHIAGE_SHUKEI_FLG = value;
                    OnPropertyChanged("SHIAGE_SHUKEI_FLG");
                }
            }
        }


        /// <summary>
        /// Empty string and null are stored as different values, and moving from one to the other
        /// raises a notification.
        /// </summary>
        private string _SHUKEI_SAIKASO_NM;
        [DataMember]
        public string SHUKEI_SAIKASO_NM
        {
            get
            {
                return this._SHUKEI_SAIKASO_NM;
            }

            set
            {
                if (this._SHUKEI_SAIKASO_NM != value)
                {
                    this._SHUKEI_SAIKASO_NM = value;
                    OnPropertyChanged("SHUKEI_SAIKASO_NM");
                }
            }
        }


        /// <summary>
        /// Any int, including zero and negatives, is accepted; nothing here keeps ordering numbers
        /// unique or in sequence.
        /// </summary>
        private int? _OUTPUT_JUN;
        [DataMember]
        public int? OUTPUT_JUN
        {
            get
            {
                return this._OUTPUT_JUN;
            }

            set
            {
                if (value != this._OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }


        private int? _KAISO_OUTPUT_JUN;
        [DataMember]
        public int? KAISO_OUTPUT_JUN
        {
            get
            {
                return this._KAISO_OUTPUT_JUN;
            }

            set
            {
                // Same change test as OUTPUT_JUN: 4 to 4 is skipped, 4 to null notifies.
                if (value != this._KAISO_OUTPUT_JUN)
                {
                    this._KAISO_OUTPUT_JUN = value;
                    OnPropertyChanged("KAISO_OUTPUT_JUN");
                }
            }
        }


        /// <summary>
        /// A three-state flag like the others, serialized under the name TYPE_BETSU_FLG; null means
        /// unset rather than false.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get
            {
                return this._TYPE_BETSU_FLG;
            }

            set
            {
                // true to false or to null notifies; null to null does not, so clearing an already
                // unset flag raises nothing.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        #endregion
    }
}
