/*
 * Holds UdtVoidList values as nullable integers and strings that are serialized as data-contract
 * members and raise change notifications. Every property has the same shape: the getter returns
 * its backing field, and the setter compares the incoming value with that field, writes it only
 * when they differ, and then passes the property's own name to OnPropertyChanged. The members fall
 * into named runs: TANPEN_UWA_H, TANPEN_UWA_I, and TANPEN_SHITA_A through TANPEN_SHITA_G. The runs
 * are built from ZAI_CD string members and KEI, HON and PITCH integer members. No property reads
 * or writes another, so they can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// The type is nullable, so null can be stored and read back, which keeps "no value" apart
        /// from 0.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_PITCH
        {
            get
            {
                return _TANPEN_UWA_H_PITCH;
            }
            set
            {
                // The lifted != on int? treats two nulls as equal and treats null and any number
                // as different. Going from 10 to 10, or from null to null, stores nothing and
                // raises no event. Going from 10 to null, or from null to 0, stores the value and
                // notifies.
                if (_TANPEN_UWA_H_PITCH != value)
                {
                    _TANPEN_UWA_H_PITCH = value;
                    // The field is written before OnPropertyChanged runs, so a handler that reads
                    // TANPEN_UWA_H_PITCH during the notification already sees the new value. The
                    // literal must match the property name exactly, because that name alone
                    // identifies which member changed.
                    OnPropertyChanged("TANPEN_UWA_H_PITCH");
                }
            }
        }

        /// <summary>
        /// The ZAI_CD members are strings, and string != compares characters rather than
        /// references. Assigning a different instance that holds the same text therefore counts as
        /// no change.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_1
        {
            get
            {
                return _TANPEN_UWA_I_ZAI_CD_1;
            }
            set
            {
                // Worked cases: "X1" replaced by another "X1" instance raises nothing. "X1"
                // replaced by "x1" notifies, because the comparison is ordinal and case-sensitive.
                // Null replaced by any string also notifies. No trimming happens, so " X1" is
                // stored with its space.
                if (_TANPEN_UWA_I_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_I_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// DataMember has no Name here, so the serializer uses the property name as the member
        /// name. Renaming TANPEN_UWA_I_KEI_1 would change the serialized form as well as the
        /// notification string.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_KEI_1
        {
            get
            {
                // Returns the stored value without computing or substituting anything. A member
                // that was never assigned reads whatever value its backing field started with.
                return _TANPEN_UWA_I_KEI_1;
            }
            set
            {
                if (_TANPEN_UWA_I_KEI_1 != value)
                {
                    _TANPEN_UWA_I_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_KEI_1");
                }
            }
        }

        /// <summary>
        /// DataContractSerializer fills DataMember properties through their setters and does not
        /// run constructors. On load, each incoming value goes through this same comparison, and it
        /// raises OnPropertyChanged whenever it differs from the field's starting value.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_HON_1
        {
            get
            {
                return _TANPEN_UWA_I_HON_1;
            }
            set
            {
                if (_TANPEN_UWA_I_HON_1 != value)
                {
                    // No range check runs here. Zero, negative and very large counts are stored
                    // exactly as given, so any limit on HON values lies outside this setter.
                    _TANPEN_UWA_I_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_HON_1");
                }
            }
        }

        /// <summary>
        /// The _2 members give each run a second ZAI_CD, KEI and HON slot beside the _1 trio.
        /// Nothing ties the two together, so filling _2 while _1 stays null is accepted.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_2
        {
            get
            {
                return _TANPEN_UWA_I_ZAI_CD_2;
            }
            set
            {
                // Setting a string to its current value does nothing and raises no event. Code
                // that copies every member across on each refresh only produces notifications for
                // members whose text actually changed.
                if (_TANPEN_UWA_I_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_I_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_KEI_2
        {
            get
            {
                return _TANPEN_UWA_I_KEI_2;
            }
            set
            {
                if (_TANPEN_UWA_I_KEI_2 != value)
                {
                    // Each setter writes only its own field. When a member is added by copying one
                    // of these blocks, the compared field, the assigned field and the literal must
                    // all name the same member; otherwise the notification would report a
                    // different property from the one that changed.
                    _TANPEN_UWA_I_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_I_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_HON_2
        {
            get
            {
                return _TANPEN_UWA_I_HON_2;
            }
            set
            {
                if (_TANPEN_UWA_I_HON_2 != value)
                {
                    _TANPEN_UWA_I_HON_2 = value;
                    OnPropertyChanged("TANPEN_UWA_I_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH closes each full run, after the two ZAI_CD, KEI and HON slots. It is stored with
        /// the same null-aware comparison as the counts.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_PITCH
        {
            get
            {
                return _TANPEN_UWA_I_PITCH;
            }
            set
            {
                // When both sides hold numbers, the comparison is by value: 150 to 200 is a
                // change, and 200 to 200 is not.
                if (_TANPEN_UWA_I_PITCH != value)
                {
                    _TANPEN_UWA_I_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_I_PITCH");
                }
            }
        }

        /// <summary>
        /// From here on, each TANPEN_SHITA run from A to F lays out the same seven members as
        /// TANPEN_UWA_I: ZAI_CD_1, KEI_1, HON_1, ZAI_CD_2, KEI_2, HON_2, then PITCH. Only the run
        /// letter in the names differs.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_A_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_A_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_A_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Without an Order value, DataContractSerializer writes members in alphabetical order
        /// rather than declaration order. For example, TANPEN_SHITA_A_HON_1 and HON_2 are written
        /// before KEI_1, and both ZAI_CD members of a run come after its PITCH.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_A_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_A_KEI_1 != value)
                {
                    _TANPEN_SHITA_A_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_HON_1
        {
            get
            {
                return _TANPEN_SHITA_A_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_A_HON_1 != value)
                {
                    // The assignment sits inside the check, so an unchanged value leaves the field
                    // untouched and skips the notification entirely, rather than firing it with
                    // the same value.
                    _TANPEN_SHITA_A_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_A_ZAI_CD_2;
            }
            set
            {
                // String != handles null on either side without throwing, so changing null to "Z"
                // and changing "Z" to null both count as changes and both notify.
                if (_TANPEN_SHITA_A_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_A_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_A_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_A_KEI_2 != value)
                {
                    _TANPEN_SHITA_A_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_KEI_2");
                }
            }
        }

        /// <summary>
        /// When serialized input has no element for a member like this, DataContractSerializer does
        /// not call the setter, so the field keeps its starting value and no event is raised.
        /// IsRequired is left false, so the missing element does not make the load fail.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_HON_2
        {
            get
            {
                return _TANPEN_SHITA_A_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_A_HON_2 != value)
                {
                    _TANPEN_SHITA_A_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH is not checked against the other members of its run. A PITCH of 0 alongside
        /// non-zero HON counts is stored without complaint.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_A_PITCH
        {
            get
            {
                return _TANPEN_SHITA_A_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_A_PITCH != value)
                {
                    _TANPEN_SHITA_A_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_A_PITCH");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null member is still written out,
        /// marked as nil, instead of being left out of the serialized output.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_B_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_B_ZAI_CD_1 = value;
                    // One assignment raises at most one notification, and it names only this
                    // member. Setting all seven B members one after another can raise seven
                    // separate events.
                    OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_B_KEI_1;
            }
            set
            {
                // The setter does not report whether a change happened. A caller that needs to
                // know must compare the value with the getter before assigning.
                if (_TANPEN_SHITA_B_KEI_1 != value)
                {
                    _TANPEN_SHITA_B_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_HON_1
        {
            get
            {
                return _TANPEN_SHITA_B_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_B_HON_1 != value)
                {
                    _TANPEN_SHITA_B_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// A ZAI_CD value is not checked for length, format or membership in any list. Any string,
        /// including one of only whitespace, is stored once it differs from the current value.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_B_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_SHITA_B_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_B_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_B_KEI_2;
            }
            set
            {
                // Going from null to 0 counts as a change, because the lifted comparison sees one
                // side without a value. Going from 0 to null counts as well, so clearing a member
                // that held a number always notifies.
                if (_TANPEN_SHITA_B_KEI_2 != value)
                {
                    _TANPEN_SHITA_B_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_HON_2
        {
            get
            {
                return _TANPEN_SHITA_B_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_B_HON_2 != value)
                {
                    _TANPEN_SHITA_B_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// No derived total or consistency check is recalculated when this value changes, because
        /// no member here depends on another.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_B_PITCH
        {
            get
            {
                return _TANPEN_SHITA_B_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_B_PITCH != value)
                {
                    _TANPEN_SHITA_B_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_B_PITCH");
                }
            }
        }

        /// <summary>
        /// Run C begins here and matches runs A and B member for member. Its names differ from
        /// theirs only in the letter.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_C_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_C_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Base-class data members are serialized before these. Within this class, the C members
        /// sort between the B and D members, because the names share a prefix up to the run letter.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_C_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_C_KEI_1 != value)
                {
                    _TANPEN_SHITA_C_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_HON_1
        {
            get
            {
                return _TANPEN_SHITA_C_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_C_HON_1 != value)
                {
                    // Once stored, the value is returned unchanged by the getter until the next
                    // differing assignment. Reading it raises no event.
                    _TANPEN_SHITA_C_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_C_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// A nil element in serialized input loads as null, which int? can hold, and then goes
        /// through the setter's comparison like any other value.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_C_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_C_KEI_2 != value)
                {
                    _TANPEN_SHITA_C_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_HON_2
        {
            get
            {
                return _TANPEN_SHITA_C_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_C_HON_2 != value)
                {
                    _TANPEN_SHITA_C_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_HON_2");
                }
            }
        }

        /// <summary>
        /// Example: a PITCH of 150 replaced by 200 stores 200 and notifies once. Assigning 200
        /// again straight afterwards does nothing.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_C_PITCH
        {
            get
            {
                return _TANPEN_SHITA_C_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_C_PITCH != value)
                {
                    _TANPEN_SHITA_C_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_C_PITCH");
                }
            }
        }

        /// <summary>
        /// In run D, as elsewhere, a ZAI_CD slot can hold null, which compares as different from
        /// every string value, including an empty one.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_D_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_D_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Negative KEI values are stored as given: -1 replacing null stores -1 and notifies,
        /// because no sign check exists.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_D_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_D_KEI_1 != value)
                {
                    _TANPEN_SHITA_D_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_HON_1
        {
            get
            {
                return _TANPEN_SHITA_D_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_D_HON_1 != value)
                {
                    _TANPEN_SHITA_D_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_D_ZAI_CD_2;
            }
            set
            {
                // The comparison is ordinal, so strings that look alike but use different
                // characters, such as full-width and half-width forms, count as different and
                // trigger a notification.
                if (_TANPEN_SHITA_D_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_D_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_D_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_D_KEI_2 != value)
                {
                    _TANPEN_SHITA_D_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_HON_2
        {
            get
            {
                return _TANPEN_SHITA_D_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_D_HON_2 != value)
                {
                    _TANPEN_SHITA_D_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH is only stored. Nothing in this class divides or multiplies by it, so a zero or
        /// null value causes no error when it is assigned.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_D_PITCH
        {
            get
            {
                return _TANPEN_SHITA_D_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_D_PITCH != value)
                {
                    _TANPEN_SHITA_D_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_D_PITCH");
                }
            }
        }

        /// <summary>
        /// Run E repeats the same layout. Its ZAI_CD_1 and ZAI_CD_2 may hold the same text, because
        /// no member checks another for duplicates.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_E_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_E_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_E_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_E_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_E_KEI_1 != value)
                {
                    _TANPEN_SHITA_E_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// Worked case: with HON_1 at 4, setting it to 4 again leaves the field and listeners
        /// untouched. Setting it to 5 stores 5 and passes "TANPEN_SHITA_E_HON_1" to
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_HON_1
        {
            get
            {
                return _TANPEN_SHITA_E_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_E_HON_1 != value)
                {
                    _TANPEN_SHITA_E_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_E_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_SHITA_E_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// A KEI_2 value can be set while KEI_1 is still null. The two counts are stored and
        /// notified independently.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_E_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_E_KEI_2 != value)
                {
                    _TANPEN_SHITA_E_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_HON_2
        {
            get
            {
                return _TANPEN_SHITA_E_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_E_HON_2 != value)
                {
                    _TANPEN_SHITA_E_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// Extreme values such as int.MaxValue are accepted. The setter does no arithmetic on the
        /// value, so no overflow can arise inside it.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_E_PITCH
        {
            get
            {
                return _TANPEN_SHITA_E_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_E_PITCH != value)
                {
                    _TANPEN_SHITA_E_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_E_PITCH");
                }
            }
        }

        /// <summary>
        /// Run F follows the same seven-member layout as the runs before it, starting with this
        /// ZAI_CD_1 member.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_F_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_F_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// A KEI of null stays null until it is explicitly assigned. The setter never converts null
        /// to 0 or the reverse.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_F_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_F_KEI_1 != value)
                {
                    _TANPEN_SHITA_F_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_HON_1
        {
            get
            {
                return _TANPEN_SHITA_F_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_F_HON_1 != value)
                {
                    _TANPEN_SHITA_F_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_F_ZAI_CD_2;
            }
            set
            {
                // Replacing "AB" with "AB " notifies, because the trailing space makes the strings
                // unequal. Nothing here trims values before comparing them.
                if (_TANPEN_SHITA_F_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_F_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_F_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_F_KEI_2 != value)
                {
                    _TANPEN_SHITA_F_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_HON_2
        {
            get
            {
                return _TANPEN_SHITA_F_HON_2;
            }
            set
            {
                if (_TANPEN_SHITA_F_HON_2 != value)
                {
                    _TANPEN_SHITA_F_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_HON_2");
                }
            }
        }

        /// <summary>
        /// Like the other PITCH members, this one is serialized under its own property name,
        /// alphabetically after its run's KEI members and before its ZAI_CD members.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_F_PITCH
        {
            get
            {
                return _TANPEN_SHITA_F_PITCH;
            }
            set
            {
                if (_TANPEN_SHITA_F_PITCH != value)
                {
                    _TANPEN_SHITA_F_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_F_PITCH");
                }
            }
        }

        /// <summary>
        /// Run G starts with the same ZAI_CD_1, KEI_1, HON_1, ZAI_CD_2 order as the earlier
        /// TANPEN_SHITA runs.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_1
        {
            get
            {
                return _TANPEN_SHITA_G_ZAI_CD_1;
            }
            set
            {
                if (_TANPEN_SHITA_G_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_G_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Going from 7 to null clears the count and notifies. Going from null to null afterwards
        /// raises nothing.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_G_KEI_1
        {
            get
            {
                return _TANPEN_SHITA_G_KEI_1;
            }
            set
            {
                if (_TANPEN_SHITA_G_KEI_1 != value)
                {
                    _TANPEN_SHITA_G_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_KEI_1");
                }
            }
        }

        /// <summary>
        /// The field is written before the name is passed on, so handlers of "TANPEN_SHITA_G_HON_1"
        /// read the updated count.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_G_HON_1
        {
            get
            {
                return _TANPEN_SHITA_G_HON_1;
            }
            set
            {
                if (_TANPEN_SHITA_G_HON_1 != value)
                {
                    _TANPEN_SHITA_G_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_HON_1");
                }
            }
        }

        /// <summary>
        /// Going from null to "Q" counts as a change; going from "Q" to "Q" again does not. Only
        /// text equality matters, not which string instance is assigned.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_2
        {
            get
            {
                return _TANPEN_SHITA_G_ZAI_CD_2;
            }
            set
            {
                if (_TANPEN_SHITA_G_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_G_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// This is the last member declared here, and it keeps the same
        /// compare-then-assign-then-notify order as every other member.
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_G_KEI_2
        {
            get
            {
                return _TANPEN_SHITA_G_KEI_2;
            }
            set
            {
                if (_TANPEN_SHITA_G_KEI_2 != value)
                {
                    // Writing the field first and raising the event second means a handler that
                    // reassigns the same value finds it unchanged and raises nothing further.
                    _TANPEN_SHITA_G_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_KEI_2");
                }
            }
        }
    }
}
