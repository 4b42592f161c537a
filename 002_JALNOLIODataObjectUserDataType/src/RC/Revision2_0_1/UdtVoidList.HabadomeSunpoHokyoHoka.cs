/*
 * Holds a flat set of string and nullable integer values on UdtVoidList. Each value is a
 * data-contract member whose setter stores the value and calls OnPropertyChanged with the
 * property's own name. Every setter has the same shape: it compares the incoming value with the
 * backing field, and only when they differ does it assign the field and then notify. No property
 * reads or writes any other, so the members share only the inherited notification path and can be
 * set in any order. The values fall into groups: _ZAI_CD string codes each paired with _KEI and
 * _PITCH integers, eight L1 to L4 strings, a single length, and one HOKA_1 group.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// This property has [DataMember] with no explicit Name, so when the type is serialized as
        /// a data contract the property name itself is the member name. Renaming the property
        /// therefore changes the serialized name, and data written under the old name would no
        /// longer bind to it.
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_H_ZAI_CD
        {
            // The getter returns the backing field directly, with no defaulting or conversion. A
            // member that has never been assigned reads back as whatever its field was initialized
            // to.
            get { return _TANPEN_HABADOME_H_ZAI_CD; }
            set
            {
                // String inequality compares ordinally by value. "AB" replacing "ab" counts as a
                // change. Replacing null with "" also counts as a change, because null and the
                // empty string are not equal. Replacing null with null, or "X" with a separate "X"
                // instance, raises nothing.
                if (this._TANPEN_HABADOME_H_ZAI_CD != value)
                {
                    // The field is written before the notification, so any handler that reacts to
                    // the change and reads the property back already sees the new value. If these
                    // two lines were swapped, handlers could observe the old value.
                    this._TANPEN_HABADOME_H_ZAI_CD = value;
                    // The name is passed as a string literal rather than through nameof, so it has
                    // to be kept identical to the property name by hand. A mismatch would still
                    // compile, but OnPropertyChanged would receive a name that matches no
                    // property.
                    this.OnPropertyChanged("TANPEN_HABADOME_H_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// This is the first int? member in the file. Its null state is distinct from every number,
        /// so "not set" and 0 are two separate stored values.
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_H_KEI
        {
            get { return _TANPEN_HABADOME_H_KEI; }
            set
            {
                // The lifted inequality operator for int? decides here. A stored 5 and an incoming
                // 5 are equal, so nothing happens. Going from 5 to null, or null to 5, is a
                // change. Going from null to null is not. Going from 5 to 0 is an ordinary change
                // like any other.
                if (this._TANPEN_HABADOME_H_KEI != value)
                {
                    // Assigning the field before notifying matters for int? members as well: a
                    // handler reading TANPEN_HABADOME_H_KEI inside the notification sees the value
                    // just stored.
                    this._TANPEN_HABADOME_H_KEI = value;
                    this.OnPropertyChanged("TANPEN_HABADOME_H_KEI");
                }
            }
        }

        /// <summary>
        /// The _PITCH values follow the same int? pattern as _KEI. The setter imposes no range, so
        /// zero and negative numbers are stored and notified exactly like positive ones.
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_H_PITCH
        {
            get { return _TANPEN_HABADOME_H_PITCH; }
            set
            {
                // Tracing a typical sequence on a fresh field: setting 300 over null assigns it
                // and notifies once. Setting 300 again fails this test and does nothing. Setting
                // null afterwards assigns it and notifies a second time.
                if (this._TANPEN_HABADOME_H_PITCH != value)
                {
                    this._TANPEN_HABADOME_H_PITCH = value;
                    this.OnPropertyChanged("TANPEN_HABADOME_H_PITCH");
                }
            }
        }

        [DataMember]
        public string TANPEN_HABADOME_I_ZAI_CD
        {
            get { return _TANPEN_HABADOME_I_ZAI_CD; }
            set
            {
                // The string check is the same as in every _ZAI_CD setter. Case, whitespace and
                // null-versus-empty differences all count as changes, and no trimming or
                // normalization happens before the comparison.
                if (this._TANPEN_HABADOME_I_ZAI_CD != value)
                {
                    this._TANPEN_HABADOME_I_ZAI_CD = value;
                    this.OnPropertyChanged("TANPEN_HABADOME_I_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// TANPEN_HABADOME_I_KEI is independent of TANPEN_HABADOME_H_KEI. Neither setter copies or
        /// checks the other, so any consistency between the two groups must come from callers.
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_I_KEI
        {
            get { return _TANPEN_HABADOME_I_KEI; }
            set
            {
                if (this._TANPEN_HABADOME_I_KEI != value)
                {
                    this._TANPEN_HABADOME_I_KEI = value;
                    this.OnPropertyChanged("TANPEN_HABADOME_I_KEI");
                }
            }
        }

        /// <summary>
        /// This closes the two TANPEN_HABADOME groups, six members in all. The CHOHEN_HABADOME
        /// groups that follow use the same three-member layout.
        /// </summary>
        [DataMember]
        public int? TANPEN_HABADOME_I_PITCH
        {
            get { return _TANPEN_HABADOME_I_PITCH; }
            set
            {
                if (this._TANPEN_HABADOME_I_PITCH != value)
                {
                    this._TANPEN_HABADOME_I_PITCH = value;
                    this.OnPropertyChanged("TANPEN_HABADOME_I_PITCH");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HABADOME runs from letter A through I, nine groups of a string code, a _KEI int?
        /// and a _PITCH int?. Adding another letter means writing a new property with its own
        /// backing field, DataMember attribute and matching name literal, because nothing here
        /// generates them.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_A_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_A_ZAI_CD; }
            set
            {
                // Because of the equality guard, a caller that assigns every property in bulk
                // triggers OnPropertyChanged only for the members whose values actually differ.
                // Unchanged members stay silent.
                if (this._CHOHEN_HABADOME_A_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_A_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_A_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HABADOME_A_KEI stores whatever integer it is given. No lower or upper limit is
        /// checked, so bounds must be enforced by callers if they matter.
        /// </summary>
        [DataMember]
        public int? CHOHEN_HABADOME_A_KEI
        {
            get { return _CHOHEN_HABADOME_A_KEI; }
            set
            {
                // When data is loaded through DataContractSerializer, data members are filled
                // through their property setters. This comparison therefore runs during loading,
                // and OnPropertyChanged may be called for each incoming value that differs from
                // the field's current one.
                if (this._CHOHEN_HABADOME_A_KEI != value)
                {
                    this._CHOHEN_HABADOME_A_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_A_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_A_PITCH
        {
            get { return _CHOHEN_HABADOME_A_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_A_PITCH != value)
                {
                    this._CHOHEN_HABADOME_A_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_A_PITCH");
                }
            }
        }

        /// <summary>
        /// The B group, like every group here, keeps its string code in a separate member, so the
        /// two int? values can be set while the code stays null, or the reverse. The setters tie
        /// none of them together.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_B_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_B_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_B_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_B_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_B_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// A null assignment is accepted here as an ordinary value. It clears CHOHEN_HABADOME_B_KEI
        /// and notifies, provided the field was not already null.
        /// </summary>
        [DataMember]
        public int? CHOHEN_HABADOME_B_KEI
        {
            get { return _CHOHEN_HABADOME_B_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_B_KEI != value)
                {
                    this._CHOHEN_HABADOME_B_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_B_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_B_PITCH
        {
            get { return _CHOHEN_HABADOME_B_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_B_PITCH != value)
                {
                    this._CHOHEN_HABADOME_B_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_B_PITCH");
                }
            }
        }

        /// <summary>
        /// From C onward, each letter again contributes exactly three members, with the same
        /// equality and notification behavior as A and B.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_C_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_C_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_C_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_C_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_C_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_C_KEI
        {
            get { return _CHOHEN_HABADOME_C_KEI; }
            set
            {
                // Nullable comparison never throws. Null on either side simply makes the values
                // unequal unless both are null, so this guard needs no separate HasValue test.
                if (this._CHOHEN_HABADOME_C_KEI != value)
                {
                    this._CHOHEN_HABADOME_C_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_C_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_C_PITCH
        {
            get { return _CHOHEN_HABADOME_C_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_C_PITCH != value)
                {
                    this._CHOHEN_HABADOME_C_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_C_PITCH");
                }
            }
        }

        /// <summary>
        /// The D, E and F groups continue the nine-letter CHOHEN_HABADOME run with no change in
        /// shape. Each property name appears in three places that must agree: the declaration, the
        /// backing field, and the literal passed to OnPropertyChanged.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_D_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_D_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_D_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_D_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_D_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_D_KEI
        {
            get { return _CHOHEN_HABADOME_D_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_D_KEI != value)
                {
                    this._CHOHEN_HABADOME_D_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_D_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_D_PITCH
        {
            get { return _CHOHEN_HABADOME_D_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_D_PITCH != value)
                {
                    this._CHOHEN_HABADOME_D_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_D_PITCH");
                }
            }
        }

        /// <summary>
        /// The E group's setters behave exactly like those above. A string code that differs only
        /// in case or trailing space from the stored one still counts as a new value.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_E_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_E_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_E_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_E_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_E_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_E_KEI
        {
            get { return _CHOHEN_HABADOME_E_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_E_KEI != value)
                {
                    this._CHOHEN_HABADOME_E_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_E_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_E_PITCH
        {
            get { return _CHOHEN_HABADOME_E_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_E_PITCH != value)
                {
                    this._CHOHEN_HABADOME_E_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_E_PITCH");
                }
            }
        }

        /// <summary>
        /// For F, as for every group, setting _ZAI_CD does not reset _KEI or _PITCH. Stale numeric
        /// values remain until they are assigned separately.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_F_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_F_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_F_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_F_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_F_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_F_KEI
        {
            get { return _CHOHEN_HABADOME_F_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_F_KEI != value)
                {
                    this._CHOHEN_HABADOME_F_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_F_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_F_PITCH
        {
            get { return _CHOHEN_HABADOME_F_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_F_PITCH != value)
                {
                    this._CHOHEN_HABADOME_F_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_F_PITCH");
                }
            }
        }

        /// <summary>
        /// G and H repeat the layout. The order of members in the class has no effect on their
        /// behavior, since no setter depends on another member's value.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_G_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_G_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_G_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_G_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_G_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_G_KEI
        {
            get { return _CHOHEN_HABADOME_G_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_G_KEI != value)
                {
                    this._CHOHEN_HABADOME_G_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_G_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_G_PITCH
        {
            get { return _CHOHEN_HABADOME_G_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_G_PITCH != value)
                {
                    this._CHOHEN_HABADOME_G_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_G_PITCH");
                }
            }
        }

        [DataMember]
        public string CHOHEN_HABADOME_H_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_H_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_H_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_H_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_H_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_H_KEI
        {
            get { return _CHOHEN_HABADOME_H_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_H_KEI != value)
                {
                    this._CHOHEN_HABADOME_H_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_H_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_H_PITCH
        {
            get { return _CHOHEN_HABADOME_H_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_H_PITCH != value)
                {
                    this._CHOHEN_HABADOME_H_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_H_PITCH");
                }
            }
        }

        [DataMember]
        public string CHOHEN_HABADOME_I_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_I_ZAI_CD; }
            set
            {
                if (this._CHOHEN_HABADOME_I_ZAI_CD != value)
                {
                    this._CHOHEN_HABADOME_I_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_I_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_I_KEI
        {
            get { return _CHOHEN_HABADOME_I_KEI; }
            set
            {
                if (this._CHOHEN_HABADOME_I_KEI != value)
                {
                    this._CHOHEN_HABADOME_I_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_I_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_HABADOME_I_PITCH
        {
            get { return _CHOHEN_HABADOME_I_PITCH; }
            set
            {
                if (this._CHOHEN_HABADOME_I_PITCH != value)
                {
                    this._CHOHEN_HABADOME_I_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_HABADOME_I_PITCH");
                }
            }
        }

        /// <summary>
        /// L1_UWA_TAN_SUNPO is a string, not a number, so values are compared as text. "100",
        /// "100.0" and " 100" all count as different, and each such change is stored and notified.
        /// No parsing, rounding or trimming happens here.
        /// </summary>
        [DataMember]
        public string L1_UWA_TAN_SUNPO
        {
            get { return _L1_UWA_TAN_SUNPO; }
            set
            {
                if (this._L1_UWA_TAN_SUNPO != value)
                {
                    this._L1_UWA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L1_UWA_TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// L2_UWA_TAN_SUNPO is independent of L1. Setting one never affects or validates the other,
        /// and an empty string is stored as given.
        /// </summary>
        [DataMember]
        public string L2_UWA_TAN_SUNPO
        {
            get { return _L2_UWA_TAN_SUNPO; }
            set
            {
                if (this._L2_UWA_TAN_SUNPO != value)
                {
                    this._L2_UWA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L2_UWA_TAN_SUNPO");
                }
            }
        }

        [DataMember]
        public string L3_UWA_TAN_SUNPO
        {
            get { return _L3_UWA_TAN_SUNPO; }
            set
            {
                if (this._L3_UWA_TAN_SUNPO != value)
                {
                    this._L3_UWA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L3_UWA_TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// L4_UWA_TAN_SUNPO completes the four UWA strings. The four SHITA strings that follow
        /// mirror them one for one, giving eight independent text members in this group.
        /// </summary>
        [DataMember]
        public string L4_UWA_TAN_SUNPO
        {
            get { return _L4_UWA_TAN_SUNPO; }
            set
            {
                if (this._L4_UWA_TAN_SUNPO != value)
                {
                    this._L4_UWA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L4_UWA_TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// L1_SHITA_TAN_SUNPO does not mirror or compare itself against L1_UWA_TAN_SUNPO. Any
        /// relationship between the two must be kept by callers.
        /// </summary>
        [DataMember]
        public string L1_SHITA_TAN_SUNPO
        {
            get { return _L1_SHITA_TAN_SUNPO; }
            set
            {
                if (this._L1_SHITA_TAN_SUNPO != value)
                {
                    this._L1_SHITA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L1_SHITA_TAN_SUNPO");
                }
            }
        }

        [DataMember]
        public string L2_SHITA_TAN_SUNPO
        {
            get { return _L2_SHITA_TAN_SUNPO; }
            set
            {
                if (this._L2_SHITA_TAN_SUNPO != value)
                {
                    this._L2_SHITA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L2_SHITA_TAN_SUNPO");
                }
            }
        }

        [DataMember]
        public string L3_SHITA_TAN_SUNPO
        {
            get { return _L3_SHITA_TAN_SUNPO; }
            set
            {
                if (this._L3_SHITA_TAN_SUNPO != value)
                {
                    this._L3_SHITA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L3_SHITA_TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// L4_SHITA_TAN_SUNPO closes the L group. Like the rest, null, empty and whitespace values
        /// pass the setter unchanged.
        /// </summary>
        [DataMember]
        public string L4_SHITA_TAN_SUNPO
        {
            get { return _L4_SHITA_TAN_SUNPO; }
            set
            {
                if (this._L4_SHITA_TAN_SUNPO != value)
                {
                    this._L4_SHITA_TAN_SUNPO = value;
                    this.OnPropertyChanged("L4_SHITA_TAN_SUNPO");
                }
            }
        }

        /// <summary>
        /// The HOKYO members form four more groups: TANPEN and CHOHEN, each with UWA and SHITA.
        /// Each group is again a string code with _KEI and _PITCH integers, twelve members in all.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_HOKYO_ZAI_CD
        {
            get { return _TANPEN_UWA_HOKYO_ZAI_CD; }
            set
            {
                if (this._TANPEN_UWA_HOKYO_ZAI_CD != value)
                {
                    this._TANPEN_UWA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("TANPEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? TANPEN_UWA_HOKYO_KEI
        {
            get { return _TANPEN_UWA_HOKYO_KEI; }
            set
            {
                if (this._TANPEN_UWA_HOKYO_KEI != value)
                {
                    this._TANPEN_UWA_HOKYO_KEI = value;
                    this.OnPropertyChanged("TANPEN_UWA_HOKYO_KEI");
                }
            }
        }

        /// <summary>
        /// TANPEN_UWA_HOKYO_PITCH accepts 0 and null as distinct values. Changing from one to the
        /// other is a real change that is stored and notified.
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_HOKYO_PITCH
        {
            get { return _TANPEN_UWA_HOKYO_PITCH; }
            set
            {
                if (this._TANPEN_UWA_HOKYO_PITCH != value)
                {
                    this._TANPEN_UWA_HOKYO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_UWA_HOKYO_PITCH");
                }
            }
        }

        /// <summary>
        /// The SHITA groups use separate backing fields from their UWA counterparts, so the upper
        /// and lower values are stored and notified separately.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_HOKYO_ZAI_CD
        {
            get { return _TANPEN_SHITA_HOKYO_ZAI_CD; }
            set
            {
                if (this._TANPEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    this._TANPEN_SHITA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("TANPEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_HOKYO_KEI
        {
            get { return _TANPEN_SHITA_HOKYO_KEI; }
            set
            {
                if (this._TANPEN_SHITA_HOKYO_KEI != value)
                {
                    this._TANPEN_SHITA_HOKYO_KEI = value;
                    this.OnPropertyChanged("TANPEN_SHITA_HOKYO_KEI");
                }
            }
        }

        [DataMember]
        public int? TANPEN_SHITA_HOKYO_PITCH
        {
            get { return _TANPEN_SHITA_HOKYO_PITCH; }
            set
            {
                if (this._TANPEN_SHITA_HOKYO_PITCH != value)
                {
                    this._TANPEN_SHITA_HOKYO_PITCH = value;
                    this.OnPropertyChanged("TANPEN_SHITA_HOKYO_PITCH");
                }
            }
        }

        /// <summary>
        /// The CHOHEN_UWA_HOKYO group repeats the TANPEN_UWA_HOKYO layout with its own three
        /// fields. Nothing links a TANPEN value to its CHOHEN counterpart.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_HOKYO_ZAI_CD
        {
            get { return _CHOHEN_UWA_HOKYO_ZAI_CD; }
            set
            {
                if (this._CHOHEN_UWA_HOKYO_ZAI_CD != value)
                {
                    this._CHOHEN_UWA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_UWA_HOKYO_KEI
        {
            get { return _CHOHEN_UWA_HOKYO_KEI; }
            set
            {
                if (this._CHOHEN_UWA_HOKYO_KEI != value)
                {
                    this._CHOHEN_UWA_HOKYO_KEI = value;
                    this.OnPropertyChanged("CHOHEN_UWA_HOKYO_KEI");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_UWA_HOKYO_PITCH
        {
            get { return _CHOHEN_UWA_HOKYO_PITCH; }
            set
            {
                if (this._CHOHEN_UWA_HOKYO_PITCH != value)
                {
                    this._CHOHEN_UWA_HOKYO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_UWA_HOKYO_PITCH");
                }
            }
        }

        [DataMember]
        public string CHOHEN_SHITA_HOKYO_ZAI_CD
        {
            get { return _CHOHEN_SHITA_HOKYO_ZAI_CD; }
            set
            {
                if (this._CHOHEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    this._CHOHEN_SHITA_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CHOHEN_SHITA_HOKYO_KEI
        {
            get { return _CHOHEN_SHITA_HOKYO_KEI; }
            set
            {
                if (this._CHOHEN_SHITA_HOKYO_KEI != value)
                {
                    this._CHOHEN_SHITA_HOKYO_KEI = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_HOKYO_KEI");
                }
            }
        }

        /// <summary>
        /// CHOHEN_SHITA_HOKYO_PITCH is the last of the twelve HOKYO members. Its guard is the same
        /// lifted int? inequality used by every integer property in this file.
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_HOKYO_PITCH
        {
            get { return _CHOHEN_SHITA_HOKYO_PITCH; }
            set
            {
                if (this._CHOHEN_SHITA_HOKYO_PITCH != value)
                {
                    this._CHOHEN_SHITA_HOKYO_PITCH = value;
                    this.OnPropertyChanged("CHOHEN_SHITA_HOKYO_PITCH");
                }
            }
        }

        /// <summary>
        /// HABADOME_LEN is a single int? that stands apart from the lettered groups. No setter here
        /// derives it from, or updates it from, any _KEI or _PITCH value, so it must be assigned on
        /// its own.
        /// </summary>
        [DataMember]
        public int? HABADOME_LEN
        {
            get { return _HABADOME_LEN; }
            set
            {
                if (this._HABADOME_LEN != value)
                {
                    this._HABADOME_LEN = value;
                    this.OnPropertyChanged("HABADOME_LEN");
                }
            }
        }

        /// <summary>
        /// HOKA_1 is the only group with a _NM member and no _PITCH. It holds two strings, NM and
        /// ZAI_CD, then a KEI int?, then a LEN_SHIKI string.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                if (this._HOKA_1_NM != value)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// HOKA_1_KEI uses the same nullable-integer guard as the other _KEI members. Setting the
        /// same number twice raises a single notification, on the first set only.
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (this._HOKA_1_KEI != value)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_LEN_SHIKI is stored as plain text. The setter neither evaluates nor checks it, so
        /// any string, including empty or null, is kept as given and compared ordinally against the
        /// previous value.
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_LEN_SHIKI != value)
                {
                    // As in every setter here, the field is updated before OnPropertyChanged is
                    // called. HOKA_1_LEN_SHIKI is the last member in the class, and it follows the
                    // same order as all the others.
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
    }
}
