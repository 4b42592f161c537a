/*
 * Holds a block of nullable numeric and string values on UdtBukenInf, each exposed as a
 * [DataMember] property. Each setter compares the incoming value with its backing field, stores it
 * only when it differs, and then passes the property's own name to OnPropertyChanged. No property
 * reads or depends on any other, so values can be assigned in any order. Related values, such as a
 * number and its matching _TANI string or the numbered _1 to _5 text members, sit side by side
 * only by name and are never checked against each other here.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// [DataMember] with no Name argument makes the serialized member name equal to the
        /// property name, so renaming this property changes which serialized data maps onto it.
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1
        {
            // A data contract serializer assigns data members through their setters, so this
            // comparison and the OnPropertyChanged call also run while an instance is being
            // deserialized.
            set
            {
                // The lifted != on decimal? compares by value. Null against null counts as equal
                // and skips the update, while null against 0 differs and updates. 2.5m and 2.50m
                // are equal, so assigning 2.50m over a stored 2.5m keeps the old scale and reports
                // nothing.
                if (_SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = value;
                    // The literal must match the property name exactly, or listeners are told
                    // about a name that nothing binds to. The field is written before this call,
                    // so a handler reading the property back sees the new value.
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1");
                }
            }
            // Returns whatever was last stored, null included when nothing has been assigned; no
            // default or fallback value is substituted.
            get { return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERMENSEKI_1
        {
            set
            {
                // Assigning the value already held is a no-op, so listeners never receive a
                // repeated change report for an unchanged value.
                if (_SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = value;
                    // Each property reports only its own name; changing this value does not
                    // announce anything for the neighbouring _PERMENSEKI_ members.
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1
        {
            set
            {
                // Zero, negative and very large decimal values all pass straight through; the
                // setter applies no rounding, clamping or range check.
                if (_SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1; }
        }

        /// <summary>
        /// A string stored beside the decimal? member above it. Nothing here checks its text
        /// against that number, so either one can be set or cleared alone.
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1
        {
            set
            {
                // String != compares contents ordinally and case-sensitively. "m2" and "M2" differ
                // and notify, while an equal string built separately does not. Null and the empty
                // string also count as different values.
                if (_SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 != value)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    // Whitespace is not trimmed before comparing, so a value that differs only by
                    // a trailing space is stored and reported as a change.
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1
        {
            set
            {
                // Same compare, store and notify order as the members above; changing that order,
                // for example notifying before storing, would let handlers read the stale value.
                if (_SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERCONCRETE_1
        {
            set
            {
                // Setting null over a stored number counts as a change and notifies, which is how
                // a value is cleared.
                if (_SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1
        {
            set
            {
                // A null here and a zero here are distinct states to any reader of the property,
                // because the getter returns the field as is.
                if (_SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1; }
        }

        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1
        {
            set
            {
                // The value is stored by reference, and strings cannot be changed in place, so the
                // stored text cannot be altered except through this setter.
                if (_SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 != value)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1; }
        }

        /// <summary>
        /// The _CHIJO_ members follow the same type and setter pattern as the _CHIKA_ ones above.
        /// Each has its own backing field and notification name, so one group never updates the
        /// other.
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_CONCRETE_1
        {
            set
            {
                // With both sides null the comparison is false and nothing is written or reported.
                if (_SOKATSU_CHIJO_SURYO_CONCRETE_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_CONCRETE_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_KATAWAKU_1
        {
            set
            {
                if (_SOKATSU_CHIJO_SURYO_KATAWAKU_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_KATAWAKU_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKIN_1
        {
            set
            {
                if (_SOKATSU_CHIJO_SURYO_TEKIN_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_TEKIN_1; }
        }

        /// <summary>
        /// This _MIDASHI_ string sits with _TEKOTSU_1 and its _TANI_ string below; the three are
        /// set independently, and none of them fills in another.
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKOTSU_1
        {
            set
            {
                // Works like the other decimal? setters: a value equal to the stored one,
                // including the same number at a different scale, is ignored.
                if (_SOKATSU_CHIJO_SURYO_TEKOTSU_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_1; }
        }

        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1
        {
            set
            {
                // Case matters in this comparison, so changing only the letter case of the stored
                // text still notifies.
                if (_SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 != value)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1");
                }
            }
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1; }
        }


        /// <summary>
        /// Starts the _PERMENSEKI_ set for the _CHIJO_ group; no total or ratio is computed from
        /// these values here.
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1
        {
            set
            {
                // Decimal equality is by value, so 1.0m replacing 1m is not a change and the
                // original representation is kept.
                if (_SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERMENSEKI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 != value)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1; }
        }

        /// <summary>
        /// Text paired by name with the decimal? member above; its setter neither reads nor depends
        /// on that number.
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 != value)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1
        {
            set
            {
                // Listeners receive one report per effective assignment; setting several members
                // in a row produces one report each, in the order they were assigned.
                if (_SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERCONCRETE_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 != value)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1; }
        }

        /// <summary>
        /// Last of the _TANI_ strings in this block; like the others it accepts null, empty or any
        /// text unchanged.
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1
        {
            set
            {
                if (_SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 != value)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1; }
        }

        /// <summary>
        /// _KG and _RT are two separate decimal? values; neither setter derives, scales or updates
        /// the other.
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MOKUHYOARARI_KG
        {
            set
            {
                if (_SOKATSU_MOKUHYOARARI_KG != value)
                {
                    _SOKATSU_MOKUHYOARARI_KG = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_KG");
                }
            }
            get { return _SOKATSU_MOKUHYOARARI_KG; }
        }

        [DataMember]
        public decimal? SOKATSU_MOKUHYOARARI_RT
        {
            set
            {
                // Only a real difference in value notifies. Writing the value that is already
                // stored, such as 0.5m over 0.50m, produces no report.
                if (_SOKATSU_MOKUHYOARARI_RT != value)
                {
                    _SOKATSU_MOKUHYOARARI_RT = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_RT");
                }
            }
            get { return _SOKATSU_MOKUHYOARARI_RT; }
        }

        /// <summary>
        /// The _NINKU_ members are int?, not decimal?, so they only ever hold whole numbers; the
        /// type, not this setter, excludes fractions.
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_TATEMONO
        {
            set
            {
                // The lifted != on int? treats 0 and null as distinct, so switching between them
                // notifies. There is no lower bound, so negative values are accepted.
                if (_SOKATSU_NINKU_TATEMONO != value)
                {
                    _SOKATSU_NINKU_TATEMONO = value;
                    OnPropertyChanged("SOKATSU_NINKU_TATEMONO");
                }
            }
            get { return _SOKATSU_NINKU_TATEMONO; }
        }

        [DataMember]
        public int? SOKATSU_NINKU_SETSUBI
        {
            set
            {
                if (_SOKATSU_NINKU_SETSUBI != value)
                {
                    _SOKATSU_NINKU_SETSUBI = value;
                    OnPropertyChanged("SOKATSU_NINKU_SETSUBI");
                }
            }
            get { return _SOKATSU_NINKU_SETSUBI; }
        }

        /// <summary>
        /// Third int? member; like the two before it, it is independent and not summed with them
        /// anywhere here.
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_HAKEN
        {
            set
            {
                if (_SOKATSU_NINKU_HAKEN != value)
                {
                    _SOKATSU_NINKU_HAKEN = value;
                    OnPropertyChanged("SOKATSU_NINKU_HAKEN");
                }
            }
            get { return _SOKATSU_NINKU_HAKEN; }
        }

        /// <summary>
        /// A string placed before the int? _YOBI_VALUE and the string _YOBI_TANI; the three
        /// together are kept consistent only by the callers that set them.
        /// </summary>
        [DataMember]
        public string SOKATSU_NINKU_YOBI_MIDASHI
        {
            set
            {
                if (_SOKATSU_NINKU_YOBI_MIDASHI != value)
                {
                    _SOKATSU_NINKU_YOBI_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_MIDASHI");
                }
            }
            get { return _SOKATSU_NINKU_YOBI_MIDASHI; }
        }

        [DataMember]
        public int? SOKATSU_NINKU_YOBI_VALUE
        {
            set
            {
                // Same lifted comparison as the other int? setters, so null to 0 or 0 to null is
                // reported as a change.
                if (_SOKATSU_NINKU_YOBI_VALUE != value)
                {
                    _SOKATSU_NINKU_YOBI_VALUE = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_VALUE");
                }
            }
            get { return _SOKATSU_NINKU_YOBI_VALUE; }
        }

        [DataMember]
        public string SOKATSU_NINKU_YOBI_TANI
        {
            set
            {
                // The stored text is taken as given, with no trimming or normalisation, so the
                // exact string supplied is what readers and serialization see.
                if (_SOKATSU_NINKU_YOBI_TANI != value)
                {
                    _SOKATSU_NINKU_YOBI_TANI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_TANI");
                }
            }
            get { return _SOKATSU_NINKU_YOBI_TANI; }
        }

        /// <summary>
        /// First of five numbered _MIDASHI_ strings. The index lives only in the property name, so
        /// code handling slots 1 to 5 must address each property by name.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_1
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_MIDASHI_1 != value)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_1");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_1; }
        }

        /// <summary>
        /// Slot 2 of the _MIDASHI_ series; an empty slot is simply null, and earlier slots need not
        /// be filled for this one to hold a value.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_2
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_MIDASHI_2 != value)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_2");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_2; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_3
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_MIDASHI_3 != value)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_3");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_3; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_4
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_MIDASHI_4 != value)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_4");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_4; }
        }

        /// <summary>
        /// Last _MIDASHI_ slot; the numbering stops at 5, and no indexer or collection here exposes
        /// the slots together.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_5
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_MIDASHI_5 != value)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_5");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_5; }
        }

        /// <summary>
        /// First of the five _NAIYO_ strings, matched to the _MIDASHI_ slot with the same number
        /// only by that shared suffix.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_1
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NAIYO_1 != value)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_1");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NAIYO_1; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_2
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NAIYO_2 != value)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_2");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NAIYO_2; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_3
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NAIYO_3 != value)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_3");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NAIYO_3; }
        }

        /// <summary>
        /// Setting this slot leaves the matching _MIDASHI_ and _NANI_ slots untouched, so each must
        /// be assigned on its own.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_4
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NAIYO_4 != value)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_4");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NAIYO_4; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_5
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NAIYO_5 != value)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_5");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NAIYO_5; }
        }

        /// <summary>
        /// First of the five _NANI_ strings, the third numbered series beside _MIDASHI_ and
        /// _NAIYO_.
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_1
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NANI_1 != value)
                {
                    _SOKATSU_KUTAIYOBI_NANI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_1");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NANI_1; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_2
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NANI_2 != value)
                {
                    _SOKATSU_KUTAIYOBI_NANI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_2");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NANI_2; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_3
        {
            set
            {
                // Each numbered slot has its own backing field and notification name, so a change
                // here is never reported under slot 2 or slot 4.
                if (_SOKATSU_KUTAIYOBI_NANI_3 != value)
                {
                    _SOKATSU_KUTAIYOBI_NANI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_3");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NANI_3; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_4
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NANI_4 != value)
                {
                    _SOKATSU_KUTAIYOBI_NANI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_4");
                }
            }
            get { return _SOKATSU_KUTAIYOBI_NANI_4; }
        }

        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_5
        {
            set
            {
                if (_SOKATSU_KUTAIYOBI_NANI_5 != value)
                {
                    _SOKATSU_KUTAIYOBI_NANI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_5");
                }
            }
            // Getter for the last _NANI_ slot; unassigned slots read as null.
            get { return _SOKATSU_KUTAIYOBI_NANI_5; }
        }

        /// <summary>
        /// _KOMOKU_1 and _TANKA_1 pair up by name only. Setting one leaves the other alone, so
        /// either may be null while the other holds a value.
        /// </summary>
        [DataMember]
        public string SOKATSU_CONCRETE_KOMOKU_1
        {
            set
            {
                if (_SOKATSU_CONCRETE_KOMOKU_1 != value)
                {
                    _SOKATSU_CONCRETE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_1");
                }
            }
            get { return _SOKATSU_CONCRETE_KOMOKU_1; }
        }

        [DataMember]
        public decimal? SOKATSU_CONCRETE_TANKA_1
        {
            set
            {
                // The decimal? value is stored exactly as supplied; zero and negative amounts are
                // accepted, and nothing is rounded.
                if (_SOKATSU_CONCRETE_TANKA_1 != value)
                {
                    _SOKATSU_CONCRETE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_1");
                }
            }
            get { return _SOKATSU_CONCRETE_TANKA_1; }
        }

        /// <summary>
        /// Second _KOMOKU_ and _TANKA_ pair; like the first, the two halves are assigned and
        /// reported separately.
        /// </summary>
        [DataMember]
        public string SOKATSU_CONCRETE_KOMOKU_2
        {
            set
            {
                if (_SOKATSU_CONCRETE_KOMOKU_2 != value)
                {
                    _SOKATSU_CONCRETE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_2");
                }
            }
            get { return _SOKATSU_CONCRETE_KOMOKU_2; }
        }

        [DataMember]
        public decimal? SOKATSU_CONCRETE_TANKA_2
        {
            set
            {
                // Last setter in the block; it keeps the same compare, store and notify order as
                // every other setter here.
                if (_SOKATSU_CONCRETE_TANKA_2 != value)
                {
                    _SOKATSU_CONCRETE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_2");
                }
            }
            get { return _SOKATSU_CONCRETE_TANKA_2; }
        }
    }
}
