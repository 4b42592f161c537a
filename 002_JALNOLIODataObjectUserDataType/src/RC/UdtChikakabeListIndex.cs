/*
 * Holds one flat record of nullable text, whole-number, decimal and flag values that can travel
 * through DataContractSerializer, and reports each real change by property name. Every public
 * property wraps its own private backing field: the getter returns the field, and the setter
 * compares the incoming value with the stored one, stores it only when they differ, and then calls
 * the inherited OnPropertyChanged with the property's name written as a string literal. No
 * property reads or writes another, so they can be set in any order, and nothing here derives,
 * parses or cross-checks a value. A freshly constructed instance has every field null.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;



namespace JALNOLIO.DataObject.UserDataType.RC
{

    /// <summary>
    /// Only members marked [DataMember] take part in serialization, and each is written under its
    /// property name because no Name is given, so renaming a property changes the wire contract for
    /// anything already stored or exchanged. With no Order set, DataContractSerializer emits
    /// base-type members first and then these in alphabetical order rather than declaration order.
    /// Because EmitDefaultValue is left at its default, a null property is still written out as a
    /// nil element.
    /// </summary>
    [DataContract]
    public class UdtChikakabeListIndex : KUserDataTypeBase
    {

        /// <summary>
        /// Backing field that starts as null; only the setter below should assign it, since a
        /// direct write to the field skips the comparison and the change notification.
        /// </summary>
        private string _KAISHA_ID;
       /// <summary>
       /// The attribute sits on the property, not the field, so the serializer reads through the
       /// getter when writing and calls the setter when reading; a non-null value arriving during
       /// deserialization therefore passes the comparison and raises OnPropertyChanged.
       /// </summary>
       [DataMember]
        public string KAISHA_ID
        {
            // DebuggerStepThrough makes the debugger step over this accessor rather than into it;
            // it affects debugging only, not the value returned.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _KAISHA_ID;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // String inequality compares characters, not references, so assigning another
                // string object with the same text neither stores it nor notifies. Null and the
                // empty string count as different, so changing null to "" stores "" and notifies
                // once.
                if ((value != _KAISHA_ID))
                {
                    _KAISHA_ID = value;
                    // The name is a literal and must be kept identical to the property name by
                    // hand; if the property is renamed and this string is not, listeners that
                    // match on the name stop seeing changes.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int backing field; null means no value has been set and is distinct from 0.
        /// </summary>
        private int? _BUKEN_NO;
       [DataMember]
        public int? BUKEN_NO
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _BUKEN_NO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Lifted != on int?: null against null is equal and does nothing, null against 0
                // differs, and 3 against 3 is equal. So setting 0 on a fresh instance stores 0 and
                // notifies once, and setting 0 again is a no-op.
                if ((value != _BUKEN_NO))
                {
                    // The field is assigned before OnPropertyChanged is called, so any handler
                    // that reads BUKEN_NO during the callback already sees the new value.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Held as int?, so any leading zeros in a source code are not kept, and any int, including
        /// negatives and zero, is accepted without a range check.
        /// </summary>
        private int? _BUI_CD;
       [DataMember]
        public int? BUI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _BUI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The early exit on equal values means repeatedly assigning the same code, for
                // example while rebinding a form, raises no notification, so listeners react only
                // to actual changes.
                if ((value != _BUI_CD))
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// Text backing field; the setter accepts any length and any characters, so any limit must
        /// be applied by whoever fills or stores this record.
        /// </summary>
        private string _KIGO;
       [DataMember]
        public string KIGO
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _KIGO;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The comparison is ordinal and case-sensitive: "a" and "A" differ, so a change
                // that only alters case still stores the new text and notifies.
                if ((value != _KIGO))
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// Nullable int with no range check; a negative value or int.MaxValue is stored exactly as
        /// given.
        /// </summary>
        private int? _KAI_SEQ;
       [DataMember]
        public int? KAI_SEQ
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _KAI_SEQ;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Comparing int? values cannot overflow or throw, so this guard behaves the same
                // for every input, null included.
                if ((value != _KAI_SEQ))
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// Text field whose setter applies the same ordinal comparison as the other string members;
        /// it is independent of KAISHA_ID and every other code here.
        /// </summary>
        private string _CON_KYODO_CD;
       [DataMember]
        public string CON_KYODO_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _CON_KYODO_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _CON_KYODO_CD))
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Text field; the value is stored exactly as passed, with no trimming or case folding.
        /// </summary>
        private string _KATASHU_CD;
       [DataMember]
        public string KATASHU_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _KATASHU_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Because no trimming happens, "A " and "A" count as different values: changing
                // one to the other stores the new text and raises a notification.
                if ((value != _KATASHU_CD))
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// A separate int? from BUI_CD; setting either one never updates the other, so keeping them
        /// consistent is left to the caller.
        /// </summary>
        private int? _SHUKEI_BUI_CD;
       [DataMember]
        public int? SHUKEI_BUI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SHUKEI_BUI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SHUKEI_BUI_CD))
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        /// <summary>
        /// Three-state flag: null, false and true are all distinct stored values.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
       [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _KIGO_PRINT_FLG;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Lifted != on bool?: null to false stores false and notifies, false to false does
                // nothing, and true to null stores null and notifies, so clearing the flag is
                // reported just like setting it.
                if ((value != _KIGO_PRINT_FLG))
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; decimal keeps its scale, so 0.25m and 0.250m are stored differently
        /// even though they compare equal.
        /// </summary>
        private decimal? _ATSU_METER;
       [DataMember]
        public decimal? ATSU_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _ATSU_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Decimal equality ignores trailing zeros, so with 0.25m stored, assigning 0.250m
                // is treated as unchanged: the field keeps 0.25m and no notification is raised,
                // and later serialization writes the original scale.
                if ((value != _ATSU_METER))
                {
                    _ATSU_METER = value;
                    OnPropertyChanged("ATSU_METER");
                }
            }
        }

        /// <summary>
        /// Held as text rather than a number, so nothing here parses or range-checks it.
        /// </summary>
        private string _SOTO_L;
       [DataMember]
        public string SOTO_L
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_L;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Because this is a text comparison, "10" and "10.0" are different values;
                // assigning one over the other stores it and notifies, even though they would be
                // numerically equal.
                if ((value != _SOTO_L))
                {
                    _SOTO_L = value;
                    OnPropertyChanged("SOTO_L");
                }
            }
        }

        /// <summary>
        /// Text field, independent of SOTO_L; the setter does not compare the two or enforce any
        /// order between them.
        /// </summary>
        private string _SOTO_H;
       [DataMember]
        public string SOTO_H
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_H;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_H))
                {
                    _SOTO_H = value;
                    OnPropertyChanged("SOTO_H");
                }
            }
        }

        /// <summary>
        /// Text field with the same ordinal, case-sensitive setter as the other codes; any value,
        /// including null or an empty string, is accepted.
        /// </summary>
        private string _SOTO_ANCHOR_KBN;
       [DataMember]
        public string SOTO_ANCHOR_KBN
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_ANCHOR_KBN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigning null over a stored value is a real change: the field becomes null and
                // the notification fires, so clearing the value is observable.
                if ((value != _SOTO_ANCHOR_KBN))
                {
                    _SOTO_ANCHOR_KBN = value;
                    OnPropertyChanged("SOTO_ANCHOR_KBN");
                }
            }
        }

        /// <summary>
        /// Text field with the same shape as SOTO_L; assigning either one leaves the other
        /// untouched.
        /// </summary>
        private string _UCHI_L;
       [DataMember]
        public string UCHI_L
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_L;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Same guard as the other text setters: only a difference in characters, or null
                // against non-null, stores the value and notifies.
                if ((value != _UCHI_L))
                {
                    _UCHI_L = value;
                    OnPropertyChanged("UCHI_L");
                }
            }
        }

        /// <summary>
        /// Text field with the same shape as SOTO_H and no link to UCHI_L; any pairing between them
        /// is up to the caller.
        /// </summary>
        private string _UCHI_H;
       [DataMember]
        public string UCHI_H
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_H;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_H))
                {
                    _UCHI_H = value;
                    OnPropertyChanged("UCHI_H");
                }
            }
        }

        /// <summary>
        /// Text field with the same shape as SOTO_ANCHOR_KBN; the two are stored and reported
        /// separately.
        /// </summary>
        private string _UCHI_ANCHOR_KBN;
       [DataMember]
        public string UCHI_ANCHOR_KBN
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_ANCHOR_KBN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_ANCHOR_KBN))
                {
                    _UCHI_ANCHOR_KBN = value;
                    OnPropertyChanged("UCHI_ANCHOR_KBN");
                }
            }
        }

        /// <summary>
        /// First of five members sharing the SOTO_TAN_TATEKIN prefix: two ZAI_CD and KEI pairs
        /// numbered _1 and _2, then a PITCH_METER. The same five-member shape repeats for the
        /// SOTO_CHUO, UCHI_TAN and UCHI_CHUO prefixes, and again for YOKOKIN, but no code here
        /// links a ZAI_CD to its KEI.
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_1;
       [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TATEKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Setting this code leaves SOTO_TAN_TATEKIN_KEI_1 null unless that property is
                // assigned as well; each member notifies only for itself.
                if ((value != _SOTO_TAN_TATEKIN_ZAI_CD_1))
                {
                    _SOTO_TAN_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int paired by suffix with SOTO_TAN_TATEKIN_ZAI_CD_1; zero, negatives and null
        /// are all stored as given.
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_KEI_1;
       [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TATEKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // With null stored, setting 0 differs and notifies; with 0 stored, setting null
                // also differs and notifies, so moving between "no value" and zero is always
                // reported.
                if ((value != _SOTO_TAN_TATEKIN_KEI_1))
                {
                    _SOTO_TAN_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Second text code in this group; it is not compared with _1, so both may hold the same
        /// text or both may be null.
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_2;
       [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TATEKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_TATEKIN_ZAI_CD_2))
                {
                    _SOTO_TAN_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Second int? count in this group; it is independent of SOTO_TAN_TATEKIN_KEI_1 and is not
        /// summed with it anywhere here.
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_KEI_2;
       [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TATEKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_TATEKIN_KEI_2))
                {
                    _SOTO_TAN_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal; it is stored as given and never recalculated from the ZAI_CD or KEI
        /// members above.
        /// </summary>
        private decimal? _SOTO_TAN_TATEKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_TAN_TATEKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TATEKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Null and 0m differ under lifted !=, so the first assignment of 0m to a fresh
                // instance stores it and notifies, while a later 0.00m is treated as equal and
                // ignored.
                if ((value != _SOTO_TAN_TATEKIN_PITCH_METER))
                {
                    _SOTO_TAN_TATEKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of the five SOTO_CHUO_TATEKIN members, with the same layout as the
        /// SOTO_TAN_TATEKIN group; the two groups are stored separately and never copied into each
        /// other.
        /// </summary>
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_1;
       [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TATEKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Case-sensitive ordinal comparison, as in every text setter here, so two codes
                // that differ only in case are two distinct values.
                if ((value != _SOTO_CHUO_TATEKIN_ZAI_CD_1))
                {
                    _SOTO_CHUO_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int count for the first CHUO pair; any int is accepted.
        /// </summary>
        private int? _SOTO_CHUO_TATEKIN_KEI_1;
       [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TATEKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TATEKIN_KEI_1))
                {
                    _SOTO_CHUO_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second CHUO pair; null is a valid stored value.
        /// </summary>
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_2;
       [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TATEKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TATEKIN_ZAI_CD_2))
                {
                    _SOTO_CHUO_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second CHUO pair; it is independent of SOTO_CHUO_TATEKIN_KEI_1.
        /// </summary>
        private int? _SOTO_CHUO_TATEKIN_KEI_2;
       [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TATEKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TATEKIN_KEI_2))
                {
                    _SOTO_CHUO_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal closing the SOTO_CHUO_TATEKIN group; its scale is kept as assigned.
        /// </summary>
        private decimal? _SOTO_CHUO_TATEKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_CHUO_TATEKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TATEKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Example: with 0.2m stored, setting 0.20m is ignored and the field stays 0.2m,
                // while setting 0.21m stores 0.21m and notifies once.
                if ((value != _SOTO_CHUO_TATEKIN_PITCH_METER))
                {
                    _SOTO_CHUO_TATEKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Start of the UCHI_TAN_TATEKIN group, with the same five-member shape as
        /// SOTO_TAN_TATEKIN; the UCHI and SOTO members are never kept in step by this class.
        /// </summary>
        private string _UCHI_TAN_TATEKIN_ZAI_CD_1;
       [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TATEKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The guard is a straight != on strings, so an unchanged code arriving again
                // during deserialization or rebinding raises nothing.
                if ((value != _UCHI_TAN_TATEKIN_ZAI_CD_1))
                {
                    _UCHI_TAN_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first UCHI_TAN pair; no range or sign check.
        /// </summary>
        private int? _UCHI_TAN_TATEKIN_KEI_1;
       [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TATEKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TATEKIN_KEI_1))
                {
                    _UCHI_TAN_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second UCHI_TAN pair; it is stored exactly as given.
        /// </summary>
        private string _UCHI_TAN_TATEKIN_ZAI_CD_2;
       [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TATEKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TATEKIN_ZAI_CD_2))
                {
                    _UCHI_TAN_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second UCHI_TAN pair; null and 0 are different stored states.
        /// </summary>
        private int? _UCHI_TAN_TATEKIN_KEI_2;
       [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TATEKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TATEKIN_KEI_2))
                {
                    _UCHI_TAN_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the UCHI_TAN_TATEKIN group; nothing here derives it.
        /// </summary>
        private decimal? _UCHI_TAN_TATEKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_TAN_TATEKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TATEKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TATEKIN_PITCH_METER))
                {
                    _UCHI_TAN_TATEKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Start of the UCHI_CHUO_TATEKIN group, mirroring SOTO_CHUO_TATEKIN member for member.
        /// </summary>
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_1;
       [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TATEKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // A null incoming value compared with a stored code differs, so clearing the code
                // stores null and notifies.
                if ((value != _UCHI_CHUO_TATEKIN_ZAI_CD_1))
                {
                    _UCHI_CHUO_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first UCHI_CHUO pair.
        /// </summary>
        private int? _UCHI_CHUO_TATEKIN_KEI_1;
       [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TATEKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TATEKIN_KEI_1))
                {
                    _UCHI_CHUO_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second UCHI_CHUO pair; it may equal the _1 code, because nothing here
        /// rejects duplicates.
        /// </summary>
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_2;
       [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TATEKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TATEKIN_ZAI_CD_2))
                {
                    _UCHI_CHUO_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second UCHI_CHUO pair; independent of UCHI_CHUO_TATEKIN_KEI_1.
        /// </summary>
        private int? _UCHI_CHUO_TATEKIN_KEI_2;
       [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TATEKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TATEKIN_KEI_2))
                {
                    _UCHI_CHUO_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal closing the last TATEKIN group; decimal avoids the binary rounding a
        /// double would add, so a value such as 0.1m is kept exactly.
        /// </summary>
        private decimal? _UCHI_CHUO_TATEKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_CHUO_TATEKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TATEKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TATEKIN_PITCH_METER))
                {
                    _UCHI_CHUO_TATEKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of the YOKOKIN groups, with the same five-member layout as the TATEKIN groups but
        /// separate fields, so values set under TATEKIN never appear here.
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_1;
       [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_YOKOKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Ordinal, case-sensitive guard; only a real text difference, or null against
                // non-null, updates the field and notifies.
                if ((value != _SOTO_TAN_YOKOKIN_ZAI_CD_1))
                {
                    _SOTO_TAN_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first SOTO_TAN_YOKOKIN pair.
        /// </summary>
        private int? _SOTO_TAN_YOKOKIN_KEI_1;
       [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_YOKOKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Lifted comparison: 5 against 5 does nothing; 5 against null stores 5 and
                // notifies.
                if ((value != _SOTO_TAN_YOKOKIN_KEI_1))
                {
                    _SOTO_TAN_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second SOTO_TAN_YOKOKIN pair.
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_2;
       [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_YOKOKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_YOKOKIN_ZAI_CD_2))
                {
                    _SOTO_TAN_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second SOTO_TAN_YOKOKIN pair.
        /// </summary>
        private int? _SOTO_TAN_YOKOKIN_KEI_2;
       [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_YOKOKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_YOKOKIN_KEI_2))
                {
                    _SOTO_TAN_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the SOTO_TAN_YOKOKIN group; it is not tied to
        /// SOTO_TAN_TATEKIN_PITCH_METER.
        /// </summary>
        private decimal? _SOTO_TAN_YOKOKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_TAN_YOKOKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_YOKOKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_YOKOKIN_PITCH_METER))
                {
                    _SOTO_TAN_YOKOKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Start of the SOTO_CHUO_YOKOKIN group, with the same layout as the other YOKOKIN groups.
        /// </summary>
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_1;
       [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_YOKOKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_YOKOKIN_ZAI_CD_1))
                {
                    _SOTO_CHUO_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first SOTO_CHUO_YOKOKIN pair.
        /// </summary>
        private int? _SOTO_CHUO_YOKOKIN_KEI_1;
       [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_YOKOKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_YOKOKIN_KEI_1))
                {
                    _SOTO_CHUO_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second SOTO_CHUO_YOKOKIN pair.
        /// </summary>
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_2;
       [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_YOKOKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_YOKOKIN_ZAI_CD_2))
                {
                    _SOTO_CHUO_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second SOTO_CHUO_YOKOKIN pair.
        /// </summary>
        private int? _SOTO_CHUO_YOKOKIN_KEI_2;
       [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_YOKOKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_YOKOKIN_KEI_2))
                {
                    _SOTO_CHUO_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the SOTO_CHUO_YOKOKIN group.
        /// </summary>
        private decimal? _SOTO_CHUO_YOKOKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_CHUO_YOKOKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_YOKOKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Because decimal equality ignores scale, a value that differs from the stored one
                // only by trailing zeros never replaces it, and the stored scale is what gets
                // serialized.
                if ((value != _SOTO_CHUO_YOKOKIN_PITCH_METER))
                {
                    _SOTO_CHUO_YOKOKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Start of the UCHI_TAN_YOKOKIN group.
        /// </summary>
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_1;
       [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_YOKOKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Same string guard as the other codes; assigning the text already held is a
                // no-op.
                if ((value != _UCHI_TAN_YOKOKIN_ZAI_CD_1))
                {
                    _UCHI_TAN_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first UCHI_TAN_YOKOKIN pair.
        /// </summary>
        private int? _UCHI_TAN_YOKOKIN_KEI_1;
       [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_YOKOKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_YOKOKIN_KEI_1))
                {
                    _UCHI_TAN_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second UCHI_TAN_YOKOKIN pair.
        /// </summary>
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_2;
       [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_YOKOKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_YOKOKIN_ZAI_CD_2))
                {
                    _UCHI_TAN_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second UCHI_TAN_YOKOKIN pair.
        /// </summary>
        private int? _UCHI_TAN_YOKOKIN_KEI_2;
       [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_YOKOKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_YOKOKIN_KEI_2))
                {
                    _UCHI_TAN_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the UCHI_TAN_YOKOKIN group.
        /// </summary>
        private decimal? _UCHI_TAN_YOKOKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_TAN_YOKOKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_YOKOKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_YOKOKIN_PITCH_METER))
                {
                    _UCHI_TAN_YOKOKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Start of the UCHI_CHUO_YOKOKIN group, the last of the repeated five-member groups.
        /// </summary>
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_1;
       [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_YOKOKIN_ZAI_CD_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_YOKOKIN_ZAI_CD_1))
                {
                    _UCHI_CHUO_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Nullable int for the first UCHI_CHUO_YOKOKIN pair.
        /// </summary>
        private int? _UCHI_CHUO_YOKOKIN_KEI_1;
       [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_1
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_YOKOKIN_KEI_1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_YOKOKIN_KEI_1))
                {
                    _UCHI_CHUO_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Text code for the second UCHI_CHUO_YOKOKIN pair.
        /// </summary>
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
       [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_YOKOKIN_ZAI_CD_2))
                {
                    _UCHI_CHUO_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Nullable int for the second UCHI_CHUO_YOKOKIN pair.
        /// </summary>
        private int? _UCHI_CHUO_YOKOKIN_KEI_2;
       [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_2
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_YOKOKIN_KEI_2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_YOKOKIN_KEI_2))
                {
                    _UCHI_CHUO_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Nullable decimal closing the YOKOKIN groups; like every PITCH_METER member, it is never
        /// computed from neighbouring fields.
        /// </summary>
        private decimal? _UCHI_CHUO_YOKOKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_CHUO_YOKOKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_YOKOKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_YOKOKIN_PITCH_METER))
                {
                    _UCHI_CHUO_YOKOKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Text field that opens the SOTO TANBUKIN members; it is stored as given, and nothing here
        /// makes the members that follow depend on its value.
        /// </summary>
        private string _SOTO_TANBUKIN_KBN;
       [DataMember]
        public string SOTO_TANBUKIN_KBN
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TANBUKIN_KBN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // A change to this text notifies only under its own name; listeners that depend on
                // the TANBUKIN members below get no notification for them.
                if ((value != _SOTO_TANBUKIN_KBN))
                {
                    _SOTO_TANBUKIN_KBN = value;
                    OnPropertyChanged("SOTO_TANBUKIN_KBN");
                }
            }
        }

        /// <summary>
        /// The TANBUKIN groups have one code and one count each, not numbered _1 and _2 pairs, and
        /// add a LEN_METER member alongside PITCH_METER.
        /// </summary>
        private string _SOTO_TAN_TANBUKIN_ZAI_CD;
       [DataMember]
        public string SOTO_TAN_TANBUKIN_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TANBUKIN_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_TANBUKIN_ZAI_CD))
                {
                    _SOTO_TAN_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for the SOTO_TAN TANBUKIN group.
        /// </summary>
        private int? _SOTO_TAN_TANBUKIN_KEI;
       [DataMember]
        public int? SOTO_TAN_TANBUKIN_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TANBUKIN_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_TANBUKIN_KEI))
                {
                    _SOTO_TAN_TANBUKIN_KEI = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_KEI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the SOTO_TAN TANBUKIN group.
        /// </summary>
        private decimal? _SOTO_TAN_TANBUKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_TAN_TANBUKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TANBUKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_TAN_TANBUKIN_PITCH_METER))
                {
                    _SOTO_TAN_TANBUKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Nullable decimal stored next to the pitch value; neither is derived from the other.
        /// </summary>
        private decimal? _SOTO_TAN_TANBUKIN_LEN_METER;
       [DataMember]
        public decimal? SOTO_TAN_TANBUKIN_LEN_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_TAN_TANBUKIN_LEN_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Example: with 1.5m stored, assigning 1.50m changes nothing; assigning null
                // stores null and notifies.
                if ((value != _SOTO_TAN_TANBUKIN_LEN_METER))
                {
                    _SOTO_TAN_TANBUKIN_LEN_METER = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_LEN_METER");
                }
            }
        }

        /// <summary>
        /// Text code for the SOTO_CHUO TANBUKIN group.
        /// </summary>
        private string _SOTO_CHUO_TANBUKIN_ZAI_CD;
       [DataMember]
        public string SOTO_CHUO_TANBUKIN_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TANBUKIN_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TANBUKIN_ZAI_CD))
                {
                    _SOTO_CHUO_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for the SOTO_CHUO TANBUKIN group.
        /// </summary>
        private int? _SOTO_CHUO_TANBUKIN_KEI;
       [DataMember]
        public int? SOTO_CHUO_TANBUKIN_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TANBUKIN_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TANBUKIN_KEI))
                {
                    _SOTO_CHUO_TANBUKIN_KEI = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_KEI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the SOTO_CHUO TANBUKIN group.
        /// </summary>
        private decimal? _SOTO_CHUO_TANBUKIN_PITCH_METER;
       [DataMember]
        public decimal? SOTO_CHUO_TANBUKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TANBUKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TANBUKIN_PITCH_METER))
                {
                    _SOTO_CHUO_TANBUKIN_PITCH_METER = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Nullable decimal length for the SOTO_CHUO TANBUKIN group.
        /// </summary>
        private decimal? _SOTO_CHUO_TANBUKIN_LEN_METER;
       [DataMember]
        public decimal? SOTO_CHUO_TANBUKIN_LEN_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _SOTO_CHUO_TANBUKIN_LEN_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _SOTO_CHUO_TANBUKIN_LEN_METER))
                {
                    _SOTO_CHUO_TANBUKIN_LEN_METER = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_LEN_METER");
                }
            }
        }

        /// <summary>
        /// Text field opening the UCHI TANBUKIN members, with the same role in layout as
        /// SOTO_TANBUKIN_KBN and no link to it.
        /// </summary>
        private string _UCHI_TANBUKIN_KBN;
       [DataMember]
        public string UCHI_TANBUKIN_KBN
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TANBUKIN_KBN;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TANBUKIN_KBN))
                {
                    _UCHI_TANBUKIN_KBN = value;
                    OnPropertyChanged("UCHI_TANBUKIN_KBN");
                }
            }
        }

        /// <summary>
        /// Text code for the UCHI_TAN TANBUKIN group.
        /// </summary>
        private string _UCHI_TAN_TANBUKIN_ZAI_CD;
       [DataMember]
        public string UCHI_TAN_TANBUKIN_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TANBUKIN_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TANBUKIN_ZAI_CD))
                {
                    _UCHI_TAN_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for the UCHI_TAN TANBUKIN group.
        /// </summary>
        private int? _UCHI_TAN_TANBUKIN_KEI;
       [DataMember]
        public int? UCHI_TAN_TANBUKIN_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TANBUKIN_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TANBUKIN_KEI))
                {
                    _UCHI_TAN_TANBUKIN_KEI = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_KEI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the UCHI_TAN TANBUKIN group.
        /// </summary>
        private decimal? _UCHI_TAN_TANBUKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_TAN_TANBUKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TANBUKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TANBUKIN_PITCH_METER))
                {
                    _UCHI_TAN_TANBUKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Nullable decimal length for the UCHI_TAN TANBUKIN group.
        /// </summary>
        private decimal? _UCHI_TAN_TANBUKIN_LEN_METER;
       [DataMember]
        public decimal? UCHI_TAN_TANBUKIN_LEN_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_TAN_TANBUKIN_LEN_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_TAN_TANBUKIN_LEN_METER))
                {
                    _UCHI_TAN_TANBUKIN_LEN_METER = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_LEN_METER");
                }
            }
        }

        /// <summary>
        /// Text code for the UCHI_CHUO TANBUKIN group.
        /// </summary>
        private string _UCHI_CHUO_TANBUKIN_ZAI_CD;
       [DataMember]
        public string UCHI_CHUO_TANBUKIN_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TANBUKIN_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TANBUKIN_ZAI_CD))
                {
                    _UCHI_CHUO_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for the UCHI_CHUO TANBUKIN group.
        /// </summary>
        private int? _UCHI_CHUO_TANBUKIN_KEI;
       [DataMember]
        public int? UCHI_CHUO_TANBUKIN_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TANBUKIN_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TANBUKIN_KEI))
                {
                    _UCHI_CHUO_TANBUKIN_KEI = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_KEI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for the UCHI_CHUO TANBUKIN group.
        /// </summary>
        private decimal? _UCHI_CHUO_TANBUKIN_PITCH_METER;
       [DataMember]
        public decimal? UCHI_CHUO_TANBUKIN_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TANBUKIN_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TANBUKIN_PITCH_METER))
                {
                    _UCHI_CHUO_TANBUKIN_PITCH_METER = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Nullable decimal length closing the TANBUKIN members.
        /// </summary>
        private decimal? _UCHI_CHUO_TANBUKIN_LEN_METER;
       [DataMember]
        public decimal? UCHI_CHUO_TANBUKIN_LEN_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _UCHI_CHUO_TANBUKIN_LEN_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _UCHI_CHUO_TANBUKIN_LEN_METER))
                {
                    _UCHI_CHUO_TANBUKIN_LEN_METER = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_LEN_METER");
                }
            }
        }

        /// <summary>
        /// One of three HABADOME members, a code, a count and a pitch, with the same types as a
        /// single TATEKIN pair plus its PITCH_METER.
        /// </summary>
        private string _HABADOME_ZAI_CD;
       [DataMember]
        public string HABADOME_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HABADOME_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HABADOME_ZAI_CD))
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for HABADOME; any int is accepted.
        /// </summary>
        private int? _HABADOME_KEI;
       [DataMember]
        public int? HABADOME_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HABADOME_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HABADOME_KEI))
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for HABADOME; stored as assigned, with its scale kept.
        /// </summary>
        private decimal? _HABADOME_PITCH_METER;
       [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HABADOME_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HABADOME_PITCH_METER))
                {
                    _HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of nine members with the HOKA_1 prefix; HOKA_2, HOKA_3 and HOKA_4 repeat the same
        /// nine. This one is free text with no format rule.
        /// </summary>
        private string _HOKA_1_NM;
       [DataMember]
        public string HOKA_1_NM
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_NM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_NM))
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// Text code for HOKA_1, compared ordinally like the other codes.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
       [DataMember]
        public string HOKA_1_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_ZAI_CD))
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_1.
        /// </summary>
        private int? _HOKA_1_KEI;
       [DataMember]
        public int? HOKA_1_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_KEI))
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// Text field; although the name ends in SHIKI, it is kept as a string and nothing here
        /// parses or evaluates it.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
       [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_LEN_SHIKI))
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field stored verbatim, independent of HOKA_1_LEN_SHIKI.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
       [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_TEI_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_TEI_LEN_SHIKI))
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field stored verbatim; no member here is recomputed when it changes.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
       [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_TGT_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_TGT_LEN_SHIKI))
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_1; null and 0 are distinct.
        /// </summary>
        private int? _HOKA_1_HON;
       [DataMember]
        public int? HOKA_1_HON
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_HON;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_HON))
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// Text field held beside HOKA_1_PITCH_METER; a change to one does not update or notify for
        /// the other.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
       [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_PITCH_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_1_PITCH_LEN_SHIKI))
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for HOKA_1; it is never derived from HOKA_1_PITCH_LEN_SHIKI.
        /// </summary>
        private decimal? _HOKA_1_PITCH_METER;
       [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_1_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Only a numeric difference, or null against non-null, passes this guard; 2m
                // against 2.0m counts as no change.
                if ((value != _HOKA_1_PITCH_METER))
                {
                    _HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of the nine HOKA_2 members, with the same types and guards as the HOKA_1 block.
        /// </summary>
        private string _HOKA_2_NM;
       [DataMember]
        public string HOKA_2_NM
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_NM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_NM))
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// Text code for HOKA_2.
        /// </summary>
        private string _HOKA_2_ZAI_CD;
       [DataMember]
        public string HOKA_2_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_ZAI_CD))
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_2.
        /// </summary>
        private int? _HOKA_2_KEI;
       [DataMember]
        public int? HOKA_2_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_KEI))
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_2, stored verbatim.
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;
       [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_LEN_SHIKI))
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_2, stored verbatim.
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
       [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_TEI_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_TEI_LEN_SHIKI))
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_2, stored verbatim.
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;
       [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_TGT_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_TGT_LEN_SHIKI))
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_2.
        /// </summary>
        private int? _HOKA_2_HON;
       [DataMember]
        public int? HOKA_2_HON
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_HON;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_HON))
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_2; not linked to HOKA_2_PITCH_METER.
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
       [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_PITCH_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_PITCH_LEN_SHIKI))
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for HOKA_2.
        /// </summary>
        private decimal? _HOKA_2_PITCH_METER;
       [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_2_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_2_PITCH_METER))
                {
                    _HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of the nine HOKA_3 members, with the same layout as HOKA_1.
        /// </summary>
        private string _HOKA_3_NM;
       [DataMember]
        public string HOKA_3_NM
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_NM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_NM))
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// Text code for HOKA_3.
        /// </summary>
        private string _HOKA_3_ZAI_CD;
       [DataMember]
        public string HOKA_3_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_ZAI_CD))
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_3.
        /// </summary>
        private int? _HOKA_3_KEI;
       [DataMember]
        public int? HOKA_3_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_KEI))
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_3, stored verbatim.
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;
       [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_LEN_SHIKI))
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_3, stored verbatim.
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;
       [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_TEI_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_TEI_LEN_SHIKI))
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_3, stored verbatim.
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
       [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_TGT_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_TGT_LEN_SHIKI))
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_3.
        /// </summary>
        private int? _HOKA_3_HON;
       [DataMember]
        public int? HOKA_3_HON
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_HON;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_HON))
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_3; not linked to HOKA_3_PITCH_METER.
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;
       [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_PITCH_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_PITCH_LEN_SHIKI))
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for HOKA_3.
        /// </summary>
        private decimal? _HOKA_3_PITCH_METER;
       [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_3_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_3_PITCH_METER))
                {
                    _HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// First of the nine HOKA_4 members, the last repeated block; adding a fifth would mean
        /// copying all nine properties, each with its own name literal.
        /// </summary>
        private string _HOKA_4_NM;
       [DataMember]
        public string HOKA_4_NM
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_NM;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_NM))
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// Text code for HOKA_4.
        /// </summary>
        private string _HOKA_4_ZAI_CD;
       [DataMember]
        public string HOKA_4_ZAI_CD
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_ZAI_CD;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_ZAI_CD))
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_4.
        /// </summary>
        private int? _HOKA_4_KEI;
       [DataMember]
        public int? HOKA_4_KEI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_KEI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_KEI))
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_4, stored verbatim.
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;
       [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_LEN_SHIKI))
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_4, stored verbatim.
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;
       [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_TEI_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_TEI_LEN_SHIKI))
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_4, stored verbatim.
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;
       [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_TGT_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_TGT_LEN_SHIKI))
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable int for HOKA_4.
        /// </summary>
        private int? _HOKA_4_HON;
       [DataMember]
        public int? HOKA_4_HON
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_HON;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_HON))
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// Text field for HOKA_4; not linked to HOKA_4_PITCH_METER.
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;
       [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_PITCH_LEN_SHIKI;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_PITCH_LEN_SHIKI))
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Nullable decimal for HOKA_4, the last serialized member in declaration order.
        /// </summary>
        private decimal? _HOKA_4_PITCH_METER;
       [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return _HOKA_4_PITCH_METER;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                if ((value != _HOKA_4_PITCH_METER))
                {
                    _HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Leaves every field at its default of null and raises no notifications.
        /// DataContractSerializer does not run constructors when it deserializes, so any
        /// initialization added here would be missing from deserialized instances.
        /// </summary>
        public UdtChikakabeListIndex()
        {
        }
    }


}
