/*
 * Holds numbered building-detail values on UdtBukenInf as change-notifying properties, in string
 * groups (YOTO 3–10, KOZO 1–10, KAISU 1–10) and decimal? groups (NOBEYUKA 1–10, KENCHIKU 1–10,
 * SEKOYUKA 1–6). Each property reads and writes only its own underscore-prefixed backing field.
 * Its setter stores a new value and calls OnPropertyChanged with the property's name only when
 * that value differs from the stored one. No property reads or writes another, so they can be set
 * in any order and share nothing beyond the notification call. Every property carries
 * [DataMember], so it takes part in data contract serialization, and a deserializer filling it
 * goes through the same setter.
 */
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件情報DataType
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {

        #region プロパティ

        /// <summary>
        /// 総括表_棟別_用途_3
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_3
        {
            // Returns the backing field as stored; no trimming, defaulting or conversion happens
            // on read.
            get { return _SOKATSU_TOBETSU_YOTO_3; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning "a" over
                // "A" counts as a change, while assigning an equal string built elsewhere does not
                // and raises nothing.
                if (value != _SOKATSU_TOBETSU_YOTO_3)
                {
                    _SOKATSU_TOBETSU_YOTO_3 = value;

                    // The name is passed as a literal rather than nameof, so renaming the property
                    // without editing this string leaves notifications under the old name.
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_4
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_4
        {
            get { return _SOKATSU_TOBETSU_YOTO_4; }
            set
            {
                // Null and the empty string are different values here: moving from null to ""
                // stores "" and notifies, and a second "" is then ignored.
                if (value != _SOKATSU_TOBETSU_YOTO_4)
                {
                    _SOKATSU_TOBETSU_YOTO_4 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_5
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_5
        {
            get { return _SOKATSU_TOBETSU_YOTO_5; }
            set
            {
                if (value != _SOKATSU_TOBETSU_YOTO_5)
                {
                    // The field is written before notifying, so any handler that reads
                    // SOKATSU_TOBETSU_YOTO_5 during the notification already sees the new value.
                    _SOKATSU_TOBETSU_YOTO_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_6
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_6
        {
            get { return _SOKATSU_TOBETSU_YOTO_6; }
            set
            {
                // Setting the same value twice in a row notifies only the first time, which keeps
                // repeated bulk assignments from firing redundant change events.
                if (value != _SOKATSU_TOBETSU_YOTO_6)
                {
                    _SOKATSU_TOBETSU_YOTO_6 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_6");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_7
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_7
        {
            get { return _SOKATSU_TOBETSU_YOTO_7; }
            set
            {
                // Whitespace is significant: " x" and "x" differ, so padding in the input is
                // stored as given and reported as a change.
                if (value != _SOKATSU_TOBETSU_YOTO_7)
                {
                    _SOKATSU_TOBETSU_YOTO_7 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_7");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_8
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_8
        {
            get { return _SOKATSU_TOBETSU_YOTO_8; }
            set
            {
                // No validation or length check is applied, so any string, including null, is
                // accepted and stored.
                if (value != _SOKATSU_TOBETSU_YOTO_8)
                {
                    _SOKATSU_TOBETSU_YOTO_8 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_8");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_9
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_9
        {
            get { return _SOKATSU_TOBETSU_YOTO_9; }
            set
            {
                if (value != _SOKATSU_TOBETSU_YOTO_9)
                {
                    _SOKATSU_TOBETSU_YOTO_9 = value;

                    // Because this call sits inside the if, clearing the value to null notifies
                    // only when a non-null value was stored before.
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_9");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_用途_10
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_10
        {
            get { return _SOKATSU_TOBETSU_YOTO_10; }
            set
            {
                // Ordinal comparison means visually identical text in different Unicode forms,
                // such as a composed and a decomposed character, counts as a change.
                if (value != _SOKATSU_TOBETSU_YOTO_10)
                {
                    _SOKATSU_TOBETSU_YOTO_10 = value;

                    // The literal carries the _10 suffix; a copy slip to another number would
                    // announce the wrong property's name while this field changes.
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_10");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_1
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_1
        {
            // Begins the KOZO group, which repeats the same get/compare/store/notify pattern over
            // suffixes 1 to 10 with its own backing fields.
            get { return _SOKATSU_TOBETSU_KOZO_1; }
            set
            {
                // Assigning null when the field already holds null is skipped and raises no event.
                if (value != _SOKATSU_TOBETSU_KOZO_1)
                {
                    _SOKATSU_TOBETSU_KOZO_1 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_1");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_2
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_2
        {
            get { return _SOKATSU_TOBETSU_KOZO_2; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KOZO_2)
                {
                    // Stores the reference passed in; strings are immutable, so nothing the caller
                    // does later can alter this stored value.
                    _SOKATSU_TOBETSU_KOZO_2 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_2");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_3
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_3
        {
            get { return _SOKATSU_TOBETSU_KOZO_3; }
            set
            {
                // Case matters: "AB" replacing "ab" is a real change here and will notify.
                if (value != _SOKATSU_TOBETSU_KOZO_3)
                {
                    _SOKATSU_TOBETSU_KOZO_3 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_4
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_4
        {
            get { return _SOKATSU_TOBETSU_KOZO_4; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KOZO_4)
                {
                    _SOKATSU_TOBETSU_KOZO_4 = value;

                    // Listeners get only this name string, not the old value, so a handler that
                    // needs the previous value must have kept its own copy.
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_5
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_5
        {
            get { return _SOKATSU_TOBETSU_KOZO_5; }
            set
            {
                // When a deserializer fills this [DataMember] property it goes through this check
                // too, so a read value that differs from the current field notifies during
                // loading.
                if (value != _SOKATSU_TOBETSU_KOZO_5)
                {
                    _SOKATSU_TOBETSU_KOZO_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_6
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_6
        {
            get { return _SOKATSU_TOBETSU_KOZO_6; }
            // Each KOZO setter touches only its own field, so setting slot 6 never changes or
            // notifies slots 1 to 5 or 7 to 10.
            set
            {
                if (value != _SOKATSU_TOBETSU_KOZO_6)
                {
                    _SOKATSU_TOBETSU_KOZO_6 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_6");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_7
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_7
        {
            get { return _SOKATSU_TOBETSU_KOZO_7; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KOZO_7)
                {
                    // The field is already assigned when OnPropertyChanged runs, so if that call
                    // throws, the new value stays stored with no rollback.
                    _SOKATSU_TOBETSU_KOZO_7 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_7");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_8
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_8
        {
            get { return _SOKATSU_TOBETSU_KOZO_8; }
            set
            {
                // Example: with "3" stored, assigning "3" again does nothing; assigning "03"
                // stores "03" and notifies, since the text differs even though it reads as the
                // same number.
                if (value != _SOKATSU_TOBETSU_KOZO_8)
                {
                    _SOKATSU_TOBETSU_KOZO_8 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_8");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_9
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_9
        {
            // Returns whatever the last changing set left, or the field's initial value if no set
            // has changed it.
            get { return _SOKATSU_TOBETSU_KOZO_9; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KOZO_9)
                {
                    _SOKATSU_TOBETSU_KOZO_9 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_9");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_構造_10
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_10
        {
            get { return _SOKATSU_TOBETSU_KOZO_10; }
            set
            {
                // As with the other string slots, this check keeps OnPropertyChanged from running
                // for no-op writes, such as copying an object's values onto itself.
                if (value != _SOKATSU_TOBETSU_KOZO_10)
                {
                    _SOKATSU_TOBETSU_KOZO_10 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_10");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_1
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_1
        {
            // KAISU values are strings, so digits, blanks or any other text pass through
            // unchanged; callers that want a number must parse it themselves.
            get { return _SOKATSU_TOBETSU_KAISU_1; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_1)
                {
                    _SOKATSU_TOBETSU_KAISU_1 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_1");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_2
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_2
        {
            get { return _SOKATSU_TOBETSU_KAISU_2; }
            set
            {
                // Example: with "2" stored, assigning "2 " stores the padded text and notifies,
                // because the trailing space makes the strings unequal.
                if (value != _SOKATSU_TOBETSU_KAISU_2)
                {
                    _SOKATSU_TOBETSU_KAISU_2 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_2");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_3
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_3
        {
            get { return _SOKATSU_TOBETSU_KAISU_3; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_3)
                {
                    _SOKATSU_TOBETSU_KAISU_3 = value;

                    // Raised once per actual change, so a caller that sets several KAISU slots
                    // gets one notification for each slot whose value really changed.
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_4
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_4
        {
            get { return _SOKATSU_TOBETSU_KAISU_4; }
            set
            {
                // Full-width and half-width digits compare as different characters, so switching
                // between them is stored and reported as a change.
                if (value != _SOKATSU_TOBETSU_KAISU_4)
                {
                    _SOKATSU_TOBETSU_KAISU_4 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_5
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_5
        {
            get { return _SOKATSU_TOBETSU_KAISU_5; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_5)
                {
                    // The write happens only on the changed path, so assigning an equal string
                    // leaves the old reference in place.
                    _SOKATSU_TOBETSU_KAISU_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_6
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_6
        {
            get { return _SOKATSU_TOBETSU_KAISU_6; }
            // Nothing is returned to the caller to say whether a change happened; the notification
            // is the only signal.
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_6)
                {
                    _SOKATSU_TOBETSU_KAISU_6 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_6");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_7
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_7
        {
            get { return _SOKATSU_TOBETSU_KAISU_7; }
            set
            {
                // The != operator on string accepts null on either side without throwing, so no
                // null guard is needed before comparing.
                if (value != _SOKATSU_TOBETSU_KAISU_7)
                {
                    _SOKATSU_TOBETSU_KAISU_7 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_7");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_8
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_8
        {
            // Getter and setter share only the backing field; no other KAISU slot or group is
            // consulted on read.
            get { return _SOKATSU_TOBETSU_KAISU_8; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_8)
                {
                    _SOKATSU_TOBETSU_KAISU_8 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_8");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_9
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_9
        {
            get { return _SOKATSU_TOBETSU_KAISU_9; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KAISU_9)
                {
                    _SOKATSU_TOBETSU_KAISU_9 = value;

                    // The compiler does not check this string, so renaming or renumbering slots
                    // must keep each literal in step with its property by hand.
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_9");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_階数_10
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_10
        {
            get { return _SOKATSU_TOBETSU_KAISU_10; }
            set
            {
                // Example: with null stored, assigning "10" makes the strings differ, so the field
                // becomes "10" and one notification fires; assigning "10" again is equal and does
                // nothing.
                if (value != _SOKATSU_TOBETSU_KAISU_10)
                {
                    _SOKATSU_TOBETSU_KAISU_10 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_10");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_1
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_1
        {
            // Returns a nullable decimal, so arithmetic on it with lifted operators yields null
            // rather than throwing when no value is stored.
            get { return _SOKATSU_TOBETSU_NOBEYUKA_1; }
            set
            {
                // The lifted != on decimal? treats null and 0 as different, so replacing null with
                // 0 stores 0 and notifies.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_1)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_1 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_1");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_2
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_2
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_2; }
            set
            {
                // Decimal equality ignores scale: with 12.5 stored, assigning 12.50 compares
                // equal, so the field keeps 12.5 and no event fires.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_2)
                {
                    // Past the check, the new value and its scale replace the old one: 12.50 over
                    // 12.4 stores 12.50 as given.
                    _SOKATSU_TOBETSU_NOBEYUKA_2 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_2");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_3
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_3
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_3; }
            set
            {
                // No range check applies, so negative or zero values are stored like any other
                // value.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_3)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_3 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_4
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_4
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_4; }
            set
            {
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_4)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_4 = value;

                    // Clearing to null notifies only when a number was stored, because null
                    // compared with null is equal under the lifted operator.
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_5
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_5
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_5; }
            set
            {
                // Comparison is exact decimal comparison with no tolerance, so 100.0 against
                // 100.0001 is a change and notifies.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_5)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_6
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_6
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_6; }
            set
            {
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_6)
                {
                    // decimal? is a value type, so the stored value is a copy the caller cannot
                    // alter afterwards.
                    _SOKATSU_TOBETSU_NOBEYUKA_6 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_6");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_7
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_7
        {
            // Returns the nullable itself; calling .Value on the result throws
            // InvalidOperationException when it is null, so check HasValue first.
            get { return _SOKATSU_TOBETSU_NOBEYUKA_7; }
            set
            {
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_7)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_7 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_7");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_8
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_8
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_8; }
            set
            {
                // Example: with 0 stored, assigning 0.00 is equal and skipped, so the field stays
                // 0; assigning null differs, so the field becomes null and one notification fires.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_8)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_8 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_8");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_9
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_9
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_9; }
            set
            {
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_9)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_9 = value;

                    // Notification follows the store, so a handler that reads the NOBEYUKA slots
                    // on this event already sees the new slot 9 value.
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_9");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_延床_10
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_10
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_10; }
            set
            {
                // Each NOBEYUKA slot is compared and notified on its own; nothing here keeps a
                // total or checks slots against each other.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_10)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_10 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_10");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_1
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_1
        {
            // Same decimal? pattern as the NOBEYUKA slots but with separate backing fields; the
            // two groups never read each other.
            get { return _SOKATSU_TOBETSU_KENCHIKU_1; }
            set
            {
                // Setting a value equal to the current one, such as 50 over 50.0, neither stores
                // nor notifies, so the old scale survives.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_1)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_1 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_1");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_2
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_2
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_2; }
            set
            {
                // Null over a number and a number over null both count as changes; only null over
                // null and equal numbers are skipped.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_2)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_2 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_2");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_3
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_3
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_3; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KENCHIKU_3)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_3 = value;

                    // Only the property name is passed, so subscribers must read the getter to
                    // learn the new value.
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_4
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_4
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_4; }
            set
            {
                // Example: with 80.25 stored, assigning 80.250 is equal and does nothing;
                // assigning 80.26 differs, so the field becomes 80.26 and one event fires.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_4)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_4 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_5
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_5
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_5; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KENCHIKU_5)
                {
                    // The field is written before notifying, so a handler that sets this property
                    // again compares against the value just stored, and setting the same value is
                    // skipped.
                    _SOKATSU_TOBETSU_KENCHIKU_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_6
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_6
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_6; }
            // Any value decimal can hold is accepted; there is no rounding to a fixed number of
            // places on write.
            set
            {
                if (value != _SOKATSU_TOBETSU_KENCHIKU_6)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_6 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_6");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_7
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_7
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_7; }
            set
            {
                // Because only real changes notify, going from 5 to null and back to 5 raises
                // exactly two events.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_7)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_7 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_7");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_8
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_8
        {
            // The getter does no rounding, so a value read back carries the scale it was stored
            // with.
            get { return _SOKATSU_TOBETSU_KENCHIKU_8; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KENCHIKU_8)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_8 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_8");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_9
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_9
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_9; }
            set
            {
                // Deserialized values enter through this setter as well, so loading a value that
                // already matches the field raises nothing for this slot.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_9)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_9 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_9");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_建面積_10
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_10
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_10; }
            set
            {
                if (value != _SOKATSU_TOBETSU_KENCHIKU_10)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_10 = value;

                    // The name ends in _10; a listener that matches names exactly against
                    // "SOKATSU_TOBETSU_KENCHIKU_1" will not match this event.
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_10");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_1
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_1
        {
            // Returns the stored decimal? unchanged; null stays null and is not turned into zero.
            get { return _SOKATSU_TOBETSU_SEKOYUKA_1; }
            set
            {
                // Example: with null stored, assigning 0 makes lifted != see null against a value,
                // so 0 is stored and one notification fires.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_1)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_1 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_1");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_2
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_2
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_2; }
            set
            {
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_2)
                {
                    // Replaces the whole value with no accumulation: assigning 10 over 5 leaves
                    // 10, not 15.
                    _SOKATSU_TOBETSU_SEKOYUKA_2 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_2");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_3
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_3
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_3; }
            set
            {
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_3)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_3 = value;

                    // Fires only after a real change, so code that recomputes dependent values in
                    // response is not triggered by redundant writes.
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_3");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_4
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_4
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_4; }
            set
            {
                // decimal arithmetic is base-ten, so 0.1m + 0.2m assigned here equals 0.3m and
                // does not notify over a stored 0.3.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_4)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_4 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_4");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_5
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_5
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_5; }
            set
            {
                // Negative, zero and null values are all accepted; any limit on allowed values has
                // to be enforced by the caller.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_5)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_5 = value;

                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_5");
                }
            }
        }

        /// <summary>
        /// 総括表_棟別_専有面積_6
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_6
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_6; }
            set
            {
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_6)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_6 = value;

                    // The literal ends in _6 to match this property and, like every other literal
                    // here, must be updated by hand if the property is renamed.
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_6");
                }
            }
        }

        #endregion


    }
}
