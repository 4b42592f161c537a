/*
 * Holds one record of UdtVoidListIndex values as change-tracked, serializable properties. Most of
 * them come in groups of three: a ZAI_CD string, a KEI nullable int and a PITCH_METER nullable
 * decimal, for the TANPEN_HABADOME, CHOHEN_HABADOME and HOKYO groups. Eight L1 to L4 UWA/SHITA
 * TAN_SUNPO strings sit alongside them. Each property reads and writes its own backing field, and
 * its setter calls OnPropertyChanged with the property name only when the new value differs from
 * the stored one. No setter reads, validates or adjusts another property, so the properties can be
 * assigned in any order.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        #region TANPEN_HABADOME_F_KEI

        /// <summary>
        /// KEI values are nullable ints, so null is distinct from 0. Nothing limits the range, and
        /// a negative value such as -3 is stored exactly as given.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_HABADOME_F_KEI
        {
            // Reading has no side effects and raises no notification. The getter returns the
            // stored field value unchanged.
            get
            {
                return _TANPEN_HABADOME_F_KEI;
            }
            set
            {
                // Nullable != is lifted. Null against null counts as equal, so assigning null to a
                // null value does nothing. 0 against null differs, so clearing a stored 0 to null
                // does notify.
                if (_TANPEN_HABADOME_F_KEI != value)
                {
                    _TANPEN_HABADOME_F_KEI = value;
                    // The field is written before this call, so a handler that reads
                    // TANPEN_HABADOME_F_KEI back sees the new value. Swapping the two lines would
                    // expose the old value instead.
                    OnPropertyChanged("TANPEN_HABADOME_F_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_F_PITCH_METER

        /// <summary>
        /// PITCH_METER values are nullable decimals, kept exactly as assigned with no rounding,
        /// unit conversion or range check. An int assigned here converts implicitly, so 5 is stored
        /// as 5m.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_F_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_F_PITCH_METER;
            }
            set
            {
                // Decimal equality compares numeric value, not scale. With 2.5m stored, assigning
                // 2.50m counts as equal, so the field keeps 2.5m and no notification is raised.
                if (_TANPEN_HABADOME_F_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_F_PITCH_METER = value;
                    // The name is a plain string literal. Renaming the property without editing
                    // this text would report a name that matches no property.
                    OnPropertyChanged("TANPEN_HABADOME_F_PITCH_METER");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_G_ZAI_CD

        /// <summary>
        /// ZAI_CD values are strings stored with no trimming or case folding. Null and the empty
        /// string count as different values.
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_G_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_G_ZAI_CD;
            }
            set
            {
                // String != compares characters ordinally and case-sensitively. Replacing "AB"
                // with "ab" notifies, while a new string instance with identical characters is
                // equal and changes nothing.
                if (_TANPEN_HABADOME_G_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_G_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_ZAI_CD");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_G_KEI

        /// <summary>
        /// Each KEI is independent of its group's ZAI_CD and PITCH_METER. Setting one leaves the
        /// others untouched, and nothing checks that a group is filled in together.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_HABADOME_G_KEI
        {
            get
            {
                return _TANPEN_HABADOME_G_KEI;
            }
            set
            {
                // Repeating an assignment notifies only the first time. Setting 4 over a stored 4
                // skips both the write and the call.
                if (_TANPEN_HABADOME_G_KEI != value)
                {
                    _TANPEN_HABADOME_G_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_G_PITCH_METER

        /// <summary>
        /// [DataMember] gives no Name, so under data contract serialization the key is the property
        /// name itself. Renaming this property changes the contract and leaves data written under
        /// the old name unmatched.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_G_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_G_PITCH_METER;
            }
            set
            {
                // 0m and 0.00m compare equal here, so moving between them is not seen as a change.
                // Only a different numeric value, or a switch to or from null, passes the check.
                if (_TANPEN_HABADOME_G_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_G_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HABADOME_G_PITCH_METER");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_H_ZAI_CD

        /// <summary>
        /// A data contract serializer fills property members through their setters. Loading a
        /// record therefore runs this same change check and can call OnPropertyChanged.
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_H_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_H_ZAI_CD;
            }
            set
            {
                // A string that differs only by whitespace, such as " H1" against "H1", fails the
                // equality test, so it is written and reported.
                if (_TANPEN_HABADOME_H_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_H_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_ZAI_CD");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_H_KEI

        /// <summary>
        /// Null is accepted and means no number is held. Callers that need a number should check
        /// HasValue before reading Value.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_HABADOME_H_KEI
        {
            get
            {
                return _TANPEN_HABADOME_H_KEI;
            }
            set
            {
                if (_TANPEN_HABADOME_H_KEI != value)
                {
                    _TANPEN_HABADOME_H_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_H_PITCH_METER

        /// <summary>
        /// Decimal holds about 28 significant digits in base ten, so a value such as 0.125m is
        /// stored exactly, not approximated as a binary double would be.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_H_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_H_PITCH_METER;
            }
            set
            {
                if (_TANPEN_HABADOME_H_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_H_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HABADOME_H_PITCH_METER");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_I_ZAI_CD

        /// <summary>
        /// The setter does not check the code against anything. Any text, including an empty
        /// string, is stored.
        /// </summary>
        [DataMember]
        public string TANPEN_HABADOME_I_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_I_ZAI_CD;
            }
            set
            {
                if (_TANPEN_HABADOME_I_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_I_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_ZAI_CD");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_I_KEI

        /// <summary>
        /// int.MinValue and int.MaxValue are both accepted. The property does no arithmetic, so no
        /// overflow can arise inside it.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_HABADOME_I_KEI
        {
            get
            {
                return _TANPEN_HABADOME_I_KEI;
            }
            set
            {
                if (_TANPEN_HABADOME_I_KEI != value)
                {
                    _TANPEN_HABADOME_I_KEI = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_HABADOME_I_PITCH_METER

        /// <summary>
        /// Zero or negative values are stored unchanged. Any meaning given to them is left to the
        /// code that reads the property.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_I_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_I_PITCH_METER;
            }
            set
            {
                if (_TANPEN_HABADOME_I_PITCH_METER != value)
                {
                    _TANPEN_HABADOME_I_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HABADOME_I_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_A_ZAI_CD

        /// <summary>
        /// The CHOHEN_HABADOME properties repeat the TANPEN_HABADOME shape for letters A through I.
        /// Each letter is a ZAI_CD, KEI and PITCH_METER set with the same change check.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_A_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_A_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_A_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_A_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_A_KEI

        /// <summary>
        /// Setting 1 when 1 is stored leaves everything as it was, so repeating a set cannot force
        /// a fresh notification.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_A_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_A_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_A_KEI != value)
                {
                    _CHOHEN_HABADOME_A_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_A_PITCH_METER

        /// <summary>
        /// Nullable decimal is a value type, so assignment copies it. Later changes to the caller's
        /// variable do not reach the stored field.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_A_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_A_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_A_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_A_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_A_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_B_ZAI_CD

        /// <summary>
        /// Strings are immutable, so keeping the caller's reference is enough to hold the value
        /// fixed after assignment.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_B_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_B_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_B_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_B_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_B_KEI

        /// <summary>
        /// Assigning null over a stored 7 differs and notifies. Afterwards the getter returns null,
        /// not 0.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_B_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_B_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_B_KEI != value)
                {
                    _CHOHEN_HABADOME_B_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_B_PITCH_METER

        /// <summary>
        /// A decimal's trailing zeros are kept only from the assignment that actually changed the
        /// value. A later equal value with a different scale, such as 1.500m over 1.50m, is dropped
        /// by the check.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_B_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_B_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_B_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_B_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_B_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_C_ZAI_CD

        /// <summary>
        /// String != is null-safe. Comparing against a stored null throws nothing, and replacing
        /// null with "" counts as a change.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_C_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_C_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_C_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_C_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_C_KEI

        /// <summary>
        /// Reading Value on a null KEI throws InvalidOperationException. GetValueOrDefault()
        /// returns 0 instead, which hides the difference between unset and zero.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_C_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_C_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_C_KEI != value)
                {
                    _CHOHEN_HABADOME_C_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_C_PITCH_METER

        /// <summary>
        /// Assigning a group one member at a time gives one call per member that actually changed.
        /// For example, a changed ZAI_CD, an unchanged KEI and a changed PITCH_METER raise two
        /// notifications.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_C_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_C_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_C_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_C_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_C_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_D_ZAI_CD

        /// <summary>
        /// Members of a group can be set in any order, because no property's value depends on
        /// another having been set first.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_D_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_D_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_D_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_D_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_D_KEI

        /// <summary>
        /// A long must be cast explicitly before it can be assigned, so this setter only ever
        /// receives an int or null.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_D_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_D_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_D_KEI != value)
                {
                    _CHOHEN_HABADOME_D_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_D_PITCH_METER

        /// <summary>
        /// A double such as 0.1 needs an explicit cast to decimal. The conversion rounds it to a
        /// decimal value before the equality check runs.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_D_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_D_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_D_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_D_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_D_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_E_ZAI_CD

        /// <summary>
        /// The literal passed to OnPropertyChanged is the only link between this setter and
        /// listeners keyed by name, so it must stay spelled exactly like the property.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_E_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_E_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_E_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_E_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_E_KEI

        /// <summary>
        /// IsRequired is left false, so a serialized record without this member still deserializes
        /// and the setter is simply not run for it.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_E_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_E_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_E_KEI != value)
                {
                    _CHOHEN_HABADOME_E_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_E_PITCH_METER

        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null value is still written out
        /// rather than omitted.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_E_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_E_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_E_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_E_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_E_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_F_ZAI_CD

        /// <summary>
        /// No Order is given on any member here, so a data contract serializer writes these members
        /// in alphabetical order, not in their order in the class.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_F_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_F_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_F_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_F_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_F_KEI

        /// <summary>
        /// Comparison and assignment happen in two separate steps, with nothing locking them
        /// together. Code that sets this property from several threads must coordinate on its own.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_F_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_F_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_F_KEI != value)
                {
                    _CHOHEN_HABADOME_F_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_F_PITCH_METER

        /// <summary>
        /// A value such as 12.345m passes through unrounded. Any rounding to a fixed number of
        /// places has to happen before the assignment.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_F_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_F_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_F_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_F_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_F_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_G_ZAI_CD

        /// <summary>
        /// An empty string and null are both accepted. Switching from one to the other counts as a
        /// change and raises a notification.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_G_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_G_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_G_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_G_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_G_KEI

        /// <summary>
        /// Negative values pass the setter unchecked. Setting -1 over null notifies just as any
        /// other change would.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_G_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_G_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_G_KEI != value)
                {
                    _CHOHEN_HABADOME_G_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_G_PITCH_METER

        /// <summary>
        /// Precision is whatever the caller supplies. The setter neither truncates digits nor
        /// applies a scale.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_G_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_G_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_G_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_G_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_G_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_H_ZAI_CD

        /// <summary>
        /// Codes are compared exactly, character for character. "h" and "H" are different values,
        /// and each change between them notifies.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_H_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_H_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_H_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_H_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_H_KEI

        /// <summary>
        /// As with every KEI, 0 is a real value, distinct from null. Assigning 0 to an unset
        /// property notifies.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_H_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_H_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_H_KEI != value)
                {
                    _CHOHEN_HABADOME_H_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_H_PITCH_METER

        /// <summary>
        /// Only numeric value matters in the comparison. Assigning 3m over 3.0m does nothing, while
        /// 3.1m over 3.0m writes and notifies.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_H_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_H_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_H_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_H_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_H_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_I_ZAI_CD

        /// <summary>
        /// This is the last CHOHEN_HABADOME code. It follows the same null-safe, case-sensitive
        /// comparison as the others.
        /// </summary>
        [DataMember]
        public string CHOHEN_HABADOME_I_ZAI_CD
        {
            get
            {
                return _CHOHEN_HABADOME_I_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_HABADOME_I_ZAI_CD != value)
                {
                    _CHOHEN_HABADOME_I_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_I_KEI

        /// <summary>
        /// Int values compare directly, so any differing number, however small the difference, is
        /// written and reported.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_HABADOME_I_KEI
        {
            get
            {
                return _CHOHEN_HABADOME_I_KEI;
            }
            set
            {
                if (_CHOHEN_HABADOME_I_KEI != value)
                {
                    _CHOHEN_HABADOME_I_KEI = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_HABADOME_I_PITCH_METER

        /// <summary>
        /// As with the other PITCH_METER properties, a null here is serialized and restored as
        /// null, not as 0.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_HABADOME_I_PITCH_METER
        {
            get
            {
                return _CHOHEN_HABADOME_I_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_HABADOME_I_PITCH_METER != value)
                {
                    _CHOHEN_HABADOME_I_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HABADOME_I_PITCH_METER");
                }
            }
        }

        #endregion

        #region L1_UWA_TAN_SUNPO

        /// <summary>
        /// TAN_SUNPO values are kept as text, not numbers. "100" and "100.0" are different strings,
        /// so switching between them notifies, although two decimals with those values would
        /// compare equal.
        /// </summary>
        [DataMember]
        public string L1_UWA_TAN_SUNPO
        {
            get
            {
                return _L1_UWA_TAN_SUNPO;
            }
            set
            {
                // No parsing happens here, so text that is not a number is stored as readily as
                // text that is.
                if (_L1_UWA_TAN_SUNPO != value)
                {
                    _L1_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L1_UWA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L2_UWA_TAN_SUNPO

        /// <summary>
        /// The four UWA entries L1 to L4 are separate properties. Changing one never shifts or
        /// renumbers the others.
        /// </summary>
        [DataMember]
        public string L2_UWA_TAN_SUNPO
        {
            get
            {
                return _L2_UWA_TAN_SUNPO;
            }
            set
            {
                if (_L2_UWA_TAN_SUNPO != value)
                {
                    _L2_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L2_UWA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L3_UWA_TAN_SUNPO

        /// <summary>
        /// A leading or trailing space makes a different string, so " 50" over "50" is written and
        /// reported.
        /// </summary>
        [DataMember]
        public string L3_UWA_TAN_SUNPO
        {
            get
            {
                return _L3_UWA_TAN_SUNPO;
            }
            set
            {
                if (_L3_UWA_TAN_SUNPO != value)
                {
                    _L3_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L3_UWA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L4_UWA_TAN_SUNPO

        /// <summary>
        /// This is the last UWA entry. It follows the same string comparison and notification as L1
        /// to L3.
        /// </summary>
        [DataMember]
        public string L4_UWA_TAN_SUNPO
        {
            get
            {
                return _L4_UWA_TAN_SUNPO;
            }
            set
            {
                if (_L4_UWA_TAN_SUNPO != value)
                {
                    _L4_UWA_TAN_SUNPO = value;
                    OnPropertyChanged("L4_UWA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L1_SHITA_TAN_SUNPO

        /// <summary>
        /// The SHITA entries mirror the UWA ones but share no storage. Setting L1_SHITA_TAN_SUNPO
        /// leaves L1_UWA_TAN_SUNPO as it was.
        /// </summary>
        [DataMember]
        public string L1_SHITA_TAN_SUNPO
        {
            get
            {
                return _L1_SHITA_TAN_SUNPO;
            }
            set
            {
                if (_L1_SHITA_TAN_SUNPO != value)
                {
                    _L1_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L1_SHITA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L2_SHITA_TAN_SUNPO

        /// <summary>
        /// Null clears the entry. Assigning null over any non-null text counts as a change.
        /// </summary>
        [DataMember]
        public string L2_SHITA_TAN_SUNPO
        {
            get
            {
                return _L2_SHITA_TAN_SUNPO;
            }
            set
            {
                if (_L2_SHITA_TAN_SUNPO != value)
                {
                    _L2_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L2_SHITA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L3_SHITA_TAN_SUNPO

        /// <summary>
        /// Each SHITA entry can be set without its UWA partner, and nothing checks that the two
        /// agree.
        /// </summary>
        [DataMember]
        public string L3_SHITA_TAN_SUNPO
        {
            get
            {
                return _L3_SHITA_TAN_SUNPO;
            }
            set
            {
                if (_L3_SHITA_TAN_SUNPO != value)
                {
                    _L3_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L3_SHITA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region L4_SHITA_TAN_SUNPO

        /// <summary>
        /// This is the last SHITA entry, serialized under its own property name like every other
        /// member.
        /// </summary>
        [DataMember]
        public string L4_SHITA_TAN_SUNPO
        {
            get
            {
                return _L4_SHITA_TAN_SUNPO;
            }
            set
            {
                if (_L4_SHITA_TAN_SUNPO != value)
                {
                    _L4_SHITA_TAN_SUNPO = value;
                    OnPropertyChanged("L4_SHITA_TAN_SUNPO");
                }
            }
        }

        #endregion

        #region TANPEN_UWA_HOKYO_ZAI_CD

        /// <summary>
        /// The HOKYO properties use the same ZAI_CD, KEI and PITCH_METER set as the HABADOME
        /// groups, split into TANPEN_UWA, TANPEN_SHITA and CHOHEN_UWA.
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_HOKYO_ZAI_CD
        {
            get
            {
                return _TANPEN_UWA_HOKYO_ZAI_CD;
            }
            set
            {
                if (_TANPEN_UWA_HOKYO_ZAI_CD != value)
                {
                    _TANPEN_UWA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }

        #endregion

        #region TANPEN_UWA_HOKYO_KEI

        /// <summary>
        /// Null over null is equal, so resetting an unset HOKYO KEI to null raises nothing.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_UWA_HOKYO_KEI
        {
            get
            {
                return _TANPEN_UWA_HOKYO_KEI;
            }
            set
            {
                if (_TANPEN_UWA_HOKYO_KEI != value)
                {
                    _TANPEN_UWA_HOKYO_KEI = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_UWA_HOKYO_PITCH_METER

        /// <summary>
        /// Like the other PITCH_METER values, a decimal here keeps whichever scale it had when
        /// first stored until a numerically different value replaces it.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_UWA_HOKYO_PITCH_METER
        {
            get
            {
                return _TANPEN_UWA_HOKYO_PITCH_METER;
            }
            set
            {
                if (_TANPEN_UWA_HOKYO_PITCH_METER != value)
                {
                    _TANPEN_UWA_HOKYO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_HOKYO_PITCH_METER");
                }
            }
        }

        #endregion

        #region TANPEN_SHITA_HOKYO_ZAI_CD

        /// <summary>
        /// The SHITA code is stored independently of the UWA code. The two may hold the same or
        /// different text.
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_HOKYO_ZAI_CD
        {
            get
            {
                return _TANPEN_SHITA_HOKYO_ZAI_CD;
            }
            set
            {
                if (_TANPEN_SHITA_HOKYO_ZAI_CD != value)
                {
                    _TANPEN_SHITA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_ZAI_CD");
                }
            }
        }

        #endregion

        #region TANPEN_SHITA_HOKYO_KEI

        /// <summary>
        /// No range is enforced. Values from int.MinValue to int.MaxValue, and null, are all
        /// accepted.
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANPEN_SHITA_HOKYO_KEI
        {
            get
            {
                return _TANPEN_SHITA_HOKYO_KEI;
            }
            set
            {
                if (_TANPEN_SHITA_HOKYO_KEI != value)
                {
                    _TANPEN_SHITA_HOKYO_KEI = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_KEI");
                }
            }
        }

        #endregion

        #region TANPEN_SHITA_HOKYO_PITCH_METER

        /// <summary>
        /// Decimals compare by value, so 0.5m and 0.50m are one value to this setter.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TANPEN_SHITA_HOKYO_PITCH_METER
        {
            get
            {
                return _TANPEN_SHITA_HOKYO_PITCH_METER;
            }
            set
            {
                if (_TANPEN_SHITA_HOKYO_PITCH_METER != value)
                {
                    _TANPEN_SHITA_HOKYO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_HOKYO_PITCH_METER");
                }
            }
        }

        #endregion

        #region CHOHEN_UWA_HOKYO_ZAI_CD

        /// <summary>
        /// This is the start of the last set in the file. The code follows the same null-safe,
        /// case-sensitive comparison as every other ZAI_CD.
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_HOKYO_ZAI_CD
        {
            get
            {
                return _CHOHEN_UWA_HOKYO_ZAI_CD;
            }
            set
            {
                if (_CHOHEN_UWA_HOKYO_ZAI_CD != value)
                {
                    _CHOHEN_UWA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_ZAI_CD");
                }
            }
        }

        #endregion

        #region CHOHEN_UWA_HOKYO_KEI

        /// <summary>
        /// A change here notifies only under the name CHOHEN_UWA_HOKYO_KEI. Listeners of the other
        /// HOKYO properties are not told.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CHOHEN_UWA_HOKYO_KEI
        {
            get
            {
                return _CHOHEN_UWA_HOKYO_KEI;
            }
            set
            {
                if (_CHOHEN_UWA_HOKYO_KEI != value)
                {
                    _CHOHEN_UWA_HOKYO_KEI = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_KEI");
                }
            }
        }

        #endregion

        #region CHOHEN_UWA_HOKYO_PITCH_METER

        /// <summary>
        /// This is the last property in the file. Like every setter here, it writes the field first
        /// and then calls OnPropertyChanged with its own name, only when the value has changed.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CHOHEN_UWA_HOKYO_PITCH_METER
        {
            get
            {
                return _CHOHEN_UWA_HOKYO_PITCH_METER;
            }
            set
            {
                if (_CHOHEN_UWA_HOKYO_PITCH_METER != value)
                {
                    _CHOHEN_UWA_HOKYO_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_HOKYO_PITCH_METER");
                }
            }
        }

        #endregion

    }
}
