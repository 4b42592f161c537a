/*
 * Groups seventeen nullable values, three strings, ten int? and four bool?, into one object that
 * can be serialized with DataContractSerializer and that reports edits. Every setter follows the
 * same pattern. It compares the incoming value with the backing field, and only if they differ
 * does it store the value and then call OnPropertyChanged with the property's name as a literal
 * string. Nothing validates ranges or formats, so any int, any string including null or empty, and
 * any of the three bool? states is accepted as given.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Only members marked [DataMember] are serialized; every property below carries it, while the
    /// private backing fields do not.
    /// </summary>
    [DataContract]
    public class UdtKamokuKagamiInf : KUserDataTypeBase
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
                // Comparison is by string contents: setting the same text again, or null over
                // null, changes nothing and stays silent.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // Called after the field write, so listeners that read KAISHA_ID see the new
                    // value.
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
                // Lifted int? comparison: going from null to 3, or from 3 to null, notifies; null
                // to null and 3 to 3 do not.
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
        /// The six numbered slots are separate properties rather than an array, so each serializes
        /// under its own name, and a further slot would need another property with its own literal
        /// name in OnPropertyChanged.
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
                    // The literal must match the property name exactly; a setter copied without
                    // editing it would report the wrong property.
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
        /// bool? has three states, and null is distinct from false, so a reader must decide what an
        /// unset value means, for example with GetValueOrDefault.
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
                // Lifted bool? comparison: true to null counts as a change and notifies, while
                // false to false does not.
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
        /// No trimming or length check is applied, and an empty string and null are different
        /// values, so switching between them notifies.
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
        /// Any int is accepted, including zero and negatives; nothing here keeps the two ordering
        /// numbers unique or within a range.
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
                // Same rule as OUTPUT_JUN: a change from 2 to 2 is skipped, while 2 to null
                // notifies.
                if (value != this._KAISO_OUTPUT_JUN)
                {
                    this._KAISO_OUTPUT_JUN = value;
                    OnPropertyChanged("KAISO_OUTPUT_JUN");
                }
            }
        }


        /// <summary>
        /// Stored exactly as given; no case or whitespace normalisation happens before the
        /// comparison, so "a" and "A" count as different.
        /// </summary>
        private string _USER_NM;
        [DataMember]
        public string USER_NM
        {
            get
            {
                return this._USER_NM;
            }

            set
            {
                if (this._USER_NM != value)
                {
                    this._USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }

        #endregion
    }
}
