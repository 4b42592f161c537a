/*
 * Declares one portion of the partial UdtBukenInf class, which derives from KUserDataTypeBase: a
 * flat set of public properties, each marked [DataMember], that hold either a nullable decimal or
 * a string. Every getter returns its backing field directly. Every setter stores the new value and
 * then calls OnPropertyChanged with the property's own name, but only when the new value differs
 * from the stored one. The properties share no state, so setting one never changes or announces
 * another, and no call order between them is required. The C# != operator for each type decides
 * what counts as a change.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 各物件の情報を格納するクラスです。
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// [SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2
        {
            // The getter does no computation or defaulting and raises no notification. It returns
            // exactly what the setter last stored, or the field's starting value if nothing was
            // ever assigned.
            get
            {
                return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
            }
            set
            {
                // The lifted != for Nullable<decimal> treats null against null as equal, so
                // clearing an already-null value is skipped. Null against 0 is unequal, so
                // changing 0 to null does notify.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = value;
                    // The notification is raised only after the field is written, so a handler
                    // that reads this property inside the callback already sees the new value.
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no event fires. The stored scale can therefore differ
                // from the last value assigned.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // without editing this string, listeners for the new name are never notified.
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
            }
            set
            {
                // No range check is made, so negative numbers, zero and the largest decimals are
                // all stored as given. Any limits must be enforced by whoever assigns the value.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2)
                {
                    // The assignment sits inside the guard, so writing the same value twice leaves
                    // the field untouched and raises nothing the second time.
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
            }
            set
            {
                // Example: with 2.5 stored, assigning 2.5 compares equal and nothing happens.
                // Assigning 2.6 compares unequal, the field becomes 2.6 and exactly one
                // notification names this property.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
            }
            // The setter announces only its own name. No other figure in the class is recalculated
            // or announced when this one changes.
            set
            {
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_CONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_SURYO_CONCRETE_2
        {
            get
            {
                // The result may be null. C# arithmetic with a null nullable operand yields null,
                // so a sum that includes an unset value here becomes null unless it is read with
                // GetValueOrDefault().
                return _SOKATSU_CHIKA_SURYO_CONCRETE_2;
            }
            set
            {
                // A plain decimal assigned here is implicitly converted to Nullable<decimal>
                // before the comparison runs.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_KATAWAKU_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_SURYO_KATAWAKU_2
        {
            get
            {
                return _SOKATSU_CHIKA_SURYO_KATAWAKU_2;
            }
            set
            {
                // If a handler of this notification assigns the value the property already holds,
                // the guard finds no change and the recursion stops there.
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_TEKIN_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_SURYO_TEKIN_2
        {
            get
            {
                return _SOKATSU_CHIKA_SURYO_TEKIN_2;
            }
            set
            {
                // Notifications count effective changes only. Starting from 3, assigning 4, then 4
                // again, then 3 raises two notifications, one for each step that differs from the
                // stored value.
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2
        {
            get
            {
                return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. A separate instance
                // with the same characters is skipped, but "A" against "a", or text with a
                // trailing space, counts as a change.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2)
                {
                    // The text is stored untrimmed, so leading or trailing spaces survive and the
                    // getter returns them unchanged.
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_TEKOTSU_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_SURYO_TEKOTSU_2
        {
            get
            {
                return _SOKATSU_CHIKA_SURYO_TEKOTSU_2;
            }
            set
            {
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_2)
                {
                    // No rounding is applied; a value such as 12.345 keeps all three decimal
                    // places in the field.
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2
        {
            get
            {
                return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
            }
            set
            {
                // This comparison treats null and the empty string as different. Switching null to
                // "" raises a notification, and so does switching "" back to null.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = value;
                    // Changing this text leaves SOKATSU_CHIKA_SURYO_TEKOTSU_2 untouched and
                    // unannounced. The two members are stored independently, so keeping them
                    // consistent is up to the caller.
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
            }
            set
            {
                // The setter contains no arithmetic, so it cannot overflow; any decimal the caller
                // can build is accepted.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = value;
                    // If a handler throws, the field already holds the new value. The change
                    // persists while the exception travels back to whoever made the assignment.
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
            }
            set
            {
                // Reversing a change is announced too: going from 5 to 6 and back to 5 raises two
                // notifications, even though the final value matches the starting one.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKIN_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_TEKIN_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
            }
            set
            {
                // Writes made straight to the backing field bypass this guard and raise no
                // notification. Only assignments through the property are announced.
                if (value != _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
            }
            set
            {
                // Example: with null stored, assigning 0 compares unequal, stores 0 and notifies.
                // Assigning 0 again then compares equal and is skipped.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
            }
            set
            {
                // Ordinal comparison also separates visually identical text in different Unicode
                // forms, so a composed and a decomposed spelling of the same character count as a
                // change.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
            }
            set
            {
                // Scale example: with 0.50 stored, assigning 0.5 compares equal and leaves 0.50 in
                // place, so ToString() still prints "0.50" afterwards.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKIN_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_TEKIN_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
            }
            set
            {
                if (value != _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = value;
                    // The setter does not coordinate several assignments. Each property set
                    // separately raises its own event, so updating several related figures
                    // produces one notification per changed property.
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
            }
            set
            {
                // The value is stored as a decimal with no conversion through double, so a figure
                // like 0.1 is kept without binary rounding error.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2
        {
            get
            {
                return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
            }
            set
            {
                // Assigning null to this text when a value is present clears it and notifies. The
                // getter then returns null, not an empty string.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_CONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_SURYO_CONCRETE_2
        {
            get
            {
                // Reading this value never triggers a notification or any other change, so it can
                // be read as often as needed, for example inside a PropertyChanged handler.
                return _SOKATSU_CHIJO_SURYO_CONCRETE_2;
            }
            set
            {
                // The comparison is true when exactly one side is null, or when both have values
                // that differ numerically; only then does the body run.
                if (value != _SOKATSU_CHIJO_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_KATAWAKU_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_SURYO_KATAWAKU_2
        {
            get
            {
                return _SOKATSU_CHIJO_SURYO_KATAWAKU_2;
            }
            set
            {
                // Example: with 10 stored, assigning 10.000 is numerically equal and skipped.
                // Assigning 10.001 differs, replaces the field and notifies once.
                if (value != _SOKATSU_CHIJO_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_TEKIN_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_SURYO_TEKIN_2
        {
            get
            {
                return _SOKATSU_CHIJO_SURYO_TEKIN_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_2 = value;
                    // The argument only names which member changed; the new value is not passed,
                    // so a listener must read it back through the getter.
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2
        {
            get
            {
                return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
            }
            set
            {
                // The whole string is compared, so changing one character anywhere, or appending
                // one, marks the value as changed and notifies.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_TEKOTSU_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_SURYO_TEKOTSU_2
        {
            get
            {
                return _SOKATSU_CHIJO_SURYO_TEKOTSU_2;
            }
            set
            {
                // Null is accepted as a value, so a quantity can be reset to unset; moving from a
                // number to null raises one notification.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2
        {
            get
            {
                return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
            }
            set
            {
                // Assigning text equal to what is already stored does nothing, even when it comes
                // from a different string instance, because contents rather than references are
                // compared.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2)
                {
                    // The field is replaced outright, with no accumulation, so assigning 4 after 3
                    // leaves 4, not 7.
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKIN_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_TEKIN_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
            }
            set
            {
                // Decimal keeps trailing zeros as part of the value. With null stored, assigning
                // 2.50 stores 2.50 exactly, and the getter returns it with that scale.
                if (value != _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
            }
            set
            {
                // Empty text is a real value here: with "" stored, assigning "" is skipped, but
                // assigning a single space differs and notifies.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
            }
            set
            {
                // Negative values pass the guard like any other; -1 replacing 1 compares unequal
                // and is stored and announced.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKIN_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_TEKIN_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = value;
                    // Order matters: the notification follows the assignment, so swapping these
                    // two statements would let handlers read the old value.
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2]
        /// </summary>
        [DataMember]
        public Nullable <decimal> SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
            }
            set
            {
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2
        {
            get
            {
                return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
            }
            set
            {
                // Changing this text does not touch SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2, and
                // changing that value does not touch this text; each raises only its own
                // notification.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_1]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_1
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_1;
            }
            set
            {
                // Each of the ten numbered text slots is stored on its own. Clearing one, such as
                // this first slot, does not shift later slots down or change their values.
                if (value != _SOKATSU_TOBETSU_TOMEI_1)
                {
                    _SOKATSU_TOBETSU_TOMEI_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_1");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_2
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_2;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_2)
                {
                    _SOKATSU_TOBETSU_TOMEI_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_2");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_3]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_3
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_3;
            }
            set
            {
                // Example: with "A" stored in slot 3, assigning "A" is skipped. Assigning "B"
                // stores it and notifies under SOKATSU_TOBETSU_TOMEI_3 only.
                if (value != _SOKATSU_TOBETSU_TOMEI_3)
                {
                    _SOKATSU_TOBETSU_TOMEI_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_3");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_4]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_4
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_4;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_4)
                {
                    _SOKATSU_TOBETSU_TOMEI_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_4");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_5]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_5
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_5;
            }
            set
            {
                // Slots may be filled in any order. Setting slot 5 while slots 1 to 4 are null is
                // accepted, because no setter checks the others.
                if (value != _SOKATSU_TOBETSU_TOMEI_5)
                {
                    _SOKATSU_TOBETSU_TOMEI_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_5");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_6]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_6
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_6;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_6)
                {
                    _SOKATSU_TOBETSU_TOMEI_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_6");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_7]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_7
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_7;
            }
            set
            {
                // Long text is stored in full; this setter applies no truncation or length limit.
                if (value != _SOKATSU_TOBETSU_TOMEI_7)
                {
                    _SOKATSU_TOBETSU_TOMEI_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_7");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_8]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_8
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_8;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_8)
                {
                    _SOKATSU_TOBETSU_TOMEI_8 = value;
                    // The notification name carries the slot number, so a listener must match the
                    // exact string, including the suffix, to tell this slot from the others.
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_8");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_9]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_9
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_9;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_9)
                {
                    _SOKATSU_TOBETSU_TOMEI_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_9");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_TOMEI_10]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_10
        {
            get
            {
                return _SOKATSU_TOBETSU_TOMEI_10;
            }
            set
            {
                if (value != _SOKATSU_TOBETSU_TOMEI_10)
                {
                    // Copying values between slots means assigning each property in turn, which
                    // raises one notification per slot whose value actually changes.
                    _SOKATSU_TOBETSU_TOMEI_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_10");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_YOTO_1]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_1
        {
            get
            {
                return _SOKATSU_TOBETSU_YOTO_1;
            }
            set
            {
                // These two text slots are independent of the ten TOMEI slots and of each other;
                // assigning one never notifies for another.
                if (value != _SOKATSU_TOBETSU_YOTO_1)
                {
                    _SOKATSU_TOBETSU_YOTO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_1");
                }
            }
        }
        /// <summary>
        /// [SOKATSU_TOBETSU_YOTO_2]
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_2
        {
            get
            {
                return _SOKATSU_TOBETSU_YOTO_2;
            }
            set
            {
                // As in every setter here, a value equal to the stored one, including null to
                // null, is ignored. Re-applying a saved state therefore raises notifications only
                // for members whose values actually differ.
                if (value != _SOKATSU_TOBETSU_YOTO_2)
                {
                    _SOKATSU_TOBETSU_YOTO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_2");
                }
            }
        }
    }
}
