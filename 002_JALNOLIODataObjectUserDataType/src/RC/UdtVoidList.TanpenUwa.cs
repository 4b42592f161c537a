/*
 * Stores one record's values on one part of the partial UdtVoidList class: a string or nullable
 * int per property, each marked for data-contract serialization. Each property keeps its value in
 * a matching underscore-prefixed field. Each setter raises OnPropertyChanged with its own name,
 * and only when the incoming value differs from the stored one. Apart from HEIKIN_ATSU, the
 * properties fall into lettered groups A to H. Groups A to G share one layout: string ZAI_CD, int?
 * KEI and int? HON for slot 1 and for slot 2, then one int? PITCH per group. Group H has slot 1
 * plus ZAI_CD and KEI for slot 2. No property reads or writes another, so they share no state and
 * may be set in any order.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidList : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// HEIKIN_ATSU sits outside the lettered regions and belongs to no group. Being int?, it
        /// can hold "no value" as null, which serialization carries as an absent or nil member
        /// rather than 0.
        /// </summary>
        [DataMember]
        public int? HEIKIN_ATSU
        {
            // The getter returns the stored field as is, with no computation or default. An
            // instance that has never been assigned or deserialized reads back null here.
            get { return _HEIKIN_ATSU; }
            set
            {
                // For int? the != operator is lifted. null != null is false, so clearing an
                // already empty value raises nothing. null != 0 is true, so the first assignment
                // of 0 does notify. 5 != 5 is false, so writing the same number again is silent.
                if (_HEIKIN_ATSU != value)
                {
                    // The field is assigned before the notification, so any handler that reads
                    // HEIKIN_ATSU back while OnPropertyChanged runs already sees the new value.
                    _HEIKIN_ATSU = value;
                    // The literal must equal the property name exactly. Listeners that match on
                    // the name would not react to a misspelled or stale string.
                    OnPropertyChanged("HEIKIN_ATSU");
                }
            }
        }
        #region 繧ｨ繧｢一覧

        /// <summary>
        /// A1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>        
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_1
        {
            // ZAI_CD properties are strings with no normalisation. Whatever the caller assigns,
            // including null, an empty string or padded text, is returned unchanged.
            get { return _TANPEN_UWA_A_ZAI_CD_1; }
            set
            {
                // String != compares contents ordinally and case-sensitively, not by reference. A
                // different instance with the same characters is silent. "a1" to "A1" notifies.
                // null to "" also notifies, because an empty string is not equal to null.
                if (_TANPEN_UWA_A_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_A_ZAI_CD_1 = value;
                    // Only the A1 code's own name is reported. Setting it raises no change for
                    // TANPEN_UWA_A_KEI_1 or TANPEN_UWA_A_HON_1, even though they form one slot.
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// A1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_KEI_1
        {
            // KEI_1 is checked against nothing else. No setter here ties it to the ZAI_CD or HON
            // of the same slot, so a slot can hold a value here while its code stays null.
            get { return _TANPEN_UWA_A_KEI_1; }
            set
            {
                // No range check is made. Negative numbers, 0 and int.MaxValue are all stored as
                // given, and the comparison is the only gate before assignment.
                if (_TANPEN_UWA_A_KEI_1 != value)
                {
                    _TANPEN_UWA_A_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// A1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_HON_1
        {
            get { return _TANPEN_UWA_A_HON_1; }
            set
            {
                // Writing the same value twice raises one notification at most. Code that copies a
                // whole slot from another record therefore notifies only the members whose values
                // actually changed.
                if (_TANPEN_UWA_A_HON_1 != value)
                {
                    _TANPEN_UWA_A_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>
        /// A2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_A_ZAI_CD_2
        {
            get { return _TANPEN_UWA_A_ZAI_CD_2; }
            set
            {
                // Slot 2 of group A mirrors slot 1 field for field. The digit suffix is what
                // separates them, both in the property name and in the notification literal.
                if (_TANPEN_UWA_A_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_A_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// A2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_KEI_2
        {
            get { return _TANPEN_UWA_A_KEI_2; }
            set
            {
                // KEI_2 follows the same lifted comparison as KEI_1. Moving it from 3 to null
                // notifies, and from null to null stays silent.
                if (_TANPEN_UWA_A_KEI_2 != value)
                {
                    _TANPEN_UWA_A_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_A_KEI_2");
                }
            }
        }
        /// <summary>
        /// A2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_HON_2
        {
            get { return _TANPEN_UWA_A_HON_2; }
            set
            {
                if (_TANPEN_UWA_A_HON_2 != value)
                {
                    _TANPEN_UWA_A_HON_2 = value;
                    // The letter and digit in this literal must match those of the enclosing
                    // property. Otherwise a change to A_HON_2 would be announced under another
                    // slot's name.
                    OnPropertyChanged("TANPEN_UWA_A_HON_2");
                }
            }
        }
        /// <summary>
        /// A2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_A_PITCH
        {
            // PITCH appears once per group, after both slots, rather than once per slot. The
            // group's two slots sit beside a single stored PITCH value.
            get { return _TANPEN_UWA_A_PITCH; }
            set
            {
                if (_TANPEN_UWA_A_PITCH != value)
                {
                    // PITCH is stored as given: zero and negative values are kept. Nothing here
                    // derives it from the KEI or HON values of the group.
                    _TANPEN_UWA_A_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_A_PITCH");
                }
            }
        }

        
        #endregion

        #region 繝薙・逕ｨ荳郁ｦ｡

        /// <summary>
        /// B1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_1
        {
            // Group B starts the same seven-member layout as group A. Its values live in separate
            // B fields, so editing one group never changes another's values or notifications.
            get { return _TANPEN_UWA_B_ZAI_CD_1; }
            set
            {
                // When this record is deserialized through its data-contract members, the setters
                // run. A code that differs from the field's current value (null on a new instance)
                // raises a change notification during loading.
                if (_TANPEN_UWA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_B_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// B1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_KEI_1
        {
            get { return _TANPEN_UWA_B_KEI_1; }
            set
            {
                if (_TANPEN_UWA_B_KEI_1 != value)
                {
                    // Nothing is computed here. This group's KEI values hold only what a caller or
                    // deserialization writes, with no link to HEIKIN_ATSU or to other groups.
                    _TANPEN_UWA_B_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>
        /// B1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_HON_1
        {
            get { return _TANPEN_UWA_B_HON_1; }
            set
            {
                if (_TANPEN_UWA_B_HON_1 != value)
                {
                    _TANPEN_UWA_B_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// B2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_B_ZAI_CD_2
        {
            get { return _TANPEN_UWA_B_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_B_ZAI_CD_2 != value)
                {
                    // As with every string here, an unchanged reference or equal text skips both
                    // the assignment and the notification.
                    _TANPEN_UWA_B_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// B2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_KEI_2
        {
            get { return _TANPEN_UWA_B_KEI_2; }
            set
            {
                if (_TANPEN_UWA_B_KEI_2 != value)
                {
                    _TANPEN_UWA_B_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_KEI_2");
                }
            }
        }
        /// <summary>
        /// B2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_HON_2
        {
            get { return _TANPEN_UWA_B_HON_2; }
            set
            {
                if (_TANPEN_UWA_B_HON_2 != value)
                {
                    _TANPEN_UWA_B_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_B_HON_2");
                }
            }
        }
        /// <summary>
        /// B2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_B_PITCH
        {
            get { return _TANPEN_UWA_B_PITCH; }
            set
            {
                if (_TANPEN_UWA_B_PITCH != value)
                {
                    _TANPEN_UWA_B_PITCH = value;
                    // The B_PITCH literal must stay in step with the property name if either is
                    // renamed, because the compiler does not check the string.
                    OnPropertyChanged("TANPEN_UWA_B_PITCH");
                }
            }
        }


        #endregion

        #region 繧ｷ繝ｼ逕ｨ荳郁ｦ｡

        /// <summary>
        /// C1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_1
        {
            // Group C reads exactly like the groups above. The getter hands back the stored code
            // without trimming or a default.
            get { return _TANPEN_UWA_C_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_C_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// C1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_KEI_1
        {
            get { return _TANPEN_UWA_C_KEI_1; }
            set
            {
                if (_TANPEN_UWA_C_KEI_1 != value)
                {
                    // Going from 7 to 8 passes the check, stores 8 and raises one notification.
                    // Writing 8 again then does neither.
                    _TANPEN_UWA_C_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>
        /// C1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_HON_1
        {
            get { return _TANPEN_UWA_C_HON_1; }
            set
            {
                if (_TANPEN_UWA_C_HON_1 != value)
                {
                    _TANPEN_UWA_C_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>
        /// C2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_C_ZAI_CD_2
        {
            get { return _TANPEN_UWA_C_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_C_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// C2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_KEI_2
        {
            get { return _TANPEN_UWA_C_KEI_2; }
            set
            {
                if (_TANPEN_UWA_C_KEI_2 != value)
                {
                    _TANPEN_UWA_C_KEI_2 = value;
                    // Each setter reports its own name only. A view that shows a value derived
                    // from several members of a slot must listen to each of them.
                    OnPropertyChanged("TANPEN_UWA_C_KEI_2");
                }
            }
        }
        /// <summary>
        /// C2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_HON_2
        {
            get { return _TANPEN_UWA_C_HON_2; }
            set
            {
                if (_TANPEN_UWA_C_HON_2 != value)
                {
                    _TANPEN_UWA_C_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_C_HON_2");
                }
            }
        }
        /// <summary>
        /// C2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_C_PITCH
        {
            get { return _TANPEN_UWA_C_PITCH; }
            set
            {
                if (_TANPEN_UWA_C_PITCH != value)
                {
                    _TANPEN_UWA_C_PITCH = value;
                    // C_PITCH, like the other PITCH properties, is independent of both slots.
                    // Clearing slot 1 or slot 2 leaves it untouched.
                    OnPropertyChanged("TANPEN_UWA_C_PITCH");
                }
            }
        }


        #endregion

        #region 繝・繧｣繝氷E逕ｨ蜑蔵E

        /// <summary>
        /// D1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_1
        {
            // Group D keeps the common layout. Its string codes may be null, empty or any text,
            // and each is compared by content before storing.
            get { return _TANPEN_UWA_D_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_D_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// D1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_KEI_1
        {
            get { return _TANPEN_UWA_D_KEI_1; }
            set
            {
                if (_TANPEN_UWA_D_KEI_1 != value)
                {
                    // Setting D_KEI_1 to null from a number counts as a change: null != 4 is true,
                    // so the field is cleared and listeners are told.
                    _TANPEN_UWA_D_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>
        /// D1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_HON_1
        {
            get { return _TANPEN_UWA_D_HON_1; }
            set
            {
                if (_TANPEN_UWA_D_HON_1 != value)
                {
                    _TANPEN_UWA_D_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>
        /// D2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_D_ZAI_CD_2
        {
            get { return _TANPEN_UWA_D_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_D_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_D_ZAI_CD_2 = value;
                    // The D2 code notifies only under its own name. The order of assignments
                    // across slot 1 and slot 2 does not change the final state.
                    OnPropertyChanged("TANPEN_UWA_D_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// D2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_KEI_2
        {
            get { return _TANPEN_UWA_D_KEI_2; }
            set
            {
                if (_TANPEN_UWA_D_KEI_2 != value)
                {
                    _TANPEN_UWA_D_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_KEI_2");
                }
            }
        }
        /// <summary>
        /// D2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_HON_2
        {
            get { return _TANPEN_UWA_D_HON_2; }
            set
            {
                if (_TANPEN_UWA_D_HON_2 != value)
                {
                    _TANPEN_UWA_D_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_D_HON_2");
                }
            }
        }
        /// <summary>
        /// D2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_D_PITCH
        {
            get { return _TANPEN_UWA_D_PITCH; }
            set
            {
                if (_TANPEN_UWA_D_PITCH != value)
                {
                    _TANPEN_UWA_D_PITCH = value;
                    // Nothing validates D_PITCH against any limit, so any int or null is accepted
                    // and serialized as held.
                    OnPropertyChanged("TANPEN_UWA_D_PITCH");
                }
            }
        }


        #endregion

        #region 繧､繧ｨ繝ｭ繝ｼ逕ｨ蜑蔵E

        /// <summary>
        /// E1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_1
        {
            // Group E continues the pattern unchanged. Only the letter in each property name and
            // its notification literal ties a member to this group.
            get { return _TANPEN_UWA_E_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_E_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_E_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// E1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_KEI_1
        {
            get { return _TANPEN_UWA_E_KEI_1; }
            set
            {
                if (_TANPEN_UWA_E_KEI_1 != value)
                {
                    _TANPEN_UWA_E_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// E1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_HON_1
        {
            get { return _TANPEN_UWA_E_HON_1; }
            set
            {
                if (_TANPEN_UWA_E_HON_1 != value)
                {
                    // HON values are stored without bounds or cross-checks. A HON may be set while
                    // the matching KEI is null, and the reverse.
                    _TANPEN_UWA_E_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>
        /// E2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_E_ZAI_CD_2
        {
            get { return _TANPEN_UWA_E_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_E_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// E2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_KEI_2
        {
            get { return _TANPEN_UWA_E_KEI_2; }
            set
            {
                if (_TANPEN_UWA_E_KEI_2 != value)
                {
                    _TANPEN_UWA_E_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_KEI_2");
                }
            }
        }
        /// <summary>
        /// E2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_HON_2
        {
            get { return _TANPEN_UWA_E_HON_2; }
            set
            {
                if (_TANPEN_UWA_E_HON_2 != value)
                {
                    // The assignment stays inside the inequality test, so the field is left alone
                    // when an equal value arrives and no redundant event fires.
                    _TANPEN_UWA_E_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_E_HON_2");
                }
            }
        }
        /// <summary>
        /// E2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_E_PITCH
        {
            get { return _TANPEN_UWA_E_PITCH; }
            set
            {
                if (_TANPEN_UWA_E_PITCH != value)
                {
                    _TANPEN_UWA_E_PITCH = value;
                    // E_PITCH, like every PITCH, is carried as a data-contract member even when
                    // null, so round-tripping a record preserves "no value" as distinct from 0.
                    OnPropertyChanged("TANPEN_UWA_E_PITCH");
                }
            }
        }


        #endregion

        #region 繝・・繧､逕ｨ蜑蔵E

        /// <summary>
        /// F1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_1
        {
            // Group F keeps the same seven-member layout. Its getters return stored fields
            // directly and have no side effects, so reading them in any order is harmless.
            get { return _TANPEN_UWA_F_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_F_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// F1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_KEI_1
        {
            get { return _TANPEN_UWA_F_KEI_1; }
            set
            {
                if (_TANPEN_UWA_F_KEI_1 != value)
                {
                    // The check uses the lifted int? comparison. 0 and null are different values
                    // here, so changing one to the other notifies.
                    _TANPEN_UWA_F_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_KEI_1");
                }
            }
        }

        /// <summary>
        /// F1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_HON_1
        {
            get { return _TANPEN_UWA_F_HON_1; }
            set
            {
                if (_TANPEN_UWA_F_HON_1 != value)
                {
                    _TANPEN_UWA_F_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_1");
                }
            }
        }

        /// <summary>
        /// F2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_F_ZAI_CD_2
        {
            get { return _TANPEN_UWA_F_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_F_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_F_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// F2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_KEI_2
        {
            get { return _TANPEN_UWA_F_KEI_2; }
            set
            {
                if (_TANPEN_UWA_F_KEI_2 != value)
                {
                    _TANPEN_UWA_F_KEI_2 = value;
                    // Slot 2 of F is independent of slot 1. Changing F_KEI_2 neither reads nor
                    // resets the F_ZAI_CD_2 code beside it.
                    OnPropertyChanged("TANPEN_UWA_F_KEI_2");
                }
            }
        }
        /// <summary>
        /// F2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_HON_2
        {
            get { return _TANPEN_UWA_F_HON_2; }
            set
            {
                if (_TANPEN_UWA_F_HON_2 != value)
                {
                    _TANPEN_UWA_F_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_F_HON_2");
                }
            }
        }
        /// <summary>
        /// F2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_F_PITCH
        {
            get { return _TANPEN_UWA_F_PITCH; }
            set
            {
                if (_TANPEN_UWA_F_PITCH != value)
                {
                    _TANPEN_UWA_F_PITCH = value;
                    // The literal names F_PITCH exactly. Renaming the property without also
                    // editing this string would leave listeners watching a name that is never
                    // raised.
                    OnPropertyChanged("TANPEN_UWA_F_PITCH");
                }
            }
        }


        #endregion

        #region 繧ｸ繧ｧ繝・蜑蔵E

        /// <summary>
        /// G1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_1
        {
            // Group G is the last group here with the full layout of both slots plus a PITCH.
            get { return _TANPEN_UWA_G_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_G_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_G_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// G1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_KEI_1
        {
            get { return _TANPEN_UWA_G_KEI_1; }
            set
            {
                if (_TANPEN_UWA_G_KEI_1 != value)
                {
                    // No coercion happens: the int? is stored exactly, with no rounding or
                    // clamping, and serialization writes it back as stored.
                    _TANPEN_UWA_G_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_KEI_1");
                }
            }
        }

        /// <summary>
        /// G1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_HON_1
        {
            get { return _TANPEN_UWA_G_HON_1; }
            set
            {
                if (_TANPEN_UWA_G_HON_1 != value)
                {
                    _TANPEN_UWA_G_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_1");
                }
            }
        }

        /// <summary>
        /// G2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_G_ZAI_CD_2
        {
            get { return _TANPEN_UWA_G_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_G_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_G_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// G2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_KEI_2
        {
            get { return _TANPEN_UWA_G_KEI_2; }
            set
            {
                if (_TANPEN_UWA_G_KEI_2 != value)
                {
                    _TANPEN_UWA_G_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_KEI_2");
                }
            }
        }
        /// <summary>
        /// G2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_HON_2
        {
            get { return _TANPEN_UWA_G_HON_2; }
            set
            {
                if (_TANPEN_UWA_G_HON_2 != value)
                {
                    // Equal values skip the event. Repeatedly assigning the same G_HON_2 during a
                    // refresh raises nothing after the first actual change.
                    _TANPEN_UWA_G_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_G_HON_2");
                }
            }
        }
        /// <summary>
        /// G2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_G_PITCH
        {
            get { return _TANPEN_UWA_G_PITCH; }
            set
            {
                if (_TANPEN_UWA_G_PITCH != value)
                {
                    _TANPEN_UWA_G_PITCH = value;
                    // G_PITCH is set independently of the other groups' PITCH values, each held in
                    // its own field and announced under its own name.
                    OnPropertyChanged("TANPEN_UWA_G_PITCH");
                }
            }
        }


        #endregion

        #region 繧ｨ繧､繝∽ｻ･荳翫・繝ｻ繧ｹ繝√・繝・蜑蔵E

        /// <summary>
        /// H1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_1
        {
            // Group H has five members: the full slot 1 (code, KEI, HON), then slot 2's code and
            // KEI. It follows the same compare-assign-notify pattern.
            get { return _TANPEN_UWA_H_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_H_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_H_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// H1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_KEI_1
        {
            get { return _TANPEN_UWA_H_KEI_1; }
            set
            {
                if (_TANPEN_UWA_H_KEI_1 != value)
                {
                    // H_KEI_1 stores null or any int as given. The only effect besides storing is
                    // the single notification under its own name.
                    _TANPEN_UWA_H_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_KEI_1");
                }
            }
        }

        /// <summary>
        /// H1菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_HON_1
        {
            get { return _TANPEN_UWA_H_HON_1; }
            set
            {
                if (_TANPEN_UWA_H_HON_1 != value)
                {
                    _TANPEN_UWA_H_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_H_HON_1");
                }
            }
        }

        /// <summary>
        /// H2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_H_ZAI_CD_2
        {
            get { return _TANPEN_UWA_H_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_H_ZAI_CD_2 != value)
                {
                    // The H2 code is compared by content like every string here: null to ""
                    // notifies, and identical text is ignored.
                    _TANPEN_UWA_H_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_H_ZAI_CD_2");
                }
            }
        }
        /// <summary>
        /// H2菫晏ｭ倥ユ繝ｼ繝悶Ν
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_KEI_2
        {
            get { return _TANPEN_UWA_H_KEI_2; }
            set
            {
                if (_TANPEN_UWA_H_KEI_2 != value)
                {
                    _TANPEN_UWA_H_KEI_2 = value;
                    // This literal is the final notification name in the group. It must stay
                    // identical to the property name so that listeners bound to H_KEI_2 see its
                    // changes.
                    OnPropertyChanged("TANPEN_UWA_H_KEI_2");
                }
            }
        }
        #endregion
    }
}
