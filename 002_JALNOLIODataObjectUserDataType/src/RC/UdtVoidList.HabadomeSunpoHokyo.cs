/*
 * Holds a flat set of serializable values on UdtVoidList, grouped by name prefix into triples of a
 * string ZAI_CD and two Nullable<int> values KEI and PITCH, plus a run of string TAN_SUNPO values.
 * Every property has the same shape: the getter returns its backing field, and the setter compares
 * the incoming value with the stored one and, only when they differ, writes the field and then
 * calls OnPropertyChanged with the property's own name. So OnPropertyChanged is reached once per
 * actual change and never for a repeated assignment of an equal value. No property here reads or
 * depends on another, so the order in which callers set them does not matter to this code.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtVoidList : KUserDataTypeBase
    {
        /// <summary>
        /// Each DataMember here sets no Name or Order, so the serialized member name is the
        /// property name itself; renaming any of these properties changes what serialized data must
        /// contain for it to round-trip.
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_F_PITCH
        {
            // The getter does nothing beyond returning the backing field, so reading a property
            // never reaches OnPropertyChanged and can be repeated freely.
            get { return _TANPEN_HABADOME_F_PITCH; }
            set
            {
                // For Nullable<int> the != operator is lifted: two nulls compare equal, and null
                // against any number compares unequal. Traced: with the field null, assigning 0
                // passes the check and notifies; assigning 0 again fails it and does nothing;
                // assigning null afterwards notifies once more.
                if (_TANPEN_HABADOME_F_PITCH != value)
                {
                    // The field is stored before OnPropertyChanged runs, so code reacting to that
                    // call which reads this property sees the new value; reversing these two lines
                    // would expose the old one.
                    _TANPEN_HABADOME_F_PITCH = value;
                    // The name is passed as a string literal rather than with nameof, so it has to
                    // be kept equal to the property name by hand whenever the property is renamed;
                    // a mismatch would report the change under a name no property has.
                    OnPropertyChanged("TANPEN_HABADOME_F_PITCH");
                }
            }
        }
        /// <summary>
        /// Properties come in triples sharing a letter: a string ZAI_CD and two Nullable&lt;int&gt;
        /// values, KEI and PITCH. The setters treat each member alone and never check that the
        /// three members of a triple are filled together.
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_G_ZAI_CD
        {
            get { return _TANPEN_HABADOME_G_ZAI_CD; }
            set
            {
                // String != compares contents, ordinally and case-sensitively, not references. A
                // different string instance with the same characters does not notify, while "a"
                // replacing "A", or "" replacing null, does.
                if (_TANPEN_HABADOME_G_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_G_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_G_KEI
        {
            get { return _TANPEN_HABADOME_G_KEI; }
            set
            {
                if (_TANPEN_HABADOME_G_KEI != value)
                {
                    _TANPEN_HABADOME_G_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_KEI");
                }
            }
        }
        /// <summary>
        /// No range is enforced: zero, negative numbers and int.MaxValue are all stored exactly as
        /// given, so any limits on KEI or PITCH must be applied by the callers that assign them.
        /// </summary>
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_G_PITCH
        {
            get { return _TANPEN_HABADOME_G_PITCH; }
            set
            {
                if (_TANPEN_HABADOME_G_PITCH != value)
                {
                    _TANPEN_HABADOME_G_PITCH = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_PITCH");
                }
            }
        }
        [DataMember]
        public string TANPEN_HABADOME_H_ZAI_CD
        {
            get { return _TANPEN_HABADOME_H_ZAI_CD; }
            set
            {
                if (_TANPEN_HABADOME_H_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_H_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_H_KEI
        {
            get { return _TANPEN_HABADOME_H_KEI; }
            set
            {
                if (_TANPEN_HABADOME_H_KEI != value)
                {
                    _TANPEN_HABADOME_H_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_H_PITCH
        {
            get { return _TANPEN_HABADOME_H_PITCH; }
            set
            {
                if (_TANPEN_HABADOME_H_PITCH != value)
                {
                    _TANPEN_HABADOME_H_PITCH = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_PITCH");
                }
            }
        }
        [DataMember]
        public string TANPEN_HABADOME_I_ZAI_CD
        {
            get { return _TANPEN_HABADOME_I_ZAI_CD; }
            set
            {
                if (_TANPEN_HABADOME_I_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_I_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_I_KEI
        {
            get { return _TANPEN_HABADOME_I_KEI; }
            set
            {
                if (_TANPEN_HABADOME_I_KEI != value)
                {
                    _TANPEN_HABADOME_I_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_HABADOME_I_PITCH
        {
            get { return _TANPEN_HABADOME_I_PITCH; }
            set
            {
                if (_TANPEN_HABADOME_I_PITCH != value)
                {
                    _TANPEN_HABADOME_I_PITCH = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_PITCH");
                }
            }
        }
        /// <summary>
        /// The CHOHEN_HABADOME triples repeat the ZAI_CD, KEI and PITCH shape of the
        /// TANPEN_HABADOME ones, with the same types and the same change guard, so a change to how
        /// one triple is handled generally needs making across all of them.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_A_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_A_ZAI_CD; }
            set
            {
                // Because of the guard, copying every value from one instance onto another
                // instance that already holds equal values raises no notifications at all; only
                // members whose values actually differ report a change.
                if (_CHOHEN_HABADOME_A_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_A_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_A_KEI
        {
            get { return _CHOHEN_HABADOME_A_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_A_KEI != value)
                {
                    _CHOHEN_HABADOME_A_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_A_PITCH
        {
            get { return _CHOHEN_HABADOME_A_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_A_PITCH != value)
                {
                    _CHOHEN_HABADOME_A_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_B_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_B_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_B_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_B_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_B_KEI
        {
            get { return _CHOHEN_HABADOME_B_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_B_KEI != value)
                {
                    _CHOHEN_HABADOME_B_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_B_PITCH
        {
            get { return _CHOHEN_HABADOME_B_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_B_PITCH != value)
                {
                    _CHOHEN_HABADOME_B_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_C_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_C_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_C_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_C_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_C_KEI
        {
            get { return _CHOHEN_HABADOME_C_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_C_KEI != value)
                {
                    _CHOHEN_HABADOME_C_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_C_PITCH
        {
            get { return _CHOHEN_HABADOME_C_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_C_PITCH != value)
                {
                    _CHOHEN_HABADOME_C_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_PITCH");
                }
            }
        }
        /// <summary>
        /// A ZAI_CD is stored as free text: no format, length or lookup is checked before it is
        /// kept, and null is accepted like any other value.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_D_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_D_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_D_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_D_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_D_KEI
        {
            get { return _CHOHEN_HABADOME_D_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_D_KEI != value)
                {
                    _CHOHEN_HABADOME_D_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_D_PITCH
        {
            get { return _CHOHEN_HABADOME_D_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_D_PITCH != value)
                {
                    _CHOHEN_HABADOME_D_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_E_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_E_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_E_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_E_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_E_KEI
        {
            get { return _CHOHEN_HABADOME_E_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_E_KEI != value)
                {
                    _CHOHEN_HABADOME_E_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_E_PITCH
        {
            get { return _CHOHEN_HABADOME_E_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_E_PITCH != value)
                {
                    _CHOHEN_HABADOME_E_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_F_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_F_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_F_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_F_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_F_KEI
        {
            get { return _CHOHEN_HABADOME_F_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_F_KEI != value)
                {
                    _CHOHEN_HABADOME_F_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_KEI");
                }
            }
        }
        /// <summary>
        /// KEI and PITCH of the same triple are compared and notified separately, so setting both
        /// to new values produces two OnPropertyChanged calls, in the order the caller assigns
        /// them.
        /// </summary>
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_F_PITCH
        {
            get { return _CHOHEN_HABADOME_F_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_F_PITCH != value)
                {
                    _CHOHEN_HABADOME_F_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_G_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_G_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_G_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_G_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_G_KEI
        {
            get { return _CHOHEN_HABADOME_G_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_G_KEI != value)
                {
                    _CHOHEN_HABADOME_G_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_G_PITCH
        {
            get { return _CHOHEN_HABADOME_G_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_G_PITCH != value)
                {
                    _CHOHEN_HABADOME_G_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_H_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_H_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_H_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_H_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_H_KEI
        {
            get { return _CHOHEN_HABADOME_H_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_H_KEI != value)
                {
                    _CHOHEN_HABADOME_H_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_H_PITCH
        {
            get { return _CHOHEN_HABADOME_H_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_H_PITCH != value)
                {
                    _CHOHEN_HABADOME_H_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_PITCH");
                }
            }
        }
        [DataMember]
        public string CHOHEN_HABADOME_I_ZAI_CD
        {
            get { return _CHOHEN_HABADOME_I_ZAI_CD; }
            set
            {
                if (_CHOHEN_HABADOME_I_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_I_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_I_KEI
        {
            get { return _CHOHEN_HABADOME_I_KEI; }
            set
            {
                if (_CHOHEN_HABADOME_I_KEI != value)
                {
                    _CHOHEN_HABADOME_I_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_HABADOME_I_PITCH
        {
            get { return _CHOHEN_HABADOME_I_PITCH; }
            set
            {
                if (_CHOHEN_HABADOME_I_PITCH != value)
                {
                    _CHOHEN_HABADOME_I_PITCH = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_PITCH");
                }
            }
        }
        /// <summary>
        /// The TAN_SUNPO values are strings, not numbers, and are stored without parsing or
        /// trimming. The change check is therefore textual, so "100" replacing "100.0" or "100 "
        /// notifies even where the numeric meaning is the same.
        /// </summary>
        [DataMember]
        public string L1_UWA_TAN_SUNPO
        {
            get { return _L1_UWA_TAN_SUNPO; }
            set
            {
                if (_L1_UWA_TAN_SUNPO != value)
                {
                    _L1_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L1_UWA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L2_UWA_TAN_SUNPO
        {
            get { return _L2_UWA_TAN_SUNPO; }
            set
            {
                if (_L2_UWA_TAN_SUNPO != value)
                {
                    _L2_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L2_UWA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L3_UWA_TAN_SUNPO
        {
            get { return _L3_UWA_TAN_SUNPO; }
            set
            {
                if (_L3_UWA_TAN_SUNPO != value)
                {
                    _L3_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L3_UWA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L4_UWA_TAN_SUNPO
        {
            get { return _L4_UWA_TAN_SUNPO; }
            set
            {
                if (_L4_UWA_TAN_SUNPO != value)
                {
                    _L4_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L4_UWA_TAN_SUNPO");
                }
            }
        }
        /// <summary>
        /// The SHITA_TAN_SUNPO values L1 to L4 parallel the UWA_TAN_SUNPO ones; no setter here
        /// copies or compares between the two sets, so each of the eight is kept independently.
        /// </summary>
        [DataMember]
        public string L1_SHITA_TAN_SUNPO
        {
            get { return _L1_SHITA_TAN_SUNPO; }
            set
            {
                if (_L1_SHITA_TAN_SUNPO != value)
                {
                    _L1_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L1_SHITA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L2_SHITA_TAN_SUNPO
        {
            get { return _L2_SHITA_TAN_SUNPO; }
            set
            {
                if (_L2_SHITA_TAN_SUNPO != value)
                {
                    _L2_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L2_SHITA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L3_SHITA_TAN_SUNPO
        {
            get { return _L3_SHITA_TAN_SUNPO; }
            set
            {
                if (_L3_SHITA_TAN_SUNPO != value)
                {
                    _L3_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L3_SHITA_TAN_SUNPO");
                }
            }
        }
        [DataMember]
        public string L4_SHITA_TAN_SUNPO
        {
            get { return _L4_SHITA_TAN_SUNPO; }
            set
            {
                if (_L4_SHITA_TAN_SUNPO != value)
                {
                    _L4_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L4_SHITA_TAN_SUNPO");
                }
            }
        }
        /// <summary>
        /// The HOKYO triples repeat the ZAI_CD, KEI and PITCH shape of the HABADOME groups, under
        /// the TANPEN and CHOHEN prefixes, each split into UWA and SHITA.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_HOKYO_ZAI_CD
        {
            get { return _TANPEN_UWA_HOKYO_ZAI_CD; }
            set
            {
                // If code reacting to OnPropertyChanged assigns this property again with the value
                // just stored, the guard stops the chain there. Assigning a different value from
                // that reaction would run another notification nested inside the first.
                if (_TANPEN_UWA_HOKYO_ZAI_CD != value)
                {
                    _TANPEN_UWA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_UWA_HOKYO_KEI
        {
            get { return _TANPEN_UWA_HOKYO_KEI; }
            set
            {
                if (_TANPEN_UWA_HOKYO_KEI != value)
                {
                    _TANPEN_UWA_HOKYO_KEI = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_UWA_HOKYO_PITCH
        {
            get { return _TANPEN_UWA_HOKYO_PITCH; }
            set
            {
                if (_TANPEN_UWA_HOKYO_PITCH != value)
                {
                    _TANPEN_UWA_HOKYO_PITCH = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_PITCH");
                }
            }
        }
        [DataMember]
        public string TANPEN_SHITA_HOKYO_ZAI_CD
        {
            get { return _TANPEN_SHITA_HOKYO_ZAI_CD; }
            set
            {
                if (_TANPEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    _TANPEN_SHITA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_SHITA_HOKYO_KEI
        {
            get { return _TANPEN_SHITA_HOKYO_KEI; }
            set
            {
                if (_TANPEN_SHITA_HOKYO_KEI != value)
                {
                    _TANPEN_SHITA_HOKYO_KEI = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TANPEN_SHITA_HOKYO_PITCH
        {
            get { return _TANPEN_SHITA_HOKYO_PITCH; }
            set
            {
                if (_TANPEN_SHITA_HOKYO_PITCH != value)
                {
                    _TANPEN_SHITA_HOKYO_PITCH = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_PITCH");
                }
            }
        }
        /// <summary>
        /// When a data-contract serializer fills this object, it assigns through these setters.
        /// Each incoming member whose value differs from the field's current value therefore
        /// reaches OnPropertyChanged during deserialization as well.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_HOKYO_ZAI_CD
        {
            get { return _CHOHEN_UWA_HOKYO_ZAI_CD; }
            set
            {
                if (_CHOHEN_UWA_HOKYO_ZAI_CD != value)
                {
                    _CHOHEN_UWA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_UWA_HOKYO_KEI
        {
            get { return _CHOHEN_UWA_HOKYO_KEI; }
            set
            {
                if (_CHOHEN_UWA_HOKYO_KEI != value)
                {
                    _CHOHEN_UWA_HOKYO_KEI = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> CHOHEN_UWA_HOKYO_PITCH
        {
            get { return _CHOHEN_UWA_HOKYO_PITCH; }
            set
            {
                if (_CHOHEN_UWA_HOKYO_PITCH != value)
                {
                    _CHOHEN_UWA_HOKYO_PITCH = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_PITCH");
                }
            }
        }
        /// <summary>
        /// The string is kept by reference exactly as passed. Because strings are immutable, the
        /// stored value cannot change unless this setter is called again.
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_HOKYO_ZAI_CD
        {
            get { return _CHOHEN_SHITA_HOKYO_ZAI_CD; }
            set
            {
                if (_CHOHEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    _CHOHEN_SHITA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// Null and 0 are separate values here. Replacing either one with the other counts as a
        /// change and notifies, and each keeps its own state when the property is serialized.
        /// </summary>
        [DataMember]
        public Nullable<int> CHOHEN_SHITA_HOKYO_KEI
        {
            get { return _CHOHEN_SHITA_HOKYO_KEI; }
            set
            {
                if (_CHOHEN_SHITA_HOKYO_KEI != value)
                {
                    _CHOHEN_SHITA_HOKYO_KEI = value;
                    OnPropertyChanged("CHOHEN_SHITA_HOKYO_KEI");
                }
            }
        }
    }
}
