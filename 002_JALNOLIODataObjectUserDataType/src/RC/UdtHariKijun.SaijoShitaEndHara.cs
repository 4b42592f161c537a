/*
 * Adds 44 nullable properties to UdtHariKijun: three decimal? lengths
 * (SAIJO_SUI_SHITA_PLATE_TEI_LEN, IBARI_HARA_TEI_LEN and IBARI_HARA_TGT_LEN) and 41 int? values.
 * Every property follows the same pattern. It is a [DataMember] backed by an underscore-prefixed
 * field, and its setter compares the incoming value with the field, stores it only when they
 * differ, and then calls OnPropertyChanged with the property's own name. No property reads or
 * writes another property's field, so the setters can be called in any order. Setting one property
 * never changes another.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;
using JALNOLIO.DataObject.UserDataType;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// With no Name argument, the data member name is the property name itself. Renaming this
        /// property therefore changes the serialized name, and data written under the old name is
        /// no longer matched on read.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_4
        {
            // Returns the field unchanged, with no default substituted. A value that was never set
            // comes back as null, so a caller using .Value without checking HasValue gets an
            // InvalidOperationException.
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_4; }
            // The data-contract serializer fills [DataMember] properties through their setters.
            // Deserialization therefore runs this same compare-and-notify path whenever an
            // incoming value differs from what the field already holds.
            set
            {
                // The comparison is C#'s lifted != for int?. Two nulls compare equal, and null
                // against any number compares unequal. For example, a field holding 7 that is set
                // to 7 is skipped, while a field holding null that is set to 0 stores 0 and
                // notifies.
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_4 != value)
                {
                    // The field is written before OnPropertyChanged runs. Any handler that reads
                    // the property during the notification therefore already sees the new value.
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_4 = value;
                    // The name is a string literal, not derived from the property. It must be
                    // edited together with the property name, or the call reports a name that
                    // matches no property.
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_5
        {
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_5; }
            set
            {
                // Clearing works the same way as setting a number. If the field holds 4, setting
                // null makes 4 != null true, so null is stored and the change is reported.
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_5 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_5 = value;
                    // Reported only on a real change. Writing 12 three times in a row to this
                    // property reports once, on the first write, and the two later writes return
                    // early.
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_6
        {
            // Same getter pattern as the earlier properties: the field value, null included, is
            // handed back as-is.
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_6 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_6");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_7
        {
            // Returns the stored int? directly; nothing here range-checks the number, so any int,
            // negative or zero, can be held.
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_7; }
            set
            {
                // The setter has no range check either. Values such as -1 or int.MaxValue are
                // stored as long as they differ from the current one.
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_7 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_7 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_8
        {
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_8 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_8 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_9
        {
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_9; }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }

        /// <summary>
        /// Tenth member of the UWA_PLATE_TEI_KEISU series, which in this class starts at 4 and runs
        /// to 11.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_10
        {
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_10 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// Last of the UWA series. Each index is a separate property with its own field, so code
        /// handling all of them by index has to name each property explicitly.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_11
        {
            get { return _SAIJO_SUI_UWA_PLATE_TEI_KEISU_11; }
            set
            {
                if (_SAIJO_SUI_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    _SAIJO_SUI_UWA_PLATE_TEI_KEISU_11 = value;
                    OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Starts the SHITA_PLATE_TEI group: TYPE, KIGO and KBAI are int?, followed by LEN as
        /// decimal?. These four are stored independently, and setting TYPE does not clear or adjust
        /// the other three.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_TYPE
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_TYPE; }
            set
            {
                // When this runs during deserialization, null in the incoming data compared to a
                // null field is skipped and causes no notification.
                if (_SAIJO_SUI_SHITA_PLATE_TEI_TYPE != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_TYPE = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KIGO
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KIGO; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KIGO != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KIGO = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KBAI
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KBAI; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KBAI != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KBAI = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// The only decimal? in the SAIJO_SUI_SHITA group. It is serialized as a decimal data
        /// member, so fractional values survive a round trip.
        /// </summary>
        [DataMember]
        public decimal? SAIJO_SUI_SHITA_PLATE_TEI_LEN
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_LEN; }
            set
            {
                // Decimal equality ignores scale: 1.0m == 1.00m is true. Setting 1.00m while 1.0m
                // is stored is skipped, so the field keeps the representation 1.0 and no
                // notification is made.
                if (_SAIJO_SUI_SHITA_PLATE_TEI_LEN != value)
                {
                    // When the values differ, the incoming decimal is stored with its own scale.
                    // Setting 2.50m over 2.5m is skipped, but setting 2.50m over 2.4m stores 2.50m
                    // exactly.
                    _SAIJO_SUI_SHITA_PLATE_TEI_LEN = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// The SHITA_PLATE_TEI_KEISU series in this class runs from 1 to 11, unlike the UWA series
        /// here, which starts at 4.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4; }
            set
            {
                // Same lifted comparison as the others. A field holding null set to null is
                // skipped, so repeated null writes never report.
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }

        /// <summary>
        /// Seventh of eleven separate SHITA KEISU properties; its data member name is this exact
        /// identifier.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }

        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }

        /// <summary>
        /// Closes the SHITA_PLATE_TEI_KEISU series at index 11. No property here combines or
        /// validates the series as a whole.
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11
        {
            get { return _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11; }
            set
            {
                if (_SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11 = value;
                    OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }

        /// <summary>
        /// Start of five _1/_2 pairs (RBARI_GAI, RBARI_CHUO, RBARI_NAI, TBARI_TAN and TBARI_CHUO).
        /// Each pair member has its own field and notification name, so setting _1 leaves _2
        /// untouched.
        /// </summary>
        [DataMember]
        public int? B_RBARI_GAI_SHITA_END_KEISU_1
        {
            get { return _B_RBARI_GAI_SHITA_END_KEISU_1; }
            set
            {
                if (_B_RBARI_GAI_SHITA_END_KEISU_1 != value)
                {
                    _B_RBARI_GAI_SHITA_END_KEISU_1 = value;
                    OnPropertyChanged("B_RBARI_GAI_SHITA_END_KEISU_1");
                }
            }
        }

        [DataMember]
        public int? B_RBARI_GAI_SHITA_END_KEISU_2
        {
            get { return _B_RBARI_GAI_SHITA_END_KEISU_2; }
            set
            {
                if (_B_RBARI_GAI_SHITA_END_KEISU_2 != value)
                {
                    _B_RBARI_GAI_SHITA_END_KEISU_2 = value;
                    OnPropertyChanged("B_RBARI_GAI_SHITA_END_KEISU_2");
                }
            }
        }

        /// <summary>
        /// Second pair. Like the others, each member reports under its own full name, so a handler
        /// listening for _1 does not see changes to _2.
        /// </summary>
        [DataMember]
        public int? B_RBARI_CHUO_SHITA_END_KEISU_1
        {
            get { return _B_RBARI_CHUO_SHITA_END_KEISU_1; }
            set
            {
                if (_B_RBARI_CHUO_SHITA_END_KEISU_1 != value)
                {
                    _B_RBARI_CHUO_SHITA_END_KEISU_1 = value;
                    OnPropertyChanged("B_RBARI_CHUO_SHITA_END_KEISU_1");
                }
            }
        }

        [DataMember]
        public int? B_RBARI_CHUO_SHITA_END_KEISU_2
        {
            get { return _B_RBARI_CHUO_SHITA_END_KEISU_2; }
            set
            {
                if (_B_RBARI_CHUO_SHITA_END_KEISU_2 != value)
                {
                    _B_RBARI_CHUO_SHITA_END_KEISU_2 = value;
                    OnPropertyChanged("B_RBARI_CHUO_SHITA_END_KEISU_2");
                }
            }
        }

        [DataMember]
        public int? B_RBARI_NAI_SHITA_END_KEISU_1
        {
            get { return _B_RBARI_NAI_SHITA_END_KEISU_1; }
            set
            {
                if (_B_RBARI_NAI_SHITA_END_KEISU_1 != value)
                {
                    _B_RBARI_NAI_SHITA_END_KEISU_1 = value;
                    OnPropertyChanged("B_RBARI_NAI_SHITA_END_KEISU_1");
                }
            }
        }

        [DataMember]
        public int? B_RBARI_NAI_SHITA_END_KEISU_2
        {
            get { return _B_RBARI_NAI_SHITA_END_KEISU_2; }
            set
            {
                if (_B_RBARI_NAI_SHITA_END_KEISU_2 != value)
                {
                    _B_RBARI_NAI_SHITA_END_KEISU_2 = value;
                    OnPropertyChanged("B_RBARI_NAI_SHITA_END_KEISU_2");
                }
            }
        }

        /// <summary>
        /// First of the two TBARI pairs. The pattern matches the RBARI pairs above, with the prefix
        /// changed in the property, field and literal alike.
        /// </summary>
        [DataMember]
        public int? B_TBARI_TAN_SHITA_END_KEISU_1
        {
            get { return _B_TBARI_TAN_SHITA_END_KEISU_1; }
            set
            {
                if (_B_TBARI_TAN_SHITA_END_KEISU_1 != value)
                {
                    _B_TBARI_TAN_SHITA_END_KEISU_1 = value;
                    OnPropertyChanged("B_TBARI_TAN_SHITA_END_KEISU_1");
                }
            }
        }

        [DataMember]
        public int? B_TBARI_TAN_SHITA_END_KEISU_2
        {
            get { return _B_TBARI_TAN_SHITA_END_KEISU_2; }
            set
            {
                if (_B_TBARI_TAN_SHITA_END_KEISU_2 != value)
                {
                    _B_TBARI_TAN_SHITA_END_KEISU_2 = value;
                    OnPropertyChanged("B_TBARI_TAN_SHITA_END_KEISU_2");
                }
            }
        }

        [DataMember]
        public int? B_TBARI_CHUO_SHITA_END_KEISU_1
        {
            get { return _B_TBARI_CHUO_SHITA_END_KEISU_1; }
            set
            {
                if (_B_TBARI_CHUO_SHITA_END_KEISU_1 != value)
                {
                    _B_TBARI_CHUO_SHITA_END_KEISU_1 = value;
                    OnPropertyChanged("B_TBARI_CHUO_SHITA_END_KEISU_1");
                }
            }
        }

        /// <summary>
        /// Last member of the paired group; after this the SHITA_END properties stop being
        /// numbered.
        /// </summary>
        [DataMember]
        public int? B_TBARI_CHUO_SHITA_END_KEISU_2
        {
            get { return _B_TBARI_CHUO_SHITA_END_KEISU_2; }
            set
            {
                if (_B_TBARI_CHUO_SHITA_END_KEISU_2 != value)
                {
                    _B_TBARI_CHUO_SHITA_END_KEISU_2 = value;
                    OnPropertyChanged("B_TBARI_CHUO_SHITA_END_KEISU_2");
                }
            }
        }

        /// <summary>
        /// A single unnumbered int? in the B_ group. Like every property here, it is stored and
        /// reported on its own, whatever the paired values hold.
        /// </summary>
        [DataMember]
        public int? B_SHITA_END_TEKIYO_TYPE
        {
            get { return _B_SHITA_END_TEKIYO_TYPE; }
            set
            {
                if (_B_SHITA_END_TEKIYO_TYPE != value)
                {
                    _B_SHITA_END_TEKIYO_TYPE = value;
                    OnPropertyChanged("B_SHITA_END_TEKIYO_TYPE");
                }
            }
        }

        /// <summary>
        /// Begins the IBARI_HARA_TEI quartet, which repeats the TYPE/KIGO/KBAI/LEN layout of the
        /// SAIJO_SUI_SHITA group with LEN again as decimal?.
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TEI_TYPE
        {
            get { return _IBARI_HARA_TEI_TYPE; }
            set
            {
                if (_IBARI_HARA_TEI_TYPE != value)
                {
                    _IBARI_HARA_TEI_TYPE = value;
                    OnPropertyChanged("IBARI_HARA_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public int? IBARI_HARA_TEI_KIGO
        {
            get { return _IBARI_HARA_TEI_KIGO; }
            set
            {
                if (_IBARI_HARA_TEI_KIGO != value)
                {
                    _IBARI_HARA_TEI_KIGO = value;
                    OnPropertyChanged("IBARI_HARA_TEI_KIGO");
                }
            }
        }

        [DataMember]
        public int? IBARI_HARA_TEI_KBAI
        {
            get { return _IBARI_HARA_TEI_KBAI; }
            set
            {
                if (_IBARI_HARA_TEI_KBAI != value)
                {
                    _IBARI_HARA_TEI_KBAI = value;
                    OnPropertyChanged("IBARI_HARA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// Zero and null are distinct here. Setting 0m over null stores 0 and notifies, and setting
        /// null over 0m does the same, so 0 can be told apart from an unset length.
        /// </summary>
        [DataMember]
        public decimal? IBARI_HARA_TEI_LEN
        {
            get { return _IBARI_HARA_TEI_LEN; }
            set
            {
                // Trailing zeros do not count as a change. For example, 3.000m over 3m is skipped
                // because decimal equality compares value, not scale.
                if (_IBARI_HARA_TEI_LEN != value)
                {
                    _IBARI_HARA_TEI_LEN = value;
                    OnPropertyChanged("IBARI_HARA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// Begins the IBARI_HARA_TGT quartet, parallel to the TEI quartet above. The two quartets
        /// have separate fields, so copying TEI values into TGT would take four separate property
        /// assignments.
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TGT_TYPE
        {
            get { return _IBARI_HARA_TGT_TYPE; }
            set
            {
                if (_IBARI_HARA_TGT_TYPE != value)
                {
                    _IBARI_HARA_TGT_TYPE = value;
                    OnPropertyChanged("IBARI_HARA_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public int? IBARI_HARA_TGT_KIGO
        {
            get { return _IBARI_HARA_TGT_KIGO; }
            set
            {
                if (_IBARI_HARA_TGT_KIGO != value)
                {
                    _IBARI_HARA_TGT_KIGO = value;
                    OnPropertyChanged("IBARI_HARA_TGT_KIGO");
                }
            }
        }

        [DataMember]
        public int? IBARI_HARA_TGT_KBAI
        {
            get { return _IBARI_HARA_TGT_KBAI; }
            set
            {
                if (_IBARI_HARA_TGT_KBAI != value)
                {
                    _IBARI_HARA_TGT_KBAI = value;
                    OnPropertyChanged("IBARI_HARA_TGT_KBAI");
                }
            }
        }

        [DataMember]
        public decimal? IBARI_HARA_TGT_LEN
        {
            get { return _IBARI_HARA_TGT_LEN; }
            set
            {
                // Same scale-insensitive decimal check as IBARI_HARA_TEI_LEN and
                // SAIJO_SUI_SHITA_PLATE_TEI_LEN.
                if (_IBARI_HARA_TGT_LEN != value)
                {
                    _IBARI_HARA_TGT_LEN = value;
                    OnPropertyChanged("IBARI_HARA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// One of two standalone int? properties that end this part of the class, outside both
        /// IBARI_HARA quartets.
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_HARI_SEI
        {
            get { return _IBARI_HARA_HARI_SEI; }
            set
            {
                if (_IBARI_HARA_HARI_SEI != value)
                {
                    _IBARI_HARA_HARI_SEI = value;
                    OnPropertyChanged("IBARI_HARA_HARI_SEI");
                }
            }
        }

        /// <summary>
        /// Last property in this part. It follows the same get, compare, assign and notify sequence
        /// as every property above.
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_KEI
        {
            get { return _IBARI_HARA_KEI; }
            set
            {
                if (_IBARI_HARA_KEI != value)
                {
                    _IBARI_HARA_KEI = value;
                    // As everywhere in this part, the notification comes last. If
                    // OnPropertyChanged throws, the new value has already been stored in the
                    // field.
                    OnPropertyChanged("IBARI_HARA_KEI");
                }
            }
        }
    }
}
