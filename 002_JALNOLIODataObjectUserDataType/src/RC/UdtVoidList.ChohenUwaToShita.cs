/*
 * Holds one slice of the UdtVoidList data as nullable integers and strings. The members are
 * grouped by name segment: UWA_F, UWA_G, UWA_H and UWA_I, then SHITA_A through SHITA_D. Within
 * each segment the same ZAI_CD, KEI, HON and PITCH members repeat. Each property is marked
 * [DataMember] and is backed by a field of the same name with a leading underscore. Every setter
 * follows one pattern: compare the incoming value with the field, and only when they differ store
 * it and then call the inherited OnPropertyChanged with the property's own name. No property reads
 * or writes another, so callers may assign them in any order.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 楚頭リスト（ユーザーデータ型クラス）
    /// </summary>
    public partial class UdtVoidList : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 楚頭 上1
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_KEI_1
        {
            // Returns the backing field as stored, with no conversion or default applied, so a
            // null in the field comes back as null.
            get
            {
                return _CHOHEN_UWA_F_KEI_1;
            }
            set
            {
                // The lifted != on int? treats null as its own value: null over null is no change,
                // but 0 over null counts as a change because null != 0 is true.
                if (_CHOHEN_UWA_F_KEI_1 != value)
                {
                    _CHOHEN_UWA_F_KEI_1 = value;

                    // Runs only after the field holds the new value, so a handler that reads
                    // CHOHEN_UWA_F_KEI_1 from inside the notification sees the updated number.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 上2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_HON_1
        {
            get
            {
                return _CHOHEN_UWA_F_HON_1;
            }
            set
            {
                // Writing the number already stored, say 12 over 12, fails this test, so repeated
                // identical writes leave the field alone and raise nothing.
                if (_CHOHEN_UWA_F_HON_1 != value)
                {
                    _CHOHEN_UWA_F_HON_1 = value;

                    // nameof is resolved at compile time to the property's name, so the name
                    // passed here follows any rename of the property without a string to keep in
                    // step.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 上3
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_2
        {
            get
            {
                // Data contract serialization reads members marked [DataMember] through their
                // getters, so this return is what gets written out for this code.
                return _CHOHEN_UWA_F_ZAI_CD_2;
            }
            set
            {
                // For strings, != compares contents ordinally, not references. A new instance
                // equal to the stored one, such as "AB" over "AB", raises nothing, while "ab" over
                // "AB" does, since case counts.
                if (_CHOHEN_UWA_F_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_F_ZAI_CD_2 = value;

                    // Notifies even when the new value is null or empty, because null and "" are
                    // different values to the != test above.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 上4/上5
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_KEI_2
        {
            get
            {
                return _CHOHEN_UWA_F_KEI_2;
            }
            set
            {
                // No range check is made, so a negative or zero count is stored and announced just
                // like any other integer.
                if (_CHOHEN_UWA_F_KEI_2 != value)
                {
                    _CHOHEN_UWA_F_KEI_2 = value;

                    // Only this property's name is reported; CHOHEN_UWA_F_HON_2 and the other
                    // members of the segment get no notification when this one changes.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 上6/上7
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_HON_2
        {
            get
            {
                return _CHOHEN_UWA_F_HON_2;
            }
            set
            {
                // Clearing a stored value counts as a change: 7 to null makes 7 != null true, so
                // the field is nulled and a notification follows.
                if (_CHOHEN_UWA_F_HON_2 != value)
                {
                    _CHOHEN_UWA_F_HON_2 = value;

                    // Each setter reports exactly one name, and only when the value differs from
                    // the stored one.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 上ピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_F_PITCH
        {
            get
            {
                // Same plain read as the other getters; no value is computed from the KEI or HON
                // members of the segment.
                return _CHOHEN_UWA_F_PITCH;
            }
            set
            {
                // A pitch of 0 and a missing pitch (null) are distinct here. Going from null to 0
                // raises a notification, and going from 0 to null does too.
                if (_CHOHEN_UWA_F_PITCH != value)
                {
                    _CHOHEN_UWA_F_PITCH = value;

                    // The call comes last, after the store, which keeps listeners from seeing the
                    // old value during the notification.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_F_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_UWA_G_ZAI_CD_1;
            }
            set
            {
                // Ordinal string comparison also treats trailing spaces as significant, so "A1 "
                // over "A1" is a change and is stored and reported.
                if (_CHOHEN_UWA_G_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_G_ZAI_CD_1 = value;

                    // Handlers receive the name "CHOHEN_UWA_G_ZAI_CD_1", the first code member of
                    // the UWA_G segment.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_G_KEI_1
        {
            get
            {
                return _CHOHEN_UWA_G_KEI_1;
            }
            set
            {
                // Identical pattern to CHOHEN_UWA_F_KEI_1: nulls compare equal to each other and
                // unequal to any number.
                if (_CHOHEN_UWA_G_KEI_1 != value)
                {
                    _CHOHEN_UWA_G_KEI_1 = value;

                    // Raised only on a real change, so listeners can treat every call as a real
                    // difference in value.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上3
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_G_HON_1
        {
            get
            {
                return _CHOHEN_UWA_G_HON_1;
            }
            set
            {
                // Assigning 3 when 3 is stored skips both the store and the notification;
                // assigning 4 does both, store first.
                if (_CHOHEN_UWA_G_HON_1 != value)
                {
                    _CHOHEN_UWA_G_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上4
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_G_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_UWA_G_ZAI_CD_2;
            }
            set
            {
                // Equal text never reaches the body, so a repeated write of the same code from a
                // form or a loader leaves the object unchanged.
                if (_CHOHEN_UWA_G_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_G_ZAI_CD_2 = value;

                    // The string is passed through as given; no trimming or case folding happens
                    // before the store or this call.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上5/中上6
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_G_KEI_2
        {
            get
            {
                return _CHOHEN_UWA_G_KEI_2;
            }
            set
            {
                // As with the other int? setters, the comparison is value-based on the wrapped
                // number, not on any boxing of it.
                if (_CHOHEN_UWA_G_KEI_2 != value)
                {
                    _CHOHEN_UWA_G_KEI_2 = value;

                    // Fires at most once per assignment, since the store and the call both sit
                    // inside the single guarded block.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上7/中上8
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_G_HON_2
        {
            get
            {
                return _CHOHEN_UWA_G_HON_2;
            }
            set
            {
                // For example, 5 over null passes this test, stores 5 and reports the change; a
                // second write of 5 then stops here.
                if (_CHOHEN_UWA_G_HON_2 != value)
                {
                    _CHOHEN_UWA_G_HON_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中上ピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_G_PITCH
        {
            get
            {
                return _CHOHEN_UWA_G_PITCH;
            }
            set
            {
                // A pitch of any sign passes through unchecked; only equality with the stored
                // value decides whether anything happens.
                if (_CHOHEN_UWA_G_PITCH != value)
                {
                    _CHOHEN_UWA_G_PITCH = value;

                    // Last member of the UWA_G segment; the UWA_H members that follow repeat the
                    // same ZAI_CD, KEI, HON and PITCH pattern.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_G_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_1
        {
            get
            {
                // Returns whatever reference was last stored, which may be null if nothing has
                // been assigned since the field was set.
                return _CHOHEN_UWA_H_ZAI_CD_1;
            }
            set
            {
                // null over null is no change for strings as well, because == and != on string
                // treat two nulls as equal.
                if (_CHOHEN_UWA_H_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_H_ZAI_CD_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_H_KEI_1
        {
            get
            {
                return _CHOHEN_UWA_H_KEI_1;
            }
            set
            {
                if (_CHOHEN_UWA_H_KEI_1 != value)
                {
                    _CHOHEN_UWA_H_KEI_1 = value;

                    // Reports under the name "CHOHEN_UWA_H_KEI_1"; the sibling CHOHEN_UWA_H_HON_1
                    // is not mentioned even though the two sit side by side.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下3
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_H_HON_1
        {
            get
            {
                return _CHOHEN_UWA_H_HON_1;
            }
            set
            {
                // The test guards both steps that follow, so a failed comparison leaves the field
                // and any listeners untouched.
                if (_CHOHEN_UWA_H_HON_1 != value)
                {
                    _CHOHEN_UWA_H_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下4
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_H_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_UWA_H_ZAI_CD_2;
            }
            set
            {
                // Case-sensitive: "x1" over "X1" is a change here, stored and announced.
                if (_CHOHEN_UWA_H_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_H_ZAI_CD_2 = value;

                    // Reported with the property's own name, so bindings keyed on
                    // CHOHEN_UWA_H_ZAI_CD_2 refresh and others do not.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下5/中下6
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_H_KEI_2
        {
            get
            {
                return _CHOHEN_UWA_H_KEI_2;
            }
            set
            {
                // A change from 10 to 11 stores 11 and notifies; setting 11 again afterwards is
                // ignored.
                if (_CHOHEN_UWA_H_KEI_2 != value)
                {
                    _CHOHEN_UWA_H_KEI_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下7/中下8
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_H_HON_2
        {
            get
            {
                return _CHOHEN_UWA_H_HON_2;
            }
            set
            {
                // No other setter is called from here, so updating this count never cascades into
                // changes elsewhere in the object.
                if (_CHOHEN_UWA_H_HON_2 != value)
                {
                    _CHOHEN_UWA_H_HON_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 中下ピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_H_PITCH
        {
            get
            {
                return _CHOHEN_UWA_H_PITCH;
            }
            set
            {
                // The stored pitch is replaced only when it differs, including moves to or from
                // null.
                if (_CHOHEN_UWA_H_PITCH != value)
                {
                    _CHOHEN_UWA_H_PITCH = value;

                    // Last member of the UWA_H segment; the UWA_I members repeat the pattern
                    // below.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_H_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 下1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_UWA_I_ZAI_CD_1;
            }
            set
            {
                // An empty string over null is a change, since "" != null is true; a maintainer
                // normalising input must choose one form to avoid extra notifications.
                if (_CHOHEN_UWA_I_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_I_ZAI_CD_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_I_KEI_1
        {
            get
            {
                return _CHOHEN_UWA_I_KEI_1;
            }
            set
            {
                // Same nullable-int guard as the other KEI members.
                if (_CHOHEN_UWA_I_KEI_1 != value)
                {
                    _CHOHEN_UWA_I_KEI_1 = value;

                    // Called after the store, matching every other setter in the class.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下3
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_I_HON_1
        {
            get
            {
                return _CHOHEN_UWA_I_HON_1;
            }
            set
            {
                // Writing null over null never reaches the store, so a default-valued count stays
                // quiet when cleared again.
                if (_CHOHEN_UWA_I_HON_1 != value)
                {
                    _CHOHEN_UWA_I_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下4
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_I_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_UWA_I_ZAI_CD_2;
            }
            set
            {
                // Ordinal, case-sensitive equality decides whether the new code is kept.
                if (_CHOHEN_UWA_I_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_I_ZAI_CD_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下5/下6
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_I_KEI_2
        {
            get
            {
                return _CHOHEN_UWA_I_KEI_2;
            }
            set
            {
                // 2 over 1 passes this test and is stored and reported; 1 over 1 is rejected and
                // nothing happens.
                if (_CHOHEN_UWA_I_KEI_2 != value)
                {
                    _CHOHEN_UWA_I_KEI_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下7/下8
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_I_HON_2
        {
            get
            {
                return _CHOHEN_UWA_I_HON_2;
            }
            set
            {
                // Only the stored value is compared; there is no tie to CHOHEN_UWA_I_KEI_2, so the
                // two may hold any combination of values.
                if (_CHOHEN_UWA_I_HON_2 != value)
                {
                    _CHOHEN_UWA_I_HON_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下ピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_I_PITCH
        {
            get
            {
                return _CHOHEN_UWA_I_PITCH;
            }
            set
            {
                if (_CHOHEN_UWA_I_PITCH != value)
                {
                    _CHOHEN_UWA_I_PITCH = value;

                    // Closes the UWA_I segment; the SHITA_A to SHITA_D segments below use the same
                    // member layout and setter pattern.
                    OnPropertyChanged(nameof(this.CHOHEN_UWA_I_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_A_ZAI_CD_1;
            }
            set
            {
                // The first SHITA member follows the UWA string setters exactly: value comparison,
                // store, then notify.
                if (_CHOHEN_SHITA_A_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_A_ZAI_CD_1 = value;

                    // Reports "CHOHEN_SHITA_A_ZAI_CD_1" as produced by nameof.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_A_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_A_KEI_1;
            }
            set
            {
                // Lifted inequality again: null and 0 are different, so clearing to null or
                // setting to 0 from null both notify.
                if (_CHOHEN_SHITA_A_KEI_1 != value)
                {
                    _CHOHEN_SHITA_A_KEI_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_A_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_A_HON_1;
            }
            set
            {
                // A repeat of the stored count exits here without storing or notifying.
                if (_CHOHEN_SHITA_A_HON_1 != value)
                {
                    _CHOHEN_SHITA_A_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A4
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_A_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_A_ZAI_CD_2;
            }
            set
            {
                // Any string, including one of only spaces, is accepted when it differs from the
                // stored text.
                if (_CHOHEN_SHITA_A_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_A_ZAI_CD_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A5/下辺A6
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_A_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_A_KEI_2;
            }
            set
            {
                // 8 over null stores 8 and raises a notification under this property's name.
                if (_CHOHEN_SHITA_A_KEI_2 != value)
                {
                    _CHOHEN_SHITA_A_KEI_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺A7/下辺A8
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_A_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_A_HON_2;
            }
            set
            {
                if (_CHOHEN_SHITA_A_HON_2 != value)
                {
                    _CHOHEN_SHITA_A_HON_2 = value;

                    // One notification per real change, never for unchanged input.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺Aピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_A_PITCH
        {
            get
            {
                return _CHOHEN_SHITA_A_PITCH;
            }
            set
            {
                // Pitch is replaced only when the new nullable value differs from the stored one.
                if (_CHOHEN_SHITA_A_PITCH != value)
                {
                    _CHOHEN_SHITA_A_PITCH = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_A_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_B_ZAI_CD_1;
            }
            set
            {
                // Same case-sensitive, ordinal comparison as the other ZAI_CD members.
                if (_CHOHEN_SHITA_B_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_B_ZAI_CD_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_B_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_B_KEI_1;
            }
            set
            {
                if (_CHOHEN_SHITA_B_KEI_1 != value)
                {
                    _CHOHEN_SHITA_B_KEI_1 = value;

                    // Reports under "CHOHEN_SHITA_B_KEI_1" once the field holds the new number.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_B_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_B_HON_1;
            }
            set
            {
                // Writing the stored number again is ignored entirely.
                if (_CHOHEN_SHITA_B_HON_1 != value)
                {
                    _CHOHEN_SHITA_B_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B4
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_B_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_B_ZAI_CD_2;
            }
            set
            {
                // "" over null and null over "" each count as changes.
                if (_CHOHEN_SHITA_B_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_B_ZAI_CD_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B5/下辺B6
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_B_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_B_KEI_2;
            }
            set
            {
                // No bounds check; any int or null is accepted.
                if (_CHOHEN_SHITA_B_KEI_2 != value)
                {
                    _CHOHEN_SHITA_B_KEI_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺B7/下辺B8
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_B_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_B_HON_2;
            }
            set
            {
                if (_CHOHEN_SHITA_B_HON_2 != value)
                {
                    _CHOHEN_SHITA_B_HON_2 = value;

                    // Fired only inside the guarded block, after the store.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺Bピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_B_PITCH
        {
            get
            {
                return _CHOHEN_SHITA_B_PITCH;
            }
            set
            {
                // 0 over null is a change; 0 over 0 is not.
                if (_CHOHEN_SHITA_B_PITCH != value)
                {
                    _CHOHEN_SHITA_B_PITCH = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_B_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_C_ZAI_CD_1;
            }
            set
            {
                // Equal text skips the body, so reloading identical data raises nothing.
                if (_CHOHEN_SHITA_C_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_C_ZAI_CD_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_C_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_C_KEI_1;
            }
            set
            {
                if (_CHOHEN_SHITA_C_KEI_1 != value)
                {
                    _CHOHEN_SHITA_C_KEI_1 = value;

                    // Reported with the exact property name, produced by nameof.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_C_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_C_HON_1;
            }
            set
            {
                // A change from null to any number stores it and notifies.
                if (_CHOHEN_SHITA_C_HON_1 != value)
                {
                    _CHOHEN_SHITA_C_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C4
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_C_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_C_ZAI_CD_2;
            }
            set
            {
                if (_CHOHEN_SHITA_C_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_C_ZAI_CD_2 = value;

                    // Fires after the code string has been stored.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C5/下辺C6
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_C_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_C_KEI_2;
            }
            set
            {
                // Same nullable guard as every other KEI setter.
                if (_CHOHEN_SHITA_C_KEI_2 != value)
                {
                    _CHOHEN_SHITA_C_KEI_2 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_KEI_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺C7/下辺C8
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_C_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_C_HON_2;
            }
            set
            {
                if (_CHOHEN_SHITA_C_HON_2 != value)
                {
                    _CHOHEN_SHITA_C_HON_2 = value;

                    // Raises one notification per real change in this count.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_HON_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺Cピッチ
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_C_PITCH
        {
            get
            {
                return _CHOHEN_SHITA_C_PITCH;
            }
            set
            {
                // Last pitch member; the same null-versus-0 distinction applies here.
                if (_CHOHEN_SHITA_C_PITCH != value)
                {
                    _CHOHEN_SHITA_C_PITCH = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_C_PITCH));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺D1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_D_ZAI_CD_1;
            }
            set
            {
                // Case and whitespace differences both count as changes under the ordinal
                // comparison.
                if (_CHOHEN_SHITA_D_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_D_ZAI_CD_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_D_ZAI_CD_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺D2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_D_KEI_1;
            }
            set
            {
                if (_CHOHEN_SHITA_D_KEI_1 != value)
                {
                    _CHOHEN_SHITA_D_KEI_1 = value;

                    // Notifies only after the new count is in place.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_D_KEI_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺D3
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_D_HON_1;
            }
            set
            {
                // An identical count is ignored, so no store and no notification happen.
                if (_CHOHEN_SHITA_D_HON_1 != value)
                {
                    _CHOHEN_SHITA_D_HON_1 = value;

                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_D_HON_1));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺D4
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_D_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_D_ZAI_CD_2;
            }
            set
            {
                if (_CHOHEN_SHITA_D_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_D_ZAI_CD_2 = value;

                    // Reported under "CHOHEN_SHITA_D_ZAI_CD_2" once the new text is stored.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_D_ZAI_CD_2));
                }
            }
        }

        /// <summary>
        /// 楚頭 下辺D5/下辺D6
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_D_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_D_KEI_2;
            }
            set
            {
                // Last member in this part of the class; the setter follows the same
                // compare-store-notify pattern as all the others.
                if (_CHOHEN_SHITA_D_KEI_2 != value)
                {
                    _CHOHEN_SHITA_D_KEI_2 = value;

                    // Called after the store, so a handler reading the property during the
                    // notification sees the new value.
                    OnPropertyChanged(nameof(this.CHOHEN_SHITA_D_KEI_2));
                }
            }
        }
    }
}
