using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// JALNOLIO.DataObject.UserDataType.RC
/// </summary>

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// UdtYukaKijun
    /// </summary>
    [DataContract]
    public class UdtYukaKijun : KUserDataTypeBase
    {
        /// <summary>
        /// Every property in this class follows one pattern. The private field holds the value, and
        /// the public property carries the DataMember attribute, so the property name is the
        /// serialized member name. Renaming a property changes the data contract and stops earlier
        /// serialized data from filling it. Renaming only the backing field has no such effect. No
        /// Order is given on any DataMember, so the serializer writes these members in alphabetical
        /// order, not in the order they appear here.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference unchanged, so callers see null when nothing has been
            // assigned.
            get { return _KAISHA_ID; }
            // The DataContractSerializer fills this member through the setter during
            // deserialization, so the comparison and notification below also run while an object
            // is being read back.
            set
            {
                // String inequality in C# compares contents ordinally, not references. Assigning
                // an equal string built elsewhere raises nothing. Null and an empty string count
                // as different values, so switching between them does raise a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that any listener reading
                    // the property during the callback already gets the new value. Swapping these
                    // two lines would hand listeners the old value.
                    this._KAISHA_ID = value;
                    // The name passed here must match the property name exactly. A typo would
                    // still compile but would notify a member that does not exist, and bindings to
                    // the real property would never update.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable value properties start out as null, so an object created without assignments
        /// reports no value rather than zero.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted inequality on Nullable<int> treats null against null as equal and
                // null against any number as unequal. Setting null twice raises one change at
                // most, and moving from null to 0 raises a change even though 0 is the default
                // int.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Raised only when the comparison above finds a real difference, so repeated
                    // assignments of the same number do not flood listeners.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _CALC_KIJUN_CD;
        /// <summary>
        /// CALC_KIJUN_CD
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get { return _CALC_KIJUN_CD; }
            set
            {
                // Codes are compared as exact strings. A trailing space or different letter case
                // counts as a new value, stores the new text and raises a change.
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        private Nullable<decimal> _SLAB_TGT_KEISU_1;
        /// <summary>
        /// SLAB_TGT_KEISU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_TGT_KEISU_1
        {
            get { return _SLAB_TGT_KEISU_1; }
            set
            {
                // Decimal equality ignores scale. Assigning 1.00m when 1.0m is stored compares
                // equal, so the field keeps 1.0m and no change is raised. Code that relies on the
                // stored scale, for display or formatting, will keep the earlier scale until the
                // numeric value itself changes.
                if (value != this._SLAB_TGT_KEISU_1)
                {
                    // Stores the decimal as given, with its scale. For example 0.850m is kept with
                    // three decimal places when it replaces a numerically different value.
                    this._SLAB_TGT_KEISU_1 = value;
                    // As with every property here, the notification fires after the assignment and
                    // only once per actual change.
                    this.OnPropertyChanged("SLAB_TGT_KEISU_1");
                }
            }
        }

        private Nullable<decimal> _SLAB_TGT_KEISU_2;
        /// <summary>
        /// SLAB_TGT_KEISU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_TGT_KEISU_2
        {
            get { return _SLAB_TGT_KEISU_2; }
            set
            {
                // Same lifted comparison as the first coefficient. Null to a number, a number to
                // null, or one number to a different number each raise a change. Equal numbers
                // with different scales do not.
                if (value != this._SLAB_TGT_KEISU_2)
                {
                    this._SLAB_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("SLAB_TGT_KEISU_2");
                }
            }
        }

        private Nullable<decimal> _SLAB_TGT_KEISU_3;
        /// <summary>
        /// SLAB_TGT_KEISU_3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_TGT_KEISU_3
        {
            get { return _SLAB_TGT_KEISU_3; }
            set
            {
                // Numeric equality applies here as well, so 2m and 2.000m are treated as the same
                // value.
                if (value != this._SLAB_TGT_KEISU_3)
                {
                    this._SLAB_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("SLAB_TGT_KEISU_3");
                }
            }
        }

        private Nullable<decimal> _SOBAN_TGT_KEISU_1;
        /// <summary>
        /// SOBAN_TGT_KEISU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_TGT_KEISU_1
        {
            get { return _SOBAN_TGT_KEISU_1; }
            set
            {
                // The deck-board coefficients follow the same rules as the slab coefficients. A
                // null-to-null assignment is ignored and null-to-value raises a change.
                if (value != this._SOBAN_TGT_KEISU_1)
                {
                    this._SOBAN_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_1");
                }
            }
        }

        private Nullable<decimal> _SOBAN_TGT_KEISU_2;
        /// <summary>
        /// SOBAN_TGT_KEISU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_TGT_KEISU_2
        {
            get { return _SOBAN_TGT_KEISU_2; }
            set
            {
                // Numeric comparison only. Trailing zeros added to the same value leave the field
                // and listeners untouched.
                if (value != this._SOBAN_TGT_KEISU_2)
                {
                    this._SOBAN_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_2");
                }
            }
        }

        private Nullable<decimal> _SOBAN_TGT_KEISU_3;
        /// <summary>
        /// SOBAN_TGT_KEISU_3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_TGT_KEISU_3
        {
            get { return _SOBAN_TGT_KEISU_3; }
            set
            {
                // Same Nullable<decimal> rule. Only a numeric difference, or a change between null
                // and a value, passes this check.
                if (value != this._SOBAN_TGT_KEISU_3)
                {
                    this._SOBAN_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_3");
                }
            }
        }

        private Nullable<decimal> _SOBAN_TGT_KEISU_4;
        /// <summary>
        /// SOBAN_TGT_KEISU_4
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_TGT_KEISU_4
        {
            get { return _SOBAN_TGT_KEISU_4; }
            set
            {
                // Same Nullable<decimal> rule as the other deck-board coefficients.
                if (value != this._SOBAN_TGT_KEISU_4)
                {
                    this._SOBAN_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_4");
                }
            }
        }

        private Nullable<decimal> _SOBAN_TGT_KEISU_5;
        /// <summary>
        /// SOBAN_TGT_KEISU_5
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_TGT_KEISU_5
        {
            get { return _SOBAN_TGT_KEISU_5; }
            set
            {
                // Same Nullable<decimal> rule. This is the last of the five deck-board
                // coefficients, and each one is stored and notified independently of the others.
                if (value != this._SOBAN_TGT_KEISU_5)
                {
                    this._SOBAN_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("SOBAN_TGT_KEISU_5");
                }
            }
        }

        private Nullable<int> _KATASLB_UWA_TEI_TYPE;
        /// <summary>
        /// KATASLB_UWA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_UWA_TEI_TYPE
        {
            get { return _KATASLB_UWA_TEI_TYPE; }
            set
            {
                // Integer type codes are compared by value only. This setter does no range check,
                // so any int, including negatives, is stored and announced.
                if (value != this._KATASLB_UWA_TEI_TYPE)
                {
                    this._KATASLB_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _KATASLB_UWA_TEI_KIGO;
        /// <summary>
        /// KATASLB_UWA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_UWA_TEI_KIGO
        {
            get { return _KATASLB_UWA_TEI_KIGO; }
            set
            {
                // No validation against a list of symbols happens here. Whatever int arrives is
                // accepted if it differs from the stored one.
                if (value != this._KATASLB_UWA_TEI_KIGO)
                {
                    this._KATASLB_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _KATASLB_UWA_TEI_KBAI;
        /// <summary>
        /// KATASLB_UWA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_UWA_TEI_KBAI
        {
            get { return _KATASLB_UWA_TEI_KBAI; }
            set
            {
                // No lower or upper bound is enforced on this multiplier. Zero and negative
                // numbers are stored like any other value.
                if (value != this._KATASLB_UWA_TEI_KBAI)
                {
                    this._KATASLB_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _KATASLB_UWA_TEI_LEN;
        /// <summary>
        /// KATASLB_UWA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATASLB_UWA_TEI_LEN
        {
            get { return _KATASLB_UWA_TEI_LEN; }
            set
            {
                // Lengths are compared numerically, so 1200m and 1200.0m count as the same length
                // and raise no change.
                if (value != this._KATASLB_UWA_TEI_LEN)
                {
                    this._KATASLB_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_UWA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _KATASLB_SHITA_TEI_TYPE;
        /// <summary>
        /// KATASLB_SHITA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_SHITA_TEI_TYPE
        {
            get { return _KATASLB_SHITA_TEI_TYPE; }
            set
            {
                // The lower-side settings repeat the upper-side group field for field. Each is
                // compared and notified on its own, so changing several fields raises one
                // notification per field, in the order they are assigned.
                if (value != this._KATASLB_SHITA_TEI_TYPE)
                {
                    this._KATASLB_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _KATASLB_SHITA_TEI_KIGO;
        /// <summary>
        /// KATASLB_SHITA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_SHITA_TEI_KIGO
        {
            get { return _KATASLB_SHITA_TEI_KIGO; }
            set
            {
                // Same integer comparison as the upper-side symbol. Null to 0 counts as a change.
                if (value != this._KATASLB_SHITA_TEI_KIGO)
                {
                    this._KATASLB_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _KATASLB_SHITA_TEI_KBAI;
        /// <summary>
        /// KATASLB_SHITA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_SHITA_TEI_KBAI
        {
            get { return _KATASLB_SHITA_TEI_KBAI; }
            set
            {
                // Same unbounded integer rule as the other multipliers.
                if (value != this._KATASLB_SHITA_TEI_KBAI)
                {
                    this._KATASLB_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _KATASLB_SHITA_TEI_LEN;
        /// <summary>
        /// KATASLB_SHITA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATASLB_SHITA_TEI_LEN
        {
            get { return _KATASLB_SHITA_TEI_LEN; }
            set
            {
                // Numeric comparison only. Scale-only differences are dropped.
                if (value != this._KATASLB_SHITA_TEI_LEN)
                {
                    this._KATASLB_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_SHITA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TEI_TYPE;
        /// <summary>
        /// KATASLB_HOKYO_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TEI_TYPE
        {
            get { return _KATASLB_HOKYO_TEI_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._KATASLB_HOKYO_TEI_TYPE)
                {
                    this._KATASLB_HOKYO_TEI_TYPE = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TEI_KIGO;
        /// <summary>
        /// KATASLB_HOKYO_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TEI_KIGO
        {
            get { return _KATASLB_HOKYO_TEI_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._KATASLB_HOKYO_TEI_KIGO)
                {
                    this._KATASLB_HOKYO_TEI_KIGO = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TEI_KBAI;
        /// <summary>
        /// KATASLB_HOKYO_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TEI_KBAI
        {
            get { return _KATASLB_HOKYO_TEI_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._KATASLB_HOKYO_TEI_KBAI)
                {
                    this._KATASLB_HOKYO_TEI_KBAI = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _KATASLB_HOKYO_TEI_LEN;
        /// <summary>
        /// KATASLB_HOKYO_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATASLB_HOKYO_TEI_LEN
        {
            get { return _KATASLB_HOKYO_TEI_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._KATASLB_HOKYO_TEI_LEN)
                {
                    this._KATASLB_HOKYO_TEI_LEN = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TEI_LEN");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TGT_TYPE;
        /// <summary>
        /// KATASLB_HOKYO_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TGT_TYPE
        {
            get { return _KATASLB_HOKYO_TGT_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._KATASLB_HOKYO_TGT_TYPE)
                {
                    this._KATASLB_HOKYO_TGT_TYPE = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TGT_KIGO;
        /// <summary>
        /// KATASLB_HOKYO_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TGT_KIGO
        {
            get { return _KATASLB_HOKYO_TGT_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._KATASLB_HOKYO_TGT_KIGO)
                {
                    this._KATASLB_HOKYO_TGT_KIGO = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _KATASLB_HOKYO_TGT_KBAI;
        /// <summary>
        /// KATASLB_HOKYO_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KATASLB_HOKYO_TGT_KBAI
        {
            get { return _KATASLB_HOKYO_TGT_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._KATASLB_HOKYO_TGT_KBAI)
                {
                    this._KATASLB_HOKYO_TGT_KBAI = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _KATASLB_HOKYO_TGT_LEN;
        /// <summary>
        /// KATASLB_HOKYO_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KATASLB_HOKYO_TGT_LEN
        {
            get { return _KATASLB_HOKYO_TGT_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._KATASLB_HOKYO_TGT_LEN)
                {
                    this._KATASLB_HOKYO_TGT_LEN = value;
                    this.OnPropertyChanged("KATASLB_HOKYO_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_HABADOME_TYPE;
        /// <summary>
        /// SOBAN_HABADOME_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_HABADOME_TYPE
        {
            get { return _SOBAN_HABADOME_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_HABADOME_TYPE)
                {
                    this._SOBAN_HABADOME_TYPE = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_TYPE");
                }
            }
        }

        private string _SOBAN_HABADOME_ZAI_CD;
        /// <summary>
        /// SOBAN_HABADOME_ZAI_CD
        /// </summary>
        [DataMember]
        public string SOBAN_HABADOME_ZAI_CD
        {
            get { return _SOBAN_HABADOME_ZAI_CD; }
            set
            {
                // The material code is an exact string comparison. Null, an empty string and
                // whitespace are three distinct values here.
                if (value != this._SOBAN_HABADOME_ZAI_CD)
                {
                    this._SOBAN_HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_ZAI_CD");
                }
            }
        }

        private Nullable<int> _SOBAN_HABADOME_KEI;
        /// <summary>
        /// SOBAN_HABADOME_KEI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_HABADOME_KEI
        {
            get { return _SOBAN_HABADOME_KEI; }
            set
            {
                // Accepted as any int with no range check. Null and 0 are different values for
                // change detection.
                if (value != this._SOBAN_HABADOME_KEI)
                {
                    this._SOBAN_HABADOME_KEI = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_KEI");
                }
            }
        }

        private Nullable<int> _SOBAN_HABADOME_PITCH;
        /// <summary>
        /// SOBAN_HABADOME_PITCH
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_HABADOME_PITCH
        {
            get { return _SOBAN_HABADOME_PITCH; }
            set
            {
                // No check for zero or negative values is made here. Code that divides by this
                // value must handle both itself.
                if (value != this._SOBAN_HABADOME_PITCH)
                {
                    this._SOBAN_HABADOME_PITCH = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_PITCH");
                }
            }
        }

        private Nullable<int> _SOBAN_HABADOME_ATSU;
        /// <summary>
        /// SOBAN_HABADOME_ATSU
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_HABADOME_ATSU
        {
            get { return _SOBAN_HABADOME_ATSU; }
            set
            {
                // Same unbounded integer rule. Only an actual change raises a notification.
                if (value != this._SOBAN_HABADOME_ATSU)
                {
                    this._SOBAN_HABADOME_ATSU = value;
                    this.OnPropertyChanged("SOBAN_HABADOME_ATSU");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TEI_TYPE;
        /// <summary>
        /// SLAB_UWA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TEI_TYPE
        {
            get { return _SLAB_UWA_TEI_TYPE; }
            set
            {
                // The slab upper-side group mirrors the formed-slab groups. Type, symbol,
                // multiplier and length are separate members, and nothing keeps them consistent
                // with one another.
                if (value != this._SLAB_UWA_TEI_TYPE)
                {
                    this._SLAB_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TEI_KIGO;
        /// <summary>
        /// SLAB_UWA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TEI_KIGO
        {
            get { return _SLAB_UWA_TEI_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SLAB_UWA_TEI_KIGO)
                {
                    this._SLAB_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TEI_KBAI;
        /// <summary>
        /// SLAB_UWA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TEI_KBAI
        {
            get { return _SLAB_UWA_TEI_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SLAB_UWA_TEI_KBAI)
                {
                    this._SLAB_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_UWA_TEI_LEN;
        /// <summary>
        /// SLAB_UWA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_UWA_TEI_LEN
        {
            get { return _SLAB_UWA_TEI_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SLAB_UWA_TEI_LEN)
                {
                    this._SLAB_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TGT_TYPE;
        /// <summary>
        /// SLAB_UWA_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TGT_TYPE
        {
            get { return _SLAB_UWA_TGT_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SLAB_UWA_TGT_TYPE)
                {
                    this._SLAB_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TGT_KIGO;
        /// <summary>
        /// SLAB_UWA_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TGT_KIGO
        {
            get { return _SLAB_UWA_TGT_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SLAB_UWA_TGT_KIGO)
                {
                    this._SLAB_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_TGT_KBAI;
        /// <summary>
        /// SLAB_UWA_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_TGT_KBAI
        {
            get { return _SLAB_UWA_TGT_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SLAB_UWA_TGT_KBAI)
                {
                    this._SLAB_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_UWA_TGT_LEN;
        /// <summary>
        /// SLAB_UWA_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_UWA_TGT_LEN
        {
            get { return _SLAB_UWA_TGT_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SLAB_UWA_TGT_LEN)
                {
                    this._SLAB_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_YOT_DB_TYPE;
        /// <summary>
        /// SLAB_UWA_YOT_DB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_YOT_DB_TYPE
        {
            get { return _SLAB_UWA_YOT_DB_TYPE; }
            set
            {
                // The DB and RB subgroups have no symbol member, only type, multiplier and length.
                // The same comparison rules apply to each.
                if (value != this._SLAB_UWA_YOT_DB_TYPE)
                {
                    this._SLAB_UWA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_YOT_DB_KBAI;
        /// <summary>
        /// SLAB_UWA_YOT_DB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_YOT_DB_KBAI
        {
            get { return _SLAB_UWA_YOT_DB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SLAB_UWA_YOT_DB_KBAI)
                {
                    this._SLAB_UWA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_UWA_YOT_DB_LEN;
        /// <summary>
        /// SLAB_UWA_YOT_DB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_UWA_YOT_DB_LEN
        {
            get { return _SLAB_UWA_YOT_DB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SLAB_UWA_YOT_DB_LEN)
                {
                    this._SLAB_UWA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_DB_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_YOT_RB_TYPE;
        /// <summary>
        /// SLAB_UWA_YOT_RB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_YOT_RB_TYPE
        {
            get { return _SLAB_UWA_YOT_RB_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SLAB_UWA_YOT_RB_TYPE)
                {
                    this._SLAB_UWA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_UWA_YOT_RB_KBAI;
        /// <summary>
        /// SLAB_UWA_YOT_RB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UWA_YOT_RB_KBAI
        {
            get { return _SLAB_UWA_YOT_RB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SLAB_UWA_YOT_RB_KBAI)
                {
                    this._SLAB_UWA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_UWA_YOT_RB_LEN;
        /// <summary>
        /// SLAB_UWA_YOT_RB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_UWA_YOT_RB_LEN
        {
            get { return _SLAB_UWA_YOT_RB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SLAB_UWA_YOT_RB_LEN)
                {
                    this._SLAB_UWA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SLAB_UWA_YOT_RB_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TEI_TYPE;
        /// <summary>
        /// SLAB_SHITA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TEI_TYPE
        {
            get { return _SLAB_SHITA_TEI_TYPE; }
            set
            {
                if (value != this._SLAB_SHITA_TEI_TYPE)
                {
                    // Same integer rule as the other type codes.
                    this._SLAB_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TEI_KIGO;
        /// <summary>
        /// SLAB_SHITA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TEI_KIGO
        {
            get { return _SLAB_SHITA_TEI_KIGO; }
            set
            {
                if (value != this._SLAB_SHITA_TEI_KIGO)
                {
                    // Same integer rule as the other symbols.
                    this._SLAB_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TEI_KBAI;
        /// <summary>
        /// SLAB_SHITA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TEI_KBAI
        {
            get { return _SLAB_SHITA_TEI_KBAI; }
            set
            {
                if (value != this._SLAB_SHITA_TEI_KBAI)
                {
                    // Same integer rule as the other multipliers.
                    this._SLAB_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_SHITA_TEI_LEN;
        /// <summary>
        /// SLAB_SHITA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_SHITA_TEI_LEN
        {
            get { return _SLAB_SHITA_TEI_LEN; }
            set
            {
                if (value != this._SLAB_SHITA_TEI_LEN)
                {
                    // Same decimal rule as the other lengths.
                    this._SLAB_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TGT_TYPE;
        /// <summary>
        /// SLAB_SHITA_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TGT_TYPE
        {
            get { return _SLAB_SHITA_TGT_TYPE; }
            set
            {
                if (value != this._SLAB_SHITA_TGT_TYPE)
                {
                    // Same integer rule as the other type codes.
                    this._SLAB_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TGT_KIGO;
        /// <summary>
        /// SLAB_SHITA_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TGT_KIGO
        {
            get { return _SLAB_SHITA_TGT_KIGO; }
            set
            {
                if (value != this._SLAB_SHITA_TGT_KIGO)
                {
                    // Same integer rule as the other symbols.
                    this._SLAB_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_TGT_KBAI;
        /// <summary>
        /// SLAB_SHITA_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_TGT_KBAI
        {
            get { return _SLAB_SHITA_TGT_KBAI; }
            set
            {
                if (value != this._SLAB_SHITA_TGT_KBAI)
                {
                    // Same integer rule as the other multipliers.
                    this._SLAB_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_SHITA_TGT_LEN;
        /// <summary>
        /// SLAB_SHITA_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_SHITA_TGT_LEN
        {
            get { return _SLAB_SHITA_TGT_LEN; }
            set
            {
                if (value != this._SLAB_SHITA_TGT_LEN)
                {
                    // Same decimal rule as the other lengths.
                    this._SLAB_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_YOT_DB_TYPE;
        /// <summary>
        /// SLAB_SHITA_YOT_DB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_YOT_DB_TYPE
        {
            get { return _SLAB_SHITA_YOT_DB_TYPE; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_DB_TYPE)
                {
                    // Same integer rule as the other type codes.
                    this._SLAB_SHITA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_YOT_DB_KBAI;
        /// <summary>
        /// SLAB_SHITA_YOT_DB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_YOT_DB_KBAI
        {
            get { return _SLAB_SHITA_YOT_DB_KBAI; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_DB_KBAI)
                {
                    // Same integer rule as the other multipliers.
                    this._SLAB_SHITA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_SHITA_YOT_DB_LEN;
        /// <summary>
        /// SLAB_SHITA_YOT_DB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_SHITA_YOT_DB_LEN
        {
            get { return _SLAB_SHITA_YOT_DB_LEN; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_DB_LEN)
                {
                    // Same decimal rule as the other lengths.
                    this._SLAB_SHITA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_DB_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_YOT_RB_TYPE;
        /// <summary>
        /// SLAB_SHITA_YOT_RB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_YOT_RB_TYPE
        {
            get { return _SLAB_SHITA_YOT_RB_TYPE; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_RB_TYPE)
                {
                    // Same integer rule as the other type codes.
                    this._SLAB_SHITA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_TYPE");
                }
            }
        }

        private Nullable<int> _SLAB_SHITA_YOT_RB_KBAI;
        /// <summary>
        /// SLAB_SHITA_YOT_RB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_SHITA_YOT_RB_KBAI
        {
            get { return _SLAB_SHITA_YOT_RB_KBAI; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_RB_KBAI)
                {
                    // Same integer rule as the other multipliers.
                    this._SLAB_SHITA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SLAB_SHITA_YOT_RB_LEN;
        /// <summary>
        /// SLAB_SHITA_YOT_RB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SLAB_SHITA_YOT_RB_LEN
        {
            get { return _SLAB_SHITA_YOT_RB_LEN; }
            set
            {
                if (value != this._SLAB_SHITA_YOT_RB_LEN)
                {
                    // Same decimal rule as the other lengths.
                    this._SLAB_SHITA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SLAB_SHITA_YOT_RB_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TEI_TYPE;
        /// <summary>
        /// SOBAN_UWA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TEI_TYPE
        {
            get { return _SOBAN_UWA_TEI_TYPE; }
            set
            {
                // The deck-board groups repeat the slab groups member for member. Editing one side
                // does not touch the other.
                if (value != this._SOBAN_UWA_TEI_TYPE)
                {
                    this._SOBAN_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TEI_KIGO;
        /// <summary>
        /// SOBAN_UWA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TEI_KIGO
        {
            get { return _SOBAN_UWA_TEI_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SOBAN_UWA_TEI_KIGO)
                {
                    this._SOBAN_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TEI_KBAI;
        /// <summary>
        /// SOBAN_UWA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TEI_KBAI
        {
            get { return _SOBAN_UWA_TEI_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_UWA_TEI_KBAI)
                {
                    this._SOBAN_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_UWA_TEI_LEN;
        /// <summary>
        /// SOBAN_UWA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_UWA_TEI_LEN
        {
            get { return _SOBAN_UWA_TEI_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_UWA_TEI_LEN)
                {
                    this._SOBAN_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TGT_TYPE;
        /// <summary>
        /// SOBAN_UWA_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TGT_TYPE
        {
            get { return _SOBAN_UWA_TGT_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_UWA_TGT_TYPE)
                {
                    this._SOBAN_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TGT_KIGO;
        /// <summary>
        /// SOBAN_UWA_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TGT_KIGO
        {
            get { return _SOBAN_UWA_TGT_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SOBAN_UWA_TGT_KIGO)
                {
                    this._SOBAN_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_TGT_KBAI;
        /// <summary>
        /// SOBAN_UWA_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_TGT_KBAI
        {
            get { return _SOBAN_UWA_TGT_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_UWA_TGT_KBAI)
                {
                    this._SOBAN_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_UWA_TGT_LEN;
        /// <summary>
        /// SOBAN_UWA_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_UWA_TGT_LEN
        {
            get { return _SOBAN_UWA_TGT_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_UWA_TGT_LEN)
                {
                    this._SOBAN_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_YOT_DB_TYPE;
        /// <summary>
        /// SOBAN_UWA_YOT_DB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_YOT_DB_TYPE
        {
            get { return _SOBAN_UWA_YOT_DB_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_UWA_YOT_DB_TYPE)
                {
                    this._SOBAN_UWA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_YOT_DB_KBAI;
        /// <summary>
        /// SOBAN_UWA_YOT_DB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_YOT_DB_KBAI
        {
            get { return _SOBAN_UWA_YOT_DB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_UWA_YOT_DB_KBAI)
                {
                    this._SOBAN_UWA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_UWA_YOT_DB_LEN;
        /// <summary>
        /// SOBAN_UWA_YOT_DB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_UWA_YOT_DB_LEN
        {
            get { return _SOBAN_UWA_YOT_DB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_UWA_YOT_DB_LEN)
                {
                    this._SOBAN_UWA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_DB_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_YOT_RB_TYPE;
        /// <summary>
        /// SOBAN_UWA_YOT_RB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_YOT_RB_TYPE
        {
            get { return _SOBAN_UWA_YOT_RB_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_UWA_YOT_RB_TYPE)
                {
                    this._SOBAN_UWA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_UWA_YOT_RB_KBAI;
        /// <summary>
        /// SOBAN_UWA_YOT_RB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UWA_YOT_RB_KBAI
        {
            get { return _SOBAN_UWA_YOT_RB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_UWA_YOT_RB_KBAI)
                {
                    this._SOBAN_UWA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_UWA_YOT_RB_LEN;
        /// <summary>
        /// SOBAN_UWA_YOT_RB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_UWA_YOT_RB_LEN
        {
            get { return _SOBAN_UWA_YOT_RB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_UWA_YOT_RB_LEN)
                {
                    this._SOBAN_UWA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SOBAN_UWA_YOT_RB_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TEI_TYPE;
        /// <summary>
        /// SOBAN_SHITA_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TEI_TYPE
        {
            get { return _SOBAN_SHITA_TEI_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_SHITA_TEI_TYPE)
                {
                    this._SOBAN_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TEI_KIGO;
        /// <summary>
        /// SOBAN_SHITA_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TEI_KIGO
        {
            get { return _SOBAN_SHITA_TEI_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SOBAN_SHITA_TEI_KIGO)
                {
                    this._SOBAN_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TEI_KBAI;
        /// <summary>
        /// SOBAN_SHITA_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TEI_KBAI
        {
            get { return _SOBAN_SHITA_TEI_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_SHITA_TEI_KBAI)
                {
                    this._SOBAN_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_SHITA_TEI_LEN;
        /// <summary>
        /// SOBAN_SHITA_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_SHITA_TEI_LEN
        {
            get { return _SOBAN_SHITA_TEI_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_SHITA_TEI_LEN)
                {
                    this._SOBAN_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TEI_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TGT_TYPE;
        /// <summary>
        /// SOBAN_SHITA_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TGT_TYPE
        {
            get { return _SOBAN_SHITA_TGT_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_SHITA_TGT_TYPE)
                {
                    this._SOBAN_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TGT_KIGO;
        /// <summary>
        /// SOBAN_SHITA_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TGT_KIGO
        {
            get { return _SOBAN_SHITA_TGT_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._SOBAN_SHITA_TGT_KIGO)
                {
                    this._SOBAN_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_TGT_KBAI;
        /// <summary>
        /// SOBAN_SHITA_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_TGT_KBAI
        {
            get { return _SOBAN_SHITA_TGT_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_SHITA_TGT_KBAI)
                {
                    this._SOBAN_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_SHITA_TGT_LEN;
        /// <summary>
        /// SOBAN_SHITA_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_SHITA_TGT_LEN
        {
            get { return _SOBAN_SHITA_TGT_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_SHITA_TGT_LEN)
                {
                    this._SOBAN_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_YOT_DB_TYPE;
        /// <summary>
        /// SOBAN_SHITA_YOT_DB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_YOT_DB_TYPE
        {
            get { return _SOBAN_SHITA_YOT_DB_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_SHITA_YOT_DB_TYPE)
                {
                    this._SOBAN_SHITA_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_YOT_DB_KBAI;
        /// <summary>
        /// SOBAN_SHITA_YOT_DB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_YOT_DB_KBAI
        {
            get { return _SOBAN_SHITA_YOT_DB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_SHITA_YOT_DB_KBAI)
                {
                    this._SOBAN_SHITA_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_SHITA_YOT_DB_LEN;
        /// <summary>
        /// SOBAN_SHITA_YOT_DB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_SHITA_YOT_DB_LEN
        {
            get { return _SOBAN_SHITA_YOT_DB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_SHITA_YOT_DB_LEN)
                {
                    this._SOBAN_SHITA_YOT_DB_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_DB_LEN");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_YOT_RB_TYPE;
        /// <summary>
        /// SOBAN_SHITA_YOT_RB_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_YOT_RB_TYPE
        {
            get { return _SOBAN_SHITA_YOT_RB_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._SOBAN_SHITA_YOT_RB_TYPE)
                {
                    this._SOBAN_SHITA_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_TYPE");
                }
            }
        }

        private Nullable<int> _SOBAN_SHITA_YOT_RB_KBAI;
        /// <summary>
        /// SOBAN_SHITA_YOT_RB_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_SHITA_YOT_RB_KBAI
        {
            get { return _SOBAN_SHITA_YOT_RB_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._SOBAN_SHITA_YOT_RB_KBAI)
                {
                    this._SOBAN_SHITA_YOT_RB_KBAI = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_KBAI");
                }
            }
        }

        private Nullable<decimal> _SOBAN_SHITA_YOT_RB_LEN;
        /// <summary>
        /// SOBAN_SHITA_YOT_RB_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOBAN_SHITA_YOT_RB_LEN
        {
            get { return _SOBAN_SHITA_YOT_RB_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._SOBAN_SHITA_YOT_RB_LEN)
                {
                    this._SOBAN_SHITA_YOT_RB_LEN = value;
                    this.OnPropertyChanged("SOBAN_SHITA_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// This member is kept as free text, not a number. This class neither parses nor checks it,
        /// so any string, including null, is stored as given.
        /// </summary>
        private string _SLAB_HANCHI_TEI_LEN_SHIKI;
        /// <summary>
        /// SLAB_HANCHI_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string SLAB_HANCHI_TEI_LEN_SHIKI
        {
            get { return _SLAB_HANCHI_TEI_LEN_SHIKI; }
            set
            {
                // Compared as exact text, so reformatting the same expression with different
                // spacing counts as a change and raises a notification.
                if (value != this._SLAB_HANCHI_TEI_LEN_SHIKI)
                {
                    this._SLAB_HANCHI_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("SLAB_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        private Nullable<int> _KAIKO_TEI_TYPE;
        /// <summary>
        /// KAIKO_TEI_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TEI_TYPE
        {
            get { return _KAIKO_TEI_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._KAIKO_TEI_TYPE)
                {
                    this._KAIKO_TEI_TYPE = value;
                    this.OnPropertyChanged("KAIKO_TEI_TYPE");
                }
            }
        }

        private Nullable<int> _KAIKO_TEI_KIGO;
        /// <summary>
        /// KAIKO_TEI_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TEI_KIGO
        {
            get { return _KAIKO_TEI_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._KAIKO_TEI_KIGO)
                {
                    this._KAIKO_TEI_KIGO = value;
                    this.OnPropertyChanged("KAIKO_TEI_KIGO");
                }
            }
        }

        private Nullable<int> _KAIKO_TEI_KBAI;
        /// <summary>
        /// KAIKO_TEI_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TEI_KBAI
        {
            get { return _KAIKO_TEI_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._KAIKO_TEI_KBAI)
                {
                    this._KAIKO_TEI_KBAI = value;
                    this.OnPropertyChanged("KAIKO_TEI_KBAI");
                }
            }
        }

        private Nullable<decimal> _KAIKO_TEI_LEN;
        /// <summary>
        /// KAIKO_TEI_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KAIKO_TEI_LEN
        {
            get { return _KAIKO_TEI_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._KAIKO_TEI_LEN)
                {
                    this._KAIKO_TEI_LEN = value;
                    this.OnPropertyChanged("KAIKO_TEI_LEN");
                }
            }
        }

        private Nullable<int> _KAIKO_TGT_TYPE;
        /// <summary>
        /// KAIKO_TGT_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TGT_TYPE
        {
            get { return _KAIKO_TGT_TYPE; }
            set
            {
                // Same integer rule as the other type codes.
                if (value != this._KAIKO_TGT_TYPE)
                {
                    this._KAIKO_TGT_TYPE = value;
                    this.OnPropertyChanged("KAIKO_TGT_TYPE");
                }
            }
        }

        private Nullable<int> _KAIKO_TGT_KIGO;
        /// <summary>
        /// KAIKO_TGT_KIGO
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TGT_KIGO
        {
            get { return _KAIKO_TGT_KIGO; }
            set
            {
                // Same integer rule as the other symbols.
                if (value != this._KAIKO_TGT_KIGO)
                {
                    this._KAIKO_TGT_KIGO = value;
                    this.OnPropertyChanged("KAIKO_TGT_KIGO");
                }
            }
        }

        private Nullable<int> _KAIKO_TGT_KBAI;
        /// <summary>
        /// KAIKO_TGT_KBAI
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_TGT_KBAI
        {
            get { return _KAIKO_TGT_KBAI; }
            set
            {
                // Same integer rule as the other multipliers.
                if (value != this._KAIKO_TGT_KBAI)
                {
                    this._KAIKO_TGT_KBAI = value;
                    this.OnPropertyChanged("KAIKO_TGT_KBAI");
                }
            }
        }

        private Nullable<decimal> _KAIKO_TGT_LEN;
        /// <summary>
        /// KAIKO_TGT_LEN
        /// </summary>
        [DataMember]
        public Nullable<decimal> KAIKO_TGT_LEN
        {
            get { return _KAIKO_TGT_LEN; }
            set
            {
                // Same decimal rule as the other lengths.
                if (value != this._KAIKO_TGT_LEN)
                {
                    this._KAIKO_TGT_LEN = value;
                    this.OnPropertyChanged("KAIKO_TGT_LEN");
                }
            }
        }

        private Nullable<int> _SLAB_UKE_CALC_TYPE;
        /// <summary>
        /// SLAB_UKE_CALC_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UKE_CALC_TYPE
        {
            get { return _SLAB_UKE_CALC_TYPE; }
            set
            {
                // The calculation type is an unchecked int. Whichever code reads it decides what
                // each number means, and unknown numbers are stored without complaint.
                if (value != this._SLAB_UKE_CALC_TYPE)
                {
                    this._SLAB_UKE_CALC_TYPE = value;
                    this.OnPropertyChanged("SLAB_UKE_CALC_TYPE");
                }
            }
        }

        private string _SLAB_UKE_ZAI_CD;
        /// <summary>
        /// SLAB_UKE_ZAI_CD
        /// </summary>
        [DataMember]
        public string SLAB_UKE_ZAI_CD
        {
            get { return _SLAB_UKE_ZAI_CD; }
            set
            {
                // Exact string comparison, as with the other material codes.
                if (value != this._SLAB_UKE_ZAI_CD)
                {
                    this._SLAB_UKE_ZAI_CD = value;
                    this.OnPropertyChanged("SLAB_UKE_ZAI_CD");
                }
            }
        }

        private Nullable<int> _SLAB_UKE_KEI;
        /// <summary>
        /// SLAB_UKE_KEI
        /// </summary>
        [DataMember]
        public Nullable<int> SLAB_UKE_KEI
        {
            get { return _SLAB_UKE_KEI; }
            set
            {
                // Same unbounded integer rule as the other integer settings.
                if (value != this._SLAB_UKE_KEI)
                {
                    this._SLAB_UKE_KEI = value;
                    this.OnPropertyChanged("SLAB_UKE_KEI");
                }
            }
        }

        private Nullable<int> _SOBAN_UKE_CALC_TYPE;
        /// <summary>
        /// SOBAN_UKE_CALC_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UKE_CALC_TYPE
        {
            get { return _SOBAN_UKE_CALC_TYPE; }
            set
            {
                // Kept separately from the slab calculation type. Setting one never changes the
                // other.
                if (value != this._SOBAN_UKE_CALC_TYPE)
                {
                    this._SOBAN_UKE_CALC_TYPE = value;
                    this.OnPropertyChanged("SOBAN_UKE_CALC_TYPE");
                }
            }
        }

        private string _SOBAN_UKE_ZAI_CD;
        /// <summary>
        /// SOBAN_UKE_ZAI_CD
        /// </summary>
        [DataMember]
        public string SOBAN_UKE_ZAI_CD
        {
            get { return _SOBAN_UKE_ZAI_CD; }
            set
            {
                // Exact string comparison, as with the other material codes.
                if (value != this._SOBAN_UKE_ZAI_CD)
                {
                    this._SOBAN_UKE_ZAI_CD = value;
                    this.OnPropertyChanged("SOBAN_UKE_ZAI_CD");
                }
            }
        }

        private Nullable<int> _SOBAN_UKE_KEI;
        /// <summary>
        /// SOBAN_UKE_KEI
        /// </summary>
        [DataMember]
        public Nullable<int> SOBAN_UKE_KEI
        {
            get { return _SOBAN_UKE_KEI; }
            set
            {
                // Same unbounded integer rule as the other integer settings.
                if (value != this._SOBAN_UKE_KEI)
                {
                    this._SOBAN_UKE_KEI = value;
                    this.OnPropertyChanged("SOBAN_UKE_KEI");
                }
            }
        }

        private Nullable<int> _UKE_TEI_CALC_TYPE;
        /// <summary>
        /// UKE_TEI_CALC_TYPE
        /// </summary>
        [DataMember]
        public Nullable<int> UKE_TEI_CALC_TYPE
        {
            get { return _UKE_TEI_CALC_TYPE; }
            set
            {
                // Same integer rule. Like every other member, it raises exactly one notification
                // per actual change.
                if (value != this._UKE_TEI_CALC_TYPE)
                {
                    this._UKE_TEI_CALC_TYPE = value;
                    this.OnPropertyChanged("UKE_TEI_CALC_TYPE");
                }
            }
        }
    }
}
