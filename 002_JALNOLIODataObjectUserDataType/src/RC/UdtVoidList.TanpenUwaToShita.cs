/*
 * Extends the partial UdtVoidList class with a run of serializable, change-notifying properties
 * whose names group them into UWA_H, UWA_I and SHITA_A through SHITA_G. Each ZAI_CD_n member is a
 * string, and each KEI_n, HON_n and PITCH member is a nullable int. Every property follows one
 * pattern: the getter returns its underscore-prefixed backing field, and the setter compares the
 * incoming value with that field, stores it only when they differ, and then calls the inherited
 * OnPropertyChanged with the property's own name. A notice therefore fires once per real change,
 * and only after the new value can be read through the getter. The properties share no state and
 * need no call order, since each reads and writes only its own field.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// [DataMember] marks the property for data-contract serialization, and the attribute gives
        /// no Name, so the serialized member name is the property name. Renaming the property
        /// therefore also renames it on the wire.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_HON_2
        {
            // The getter does no work beyond returning the stored field. A value read back is
            // whatever the last effective set left there, or the field's starting value if no set
            // has changed it.
            get { return _TANPEN_UWA_H_HON_2; }
            set
            {
                // For int? the != operator is lifted: two nulls compare equal, and null against
                // any number, including 0, compares unequal. Example: stored null, value 0 gives
                // true, so 0 is stored and a notice is raised; stored null, value null gives
                // false, and nothing happens.
                if (_TANPEN_UWA_H_HON_2 != value)
                {
                    // The store comes before the notice, so anything OnPropertyChanged triggers
                    // that reads TANPEN_UWA_H_HON_2 sees the new value. Swapping these two lines
                    // would let listeners read the old value.
                    _TANPEN_UWA_H_HON_2 = value;
                    // The name is passed as a string literal that must match the property name
                    // exactly. Renaming the property without updating this literal would send the
                    // notice under a stale name.
                    OnPropertyChanged("TANPEN_UWA_H_HON_2");
                }
            }
        }

        /// <summary>
        /// The setter applies no range or sign check. 0, negative numbers and int.MaxValue are all
        /// stored as given, and no arithmetic runs here, so nothing can overflow.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_H_PITCH
        {
            get { return _TANPEN_UWA_H_PITCH; }
            set
            {
                // Setting the same number twice is a no-op the second time. Example: stored 12,
                // value 12 makes the comparison false, so there is no store and no notice.
                if (_TANPEN_UWA_H_PITCH != value)
                {
                    _TANPEN_UWA_H_PITCH = value;
                    // Each set call raises at most one notice, and none when the value is
                    // unchanged, so listeners cannot observe a set that repeats the stored value.
                    OnPropertyChanged("TANPEN_UWA_H_PITCH");
                }
            }
        }

        /// <summary>
        /// The ZAI_CD_n members are the string members of each group. Unlike the int? members,
        /// their null state and empty-string state are two separate values.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_1
        {
            get { return _TANPEN_UWA_I_ZAI_CD_1; }
            set
            {
                // For strings, != compares contents ordinally rather than references, so a
                // different instance with the same characters counts as unchanged. The comparison
                // is case-sensitive: stored "a", value "A" is a change and raises a notice.
                if (_TANPEN_UWA_I_ZAI_CD_1 != value)
                {
                    // The string is stored exactly as passed, with no trimming, case folding or
                    // length check. Surrounding spaces are kept, and "X" and "X " count as
                    // different values.
                    _TANPEN_UWA_I_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_KEI_1
        {
            get { return _TANPEN_UWA_I_KEI_1; }
            set
            {
                // Setting null clears the member. Example: stored 5, value null compares unequal,
                // so the field becomes null and a notice fires; a second null set then compares
                // equal and does nothing.
                if (_TANPEN_UWA_I_KEI_1 != value)
                {
                    // Writing the backing field directly, rather than through this setter, skips
                    // both the comparison and the OnPropertyChanged call, so listeners would not
                    // learn of the change.
                    _TANPEN_UWA_I_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_HON_1
        {
            get { return _TANPEN_UWA_I_HON_1; }
            set
            {
                // The comparison is made against the stored field, not against the last value
                // passed. Setting 4, then 5, then 4 again raises three notices, because each value
                // differs from what is stored at that moment.
                if (_TANPEN_UWA_I_HON_1 != value)
                {
                    _TANPEN_UWA_I_HON_1 = value;
                    OnPropertyChanged("TANPEN_UWA_I_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_UWA_I_ZAI_CD_2
        {
            get { return _TANPEN_UWA_I_ZAI_CD_2; }
            set
            {
                // Null and the empty string are distinct here. Example: stored null, value ""
                // compares unequal, so "" is stored and a notice fires; setting null afterwards
                // fires again.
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
            get { return _TANPEN_UWA_I_KEI_2; }
            set
            {
                if (_TANPEN_UWA_I_KEI_2 != value)
                {
                    _TANPEN_UWA_I_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_I_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_I_HON_2
        {
            get { return _TANPEN_UWA_I_HON_2; }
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
        /// TANPEN_UWA_I_PITCH closes the UWA_I run of seven members: ZAI_CD, KEI and HON for index
        /// 1, the same three for index 2, then PITCH.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_I_PITCH
        {
            get { return _TANPEN_UWA_I_PITCH; }
            set
            {
                if (_TANPEN_UWA_I_PITCH != value)
                {
                    _TANPEN_UWA_I_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_I_PITCH");
                }
            }
        }

        /// <summary>
        /// From here, each SHITA letter A through F repeats that seven-member run in the same
        /// order, and SHITA_G has only its index-1 trio. Adding a member means copying the whole
        /// pattern together: field, property and name literal.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_A_ZAI_CD_1; }
            set
            {
                // If the field is already null and null is passed, string != returns false without
                // throwing, so there is no store and no notice.
                if (_TANPEN_SHITA_A_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_A_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_KEI_1
        {
            get { return _TANPEN_SHITA_A_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_A_KEI_1 != value)
                {
                    // The value is stored as given. Nothing here relates KEI_1 to HON_1 or to any
                    // other member of the SHITA_A group.
                    _TANPEN_SHITA_A_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_HON_1
        {
            get { return _TANPEN_SHITA_A_HON_1; }
            set
            {
                if (_TANPEN_SHITA_A_HON_1 != value)
                {
                    _TANPEN_SHITA_A_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_A_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_A_ZAI_CD_2; }
            set
            {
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
            get { return _TANPEN_SHITA_A_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_A_KEI_2 != value)
                {
                    _TANPEN_SHITA_A_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_KEI_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_HON_2
        {
            get { return _TANPEN_SHITA_A_HON_2; }
            set
            {
                if (_TANPEN_SHITA_A_HON_2 != value)
                {
                    _TANPEN_SHITA_A_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_A_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_A_PITCH
        {
            get { return _TANPEN_SHITA_A_PITCH; }
            set
            {
                // Any int? is accepted, including a PITCH of 0 or a negative one. The setter
                // neither reads nor updates any sibling member, so each set stands alone.
                if (_TANPEN_SHITA_A_PITCH != value)
                {
                    _TANPEN_SHITA_A_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_A_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_B_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_B_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_B_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_KEI_1
        {
            get { return _TANPEN_SHITA_B_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_B_KEI_1 != value)
                {
                    // Example: stored 7, value 8 compares unequal, so 8 is stored and
                    // OnPropertyChanged runs once with "TANPEN_SHITA_B_KEI_1".
                    _TANPEN_SHITA_B_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_HON_1
        {
            get { return _TANPEN_SHITA_B_HON_1; }
            set
            {
                if (_TANPEN_SHITA_B_HON_1 != value)
                {
                    _TANPEN_SHITA_B_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_B_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_B_ZAI_CD_2; }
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
            get { return _TANPEN_SHITA_B_KEI_2; }
            set
            {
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
            get { return _TANPEN_SHITA_B_HON_2; }
            set
            {
                if (_TANPEN_SHITA_B_HON_2 != value)
                {
                    _TANPEN_SHITA_B_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_B_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_B_PITCH
        {
            get { return _TANPEN_SHITA_B_PITCH; }
            set
            {
                if (_TANPEN_SHITA_B_PITCH != value)
                {
                    _TANPEN_SHITA_B_PITCH = value;
                    // The notice names this property only. A consumer that depends on several
                    // SHITA_B members gets one call per changed member, in the order the setters
                    // run.
                    OnPropertyChanged("TANPEN_SHITA_B_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_C_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_C_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_KEI_1
        {
            get { return _TANPEN_SHITA_C_KEI_1; }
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
            get { return _TANPEN_SHITA_C_HON_1; }
            set
            {
                if (_TANPEN_SHITA_C_HON_1 != value)
                {
                    _TANPEN_SHITA_C_HON_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_HON_1");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_C_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_C_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_C_ZAI_CD_2 != value)
                {
                    // Example: stored "K1" and a value "K1" built at run time compare equal, so
                    // the set is skipped; a value "k1" compares unequal, so it is stored and a
                    // notice fires.
                    _TANPEN_SHITA_C_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_KEI_2
        {
            get { return _TANPEN_SHITA_C_KEI_2; }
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
            get { return _TANPEN_SHITA_C_HON_2; }
            set
            {
                if (_TANPEN_SHITA_C_HON_2 != value)
                {
                    _TANPEN_SHITA_C_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_C_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_C_PITCH
        {
            get { return _TANPEN_SHITA_C_PITCH; }
            set
            {
                // Moving between 0 and null raises a notice in each direction. For int?, having no
                // value and having value 0 are different states.
                if (_TANPEN_SHITA_C_PITCH != value)
                {
                    _TANPEN_SHITA_C_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_C_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_D_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_D_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_D_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_D_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_KEI_1
        {
            get { return _TANPEN_SHITA_D_KEI_1; }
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
            get { return _TANPEN_SHITA_D_HON_1; }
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
            get { return _TANPEN_SHITA_D_ZAI_CD_2; }
            set
            {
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
            get { return _TANPEN_SHITA_D_KEI_2; }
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
            get { return _TANPEN_SHITA_D_HON_2; }
            set
            {
                if (_TANPEN_SHITA_D_HON_2 != value)
                {
                    // As everywhere in this block, the field is updated before the notice, so a
                    // handler that reads TANPEN_SHITA_D_HON_2 sees the value just stored.
                    _TANPEN_SHITA_D_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_D_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_D_PITCH
        {
            get { return _TANPEN_SHITA_D_PITCH; }
            set
            {
                if (_TANPEN_SHITA_D_PITCH != value)
                {
                    _TANPEN_SHITA_D_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_D_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_E_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_E_ZAI_CD_1; }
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
            get { return _TANPEN_SHITA_E_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_E_KEI_1 != value)
                {
                    _TANPEN_SHITA_E_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_HON_1
        {
            get { return _TANPEN_SHITA_E_HON_1; }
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
            get { return _TANPEN_SHITA_E_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_E_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_E_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_KEI_2
        {
            get { return _TANPEN_SHITA_E_KEI_2; }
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
            get { return _TANPEN_SHITA_E_HON_2; }
            set
            {
                // Example: stored null, value 3 compares unequal, so 3 is stored and a notice
                // fires; value 3 again compares equal and is skipped.
                if (_TANPEN_SHITA_E_HON_2 != value)
                {
                    _TANPEN_SHITA_E_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_E_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_E_PITCH
        {
            get { return _TANPEN_SHITA_E_PITCH; }
            set
            {
                if (_TANPEN_SHITA_E_PITCH != value)
                {
                    _TANPEN_SHITA_E_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_E_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_F_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_F_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_F_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_F_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_KEI_1
        {
            get { return _TANPEN_SHITA_F_KEI_1; }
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
            get { return _TANPEN_SHITA_F_HON_1; }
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
            get { return _TANPEN_SHITA_F_ZAI_CD_2; }
            set
            {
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
            get { return _TANPEN_SHITA_F_KEI_2; }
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
            get { return _TANPEN_SHITA_F_HON_2; }
            set
            {
                if (_TANPEN_SHITA_F_HON_2 != value)
                {
                    _TANPEN_SHITA_F_HON_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_F_HON_2");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_F_PITCH
        {
            get { return _TANPEN_SHITA_F_PITCH; }
            set
            {
                if (_TANPEN_SHITA_F_PITCH != value)
                {
                    // The literal must stay in step with the property name TANPEN_SHITA_F_PITCH. A
                    // typo here compiles without error but sends the notice under the wrong name.
                    _TANPEN_SHITA_F_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_F_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_1
        {
            get { return _TANPEN_SHITA_G_ZAI_CD_1; }
            set
            {
                // The same ordinal, case-sensitive comparison applies to this last string member:
                // "ab" versus "AB" is a change, while an equal-content copy is not.
                if (_TANPEN_SHITA_G_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_G_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_G_KEI_1
        {
            get { return _TANPEN_SHITA_G_KEI_1; }
            set
            {
                if (_TANPEN_SHITA_G_KEI_1 != value)
                {
                    // Stored values are not validated against TANPEN_SHITA_G_HON_1 or any other
                    // member. Every int? value passes straight through to the field.
                    _TANPEN_SHITA_G_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_G_KEI_1");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_G_HON_1
        {
            get { return _TANPEN_SHITA_G_HON_1; }
            set
            {
                // A null value clears the field only if it currently holds a number. If the field
                // is already null, nothing is stored and no notice is raised.
                if (_TANPEN_SHITA_G_HON_1 != value)
                {
                    _TANPEN_SHITA_G_HON_1 = value;
                    // This is the last notice in the block. Like every setter here, it fires once,
                    // after the store, and only when the value actually changed.
                    OnPropertyChanged("TANPEN_SHITA_G_HON_1");
                }
            }
        }
        #endregion
    }
}
