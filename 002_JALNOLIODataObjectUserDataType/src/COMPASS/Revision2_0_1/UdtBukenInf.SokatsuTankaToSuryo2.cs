/*
 * Declares the properties of UdtBukenInf that expose string and nullable decimal values, each a
 * get/set pair over its own backing field and each marked [DataMember] so it takes part in
 * data-contract serialization. Every setter follows one pattern: compare the incoming value with
 * the stored one, and only when they differ write the field and call OnPropertyChanged with the
 * property's name as a string literal. The values form paired KOMOKU/TANKA slots numbered 1 and 2
 * for several groups, four MIDASHI/NAIYO/TANI string triples, and a set of nullable decimal values
 * ending in _2. No setter reads or updates another property, so the order in which callers assign
 * them does not matter here. No setter validates, trims, rounds or converts, and null is stored as
 * given.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    public partial class UdtBukenInf : KUserDataTypeBase
    {        
        /// <summary>
        /// 総括型枠項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_KATAWAKU_KOMOKU_1
        {
            // Returns the stored field unchanged, so a slot that was never assigned reads as null;
            // nothing is computed or defaulted on read.
            get { return _SOKATSU_KATAWAKU_KOMOKU_1; }
            set
            {
                // String inequality compares contents ordinally and case-sensitively, so assigning
                // "A1" over "a1" counts as a change, while assigning an equal copy of the current
                // text does nothing.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_1)
                {
                    // The field is written before the notification, so any handler that reads the
                    // property back already sees the new value.
                    _SOKATSU_KATAWAKU_KOMOKU_1 = value;
                    // This literal must stay identical to the property name; renaming the property
                    // without editing the string would report the change under the old name.
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括型枠単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KATAWAKU_TANKA_1
        {
            // Holds null until assigned; null and 0 are distinct states here, and the getter does
            // not turn one into the other.
            get { return _SOKATSU_KATAWAKU_TANKA_1; }
            set
            {
                // The lifted decimal? comparison treats null and 0m as different, so setting 0 on
                // an unset slot stores it and notifies, while two nulls compare equal and are
                // skipped.
                if (value != _SOKATSU_KATAWAKU_TANKA_1)
                {
                    // Only reached on a real change, so assigning the same value again neither
                    // rewrites the field nor triggers the call below.
                    _SOKATSU_KATAWAKU_TANKA_1 = value;
                    // Runs once per effective change and never for an assignment that leaves the
                    // value as it was.
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括型枠項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_KATAWAKU_KOMOKU_2
        {
            // Second KOMOKU slot of this group; it has its own field, and setting it never touches
            // slot 1 or either TANKA slot.
            get { return _SOKATSU_KATAWAKU_KOMOKU_2; }
            set
            {
                // Null and the empty string are unequal here, so changing "" to null, or the
                // reverse, stores the value and raises a notification.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_2)
                {
                    _SOKATSU_KATAWAKU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括型枠単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KATAWAKU_TANKA_2
        {
            // [DataMember] without a Name makes the property name the serialized member name, so
            // renaming this property changes the data contract seen by any stored or exchanged
            // data.
            get { return _SOKATSU_KATAWAKU_TANKA_2; }
            set
            {
                // Decimal equality ignores scale: with 2.5m stored, assigning 2.50m compares
                // equal, so the field keeps 2.5m and ToString still yields "2.5".
                if (value != _SOKATSU_KATAWAKU_TANKA_2)
                {
                    _SOKATSU_KATAWAKU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括鉄筋項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKIN_KOMOKU_1
        {
            // Reading has no side effects and may be repeated freely; the getter never calls
            // OnPropertyChanged.
            get { return _SOKATSU_TEKIN_KOMOKU_1; }
            set
            {
                // Because the value is compared before it is stored, a binding or caller that
                // writes the current text back does not report a change.
                if (value != _SOKATSU_TEKIN_KOMOKU_1)
                {
                    _SOKATSU_TEKIN_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括鉄筋単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKIN_TANKA_1
        {
            // The value can be any decimal or null; no range, sign or rounding is enforced, so -1m
            // or 0.0001m is stored exactly as given.
            get { return _SOKATSU_TEKIN_TANKA_1; }
            set
            {
                // The comparison is exact, with no tolerance: 1.1m and 1.1000001m differ, so the
                // second assignment is stored and notified.
                if (value != _SOKATSU_TEKIN_TANKA_1)
                {
                    _SOKATSU_TEKIN_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括鉄筋項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKIN_KOMOKU_2
        {
            // Text is stored verbatim with no trimming, so " X" and "X" count as different values
            // and both are kept as written.
            get { return _SOKATSU_TEKIN_KOMOKU_2; }
            set
            {
                if (value != _SOKATSU_TEKIN_KOMOKU_2)
                {
                    _SOKATSU_TEKIN_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括鉄筋単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKIN_TANKA_2
        {
            // If a change handler assigns this property again with the same value, the comparison
            // below stops the chain; with a different value, a nested store and notification run
            // before the outer call returns.
            get { return _SOKATSU_TEKIN_TANKA_2; }
            set
            {
                if (value != _SOKATSU_TEKIN_TANKA_2)
                {
                    _SOKATSU_TEKIN_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_2");
                }
            }
        }
        
        /// <summary>
        /// 総括鉄骨項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKOTSU_KOMOKU_1
        {
            // Nothing in these setters links a KOMOKU slot to the TANKA slot with the same number;
            // each is read and written on its own.
            get { return _SOKATSU_TEKOTSU_KOMOKU_1; }
            set
            {
                // A new string instance with the same characters compares equal by content, so it
                // is treated as unchanged and the old reference is kept.
                if (value != _SOKATSU_TEKOTSU_KOMOKU_1)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括鉄骨単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKOTSU_TANKA_1
        {
            // Being nullable, this slot can hold "no value" as null instead of collapsing to 0;
            // callers must handle that case when they read it.
            get { return _SOKATSU_TEKOTSU_TANKA_1; }
            set
            {
                // A serializer or binding that writes back the value already held passes this
                // check as equal and causes no notification.
                if (value != _SOKATSU_TEKOTSU_TANKA_1)
                {
                    _SOKATSU_TEKOTSU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括鉄骨項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKOTSU_KOMOKU_2
        {
            // Slot 2 is a separate field from slot 1, so copying text between the two has to be
            // done explicitly by the caller.
            get { return _SOKATSU_TEKOTSU_KOMOKU_2; }
            set
            {
                if (value != _SOKATSU_TEKOTSU_KOMOKU_2)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括鉄骨単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKOTSU_TANKA_2
        {
            // An unset slot reads as null, and lifted arithmetic keeps it null: null + 10m gives
            // null, not 10m.
            get { return _SOKATSU_TEKOTSU_TANKA_2; }
            set
            {
                // The value 0m held here and a newly assigned 0.00m compare equal, so the field
                // keeps 0m and nothing is raised.
                if (value != _SOKATSU_TEKOTSU_TANKA_2)
                {
                    _SOKATSU_TEKOTSU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括山留項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_YAMADOME_KOMOKU_1
        {
            // When a data-contract serializer fills this object, it assigns through this setter,
            // so the same compare-and-notify logic runs during deserialization.
            get { return _SOKATSU_YAMADOME_KOMOKU_1; }
            set
            {
                // The first assignment of non-null text to an unset slot always differs from null,
                // so it is stored and notified.
                if (value != _SOKATSU_YAMADOME_KOMOKU_1)
                {
                    _SOKATSU_YAMADOME_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括山留単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YAMADOME_TANKA_1
        {
            // Reads return exactly what was last stored through the setter or by direct field
            // access inside the class.
            get { return _SOKATSU_YAMADOME_TANKA_1; }
            set
            {
                // Going from 100m to null is a change and notifies; a following assignment of null
                // is then a no-op.
                if (value != _SOKATSU_YAMADOME_TANKA_1)
                {
                    _SOKATSU_YAMADOME_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括山留項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_YAMADOME_KOMOKU_2
        {
            // Same compare-then-store setter as the other KOMOKU slots, with this property's own
            // name passed to the notification.
            get { return _SOKATSU_YAMADOME_KOMOKU_2; }
            set
            {
                // A change of case only, such as "Abc" to "ABC", still differs under the ordinal
                // comparison and is stored.
                if (value != _SOKATSU_YAMADOME_KOMOKU_2)
                {
                    _SOKATSU_YAMADOME_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括山留単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YAMADOME_TANKA_2
        {
            // Second TANKA slot of this group; its value is independent of TANKA_1, and neither is
            // derived from the other.
            get { return _SOKATSU_YAMADOME_TANKA_2; }
            set
            {
                // Negative zero and zero compare equal as decimals, so they never trigger a store
                // against each other.
                if (value != _SOKATSU_YAMADOME_TANKA_2)
                {
                    _SOKATSU_YAMADOME_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括建具項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGU_KOMOKU_1
        {
            // Returns the field directly; there is no lazy initialisation and no fallback text.
            get { return _SOKATSU_TATEGU_KOMOKU_1; }
            set
            {
                // Whitespace counts as content: "" and " " differ, so replacing one with the other
                // notifies.
                if (value != _SOKATSU_TATEGU_KOMOKU_1)
                {
                    _SOKATSU_TATEGU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括建具単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TATEGU_TANKA_1
        {
            // Any decimal, including negatives and values with many decimal places, is kept as
            // given with no rounding applied.
            get { return _SOKATSU_TATEGU_TANKA_1; }
            set
            {
                // When the stored value is null and the new value is null, the lifted comparison
                // yields equal and the setter does nothing.
                if (value != _SOKATSU_TATEGU_TANKA_1)
                {
                    _SOKATSU_TATEGU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括建具項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGU_KOMOKU_2
        {
            // Second KOMOKU slot in this group; it follows the same rules as the first and shares
            // no state with it.
            get { return _SOKATSU_TATEGU_KOMOKU_2; }
            set
            {
                if (value != _SOKATSU_TATEGU_KOMOKU_2)
                {
                    _SOKATSU_TATEGU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括建具単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TATEGU_TANKA_2
        {
            // Assigning null clears the slot; since null differs from any stored number, that
            // clearing is reported.
            get { return _SOKATSU_TATEGU_TANKA_2; }
            set
            {
                // The comparison only skips exact numeric equality; 10m replaced by 10.01m is
                // stored and notified.
                if (value != _SOKATSU_TATEGU_TANKA_2)
                {
                    _SOKATSU_TATEGU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括屋根項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE_KOMOKU_1
        {
            // String value kept as assigned; no length limit or character check is applied here.
            get { return _SOKATSU_YANE_KOMOKU_1; }
            set
            {
                // Content equality decides whether to store, so reference identity of the incoming
                // string does not matter.
                if (value != _SOKATSU_YANE_KOMOKU_1)
                {
                    _SOKATSU_YANE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括屋根単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YANE_TANKA_1
        {
            // Null here means no value was assigned; the getter does not substitute 0.
            get { return _SOKATSU_YANE_TANKA_1; }
            set
            {
                // Scale is ignored by the comparison: 3.0m stored and 3.000m assigned compare
                // equal, so the field keeps 3.0m.
                if (value != _SOKATSU_YANE_TANKA_1)
                {
                    _SOKATSU_YANE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括屋根項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE_KOMOKU_2
        {
            // Independent of slot 1; setting both requires two separate assignments and produces
            // two separate notifications.
            get { return _SOKATSU_YANE_KOMOKU_2; }
            set
            {
                if (value != _SOKATSU_YANE_KOMOKU_2)
                {
                    _SOKATSU_YANE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括屋根単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YANE_TANKA_2
        {
            // Reads never raise notifications and never change the stored value.
            get { return _SOKATSU_YANE_TANKA_2; }
            set
            {
                // Only a value that differs numerically, or a switch between null and a number,
                // gets past this check.
                if (value != _SOKATSU_YANE_TANKA_2)
                {
                    _SOKATSU_YANE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括外壁項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI_KOMOKU_1
        {
            // Same compare-then-store setter as the other KOMOKU slots; the notification name
            // below is this property's name.
            get { return _SOKATSU_GAIHEKI_KOMOKU_1; }
            set
            {
                // A repeated assignment of equal text leaves the field and listeners untouched.
                if (value != _SOKATSU_GAIHEKI_KOMOKU_1)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括外壁単価１
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_GAIHEKI_TANKA_1
        {
            // Accepts any decimal or null, with no range enforced.
            get { return _SOKATSU_GAIHEKI_TANKA_1; }
            set
            {
                // A change from 0m to null, or from null to 0m, passes this check and is reported.
                if (value != _SOKATSU_GAIHEKI_TANKA_1)
                {
                    _SOKATSU_GAIHEKI_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括外壁項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI_KOMOKU_2
        {
            // Stored verbatim; an empty string is a real value, distinct from null.
            get { return _SOKATSU_GAIHEKI_KOMOKU_2; }
            set
            {
                if (value != _SOKATSU_GAIHEKI_KOMOKU_2)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括外壁単価２
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_GAIHEKI_TANKA_2
        {
            // Like the other TANKA slots, this one returns null until it is first assigned.
            get { return _SOKATSU_GAIHEKI_TANKA_2; }
            set
            {
                // Changes in trailing zeros alone, such as 5m to 5.00m, do not pass this check.
                if (value != _SOKATSU_GAIHEKI_TANKA_2)
                {
                    _SOKATSU_GAIHEKI_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括建具予備見出し１
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_1
        {
            // Starts the first of four MIDASHI/NAIYO/TANI string triples; the three members are
            // separate properties, and setting one does not affect the others in its triple.
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_1; }
            set
            {
                // Text equality by content and case decides whether the heading is stored and
                // notified.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_1)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括建具予備内容１
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_1
        {
            // Stored as a string, so numeric-looking input such as "12.5" is not parsed or
            // normalised.
            get { return _SOKATSU_TATEGUYOBI_NAIYO_1; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_1)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括建具予備単位１
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_1
        {
            // The TANI value is plain text; nothing checks it against the NAIYO value with the
            // same number.
            get { return _SOKATSU_TATEGUYOBI_TANI_1; }
            set
            {
                // Assigning the same unit text again is a no-op.
                if (value != _SOKATSU_TATEGUYOBI_TANI_1)
                {
                    _SOKATSU_TATEGUYOBI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括建具予備見出し２
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_2
        {
            // Second triple's heading slot; its number ties it to NAIYO_2 and TANI_2 only by
            // naming, not by any shared field.
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_2; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_2)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括建具予備内容２
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_2
        {
            // Kept verbatim, including surrounding spaces and line breaks.
            get { return _SOKATSU_TATEGUYOBI_NAIYO_2; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_2)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括建具予備単位２
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_2
        {
            // Null and "" are different values here, so switching between them notifies.
            get { return _SOKATSU_TATEGUYOBI_TANI_2; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_TANI_2)
                {
                    _SOKATSU_TATEGUYOBI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括建具予備見出し３
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_3
        {
            // Third triple's heading slot; it follows the same compare-then-store rule as the
            // other MIDASHI slots.
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_3; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_3)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 総括建具予備内容３
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_3
        {
            // No length or format rule is applied to this text.
            get { return _SOKATSU_TATEGUYOBI_NAIYO_3; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_3)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括建具予備単位３
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_3
        {
            // A case-only change such as "m" to "M" counts as a change and is stored.
            get { return _SOKATSU_TATEGUYOBI_TANI_3; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_TANI_3)
                {
                    _SOKATSU_TATEGUYOBI_TANI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_3");
                }
            }
        }

        /// <summary>
        /// 総括建具予備見出し４
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_4
        {
            // Fourth and last triple's heading slot; there is no fifth set in this class's
            // properties.
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_4; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_4)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 総括建具予備内容４
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_4
        {
            // Stored as given; the setter does not fall back to the heading or unit text when this
            // is empty.
            get { return _SOKATSU_TATEGUYOBI_NAIYO_4; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_4)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括建具予備単位４
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_4
        {
            // Reads return the last stored unit text, or null if none was set.
            get { return _SOKATSU_TATEGUYOBI_TANI_4; }
            set
            {
                if (value != _SOKATSU_TATEGUYOBI_TANI_4)
                {
                    _SOKATSU_TATEGUYOBI_TANI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_4");
                }
            }
        }

        /// <summary>
        /// 総括計算面積(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANMENSEKI_2
        {
            // Each of these _2 area values is stored as assigned; these setters do not derive one
            // from another, so keeping totals and parts consistent falls to the code that sets
            // them.
            get { return _SOKATSU_KEISANMENSEKI_2; }
            set
            {
                // Equal decimals differing only in scale, such as 120m and 120.0m, are treated as
                // unchanged.
                if (value != _SOKATSU_KEISANMENSEKI_2)
                {
                    _SOKATSU_KEISANMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括計算面積地下(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIKAMENSEKI_2
        {
            // Nullable, so an unknown area can stay null instead of being reported as 0.
            get { return _SOKATSU_KEISANCHIKAMENSEKI_2; }
            set
            {
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括計算面積地上(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIJOMENSEKI_2
        {
            // Independent of the other area properties; assigning it does not adjust
            // SOKATSU_KEISANMENSEKI_2 or SOKATSU_KEISANCHIKAMENSEKI_2.
            get { return _SOKATSU_KEISANCHIJOMENSEKI_2; }
            set
            {
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括計算面積項目(20)
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2
        {
            // String heading for the value in SOKATSU_KEISANYOBIMENSEKI_VALUE_2; it is a separate
            // property and is not validated against that value.
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2; }
            set
            {
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括計算面積(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANYOBIMENSEKI_VALUE_2
        {
            // Numeric partner of the MIDASHI and TANI strings with the same suffix; each of the
            // three is set on its own.
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_2; }
            set
            {
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_2");
                }
            }
        }

        /// <summary>
        /// 総括数量単位（20）
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_TANI_2
        {
            // Unit text stored as a string; it is not used in any comparison or calculation in
            // these setters.
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_2; }
            set
            {
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括合計数量値_根切(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_NEGIRI_2
        {
            // Holds a quantity as nullable decimal; null is not summed or replaced by 0 anywhere
            // in these accessors.
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_2; }
            set
            {
                // The first non-null assignment always differs from null, so it is stored and
                // notified.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_2)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_2");
                }
            }
        }

        /// <summary>
        /// 総括合計数量値_コンクリート(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_CONCRETE_2
        {
            // As with the other ZENTAI values, no bounds check is done, so a negative quantity is
            // kept as given.
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_2; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_2)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括合計数量値_型枠(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_KATAWAKU_2
        {
            // Returns the stored quantity directly; nothing is recomputed on read.
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_2; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// 総括合計数量値_鉄筋(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKIN_2
        {
            // Independent of the other ZENTAI quantities; these setters do not derive a total from
            // them.
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_2; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// 総括合計数量値_鉄骨(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKOTSU_2
        {
            // Nullable decimal slot following the same compare-then-store setter as the other
            // ZENTAI quantities.
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_2; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// 総括全体所要面積_コンクリート(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2
        {
            // Stored as assigned; these setters do not compute it from
            // SOKATSU_ZENTAI_SURYO_CONCRETE_2 or any area value.
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2; }
            set
            {
                // An assignment that only changes scale, such as 0.5m to 0.50m, is skipped as
                // equal.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括全体所要面積_型枠(20)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2
        {
            // Stored as assigned; these setters do not compute it from
            // SOKATSU_ZENTAI_SURYO_KATAWAKU_2 or any area value.
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Null to number or number to null both pass this check, so clearing this value is
                // reported like any other change.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2");
                }
            }
        }
    }
}
