/*
 * Declares one portion of the UdtHariKijun data type as a flat run of nullable int and decimal
 * properties, each marked as a data contract member so serialization reads and writes it under its
 * own name. Every property follows one pattern. The getter returns a private backing field. The
 * setter writes that field and calls the base class's OnPropertyChanged with the property name,
 * but only when the new value differs from the stored one. The properties form three prefixed
 * groups: SAIJO_SHU_UWA and SAIJO_SHU_SHITA each hold TYPE, KIGO, KBAI, LEN and KEISU_1 to
 * KEISU_11, while SAIJO_SUI_UWA stops at KEISU_8. No property here reads another, so they can be
 * set in any order and each accepts null.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// DataMember with no arguments takes its member name from the property, so the serialized
        /// name is exactly SAIJO_SHU_UWA_PLATE_TEI_TYPE, and renaming the property changes the data
        /// contract. With no Order given, the data contract serializer sorts these members
        /// alphabetically rather than in the order written here. IsRequired defaults to false, so a
        /// payload lacking the element simply leaves the property unset.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_TYPE
        {
            // The getter does no computation or substitution. A null stored value comes back as
            // null, so callers must test HasValue rather than assume a default.
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_TYPE;
            }
            set
            {
                // This is the lifted nullable comparison. Null against 3 counts as different, and
                // null against null counts as equal. Example: with 3 stored, assigning 3 does
                // nothing, while assigning 4 stores 4 and raises exactly one notification.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_TYPE != value)
                {
                    // The field is written before OnPropertyChanged runs, so anything reached
                    // through that call already sees the new value when it reads the getter.
                    this._SAIJO_SHU_UWA_PLATE_TEI_TYPE = value;
                    // The name is a plain string literal, so if the property is renamed this
                    // literal must be changed by hand to match.
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO uses the same pattern as TYPE. No range or code check is applied, so any integer,
        /// including zero and negatives, is accepted and stored as given.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KIGO
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KIGO;
            }
            set
            {
                // Zero and null are distinct here: assigning 0 over null passes this check and
                // notifies, and assigning null over 0 does the same.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KIGO != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// Changing KBAI does not reset or recompute TYPE, KIGO, LEN or any KEISU value, and the
        /// notification it raises names only this property.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KBAI
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KBAI;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KBAI != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KBAI = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// LEN is the only non-integer member of the group. As a nullable decimal, it keeps
        /// fractional values exactly in base ten instead of rounding them as a double would.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SHU_UWA_PLATE_TEI_LEN
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_LEN;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 2.50 stored, assigning 2.5
                // compares equal, so the field keeps 2.50 with its scale and no notification
                // fires. Assigning 2.51 replaces the value and notifies.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_LEN != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_LEN = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// KEISU_1 through KEISU_11 are separate nullable int properties rather than an array. Each
        /// index is serialized, compared and notified on its own, and code wanting them by index
        /// has to name each one.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_1
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_1;
            }
            // During data contract deserialization the serializer assigns through this setter, so
            // OnPropertyChanged can be reached while the object is still being populated.
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_1 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_2;
            }
            set
            {
                // Because of this inequality check, a handler that reassigns the same value in
                // response to a notification stops here instead of triggering another round of
                // notifications.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_2 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_3;
            }
            set
            {
                // Only the one backing field changes here. Neighbouring KEISU values are never
                // shifted or renumbered when one of them is set or cleared.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_3 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_4;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_4 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_5
        {
            get
            {
                // Reading this property has no side effects and never raises a notification; only
                // a setter that actually changes the value does.
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_5 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_6;
            }
            set
            {
                // Setting KEISU_6 to null when it already holds null is a silent no-op, so
                // clearing a whole run of KEISU values repeatedly costs notifications only the
                // first time.
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_6 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_7
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_7 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_8 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_9
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_9 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_10
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_10 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// KEISU_11 is the last KEISU property of the SAIJO_SHU_UWA group. SAIJO_SHU_SHITA below
        /// repeats the same eleven, while SAIJO_SUI_UWA has only eight.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_UWA_PLATE_TEI_KEISU_11
        {
            get
            {
                return this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    this._SAIJO_SHU_UWA_PLATE_TEI_KEISU_11 = value;
                    this.OnPropertyChanged("SAIJO_SHU_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// This starts the SAIJO_SHU_SHITA group, which mirrors SAIJO_SHU_UWA member for member
        /// with the same types. Values can therefore be copied between the two by matching the
        /// suffix after the group prefix.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_TYPE
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_TYPE;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_TYPE != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_TYPE = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// KIGO in this group is stored independently of the SAIJO_SHU_UWA KIGO. Setting one never
        /// changes or notifies for the other, even when both carry the same suffix.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KIGO
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KIGO;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KIGO != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KBAI
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KBAI;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KBAI != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KBAI = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// As in the UWA group, LEN is decimal? while every other member is int?. Moving it into an
        /// int needs an explicit cast, which truncates toward zero, so 7.9 becomes 7.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SHU_SHITA_PLATE_TEI_LEN
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_LEN;
            }
            set
            {
                // Two decimals of equal value but different scale, such as 10 and 10.0, compare
                // equal here, so the stored scale is whatever was assigned first.
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_LEN != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_LEN = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The SHITA KEISU run has its own eleven backing fields. Serialization therefore emits
        /// SHITA values separately even when they equal the UWA ones.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4;
            }
            set
            {
                // Each KEISU setter guards only its own field, so assigning several KEISU values
                // in sequence raises one notification per property that actually changed.
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8;
            }
            set
            {
                // An incoming value of 0 over a stored null counts as a change, because the lifted
                // comparison treats a missing value and zero as different.
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// This is the final KEISU of the SAIJO_SHU_SHITA group and the counterpart of
        /// SAIJO_SHU_UWA_PLATE_TEI_KEISU_11.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11
        {
            get
            {
                return this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11;
            }
            set
            {
                if (this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    this._SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11 = value;
                    this.OnPropertyChanged("SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// This starts the SAIJO_SUI_UWA group, which has TYPE, KIGO, KBAI and LEN like the other
        /// two but only KEISU_1 to KEISU_8. Code looping over indices 1 to 11 for every group will
        /// find no KEISU_9 to KEISU_11 here.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_TYPE
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_TYPE;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_TYPE != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_TYPE = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KIGO
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KIGO;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KIGO != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// KBAI in this group follows the same rule as the others: any int or null is stored as
        /// given, with no bounds applied.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KBAI
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KBAI;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KBAI != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KBAI = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// SUI_UWA LEN is the third decimal? in this type. Like the other two, it compares by
        /// numeric value, so a change in scale alone never notifies.
        /// </summary>
        [DataMember()]
        public decimal? SAIJO_SUI_UWA_PLATE_TEI_LEN
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_LEN;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_LEN != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_LEN = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The SUI_UWA KEISU run mirrors the first eight KEISU properties of the other groups in
        /// name suffix and type, which keeps per-index copying between groups straightforward up to
        /// index 8.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_1
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_1;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_1 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_2
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_2;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_2 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_3
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_3;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_4
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_4;
            }
            set
            {
                // Equal values never reach the assignment, so the stored field and any listeners
                // stay untouched when a caller reapplies the current value.
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_4 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_5
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_5;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_5 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_6
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_6;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_6 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_7
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_7;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_7 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        /// <summary>
        /// KEISU_8 is the last property in this part of the class and the highest KEISU index in
        /// the SAIJO_SUI_UWA group.
        /// </summary>
        [DataMember()]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_8
        {
            get
            {
                return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_8;
            }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    // As throughout, the field is updated before notification so that observers
                    // reading the property see the new value.
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_8 = value;
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }
    }
}
