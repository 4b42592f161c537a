/*
 * Holds a run of nullable integer and decimal values on a serializable data object, each stored in
 * its own private field and marked as a data member for System.Runtime.Serialization. Every setter
 * takes the same path: compare the incoming value with the stored one, store it only when they
 * differ, then call OnPropertyChanged with the property's name. No property reads or writes any
 * other, so the only shared state is the change notification on this object, and the properties
 * can be set in any order. A write that matches the stored value leaves the object untouched and
 * raises nothing.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 配筋マスタのプロパティクラス
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// DataMember with no arguments makes the serialized member name the property name itself,
        /// so renaming this property changes the name that stored or transmitted data must use.
        /// Because the type is int?, null is a valid value on both sides of serialization.
        /// </summary>
        [DataMember()]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_8
        {
            // Returns the backing field as it is, with no default substituted, so a value never
            // set or explicitly cleared reads back as null.
            get
            {
                return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_8;
            }
            set
            {
                // The nullable != operator compares both presence and value. Stored null and
                // incoming null give false, so nothing happens. Stored 3 and incoming null give
                // true, so null is stored and listeners are told. Stored 3 and incoming 3 give
                // false, so repeated identical writes, such as a form rebinding the same value,
                // raise no events.
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    // The field is written before the notification so that any handler reading
                    // this property back inside OnPropertyChanged already sees the new value
                    // rather than the old one.
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_8 = value;

                    // The string passed here must match the property name exactly. Listeners that
                    // filter on the name would otherwise ignore this change or treat it as a
                    // change to some other member.
                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }

        /// <summary>
        /// Same compare, store and notify pattern as KEISU_8 above, applied to KEISU_9. An equal
        /// write, including null over null, changes nothing.
        /// </summary>
        [DataMember()]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_9
        {
            get
            {
                return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_9;
            }
            set
            {
                // Only a real change of presence or value passes this test, for example 4 to 5 or
                // 5 to null.
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// KEISU_10 of the same IPAN_SUI_SHITA_PLATE_TEI series, an int? with the same
        /// serialization name rule as its neighbours.
        /// </summary>
        [DataMember()]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_10
        {
            get
            {
                return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_10 = value;

                    // The literal names KEISU_10, matching this property, so listeners see the
                    // change under the right member.
                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// Last of the IPAN_SUI_SHITA_PLATE_TEI_KEISU values here. It behaves exactly like KEISU_8
        /// to KEISU_10 and has no link to them at run time.
        /// </summary>
        [DataMember()]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_11
        {
            get
            {
                return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Opens the SAIJO_SHU_UWA_PLATE_TEI group of fifteen properties: TYPE, KIGO and KBAI as
        /// int?, LEN as decimal?, then KEISU_1 to KEISU_11 as int?. Nothing in this code ties the
        /// members of the group together, so setting TYPE neither clears nor checks the others.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_TYPE
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_TYPE;
            }
            set
            {
                // As elsewhere, the test is lifted over null, so switching from a set TYPE to null
                // counts as a change and is notified.
                if (_SAIJO_SHU_UWA_PLATE_TEI_TYPE != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_TYPE = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO is held as a plain nullable integer. No range or lookup is enforced here, so any
        /// int, including zero or negative values, is stored and notified as given.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KIGO
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KIGO;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KIGO != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KIGO = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// KBAI follows the same int? pattern. The setter does no validation, so range checks have
        /// to happen before values reach this object.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KBAI
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KBAI;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KBAI != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KBAI = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// LEN is the first decimal? in the group. Decimal equality ignores trailing zeros, which
        /// affects when this setter treats a write as a change.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SHU_UWA_PLATE_TEI_LEN
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_LEN;
            }
            set
            {
                // Because 1.5m == 1.50m is true for decimal, writing 1.50 over a stored 1.5 skips
                // both the assignment and the event. The field keeps 1.5 with its original scale,
                // so anything that formats or serializes it shows one decimal place, not two.
                if (_SAIJO_SHU_UWA_PLATE_TEI_LEN != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_LEN = value;

                    // Raised only when the numeric value or its presence changes. A change in
                    // scale alone, such as 2.0 to 2.00, never reaches listeners.
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// KEISU_1 to KEISU_11 of SAIJO_SHU_UWA are eleven independent int? properties. Each has
        /// its own field and its own notification name, and they are not stored as an array.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_1
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_2
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_2;
            }
            set
            {
                // The comparison is per property, so equal values across different KEISU members
                // do not matter. Only this member's old value is checked.
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_3
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_3 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_4
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_4;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_4 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// KEISU_5 uses the same pattern. Null is accepted and stored like any other value.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_5
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_5 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_6
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_6 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// KEISU_7 uses the same pattern. Each KEISU setter notifies only its own name, never the
        /// group.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_7
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_7 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_8
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_8 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_9
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// KEISU_10 uses the same pattern. The name literal below must stay in step with the
        /// property name if either is edited.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_10
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_10 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// KEISU_11 closes the SAIJO_SHU_UWA group. The next property starts the SHITA group, which
        /// uses the same fifteen-member layout.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_11
        {
            get
            {
                return _SAIJO_SHU_UWA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_SAIJO_SHU_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    _SAIJO_SHU_UWA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Opens the SAIJO_SHU_SHITA_PLATE_TEI group, laid out like SAIJO_SHU_UWA: TYPE, KIGO,
        /// KBAI, LEN, then KEISU_1 to KEISU_11. Its fields are separate, so UWA and SHITA values
        /// never affect each other here.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_TYPE
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_TYPE;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_TYPE != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_TYPE = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO for SHITA is an unvalidated int?. Any integer or null is stored, and only an actual
        /// change raises the event.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KIGO
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KIGO;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KIGO != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KIGO = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// KBAI for SHITA uses the same int? compare, store and notify sequence as its UWA
        /// counterpart.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KBAI
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KBAI;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KBAI != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KBAI = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// decimal? like the UWA LEN, with the same rule that equality ignores trailing zeros.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SHU_SHITA_PLATE_TEI_LEN
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_LEN;
            }
            set
            {
                // Stored 0m and incoming 0.000m compare equal, so the setter neither stores the
                // new scale nor notifies. Stored 0m and incoming null compare unequal, so null is
                // stored and the event fires.
                if (_SAIJO_SHU_SHITA_PLATE_TEI_LEN != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_LEN = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// KEISU_1 to KEISU_11 for SHITA mirror the UWA series one for one, each with its own field
        /// and name.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        /// <summary>
        /// KEISU_4 uses the same pattern. A null written over a null is ignored, and a null written
        /// over a number is notified.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// KEISU_7 uses the same pattern. The name literal below must match this property exactly
        /// for listeners to react to it.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// KEISU_10 uses the same pattern, with no bounds check on the integer.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// KEISU_11 closes the SHITA group. Like every setter here, it changes only its own field.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11
        {
            get
            {
                return _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (_SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11 = value;

                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Opens the SAIJO_SUI_UWA_PLATE_TEI properties, which use the same TYPE, KIGO, KBAI, LEN
        /// and KEISU layout as the SAIJO_SHU groups but with their own fields and notification
        /// names.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_TYPE
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_TYPE;
            }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_TYPE != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_TYPE = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO for SUI_UWA is an int? with no validation. Any value that differs from the stored
        /// one is stored and notified.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KIGO
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_KIGO;
            }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KIGO != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KIGO = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// KBAI for SUI_UWA uses the same pattern as the other KBAI members and is independent of
        /// them.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KBAI
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_KBAI;
            }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KBAI != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KBAI = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Third decimal? length in this code, with the same equality rule that treats 3.0m and
        /// 3.00m as unchanged.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SUI_UWA_PLATE_TEI_LEN
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_LEN;
            }
            set
            {
                // A write such as 12.50 over a stored 12.5 fails this test, so the field keeps its
                // old scale and no event fires. A write of 12.6 passes it.
                if (_SAIJO_SUI_UWA_PLATE_TEI_LEN != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_LEN = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// KEISU_1 for SUI_UWA starts the integer coefficient series for this group. Each member
        /// has a separate field and notification.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_1
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_1 = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// KEISU_2 uses the same int? pattern. Setting it never reads or changes KEISU_1 or
        /// KEISU_3.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_2
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_2;
            }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_2 = value;

                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// KEISU_3 for SUI_UWA uses the same compare, store and notify sequence as every other
        /// property in this class.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_3
        {
            get
            {
                return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_3;
            }
            set
            {
                // Lifted != again: 7 to 7 is skipped, 7 to null or null to 7 counts as a change.
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    // Assigned before the notification so that handlers reading
                    // SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 see the new value.
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 = value;

                    // The literal matches this property's name. A mismatch would report the change
                    // under the wrong member.
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }
    }
}
