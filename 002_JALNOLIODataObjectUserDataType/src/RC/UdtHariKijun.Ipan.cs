/*
 * Holds a group of nullable values as public properties of a partial class. Each property has a
 * private backing field and is marked [DataMember] for data contract serialization. The names fall
 * into groups. SHU_SHITA and SUI_UWA each hold an int TYPE, KIGO and KBAI, a decimal LEN and int
 * KEISU_1 to KEISU_11. SUI_SHITA holds the same members up to KEISU_7, and SHU_UWA has only
 * KEISU_11 here. Every setter compares the new value with the stored field, writes it, then calls
 * the base class's OnPropertyChanged with the property name, so only a real change reaches that
 * call.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// jMonKijun取得結果リスト
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
#region %%%ヒューム（上） 基準 VIEW組み込み分%%%


        /// <summary>
        /// IPAN_SHU_UWA_PLATE_TEI_KEISU_11
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_UWA_PLATE_TEI_KEISU_11
        {
            // Returns the backing field unchanged with no conversion, so a value set to null reads
            // back as null, not 0. Callers must check HasValue before using it in arithmetic.
            get { return _IPAN_SHU_UWA_PLATE_TEI_KEISU_11; }
            // Because [DataMember] sits on the property and not on the field, a data contract
            // serializer also goes through this setter and the getter above. Values filled in
            // during deserialization follow the same compare-and-notify path as any other write.
            set
            {
                // The lifted != on int? treats two nulls as equal and null as different from every
                // number. Example: with the field null, assigning 0 gives null != 0, which is
                // true, so the value is stored and the notification fires. Assigning null over
                // null does nothing.
                if (_IPAN_SHU_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    // The field is written before the notification call. Any handler that reads
                    // this property from inside the change callback therefore sees the new value
                    // and not the old one.
                    _IPAN_SHU_UWA_PLATE_TEI_KEISU_11 = value;
                    // The literal must match the property name exactly. A listener that matches on
                    // the name string would miss this change if the property were renamed and the
                    // literal left as it is.
                    OnPropertyChanged("IPAN_SHU_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_TYPE
        {
            // First member of the SHU_SHITA group. Nothing here limits the range: any int,
            // negative or zero included, or null is accepted and stored as given.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_TYPE; }
            set
            {
                // Assigning the same number twice, for example 3 and then 3, makes the second
                // write a no-op with no notification. Repeated loads of an unchanged value stay
                // quiet.
                if (_IPAN_SHU_SHITA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_TYPE = value;
                    // Only this property's name is reported. The other SHU_SHITA members are not
                    // re-announced when TYPE changes, even if a caller treats them as related.
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KIGO
        {
            // Read-only access with no lookup: the stored integer is handed back without mapping
            // it to any other value.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KIGO; }
            set
            {
                // Moving from a number back to null, for example 7 to null, counts as a change
                // because 7 != null is true. Clearing the value therefore notifies just as setting
                // it does.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KIGO = value;
                    // The notification is raised only after the assignment has finished. A handler
                    // that throws leaves the new value already stored.
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KBAI
        {
            // Holds the SHU_SHITA KBAI value as a nullable int. No rounding or scaling happens on
            // the way in or out.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KBAI; }
            set
            {
                // Only the comparison guards the write. There is no validation step, so an
                // out-of-range number is stored as long as it differs from the current one.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KBAI = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? IPAN_SHU_SHITA_PLATE_TEI_LEN
        {
            // Unlike its int? neighbours, LEN is a decimal?. A fractional length such as 12.5 is
            // kept as given instead of being truncated to an integer.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_LEN; }
            set
            {
                // Decimal equality compares value and ignores scale. With 1.0 stored, assigning
                // 1.00 compares equal, so the field keeps 1.0 and no notification fires. The extra
                // trailing zero of the new value is not kept.
                if (_IPAN_SHU_SHITA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_LEN = value;
                    // Raised only when the numeric value differs, so handlers never see a change
                    // that is only a different number of trailing zeros.
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_1
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_1
        {
            // KEISU_1 starts the numbered SHU_SHITA integers. Each number is its own property with
            // its own field, and nothing here ties one index to another or to TYPE.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_1; }
            set
            {
                // Setting several coefficients in sequence gives one notification per changed
                // member, in assignment order. Example: setting KEISU_1 and KEISU_2 from null to 5
                // fires two separate notifications, first for KEISU_1.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_1 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_2
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_2
        {
            // Returns only the second coefficient. No member here gathers the numbered values into
            // a list, so callers address each index by name.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_2 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_3
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_3
        {
            // Third coefficient, same null-and-compare behaviour as its siblings.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_3; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_3 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_4
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_4
        {
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_4; }
            set
            {
                // Null and zero are different values here. Writing 0 over null, or null over 0,
                // stores the new value and notifies.
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_4 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_5
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_5
        {
            // Fifth coefficient: plain nullable int with no default substituted when null.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_5; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_5 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_6
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_6
        {
            // Sixth coefficient, read straight from its own field.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_7
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_7
        {
            // Seventh coefficient.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_7; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_7 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_8
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_8
        {
            // Eighth coefficient. Its field is independent of the seventh and ninth, so writing
            // one never alters another.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_8 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_9
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_9
        {
            // Ninth coefficient.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_9; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_9 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_10
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_10
        {
            // Tenth coefficient, returned as stored.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_10 = value;
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// IPAN_SHU_SHITA_PLATE_TEI_KEISU_11
        /// </summary>
        [DataMember]
        public int? IPAN_SHU_SHITA_PLATE_TEI_KEISU_11
        {
            // KEISU_11 closes the SHU_SHITA numbered run at the same index as the single SHU_UWA
            // member at the top.
            get { return _IPAN_SHU_SHITA_PLATE_TEI_KEISU_11; }
            set
            {
                if (_IPAN_SHU_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SHU_SHITA_PLATE_TEI_KEISU_11 = value;
                    // The name passed here carries the SHITA segment. A listener keyed on the
                    // SHU_UWA name at the top does not react to this change.
                    OnPropertyChanged("IPAN_SHU_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_TYPE
        {
            // Opens the SUI_UWA group. Its members mirror SHU_SHITA in names, types and setter
            // behaviour but keep separate fields, so the two groups never share values.
            get { return _IPAN_SUI_UWA_PLATE_TEI_TYPE; }
            set
            {
                // The guard works the same as in the SHU groups: null to null and equal numbers
                // are skipped, and anything else is stored and reported.
                if (_IPAN_SUI_UWA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_TYPE = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KIGO
        {
            // SUI_UWA KIGO as a nullable int, returned without translation.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KIGO; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KIGO = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KBAI
        {
            // SUI_UWA KBAI, read directly from its field.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KBAI; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KBAI = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? IPAN_SUI_UWA_PLATE_TEI_LEN
        {
            // Second decimal? member in this file. It has the same scale-insensitive comparison,
            // so 2.50 replacing 2.5 is skipped.
            get { return _IPAN_SUI_UWA_PLATE_TEI_LEN; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_LEN = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_1
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_1
        {
            // First SUI_UWA coefficient. Indexes 1 to 11 follow, each a separate int? with its own
            // notification name.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_1; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_1 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_2
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_2
        {
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_2 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_3
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_3
        {
            // Third SUI_UWA coefficient.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_3; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_3 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_3");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_4
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_4
        {
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_4; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_4 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_5
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_5
        {
            // Fifth SUI_UWA coefficient.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_5; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_5 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_6
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_6
        {
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_7
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_7
        {
            // Seventh SUI_UWA coefficient.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_7; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_7 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_8
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_8
        {
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_8 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_9
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_9
        {
            // Ninth SUI_UWA coefficient.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_9; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_9 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_10
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_10
        {
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_10 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_UWA_PLATE_TEI_KEISU_11
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_UWA_PLATE_TEI_KEISU_11
        {
            // Last SUI_UWA coefficient.
            get { return _IPAN_SUI_UWA_PLATE_TEI_KEISU_11; }
            set
            {
                if (_IPAN_SUI_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    _IPAN_SUI_UWA_PLATE_TEI_KEISU_11 = value;
                    OnPropertyChanged("IPAN_SUI_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_TYPE
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_TYPE
        {
            // Opens the SUI_SHITA group, whose numbered coefficients in this region run only from
            // 1 to 7.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_TYPE; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_TYPE != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_TYPE = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KIGO
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KIGO
        {
            // SUI_SHITA KIGO, returned as stored.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KIGO; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KIGO != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KIGO = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KBAI
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KBAI
        {
            // SUI_SHITA KBAI.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KBAI; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KBAI != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KBAI = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_LEN
        /// </summary>
        [DataMember]
        public decimal? IPAN_SUI_SHITA_PLATE_TEI_LEN
        {
            // Third decimal? length, compared by value as with the other LEN members.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_LEN; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_LEN != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_LEN = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_1
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_1
        {
            // First SUI_SHITA coefficient.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_1; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_1 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_2
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_2
        {
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_2 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_3
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_3
        {
            // Third SUI_SHITA coefficient.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_3; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_3 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_4
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_4
        {
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_4; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_4 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_5
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_5
        {
            // Fifth SUI_SHITA coefficient.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_5; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_5 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }

        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_6
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_6
        {
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }


        /// <summary>
        /// IPAN_SUI_SHITA_PLATE_TEI_KEISU_7
        /// </summary>
        [DataMember]
        public int? IPAN_SUI_SHITA_PLATE_TEI_KEISU_7
        {
            // KEISU_7 is the last member of this region. Its setter follows the same rule as every
            // other: store and notify only when the value actually differs.
            get { return _IPAN_SUI_SHITA_PLATE_TEI_KEISU_7; }
            set
            {
                if (_IPAN_SUI_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _IPAN_SUI_SHITA_PLATE_TEI_KEISU_7 = value;
                    // Reports the last SUI_SHITA name. As with every setter here, a write that
                    // leaves the value equal never reaches this call.
                    OnPropertyChanged("IPAN_SUI_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }
#endregion
    }
}
