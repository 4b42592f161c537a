/*
 * Holds one flat record of seventy-four nullable values for DataContractSerializer, and exposes
 * each value as a change-notifying property over its own private backing field. Each setter
 * compares the incoming value with the stored one. Only when they differ does it store the value
 * and then pass the property's name, as a string, to OnPropertyChanged from KUserDataTypeBase. No
 * member touches any field but its own, so there is no shared state, no required call order and no
 * validation, and any mix of values, including all nulls, is accepted. The values fall into
 * identifying numbers, a code text with five pairs of group names, four numbered blocks of ten
 * entries indexed 0 to 9, a BEFORE_ copy of the name set, and create and update audit values.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members marked [DataMember] are written or
    /// read, so the private fields are never serialized directly, and a new property without the
    /// attribute stays out of the serialized form. No Name or Namespace is given, so the contract
    /// name is the class name and the namespace comes from the CLR namespace. Renaming the class or
    /// moving it to another namespace therefore changes what existing serialized data must match.
    /// </summary>
    [DataContract]
    public class UdtGroupSimulationPrm : KUserDataTypeBase
    {
        #region private変数
        /// <summary>
        /// The fields have no initializers and the class declares no constructor, so each one
        /// starts at null: reference types and Nullable&lt;T&gt; both default to it. A new instance
        /// reports null for every property until something assigns it.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// MEISAI_NO, UCHIWAKE_NO and END_UCHIWAKE_NO are long, while BUKEN_NO and INPUT_KBN are
        /// int. A value above 2147483647 fits the first three but must be narrowed by the caller
        /// before it can go into the last two, and an unchecked cast there would wrap around.
        /// </summary>
        private Nullable<long> _MEISAI_NO;
        private Nullable<long> _UCHIWAKE_NO;
        /// <summary>
        /// Nothing ties END_UCHIWAKE_NO to UCHIWAKE_NO. Setting 5 here while UCHIWAKE_NO holds 9 is
        /// stored as given, so any ordering between the two is kept only by whoever fills the
        /// record.
        /// </summary>
        private Nullable<long> _END_UCHIWAKE_NO;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _INPUT_KBN;
        /// <summary>
        /// SHUKEI_1_CODE_TXT is followed by five UE/SHITA name pairs numbered 1 to 5. The BEFORE_
        /// fields further down repeat exactly these eleven names with the same string type.
        /// </summary>
        private string _SHUKEI_1_CODE_TXT;
        private string _SHUKEI_GROUP_1_NM_UE;
        private string _SHUKEI_GROUP_1_NM_SHITA;
        private string _SHUKEI_GROUP_2_NM_UE;
        private string _SHUKEI_GROUP_2_NM_SHITA;
        private string _SHUKEI_GROUP_3_NM_UE;
        private string _SHUKEI_GROUP_3_NM_SHITA;
        private string _SHUKEI_GROUP_4_NM_UE;
        private string _SHUKEI_GROUP_4_NM_SHITA;
        private string _SHUKEI_GROUP_5_NM_UE;
        private string _SHUKEI_GROUP_5_NM_SHITA;
        /// <summary>
        /// The four blocks that follow (SHUKEI, SOGAKU, HASU_CHOSEI, TN_HENKO) each hold ten
        /// members indexed 0 to 9. Index 0 therefore exists in every block, while the group names
        /// above run only from 1 to 5, so the two numberings do not line up one to one.
        /// </summary>
        private Nullable<decimal> _SHUKEI_0_KG;
        private Nullable<decimal> _SHUKEI_1_KG;
        private Nullable<decimal> _SHUKEI_2_KG;
        private Nullable<decimal> _SHUKEI_3_KG;
        private Nullable<decimal> _SHUKEI_4_KG;
        private Nullable<decimal> _SHUKEI_5_KG;
        private Nullable<decimal> _SHUKEI_6_KG;
        private Nullable<decimal> _SHUKEI_7_KG;
        private Nullable<decimal> _SHUKEI_8_KG;
        private Nullable<decimal> _SHUKEI_9_KG;
        private Nullable<decimal> _SOGAKU_0_KG;
        private Nullable<decimal> _SOGAKU_1_KG;
        private Nullable<decimal> _SOGAKU_2_KG;
        private Nullable<decimal> _SOGAKU_3_KG;
        private Nullable<decimal> _SOGAKU_4_KG;
        private Nullable<decimal> _SOGAKU_5_KG;
        private Nullable<decimal> _SOGAKU_6_KG;
        private Nullable<decimal> _SOGAKU_7_KG;
        private Nullable<decimal> _SOGAKU_8_KG;
        private Nullable<decimal> _SOGAKU_9_KG;
        /// <summary>
        /// The HASU_CHOSEI values are strings, not numbers. "1" and " 1" are different values, and
        /// both are stored exactly as given.
        /// </summary>
        private string _HASU_CHOSEI_0_CD;
        private string _HASU_CHOSEI_1_CD;
        private string _HASU_CHOSEI_2_CD;
        private string _HASU_CHOSEI_3_CD;
        private string _HASU_CHOSEI_4_CD;
        private string _HASU_CHOSEI_5_CD;
        private string _HASU_CHOSEI_6_CD;
        private string _HASU_CHOSEI_7_CD;
        private string _HASU_CHOSEI_8_CD;
        private string _HASU_CHOSEI_9_CD;
        private Nullable<decimal> _TN_HENKO_0_RT;
        private Nullable<decimal> _TN_HENKO_1_RT;
        private Nullable<decimal> _TN_HENKO_2_RT;
        private Nullable<decimal> _TN_HENKO_3_RT;
        private Nullable<decimal> _TN_HENKO_4_RT;
        private Nullable<decimal> _TN_HENKO_5_RT;
        private Nullable<decimal> _TN_HENKO_6_RT;
        private Nullable<decimal> _TN_HENKO_7_RT;
        private Nullable<decimal> _TN_HENKO_8_RT;
        private Nullable<decimal> _TN_HENKO_9_RT;
        /// <summary>
        /// The BEFORE_ fields change only through their own properties. No member copies the
        /// current code and group names into them, so they stay null unless the caller or the
        /// serializer fills them.
        /// </summary>
        private string _BEFORE_SHUKEI_1_CODE_TXT;
        private string _BEFORE_SHUKEI_GROUP_1_NM_UE;
        private string _BEFORE_SHUKEI_GROUP_1_NM_SHITA;
        private string _BEFORE_SHUKEI_GROUP_2_NM_UE;
        private string _BEFORE_SHUKEI_GROUP_2_NM_SHITA;
        private string _BEFORE_SHUKEI_GROUP_3_NM_UE;
        private string _BEFORE_SHUKEI_GROUP_3_NM_SHITA;
        private string _BEFORE_SHUKEI_GROUP_4_NM_UE;
        private string _BEFORE_SHUKEI_GROUP_4_NM_SHITA;
        private string _BEFORE_SHUKEI_GROUP_5_NM_UE;
        private string _BEFORE_SHUKEI_GROUP_5_NM_SHITA;
        /// <summary>
        /// Nothing here stamps CREATE_DT or UPDATE_DT with the current time or fills the login and
        /// program values. All six hold whatever the caller or the serialized input supplies.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        /// <summary>
        /// [DataMember] is given no Order, so DataContractSerializer writes the members in
        /// alphabetical order of name, after any base-class data members, not in the order declared
        /// here. With no Name given, the XML element is named after the property itself, so
        /// renaming KAISHA_ID changes the serialized form.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        { 
            // The getter returns the field as stored, with no defaulting, so callers must expect
            // null for a value that was never set or was cleared.
            get
            { 
                return _KAISHA_ID; 
            }
            // DataContractSerializer fills data members through their setters when deserializing,
            // so this compare-then-notify path runs then too. The serializer does not run
            // constructors, so the comparison is against the null default, and any non-null
            // incoming value counts as a change.
            set
            { 
                // For strings, != uses the string overload, which compares contents ordinally and
                // case-sensitively. Assigning "abc" over "abc" does nothing, "ABC" over "abc"
                // stores and notifies, and "" over null also counts as a change because null and
                // empty are distinct.
                if(value != this._KAISHA_ID)
                {
                    // The field is updated before the notification, so a handler that reads
                    // KAISHA_ID during OnPropertyChanged already sees the new value. Swapping the
                    // two lines would hand listeners the stale value.
                    this._KAISHA_ID = value;
                    // The name is a string literal, not taken from the property, so it is kept in
                    // step only by hand. A mismatch would announce the change under a name that no
                    // property has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Because MEISAI_NO is Nullable&lt;long&gt;, null and 0 are separate states: they compare
        /// as unequal and serialize differently.
        /// </summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        { 
            get
            { 
                return _MEISAI_NO; 
            }
            set
            { 
                // The lifted != on long? is false when both sides are null and true when exactly
                // one side is null. Moving from null to 0 notifies, clearing 0 back to null
                // notifies, and assigning null over null is ignored.
                if(value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_NO and MEISAI_NO are independent. Nothing checks that one is set before the
        /// other or that either is positive, so a record with only UCHIWAKE_NO filled is accepted.
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        { 
            get
            { 
                return _UCHIWAKE_NO; 
            }
            set
            { 
                if(value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public Nullable<long> END_UCHIWAKE_NO
        { 
            get
            { 
                return _END_UCHIWAKE_NO; 
            }
            set
            { 
                // With END_UCHIWAKE_NO holding 12, assigning 12 again leaves the field untouched
                // and raises nothing. Assigning 13 stores 13 and raises "END_UCHIWAKE_NO" once.
                if(value != this._END_UCHIWAKE_NO)
                {
                    this._END_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("END_UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        { 
            get
            { 
                return _BUKEN_NO; 
            }
            set
            { 
                // BUKEN_NO follows the same lifted equality rules as the long values. There is no
                // range check, so zero and negative numbers are stored like any other.
                if(value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> INPUT_KBN
        { 
            get
            { 
                return _INPUT_KBN; 
            }
            set
            { 
                // INPUT_KBN accepts any int? value, including null. Nothing here limits it to a
                // known set, so a consumer branching on it sees exactly what was assigned.
                if(value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        [DataMember]
        public string SHUKEI_1_CODE_TXT
        { 
            get
            { 
                return _SHUKEI_1_CODE_TXT; 
            }
            set
            { 
                if(value != this._SHUKEI_1_CODE_TXT)
                {
                    // SHUKEI_1_CODE_TXT is stored verbatim, with no trimming, padding or case
                    // folding. "A01 " and "A01" are different values, and switching between them
                    // notifies.
                    this._SHUKEI_1_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_1_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// Each _UE/_SHITA pair is two independent properties. Setting one raises a notification
        /// under its own name only, so a listener that needs both halves has to react to either
        /// name.
        /// </summary>
        [DataMember]
        public string SHUKEI_GROUP_1_NM_UE
        { 
            get
            { 
                return _SHUKEI_GROUP_1_NM_UE; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_1_NM_UE)
                {
                    this._SHUKEI_GROUP_1_NM_UE = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_1_NM_UE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_1_NM_SHITA
        { 
            get
            { 
                return _SHUKEI_GROUP_1_NM_SHITA; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_1_NM_SHITA)
                {
                    this._SHUKEI_GROUP_1_NM_SHITA = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_1_NM_SHITA");
                }
            }
        }

        /// <summary>
        /// The pairs numbered 2 to 5 are independent of one another as well. Filling group 3 while
        /// group 2 stays null is allowed, and nothing shifts or compacts the names.
        /// </summary>
        [DataMember]
        public string SHUKEI_GROUP_2_NM_UE
        { 
            get
            { 
                return _SHUKEI_GROUP_2_NM_UE; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_2_NM_UE)
                {
                    this._SHUKEI_GROUP_2_NM_UE = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_2_NM_UE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_2_NM_SHITA
        { 
            get
            { 
                return _SHUKEI_GROUP_2_NM_SHITA; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_2_NM_SHITA)
                {
                    this._SHUKEI_GROUP_2_NM_SHITA = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_2_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_3_NM_UE
        { 
            get
            { 
                return _SHUKEI_GROUP_3_NM_UE; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_3_NM_UE)
                {
                    this._SHUKEI_GROUP_3_NM_UE = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_3_NM_UE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_3_NM_SHITA
        { 
            get
            { 
                return _SHUKEI_GROUP_3_NM_SHITA; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_3_NM_SHITA)
                {
                    this._SHUKEI_GROUP_3_NM_SHITA = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_3_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_4_NM_UE
        { 
            get
            { 
                return _SHUKEI_GROUP_4_NM_UE; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_4_NM_UE)
                {
                    this._SHUKEI_GROUP_4_NM_UE = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_4_NM_UE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_4_NM_SHITA
        { 
            get
            { 
                return _SHUKEI_GROUP_4_NM_SHITA; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_4_NM_SHITA)
                {
                    this._SHUKEI_GROUP_4_NM_SHITA = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_4_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_5_NM_UE
        { 
            get
            { 
                return _SHUKEI_GROUP_5_NM_UE; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_5_NM_UE)
                {
                    this._SHUKEI_GROUP_5_NM_UE = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_5_NM_UE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_GROUP_5_NM_SHITA
        { 
            get
            { 
                return _SHUKEI_GROUP_5_NM_SHITA; 
            }
            set
            { 
                if(value != this._SHUKEI_GROUP_5_NM_SHITA)
                {
                    this._SHUKEI_GROUP_5_NM_SHITA = value;
                    this.OnPropertyChanged("SHUKEI_GROUP_5_NM_SHITA");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal, so the
        /// field keeps 1.0 and no notification fires; the new scale only shows if the value is
        /// later formatted with its trailing zeros.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUKEI_0_KG
        { 
            get
            { 
                return _SHUKEI_0_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_0_KG)
                {
                    this._SHUKEI_0_KG = value;
                    this.OnPropertyChanged("SHUKEI_0_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_1_KG
        { 
            get
            { 
                return _SHUKEI_1_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_1_KG)
                {
                    this._SHUKEI_1_KG = value;
                    this.OnPropertyChanged("SHUKEI_1_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_2_KG
        { 
            get
            { 
                return _SHUKEI_2_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_2_KG)
                {
                    this._SHUKEI_2_KG = value;
                    this.OnPropertyChanged("SHUKEI_2_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_3_KG
        { 
            get
            { 
                return _SHUKEI_3_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_3_KG)
                {
                    this._SHUKEI_3_KG = value;
                    this.OnPropertyChanged("SHUKEI_3_KG");
                }
            }
        }

        /// <summary>
        /// No SHUKEI value is derived from its neighbours; all ten are set and stored one at a
        /// time. Replacing a whole block in which every entry changes therefore raises ten separate
        /// notifications.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUKEI_4_KG
        { 
            get
            { 
                return _SHUKEI_4_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_4_KG)
                {
                    this._SHUKEI_4_KG = value;
                    this.OnPropertyChanged("SHUKEI_4_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_5_KG
        { 
            get
            { 
                return _SHUKEI_5_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_5_KG)
                {
                    this._SHUKEI_5_KG = value;
                    this.OnPropertyChanged("SHUKEI_5_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_6_KG
        { 
            get
            { 
                return _SHUKEI_6_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_6_KG)
                {
                    this._SHUKEI_6_KG = value;
                    this.OnPropertyChanged("SHUKEI_6_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_7_KG
        { 
            get
            { 
                return _SHUKEI_7_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_7_KG)
                {
                    this._SHUKEI_7_KG = value;
                    this.OnPropertyChanged("SHUKEI_7_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_8_KG
        { 
            get
            { 
                return _SHUKEI_8_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_8_KG)
                {
                    this._SHUKEI_8_KG = value;
                    this.OnPropertyChanged("SHUKEI_8_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SHUKEI_9_KG
        { 
            get
            { 
                return _SHUKEI_9_KG; 
            }
            set
            { 
                if(value != this._SHUKEI_9_KG)
                {
                    this._SHUKEI_9_KG = value;
                    this.OnPropertyChanged("SHUKEI_9_KG");
                }
            }
        }

        /// <summary>
        /// The SOGAKU block is typed and handled like the SHUKEI block but kept in separate fields.
        /// Nothing here computes one block from the other or totals the ten entries.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOGAKU_0_KG
        { 
            get
            { 
                return _SOGAKU_0_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_0_KG)
                {
                    this._SOGAKU_0_KG = value;
                    this.OnPropertyChanged("SOGAKU_0_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_1_KG
        { 
            get
            { 
                return _SOGAKU_1_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_1_KG)
                {
                    this._SOGAKU_1_KG = value;
                    this.OnPropertyChanged("SOGAKU_1_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_2_KG
        { 
            get
            { 
                return _SOGAKU_2_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_2_KG)
                {
                    this._SOGAKU_2_KG = value;
                    this.OnPropertyChanged("SOGAKU_2_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_3_KG
        { 
            get
            { 
                return _SOGAKU_3_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_3_KG)
                {
                    this._SOGAKU_3_KG = value;
                    this.OnPropertyChanged("SOGAKU_3_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_4_KG
        { 
            get
            { 
                return _SOGAKU_4_KG; 
            }
            set
            { 
                // Decimal values get no range or sign check. -5 is stored as readily as 5, and 0
                // stays distinct from null, so a cleared entry and a zero entry can be told apart.
                if(value != this._SOGAKU_4_KG)
                {
                    this._SOGAKU_4_KG = value;
                    this.OnPropertyChanged("SOGAKU_4_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_5_KG
        { 
            get
            { 
                return _SOGAKU_5_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_5_KG)
                {
                    this._SOGAKU_5_KG = value;
                    this.OnPropertyChanged("SOGAKU_5_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_6_KG
        { 
            get
            { 
                return _SOGAKU_6_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_6_KG)
                {
                    this._SOGAKU_6_KG = value;
                    this.OnPropertyChanged("SOGAKU_6_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_7_KG
        { 
            get
            { 
                return _SOGAKU_7_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_7_KG)
                {
                    this._SOGAKU_7_KG = value;
                    this.OnPropertyChanged("SOGAKU_7_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_8_KG
        { 
            get
            { 
                return _SOGAKU_8_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_8_KG)
                {
                    this._SOGAKU_8_KG = value;
                    this.OnPropertyChanged("SOGAKU_8_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SOGAKU_9_KG
        { 
            get
            { 
                return _SOGAKU_9_KG; 
            }
            set
            { 
                if(value != this._SOGAKU_9_KG)
                {
                    this._SOGAKU_9_KG = value;
                    this.OnPropertyChanged("SOGAKU_9_KG");
                }
            }
        }

        /// <summary>
        /// The HASU_CHOSEI codes are compared with the string rules used throughout. Assigning null
        /// clears a code and notifies only if a value was present.
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_0_CD
        { 
            get
            { 
                return _HASU_CHOSEI_0_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_0_CD)
                {
                    this._HASU_CHOSEI_0_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_0_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_1_CD
        { 
            get
            { 
                return _HASU_CHOSEI_1_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_1_CD)
                {
                    this._HASU_CHOSEI_1_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_1_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_2_CD
        { 
            get
            { 
                return _HASU_CHOSEI_2_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_2_CD)
                {
                    this._HASU_CHOSEI_2_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_2_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_3_CD
        { 
            get
            { 
                return _HASU_CHOSEI_3_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_3_CD)
                {
                    this._HASU_CHOSEI_3_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_3_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_4_CD
        { 
            get
            { 
                return _HASU_CHOSEI_4_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_4_CD)
                {
                    this._HASU_CHOSEI_4_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_4_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_5_CD
        { 
            get
            { 
                return _HASU_CHOSEI_5_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_5_CD)
                {
                    this._HASU_CHOSEI_5_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_5_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_6_CD
        { 
            get
            { 
                return _HASU_CHOSEI_6_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_6_CD)
                {
                    this._HASU_CHOSEI_6_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_6_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_7_CD
        { 
            get
            { 
                return _HASU_CHOSEI_7_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_7_CD)
                {
                    this._HASU_CHOSEI_7_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_7_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_8_CD
        { 
            get
            { 
                return _HASU_CHOSEI_8_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_8_CD)
                {
                    this._HASU_CHOSEI_8_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_8_CD");
                }
            }
        }

        [DataMember]
        public string HASU_CHOSEI_9_CD
        { 
            get
            { 
                return _HASU_CHOSEI_9_CD; 
            }
            set
            { 
                if(value != this._HASU_CHOSEI_9_CD)
                {
                    this._HASU_CHOSEI_9_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_9_CD");
                }
            }
        }

        /// <summary>
        /// The TN_HENKO values are stored as assigned, with no scaling, bounds check or rounding.
        /// Both 0.05 and 5 are accepted and kept distinct.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TN_HENKO_0_RT
        { 
            get
            { 
                return _TN_HENKO_0_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_0_RT)
                {
                    this._TN_HENKO_0_RT = value;
                    this.OnPropertyChanged("TN_HENKO_0_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_1_RT
        { 
            get
            { 
                return _TN_HENKO_1_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_1_RT)
                {
                    this._TN_HENKO_1_RT = value;
                    this.OnPropertyChanged("TN_HENKO_1_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_2_RT
        { 
            get
            { 
                return _TN_HENKO_2_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_2_RT)
                {
                    this._TN_HENKO_2_RT = value;
                    this.OnPropertyChanged("TN_HENKO_2_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_3_RT
        { 
            get
            { 
                return _TN_HENKO_3_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_3_RT)
                {
                    this._TN_HENKO_3_RT = value;
                    this.OnPropertyChanged("TN_HENKO_3_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_4_RT
        { 
            get
            { 
                return _TN_HENKO_4_RT; 
            }
            set
            { 
                // The setter does no rounding, so a decimal keeps the full precision it was given.
                // 0.123456789 is stored with all nine decimal places, and a later assignment of
                // 0.12345679 counts as a change.
                if(value != this._TN_HENKO_4_RT)
                {
                    this._TN_HENKO_4_RT = value;
                    this.OnPropertyChanged("TN_HENKO_4_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_5_RT
        { 
            get
            { 
                return _TN_HENKO_5_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_5_RT)
                {
                    this._TN_HENKO_5_RT = value;
                    this.OnPropertyChanged("TN_HENKO_5_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_6_RT
        { 
            get
            { 
                return _TN_HENKO_6_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_6_RT)
                {
                    this._TN_HENKO_6_RT = value;
                    this.OnPropertyChanged("TN_HENKO_6_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_7_RT
        { 
            get
            { 
                return _TN_HENKO_7_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_7_RT)
                {
                    this._TN_HENKO_7_RT = value;
                    this.OnPropertyChanged("TN_HENKO_7_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_8_RT
        { 
            get
            { 
                return _TN_HENKO_8_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_8_RT)
                {
                    this._TN_HENKO_8_RT = value;
                    this.OnPropertyChanged("TN_HENKO_8_RT");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TN_HENKO_9_RT
        { 
            get
            { 
                return _TN_HENKO_9_RT; 
            }
            set
            { 
                if(value != this._TN_HENKO_9_RT)
                {
                    this._TN_HENKO_9_RT = value;
                    this.OnPropertyChanged("TN_HENKO_9_RT");
                }
            }
        }

        /// <summary>
        /// Changing SHUKEI_1_CODE_TXT neither touches this value nor raises its notification, since
        /// this class never compares the two.
        /// </summary>
        [DataMember]
        public string BEFORE_SHUKEI_1_CODE_TXT
        { 
            get
            { 
                return _BEFORE_SHUKEI_1_CODE_TXT; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_1_CODE_TXT)
                {
                    this._BEFORE_SHUKEI_1_CODE_TXT = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_1_CODE_TXT");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_1_NM_UE
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_1_NM_UE; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_1_NM_UE)
                {
                    this._BEFORE_SHUKEI_GROUP_1_NM_UE = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_1_NM_UE");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_1_NM_SHITA
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_1_NM_SHITA; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_1_NM_SHITA)
                {
                    this._BEFORE_SHUKEI_GROUP_1_NM_SHITA = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_1_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_2_NM_UE
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_2_NM_UE; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_2_NM_UE)
                {
                    this._BEFORE_SHUKEI_GROUP_2_NM_UE = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_2_NM_UE");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_2_NM_SHITA
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_2_NM_SHITA; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_2_NM_SHITA)
                {
                    this._BEFORE_SHUKEI_GROUP_2_NM_SHITA = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_2_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_3_NM_UE
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_3_NM_UE; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_3_NM_UE)
                {
                    this._BEFORE_SHUKEI_GROUP_3_NM_UE = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_3_NM_UE");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_3_NM_SHITA
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_3_NM_SHITA; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_3_NM_SHITA)
                {
                    this._BEFORE_SHUKEI_GROUP_3_NM_SHITA = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_3_NM_SHITA");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_4_NM_UE
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_4_NM_UE; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_4_NM_UE)
                {
                    this._BEFORE_SHUKEI_GROUP_4_NM_UE = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_4_NM_UE");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_4_NM_SHITA
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_4_NM_SHITA; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_4_NM_SHITA)
                {
                    this._BEFORE_SHUKEI_GROUP_4_NM_SHITA = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_4_NM_SHITA");
                }
            }
        }

        /// <summary>
        /// The BEFORE_ pairs are compared only with their own fields, never with the matching
        /// SHUKEI_GROUP names. A BEFORE_ name equal to the current name is therefore stored and
        /// notified like any other change.
        /// </summary>
        [DataMember]
        public string BEFORE_SHUKEI_GROUP_5_NM_UE
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_5_NM_UE; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_5_NM_UE)
                {
                    this._BEFORE_SHUKEI_GROUP_5_NM_UE = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_5_NM_UE");
                }
            }
        }

        [DataMember]
        public string BEFORE_SHUKEI_GROUP_5_NM_SHITA
        { 
            get
            { 
                return _BEFORE_SHUKEI_GROUP_5_NM_SHITA; 
            }
            set
            { 
                if(value != this._BEFORE_SHUKEI_GROUP_5_NM_SHITA)
                {
                    this._BEFORE_SHUKEI_GROUP_5_NM_SHITA = value;
                    this.OnPropertyChanged("BEFORE_SHUKEI_GROUP_5_NM_SHITA");
                }
            }
        }

        /// <summary>
        /// The login and program values get no length or format check here, so any string,
        /// including empty, is stored.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        { 
            get
            { 
                return _CREATE_LOGIN_ID; 
            }
            set
            { 
                if(value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Assigning a Utc value whose
        /// ticks match a stored Local value counts as no change: the field keeps the old Kind and
        /// nothing is raised.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        { 
            get
            { 
                return _CREATE_DT; 
            }
            set
            { 
                if(value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// The CREATE_ values can be reassigned at any time after creation. Their setters behave
        /// like the UPDATE_ ones and notify on every distinct value.
        /// </summary>
        [DataMember]
        public string CREATE_PG
        { 
            get
            { 
                return _CREATE_PG; 
            }
            set
            { 
                if(value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        { 
            get
            { 
                return _UPDATE_LOGIN_ID; 
            }
            set
            { 
                if(value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Setting UPDATE_DT to the value it already holds raises nothing, so a listener sees one
        /// notification per distinct timestamp, not one per assignment.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        { 
            get
            { 
                return _UPDATE_DT; 
            }
            set
            { 
                if(value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// This is the last data member. A property added after it needs its own backing field, the
        /// [DataMember] attribute, and the same compare, assign, notify steps with a literal
        /// matching its name in order to behave like the rest.
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        { 
            get
            { 
                return _UPDATE_PG; 
            }
            set
            { 
                if(value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
