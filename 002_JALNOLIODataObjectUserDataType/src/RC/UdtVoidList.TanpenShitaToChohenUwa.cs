/*
 * Gives the partial class UdtVoidList, which derives from KUserDataTypeBase, a long run of public
 * properties, each a thin wrapper over its own underscore-prefixed field. Every getter returns its
 * field unchanged, and every setter first compares the incoming value with the stored one using
 * !=. Only when they differ does the setter write the field and then call OnPropertyChanged with
 * that property's own name. The properties come in repeated sets under each letter: a string
 * ZAI_CD_1, two Int32? values KEI_1 and HON_1, the same three with suffix _2, and an Int32? PITCH.
 * No property reads or writes another's field, so they can be set in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// UdtVoidList UserDataTypeクラス
    /// </summary>
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// TANPEN_SHITA_G_ZAI_CD_2 is a string, so the setter's check uses string value equality.
        /// Assigning a separate string instance with the same characters, such as a freshly read
        /// "X1" over a stored "X1", leaves the field alone and raises nothing.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_G_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_G_ZAI_CD_2;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so "ab" replacing "AB" counts as a
                // change. Null replacing an empty string also counts, because null and "" are
                // unequal under !=.
                if (this._TANPEN_SHITA_G_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_G_ZAI_CD_2 = value;
                    // This literal must stay identical to the property name. If the property is
                    // renamed and the literal is not, the change is reported under the old name.
                    this.OnPropertyChanged("TANPEN_SHITA_G_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// The comparison on Int32? is lifted: two nulls are equal, so setting null over null does
        /// nothing. Null and 0 are unequal, so clearing a stored 0 to null writes the field and
        /// notifies.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_G_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_G_KEI_2;
            }
            set
            {
                // Worked case: with 12 stored, assigning 12 makes the condition false, so there is
                // no write and no call. Assigning 13 writes 13 and calls OnPropertyChanged exactly
                // once.
                if (this._TANPEN_SHITA_G_KEI_2 != value)
                {
                    this._TANPEN_SHITA_G_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_KEI_2");
                }
            }
        }

        /// <summary>
        /// Since DataMember is given no Name, a data-contract serializer uses the property name
        /// itself as the element name. Renaming TANPEN_SHITA_G_HON_2 therefore also renames it in
        /// any serialized form.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_G_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_G_HON_2;
            }
            set
            {
                // The check runs before the write, so assigning the same value again and again
                // from a loop or a rebind gives at most one notification, for the first real
                // change.
                if (this._TANPEN_SHITA_G_HON_2 != value)
                {
                    this._TANPEN_SHITA_G_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_G_HON_2");
                }
            }
        }

        /// <summary>
        /// As with the other Int32? members, PITCH has no range check, so zero, negative numbers
        /// and Int32.MaxValue are stored exactly as given.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_G_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_G_PITCH;
            }
            set
            {
                // Inequality is the only gate. For example, -5 replacing null is stored and
                // notified just like 5 would be.
                if (this._TANPEN_SHITA_G_PITCH != value)
                {
                    this._TANPEN_SHITA_G_PITCH = value;
                    // The field is written before this call, so anything the call leads to that
                    // reads TANPEN_SHITA_G_PITCH sees the new value, not the old one.
                    this.OnPropertyChanged("TANPEN_SHITA_G_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_H_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_H_ZAI_CD_1;
            }
            set
            {
                // The setter accepts null without throwing, because string's != handles null on
                // either side. Going from "Z" to null stores null and notifies.
                if (this._TANPEN_SHITA_H_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_H_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_H_KEI_1 keeps its own field, so writing it never changes
        /// TANPEN_SHITA_H_HON_1 or any other member, even though their names share the H prefix.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_H_KEI_1
        {
            get
            {
                return this._TANPEN_SHITA_H_KEI_1;
            }
            set
            {
                // Worked case: stored null, assigned 0. The lifted != yields true, so 0 is stored
                // and one notification is raised. Assigning 0 again afterward raises nothing.
                if (this._TANPEN_SHITA_H_KEI_1 != value)
                {
                    this._TANPEN_SHITA_H_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_1");
                }
            }
        }

        /// <summary>
        /// If the object is serialized by DataContractSerializer, DataMember defaults to IsRequired
        /// false, so an incoming payload that omits this member leaves the setter uncalled and the
        /// field as it was.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_H_HON_1
        {
            get
            {
                return this._TANPEN_SHITA_H_HON_1;
            }
            set
            {
                if (this._TANPEN_SHITA_H_HON_1 != value)
                {
                    this._TANPEN_SHITA_H_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_1");
                }
            }
        }

        /// <summary>
        /// Suffixes _1 and _2 are separate members with no link between them. Setting
        /// TANPEN_SHITA_H_ZAI_CD_2 does not copy from, compare with, or clear
        /// TANPEN_SHITA_H_ZAI_CD_1.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_H_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_H_ZAI_CD_2;
            }
            set
            {
                // Whitespace is significant in the comparison: "A1 " and "A1" differ, so
                // trailing-space variants replace each other and notify.
                if (this._TANPEN_SHITA_H_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_H_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// The nullable type lets "no value" (null) stay distinct from 0, and the setter treats a
        /// move between them as a change in both directions.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_H_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_H_KEI_2;
            }
            set
            {
                // Only the value is compared, never where it came from. A boxed or computed 7 over
                // a stored 7 is equal and is ignored.
                if (this._TANPEN_SHITA_H_KEI_2 != value)
                {
                    this._TANPEN_SHITA_H_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_H_HON_2 follows the same get and guarded set as every Int32? member here;
        /// nothing in the class restricts the counts it can hold.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_H_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_H_HON_2;
            }
            set
            {
                // With no check beyond inequality, a caller that needs a positive count must
                // enforce that itself before assigning.
                if (this._TANPEN_SHITA_H_HON_2 != value)
                {
                    this._TANPEN_SHITA_H_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH closes the H set. It is an independent Int32? and is not derived from or checked
        /// against the KEI or HON members.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_H_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_H_PITCH;
            }
            set
            {
                // Example: 150 replaced by 200 passes the guard; 200 replaced by 200 does not, and
                // the later line is skipped.
                if (this._TANPEN_SHITA_H_PITCH != value)
                {
                    this._TANPEN_SHITA_H_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_H_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_SHITA_I_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_SHITA_I_ZAI_CD_1;
            }
            set
            {
                // A null code over an existing code, or the reverse, is a change, because != on
                // strings is false only when both are null or both hold the same characters.
                if (this._TANPEN_SHITA_I_ZAI_CD_1 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// For TANPEN_SHITA_I_KEI_1 the getter has no side effects, so reading it any number of
        /// times never calls OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_I_KEI_1
        {
            get
            {
                return this._TANPEN_SHITA_I_KEI_1;
            }
            set
            {
                // Worked case: stored 3, assigned null. 3 != null is true, so null is stored and
                // one notification goes out under "TANPEN_SHITA_I_KEI_1".
                if (this._TANPEN_SHITA_I_KEI_1 != value)
                {
                    this._TANPEN_SHITA_I_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_1");
                }
            }
        }

        /// <summary>
        /// Without an explicit Order on DataMember, DataContractSerializer writes members in
        /// alphabetical order by name, not in the order they appear here.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_I_HON_1
        {
            get
            {
                return this._TANPEN_SHITA_I_HON_1;
            }
            set
            {
                if (this._TANPEN_SHITA_I_HON_1 != value)
                {
                    this._TANPEN_SHITA_I_HON_1 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_1");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_I_ZAI_CD_2 stores the string reference it is given. The setter does not
        /// trim, normalize, or validate its length.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_I_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_SHITA_I_ZAI_CD_2;
            }
            set
            {
                // If the only difference is Unicode normalization, such as composed versus
                // decomposed forms, the strings still compare unequal here and the assignment
                // notifies.
                if (this._TANPEN_SHITA_I_ZAI_CD_2 != value)
                {
                    this._TANPEN_SHITA_I_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Null is a legal value. Because EmitDefaultValue defaults to true, a data-contract
        /// serializer writes null members out rather than skipping them.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_I_KEI_2
        {
            get
            {
                return this._TANPEN_SHITA_I_KEI_2;
            }
            set
            {
                if (this._TANPEN_SHITA_I_KEI_2 != value)
                {
                    this._TANPEN_SHITA_I_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_KEI_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_I_HON_2 has no dependency on TANPEN_SHITA_I_HON_1, so the two may hold any
        /// mix of null and numbers.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_I_HON_2
        {
            get
            {
                return this._TANPEN_SHITA_I_HON_2;
            }
            set
            {
                if (this._TANPEN_SHITA_I_HON_2 != value)
                {
                    this._TANPEN_SHITA_I_HON_2 = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_HON_2");
                }
            }
        }

        /// <summary>
        /// TANPEN_SHITA_I_PITCH is the last TANPEN_SHITA member; the CHOHEN_UWA members that follow
        /// use the same set layout under letters A to F.
        /// </summary>
        [DataMember]
        public Int32? TANPEN_SHITA_I_PITCH
        {
            get
            {
                return this._TANPEN_SHITA_I_PITCH;
            }
            set
            {
                // The guard also keeps a data-bound round trip that writes back the displayed
                // value unchanged from producing an extra notification.
                if (this._TANPEN_SHITA_I_PITCH != value)
                {
                    this._TANPEN_SHITA_I_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_I_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_A_ZAI_CD_1 opens the A set. Its setter follows the TANPEN_SHITA string
        /// setters exactly, including ordinal, case-sensitive comparison.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_A_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_A_ZAI_CD_1;
            }
            set
            {
                // Example: stored "K" and assigned "k" is a change, so "k" is stored; assigned "K"
                // again later is another change back.
                if (this._CHOHEN_UWA_A_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_A_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// As a nullable Int32, CHOHEN_UWA_A_KEI_1 covers the full Int32 range plus null, and the
        /// setter adds no further limits.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_A_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_A_KEI_1;
            }
            set
            {
                // Worked case: null assigned over null compares equal under lifted !=, so nothing
                // is written or raised.
                if (this._CHOHEN_UWA_A_KEI_1 != value)
                {
                    this._CHOHEN_UWA_A_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_1");
                }
            }
        }

        /// <summary>
        /// The getter returns the current field directly, so a value set moments earlier is visible
        /// at once; no caching or copying layer sits between them.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_A_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_A_HON_1;
            }
            set
            {
                if (this._CHOHEN_UWA_A_HON_1 != value)
                {
                    this._CHOHEN_UWA_A_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_1");
                }
            }
        }

        /// <summary>
        /// Comparing strings with != uses their content, so two distinct string objects holding the
        /// same text never trigger a notification.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_A_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_A_ZAI_CD_2;
            }
            set
            {
                // An empty string replacing null is a change here and is stored as "", not turned
                // back into null.
                if (this._CHOHEN_UWA_A_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_A_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Serialization with DataMember reads through this getter and, on load, writes through the
        /// setter below, so loaded values pass the same inequality check.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_A_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_A_KEI_2;
            }
            set
            {
                if (this._CHOHEN_UWA_A_KEI_2 != value)
                {
                    this._CHOHEN_UWA_A_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_A_HON_2 holds its value on its own; no code here adds it to or checks it
        /// against CHOHEN_UWA_A_HON_1.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_A_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_A_HON_2;
            }
            set
            {
                if (this._CHOHEN_UWA_A_HON_2 != value)
                {
                    this._CHOHEN_UWA_A_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH ends the A set and, like every PITCH member, is not computed from the neighboring
        /// KEI or HON values.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_A_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_A_PITCH;
            }
            set
            {
                // Example: 0 replaced by 0 is skipped; 0 replaced by null writes null, because
                // lifted != treats null as unequal to any number.
                if (this._CHOHEN_UWA_A_PITCH != value)
                {
                    this._CHOHEN_UWA_A_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_A_PITCH");
                }
            }
        }

        /// <summary>
        /// The B set mirrors A, with separate fields prefixed _CHOHEN_UWA_B_. Copying a setter
        /// between sets needs both the field and the literal changed.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_B_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_B_ZAI_CD_1;
            }
            set
            {
                // A leftover A field name in this B setter would compile and silently update the
                // wrong member, so each field name must match its property's letter.
                if (this._CHOHEN_UWA_B_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_B_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_B_KEI_1 raises nothing from its getter. Notifications come only from the
        /// setter, and only on a real change.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_B_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_B_KEI_1;
            }
            set
            {
                if (this._CHOHEN_UWA_B_KEI_1 != value)
                {
                    this._CHOHEN_UWA_B_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_1");
                }
            }
        }

        /// <summary>
        /// Assigning CHOHEN_UWA_B_HON_1 accepts negative values as readily as positive ones, since
        /// the only condition is inequality.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_B_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_B_HON_1;
            }
            set
            {
                if (this._CHOHEN_UWA_B_HON_1 != value)
                {
                    this._CHOHEN_UWA_B_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_B_ZAI_CD_2 may hold null, "", or any text; each of these is distinct from the
        /// others under !=.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_B_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_B_ZAI_CD_2;
            }
            set
            {
                // Example: "B7" replaced by "B7 " passes the guard because of the trailing space,
                // so the padded value is stored and notified.
                if (this._CHOHEN_UWA_B_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_B_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Stored null and assigned null: the lifted comparison is false, so clearing an already
        /// empty value is a no-op.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_B_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_B_KEI_2;
            }
            set
            {
                if (this._CHOHEN_UWA_B_KEI_2 != value)
                {
                    this._CHOHEN_UWA_B_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_B_HON_2 uses the same layout as every HON member; nothing in the class orders
        /// or totals them.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_B_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_B_HON_2;
            }
            set
            {
                if (this._CHOHEN_UWA_B_HON_2 != value)
                {
                    this._CHOHEN_UWA_B_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_HON_2");
                }
            }
        }

        /// <summary>
        /// Worked case: stored 25, assigned 30, then 30 again. The first assignment stores and
        /// notifies; the second is ignored.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_B_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_B_PITCH;
            }
            set
            {
                if (this._CHOHEN_UWA_B_PITCH != value)
                {
                    this._CHOHEN_UWA_B_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_B_PITCH");
                }
            }
        }

        /// <summary>
        /// The C set starts with another string code setter that has the same null-tolerant,
        /// case-sensitive comparison as the earlier ones.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_C_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_C_ZAI_CD_1;
            }
            set
            {
                // Because strings are immutable, keeping the reference cannot let a caller change
                // the stored text later by editing its own copy.
                if (this._CHOHEN_UWA_C_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_C_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_C_KEI_1 can be set before or after any other member. No member's setter reads
        /// this field.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_C_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_C_KEI_1;
            }
            set
            {
                if (this._CHOHEN_UWA_C_KEI_1 != value)
                {
                    this._CHOHEN_UWA_C_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_1");
                }
            }
        }

        /// <summary>
        /// An Int32? setter here never converts or rounds: a value arrives as Int32? and is stored
        /// as given.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_C_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_C_HON_1;
            }
            set
            {
                if (this._CHOHEN_UWA_C_HON_1 != value)
                {
                    this._CHOHEN_UWA_C_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_1");
                }
            }
        }

        /// <summary>
        /// Letters C, D and E each repeat this code/count/count pattern twice before their PITCH.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_C_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_C_ZAI_CD_2;
            }
            set
            {
                if (this._CHOHEN_UWA_C_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_C_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Example: stored 1, assigned -1. The values are unequal, so -1 is stored and the name
        /// literal "CHOHEN_UWA_C_KEI_2" is passed on.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_C_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_C_KEI_2;
            }
            set
            {
                if (this._CHOHEN_UWA_C_KEI_2 != value)
                {
                    this._CHOHEN_UWA_C_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_C_HON_2 cannot overflow inside the setter, because it only stores the given
        /// value and does no arithmetic.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_C_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_C_HON_2;
            }
            set
            {
                if (this._CHOHEN_UWA_C_HON_2 != value)
                {
                    this._CHOHEN_UWA_C_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_HON_2");
                }
            }
        }

        /// <summary>
        /// PITCH for C is independent of PITCH for the other letters; no member keeps them in step.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_C_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_C_PITCH;
            }
            set
            {
                if (this._CHOHEN_UWA_C_PITCH != value)
                {
                    this._CHOHEN_UWA_C_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_C_PITCH");
                }
            }
        }

        /// <summary>
        /// The D set keeps the same layout, and its fields are separate from those of C and E.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_D_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_D_ZAI_CD_1;
            }
            set
            {
                // A null-to-null assignment of CHOHEN_UWA_D_ZAI_CD_1 is equal under !=, so nothing
                // is written.
                if (this._CHOHEN_UWA_D_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_D_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable here means a cleared CHOHEN_UWA_D_KEI_1 reads back as null, not 0; callers must
        /// check HasValue before using .Value.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_D_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_D_KEI_1;
            }
            set
            {
                if (this._CHOHEN_UWA_D_KEI_1 != value)
                {
                    this._CHOHEN_UWA_D_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_1");
                }
            }
        }

        /// <summary>
        /// Example: stored 4, assigned 4 gives no call; assigned 5 gives one call under
        /// "CHOHEN_UWA_D_HON_1".
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_D_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_D_HON_1;
            }
            set
            {
                if (this._CHOHEN_UWA_D_HON_1 != value)
                {
                    this._CHOHEN_UWA_D_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_D_ZAI_CD_2 compares by content, so replacing text with an equal copy is
        /// ignored.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_D_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_D_ZAI_CD_2;
            }
            set
            {
                if (this._CHOHEN_UWA_D_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_D_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_D_KEI_2 accepts zero as a real value that differs from null.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_D_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_D_KEI_2;
            }
            set
            {
                if (this._CHOHEN_UWA_D_KEI_2 != value)
                {
                    this._CHOHEN_UWA_D_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_KEI_2");
                }
            }
        }

        /// <summary>
        /// The same inequality guard means a setter reached during deserialization notifies only
        /// for values that differ from the field's current content.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_D_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_D_HON_2;
            }
            set
            {
                if (this._CHOHEN_UWA_D_HON_2 != value)
                {
                    this._CHOHEN_UWA_D_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_HON_2");
                }
            }
        }

        /// <summary>
        /// D's PITCH follows the same pattern as the other PITCH members, with no range or step
        /// check.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_D_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_D_PITCH;
            }
            set
            {
                if (this._CHOHEN_UWA_D_PITCH != value)
                {
                    this._CHOHEN_UWA_D_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_D_PITCH");
                }
            }
        }

        /// <summary>
        /// The E set repeats the layout once more, and its strings are compared the same way as in
        /// the sets before it.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_E_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_E_ZAI_CD_1;
            }
            set
            {
                // Example: "E" replaced by "e" is a change because the comparison is
                // case-sensitive, so "e" is stored and notified.
                if (this._CHOHEN_UWA_E_ZAI_CD_1 != value)
                {
                    this._CHOHEN_UWA_E_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_E_KEI_1 is read and written only through its own field, so it is unaffected
        /// by assignments to CHOHEN_UWA_E_KEI_2.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_E_KEI_1
        {
            get
            {
                return this._CHOHEN_UWA_E_KEI_1;
            }
            set
            {
                if (this._CHOHEN_UWA_E_KEI_1 != value)
                {
                    this._CHOHEN_UWA_E_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_1");
                }
            }
        }

        /// <summary>
        /// A setter cannot fail for any Int32? input; every value is either equal and skipped, or
        /// stored and notified.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_E_HON_1
        {
            get
            {
                return this._CHOHEN_UWA_E_HON_1;
            }
            set
            {
                if (this._CHOHEN_UWA_E_HON_1 != value)
                {
                    this._CHOHEN_UWA_E_HON_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_1");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_E_ZAI_CD_2 is the second code of the E set, with a field separate from
        /// CHOHEN_UWA_E_ZAI_CD_1.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_E_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_UWA_E_ZAI_CD_2;
            }
            set
            {
                if (this._CHOHEN_UWA_E_ZAI_CD_2 != value)
                {
                    this._CHOHEN_UWA_E_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Worked case: stored null, assigned 9. They are unequal, so 9 is stored and one
        /// notification follows.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_E_KEI_2
        {
            get
            {
                return this._CHOHEN_UWA_E_KEI_2;
            }
            set
            {
                if (this._CHOHEN_UWA_E_KEI_2 != value)
                {
                    this._CHOHEN_UWA_E_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_KEI_2");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_E_HON_2 keeps whatever value was last assigned that differed from the stored
        /// one.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_E_HON_2
        {
            get
            {
                return this._CHOHEN_UWA_E_HON_2;
            }
            set
            {
                if (this._CHOHEN_UWA_E_HON_2 != value)
                {
                    this._CHOHEN_UWA_E_HON_2 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_HON_2");
                }
            }
        }

        /// <summary>
        /// E's PITCH ends the last complete set; only CHOHEN_UWA_F_ZAI_CD_1 follows it.
        /// </summary>
        [DataMember]
        public Int32? CHOHEN_UWA_E_PITCH
        {
            get
            {
                return this._CHOHEN_UWA_E_PITCH;
            }
            set
            {
                if (this._CHOHEN_UWA_E_PITCH != value)
                {
                    this._CHOHEN_UWA_E_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_E_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_UWA_F_ZAI_CD_1 is the only F member in this declaration, and its setter uses the
        /// same string guard as every other code property.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_F_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_UWA_F_ZAI_CD_1;
            }
            set
            {
                // Example: stored "F1", assigned null. They are unequal, so null is stored;
                // assigning null again then does nothing.
                if (this._CHOHEN_UWA_F_ZAI_CD_1 != value)
                {
                    // The new value is stored before the notifying call below, keeping the same
                    // write-then-notify order used in every setter.
                    this._CHOHEN_UWA_F_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_UWA_F_ZAI_CD_1");
                }
            }
        }
    }
}
