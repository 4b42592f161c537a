/*
 * Keeps one row as a serializable data contract, with seven named members plus twenty generic
 * string slots, STRING_1 to STRING_20, each behind a public [DataMember] property. The named
 * members are KAISHA_ID, BUKEN_NO, BUZAI_CD, BUZAI_NM and three more nullable integers. Every
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * calls the inherited OnPropertyChanged with the property's name. The class adds no validation,
 * defaults or computation, and gives the string slots no meaning beyond their number.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// With no Order set, the serializer's default writes members alphabetically, not in
    /// declaration order. That puts STRING_10 through STRING_19 between STRING_1 and STRING_2,
    /// because the character 1 sorts before 2, so anything reading the serialized form by position
    /// sees that order.
    /// </summary>
    [DataContract]
    public class UdtPrintBuzaiCd : KUserDataTypeBase
    {
        /// <summary>
        /// All twenty-seven backing fields start as null, so each property reads null until a
        /// setter assigns it.
        /// </summary>
        private System.Nullable<int> _BUZAI_CD;
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        private string _BUZAI_NM;
        /// <summary>
        /// The three integers from here on are separate nullable values with no relation kept
        /// between them. A null in any of them is stored like a number, so code that sorts or
        /// compares by them has to place nulls itself.
        /// </summary>
        private System.Nullable<int> _BUZAI_CD_SHUKEI_JUN;
        private System.Nullable<int> _BUZAI_CD_HIKAKU_JUN;
        private System.Nullable<int> _GAIKO_BUZAI_CD_SHUKEI_JUN;
        /// <summary>
        /// STRING_1 to STRING_20 are independent slots: each may be null, empty or any length, and
        /// setting one never touches another.
        /// </summary>
        private string _STRING_1;
        private string _STRING_2;
        private string _STRING_3;
        private string _STRING_4;
        private string _STRING_5;
        private string _STRING_6;
        private string _STRING_7;
        private string _STRING_8;
        private string _STRING_9;
        private string _STRING_10;
        private string _STRING_11;
        private string _STRING_12;
        private string _STRING_13;
        private string _STRING_14;
        private string _STRING_15;
        private string _STRING_16;
        private string _STRING_17;
        private string _STRING_18;
        private string _STRING_19;
        private string _STRING_20;

        // 会社ＩＤ
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String comparison here is ordinal and case-sensitive. "X" over a stored "X"
                // raises nothing, while "x" over "X", or an empty string over null, is stored and
                // reported.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        // 建物番号
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted Nullable<int> comparison means null over null raises nothing, while 0
                // over null, or null over 0, counts as a change.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // 部材種類
        [DataMember]
        public System.Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                // BUZAI_CD is a nullable integer while BUZAI_NM beside it is a string, and the
                // setters keep no link between them, so changing one leaves the other as it was.
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        // 部材名
        [DataMember]
        public string BUZAI_NM
        {
            get
            {
                return this._BUZAI_NM;
            }
            set
            {
                if ((this._BUZAI_NM != value))
                {
                    this._BUZAI_NM = value;
                    this.OnPropertyChanged("BUZAI_NM");
                }
            }
        }

        // 部材種類_集計順
        [DataMember]
        public System.Nullable<int> BUZAI_CD_SHUKEI_JUN
        {
            get
            {
                return this._BUZAI_CD_SHUKEI_JUN;
            }
            set
            {
                // This setter accepts any Int32, including negatives and values shared with other
                // rows, with no range or uniqueness check.
                if ((this._BUZAI_CD_SHUKEI_JUN != value))
                {
                    this._BUZAI_CD_SHUKEI_JUN = value;
                    this.OnPropertyChanged("BUZAI_CD_SHUKEI_JUN");
                }
            }
        }

        // 部材種類_比較順
        [DataMember]
        public System.Nullable<int> BUZAI_CD_HIKAKU_JUN
        {
            get
            {
                return this._BUZAI_CD_HIKAKU_JUN;
            }
            set
            {
                // This is set independently of BUZAI_CD_SHUKEI_JUN, so the two may hold equal,
                // different or null values.
                if ((this._BUZAI_CD_HIKAKU_JUN != value))
                {
                    this._BUZAI_CD_HIKAKU_JUN = value;
                    this.OnPropertyChanged("BUZAI_CD_HIKAKU_JUN");
                }
            }
        }

        // 外構部材種類_集計順
        [DataMember]
        public System.Nullable<int> GAIKO_BUZAI_CD_SHUKEI_JUN
        {
            get
            {
                return this._GAIKO_BUZAI_CD_SHUKEI_JUN;
            }
            set
            {
                // This is independent of both orders above: an assignment here raises only
                // "GAIKO_BUZAI_CD_SHUKEI_JUN", not any notification for the other two.
                if ((this._GAIKO_BUZAI_CD_SHUKEI_JUN != value))
                {
                    this._GAIKO_BUZAI_CD_SHUKEI_JUN = value;
                    this.OnPropertyChanged("GAIKO_BUZAI_CD_SHUKEI_JUN");
                }
            }
        }

        // STRING_1
        [DataMember]
        public string STRING_1
        {
            get
            {
                return this._STRING_1;
            }
            set
            {
                // The slots use the same compare-then-store pattern as the named members, so
                // assigning null to an unset slot finds null != null false and raises nothing.
                if ((this._STRING_1 != value))
                {
                    this._STRING_1 = value;
                    // Each slot reports under its own numbered literal, which the compiler does
                    // not check against the property name. The field, the literal and the property
                    // must therefore be edited together when slots are renamed or added.
                    this.OnPropertyChanged("STRING_1");
                }
            }
        }

        // STRING_2
        [DataMember]
        public string STRING_2
        {
            get
            {
                return this._STRING_2;
            }
            set
            {
                if ((this._STRING_2 != value))
                {
                    this._STRING_2 = value;
                    this.OnPropertyChanged("STRING_2");
                }
            }
        }

        // STRING_3
        [DataMember]
        public string STRING_3
        {
            get
            {
                return this._STRING_3;
            }
            set
            {
                if ((this._STRING_3 != value))
                {
                    this._STRING_3 = value;
                    this.OnPropertyChanged("STRING_3");
                }
            }
        }

        // STRING_4
        [DataMember]
        public string STRING_4
        {
            get
            {
                return this._STRING_4;
            }
            set
            {
                if ((this._STRING_4 != value))
                {
                    this._STRING_4 = value;
                    this.OnPropertyChanged("STRING_4");
                }
            }
        }

        // STRING_5
        [DataMember]
        public string STRING_5
        {
            get
            {
                return this._STRING_5;
            }
            set
            {
                if ((this._STRING_5 != value))
                {
                    // Worked case: with STRING_5 holding "abc", assigning a separately built
                    // string that reads "abc" is no change, because string != compares content,
                    // not references.
                    this._STRING_5 = value;
                    this.OnPropertyChanged("STRING_5");
                }
            }
        }

        // STRING_6
        [DataMember]
        public string STRING_6
        {
            get
            {
                return this._STRING_6;
            }
            set
            {
                if ((this._STRING_6 != value))
                {
                    this._STRING_6 = value;
                    this.OnPropertyChanged("STRING_6");
                }
            }
        }

        // STRING_7
        [DataMember]
        public string STRING_7
        {
            get
            {
                return this._STRING_7;
            }
            set
            {
                if ((this._STRING_7 != value))
                {
                    this._STRING_7 = value;
                    this.OnPropertyChanged("STRING_7");
                }
            }
        }

        // STRING_8
        [DataMember]
        public string STRING_8
        {
            get
            {
                return this._STRING_8;
            }
            set
            {
                if ((this._STRING_8 != value))
                {
                    this._STRING_8 = value;
                    this.OnPropertyChanged("STRING_8");
                }
            }
        }

        // STRING_9
        [DataMember]
        public string STRING_9
        {
            get
            {
                return this._STRING_9;
            }
            set
            {
                if ((this._STRING_9 != value))
                {
                    this._STRING_9 = value;
                    this.OnPropertyChanged("STRING_9");
                }
            }
        }

        // STRING_10
        [DataMember]
        public string STRING_10
        {
            get
            {
                return this._STRING_10;
            }
            set
            {
                if ((this._STRING_10 != value))
                {
                    // Under the default alphabetical member order, this slot is serialized right
                    // after STRING_1 and ahead of STRING_2.
                    this._STRING_10 = value;
                    this.OnPropertyChanged("STRING_10");
                }
            }
        }

        // STRING_11
        [DataMember]
        public string STRING_11
        {
            get
            {
                return this._STRING_11;
            }
            set
            {
                if ((this._STRING_11 != value))
                {
                    this._STRING_11 = value;
                    this.OnPropertyChanged("STRING_11");
                }
            }
        }

        // STRING_12
        [DataMember]
        public string STRING_12
        {
            get
            {
                return this._STRING_12;
            }
            set
            {
                if ((this._STRING_12 != value))
                {
                    this._STRING_12 = value;
                    this.OnPropertyChanged("STRING_12");
                }
            }
        }

        // STRING_13
        [DataMember]
        public string STRING_13
        {
            get
            {
                return this._STRING_13;
            }
            set
            {
                if ((this._STRING_13 != value))
                {
                    this._STRING_13 = value;
                    this.OnPropertyChanged("STRING_13");
                }
            }
        }

        // STRING_14
        [DataMember]
        public string STRING_14
        {
            get
            {
                return this._STRING_14;
            }
            set
            {
                if ((this._STRING_14 != value))
                {
                    this._STRING_14 = value;
                    this.OnPropertyChanged("STRING_14");
                }
            }
        }

        // STRING_15
        [DataMember]
        public string STRING_15
        {
            get
            {
                return this._STRING_15;
            }
            set
            {
                if ((this._STRING_15 != value))
                {
                    this._STRING_15 = value;
                    this.OnPropertyChanged("STRING_15");
                }
            }
        }

        // STRING_16
        [DataMember]
        public string STRING_16
        {
            get
            {
                return this._STRING_16;
            }
            set
            {
                if ((this._STRING_16 != value))
                {
                    // Slots a caller does not fill simply stay null, and nothing here requires
                    // them to be set in order from STRING_1 upward.
                    this._STRING_16 = value;
                    this.OnPropertyChanged("STRING_16");
                }
            }
        }

        // STRING_17
        [DataMember]
        public string STRING_17
        {
            get
            {
                return this._STRING_17;
            }
            set
            {
                if ((this._STRING_17 != value))
                {
                    this._STRING_17 = value;
                    this.OnPropertyChanged("STRING_17");
                }
            }
        }

        // STRING_18
        [DataMember]
        public string STRING_18
        {
            get
            {
                return this._STRING_18;
            }
            set
            {
                if ((this._STRING_18 != value))
                {
                    this._STRING_18 = value;
                    this.OnPropertyChanged("STRING_18");
                }
            }
        }

        // STRING_19
        [DataMember]
        public string STRING_19
        {
            get
            {
                return this._STRING_19;
            }
            set
            {
                if ((this._STRING_19 != value))
                {
                    // An empty string over null counts as a change, so it is stored and
                    // "STRING_19" is reported, and reading then returns the empty string, not
                    // null.
                    this._STRING_19 = value;
                    this.OnPropertyChanged("STRING_19");
                }
            }
        }

        // STRING_20
        [DataMember]
        public string STRING_20
        {
            get
            {
                return this._STRING_20;
            }
            set
            {
                if ((this._STRING_20 != value))
                {
                    this._STRING_20 = value;
                    // As in every setter, the field is assigned before OnPropertyChanged is
                    // called, so anything that call reads back through the property already sees
                    // the new value.
                    this.OnPropertyChanged("STRING_20");
                }
            }
        }
    }
}
