/*
 * Holds one part of UdtHariKijun as 42 nullable properties in three groups, prefixed
 * IPAN_SHU_SHITA, IPAN_SUI_UWA and IPAN_SUI_SHITA. Each group has a decimal LEN and int members
 * KEISU_1 to KEISU_11, and the two SUI groups also have int TYPE, KIGO and KBAI. Each property
 * reads and writes only its own underscore-prefixed field and never reads another property's
 * field. Each setter compares the incoming value with the stored one and, only when they differ,
 * stores it and then calls the inherited OnPropertyChanged with the property name as a string
 * literal.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 概要 :
    /// VOタイプのクラスです。
    /// 
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// [DataMember] with no Name makes the serialized member name equal to the property name,
        /// so renaming this property changes the serialized form and stops data written under the
        /// old name from reading back into it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> IPAN_SHU_SHITA_PLATE_TEI_LEN
        {
            // Returns the stored field directly, with no default substituted, so a null field
            // comes back as null and callers must check HasValue themselves.
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_LEN;
            }
            set
            {
                // Lifted decimal? inequality: null versus null is false, so a second null
                // assignment raises nothing, while null versus 0m is true. Decimal equality
                // ignores scale, so with 1.0m stored, assigning 1.00m counts as no change and 1.0m
                // stays in the field.
                if (_IPAN_SHU_SHITA_PLATE_TEI_LEN != value)
                {
                    // The field is written before the notification below, so a handler that reads
                    // this property back sees the new value and not the old one.
                    _IPAN_SHU_SHITA_PLATE_TEI_LEN = value;

                    // The name is a string literal rather than nameof, so it must be kept
                    // identical to the property name by hand, or the change is announced under a
                    // name no property has.
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// First of eleven int? members, KEISU_1 to KEISU_11, in this group. None of them is
        /// checked here against LEN or against each other.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_1
        {
            // Plain read with no computation: the value is whatever the last assignment through
            // the setter stored.
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_1;
            }
            set
            {
                // For int?, assigning 3 while 3 is stored fails this test and skips both the write
                // and the notification. Assigning 3 while null is stored passes it.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    // No range check is applied, so any int, including 0, negative numbers and
                    // int.MinValue, is stored unchanged.
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// Same accessor pattern as KEISU_1, with its own field, so setting one numbered member
        /// never alters another.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_2;
            }
            set
            {
                // The notification depends on this inequality, so assigning the current value
                // again is silent, and a caller cannot force a change event through this setter.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// Reading KEISU_3 never reflects values assigned to neighbouring numbered members, because
        /// each accessor touches only its own field.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_3;
            }
            set
            {
                // The check reads the field, not the property, so no getter code takes part in
                // deciding whether to notify.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_3 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_4;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_4 = value;

                    // Only the property name is passed to the inherited OnPropertyChanged. The old
                    // and new values are not passed.
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// With no Order set on [DataMember], data-contract serialization writes members in ordinal
        /// name order. So KEISU_10 and KEISU_11 come out right after KEISU_1 and before KEISU_2,
        /// not after KEISU_9.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_5
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    // Once the values differ, the field is overwritten outright, with no rounding,
                    // clamping or merging of the int value.
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_5 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }
        /// <summary>
        /// KEISU_6 to KEISU_11 repeat the shape of KEISU_1 to KEISU_5. The missing blank line
        /// before each of them is layout only.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_6 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_7
        {
            get
            {
                // The getter has no side effects and calls no notification, so a change handler
                // can call it freely.
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_7 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_8 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_9
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_10
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_10 = value;

                    // This literal ends in _10, so a copied block needs its field name and this
                    // string edited together, or notifications go out under the wrong name.
                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }
        /// <summary>
        /// Last numbered member of the SHU_SHITA group. The SUI groups below reuse the numbering 1
        /// to 11 with their own fields.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SHU_SHITA_PLATE_TEI_KEISU_11
        {
            get
            {
                return this._IPAN_SHU_SHITA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Start of the IPAN_SUI_UWA group, which, unlike the SHU_SHITA group here, has TYPE, KIGO
        /// and KBAI before its LEN. All three are int? and are stored as raw numbers, with no
        /// mapping or validation in these accessors.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_TYPE
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_TYPE;
            }
            set
            {
                // Changes to and from null both pass this test. Clearing TYPE from 2 to null
                // stores null and calls OnPropertyChanged once.
                if (_IPAN_SUI_UWA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_TYPE = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO is independent of TYPE: setting TYPE neither clears nor adjusts KIGO, and the two
        /// may be assigned in either order.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KIGO
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KIGO;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KIGO = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 0 and null differ here, because 0 != null is true. Moving KBAI from null to 0 stores 0
        /// and raises the notification.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KBAI
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KBAI;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KBAI = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Second decimal? member, under the same equality rule as IPAN_SHU_SHITA_PLATE_TEI_LEN.
        /// Zero or negative values are stored as given.
        /// </summary>
        [DataMember]
        public Nullable<decimal> IPAN_SUI_UWA_PLATE_TEI_LEN
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_LEN;
            }
            set
            {
                // With 2.5m stored, assigning 2.50m compares equal and is dropped. The new value
                // is stored only when its numeric value differs, not merely its scale.
                if (_IPAN_SUI_UWA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_LEN = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// Begins the eleven int? KEISU members of the SUI_UWA group, held in fields separate from
        /// the same-numbered members of the other groups.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_1
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_2;
            }
            set
            {
                // Like every setter here, it stores and notifies only when the value actually
                // changes, so the number of notifications equals the number of real changes.
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_3 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_4;
            }
            set
            {
                // Assigning null when a number is stored clears the field and notifies. Assigning
                // null again afterwards does neither.
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_4 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_5
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_5 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_6;
            }
            set
            {
                // The stored value is replaced whole, so a notified handler cannot recover the
                // previous value from this property.
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_6 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_7
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_7 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_8 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_9
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_9;
            }
            set
            {
                // The comparison is exact integer equality, so 9 and 10 are always treated as
                // different values.
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_10
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_10 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }
        /// <summary>
        /// Last numbered member of the SUI_UWA group.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_UWA_PLATE_TEI_KEISU_11
        {
            get
            {
                return this._IPAN_SUI_UWA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Start of the IPAN_SUI_SHITA group, laid out like IPAN_SUI_UWA: TYPE, KIGO, KBAI, LEN,
        /// then KEISU_1 to KEISU_11, each with its own SUI_SHITA field.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_TYPE
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_TYPE;
            }
            set
            {
                // Changing SUI_SHITA TYPE leaves SUI_UWA TYPE untouched: the two have separate
                // fields and separate notification names.
                if (_IPAN_SUI_SHITA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_TYPE = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KIGO
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KIGO;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KIGO = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// KBAI is int?, so it cannot hold fractions, and a decimal must be converted by the caller
        /// before assignment.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KBAI
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KBAI;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KBAI = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Third and last decimal? member, with the same scale-insensitive change test as the other
        /// two LEN properties.
        /// </summary>
        [DataMember]
        public Nullable<decimal> IPAN_SUI_SHITA_PLATE_TEI_LEN
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_LEN;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_LEN = value;

                    // Write first, then announce: the same order every setter in this class part
                    // follows.
                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// Eleven int? members follow. Nothing here ties KEISU_n of one group to KEISU_n of
        /// another.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_1
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_2;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_3 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_4;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_4 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_5
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_5 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }
        /// <summary>
        /// When this type is read by data-contract deserialization, incoming values pass through
        /// this setter. The same inequality check then decides whether OnPropertyChanged runs.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_6 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_7
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_7 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }
        /// <summary>
        /// Setting 0 when 0 is stored raises nothing. Setting 0 when 5 is stored stores 0 and
        /// raises the notification once.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_8 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_9
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_10
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_10 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }
        /// <summary>
        /// KEISU_11 of the SUI_SHITA group, the last property declared in this class part.
        /// </summary>
        [DataMember]
        public Nullable<int> IPAN_SUI_SHITA_PLATE_TEI_KEISU_11
        {
            get
            {
                return this._IPAN_SUI_SHITA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    // The assignment precedes the notification, so handlers reading the property
                    // see the value just stored rather than the one it replaced.
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }
    }
}
