/*
 * Holds one record as a set of nullable values that DataContractSerializer can write and read, and
 * reports each real edit to the base class through OnPropertyChanged. Every property uses the same
 * pattern. A private backing field stores the value, the getter returns it, and the setter
 * compares the new value with the current one. Only when they differ does the setter store the
 * value and pass the property's name as a string literal. Values are strings, nullable ints,
 * nullable decimals and nullable bools, and null marks a value that was never set. Nothing in the
 * class checks ranges, formats or whether related properties agree.
 */
namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;
	
		/// <summary>
		/// 外部視点　485案件基礎明細CSVのインデックス
		/// </summary>
	[DataContract]
    public class UdtDokuritsuKisoListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Backing store for KAISHA_ID. It is null after the parameterless constructor and also
        /// after DataContractSerializer reads an object, because that serializer creates the
        /// instance without running any constructor. Code that reads a fresh or deserialized record
        /// should therefore treat null as "not set" rather than expect an empty string.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember has no Name, so the serialized element name is the property name itself.
        /// Renaming this property changes the wire contract, and peers that still send the old name
        /// will no longer fill it. DataMember also has no Order, so DataContractSerializer writes
        /// this class's members alphabetically, not in the order they are declared here.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // DataContractSerializer fills DataMember properties through their setters. While a
            // record is being read, this comparison and the OnPropertyChanged call therefore run
            // for every incoming value that differs from the initial null.
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning "A01" over
                // "a01" counts as a change. Assigning a different string instance with the same
                // characters does not. Null and "" are different values, so replacing null with ""
                // stores it and notifies.
                if (KAISHA_ID != value)
                {
                    // The field is written before OnPropertyChanged is called. Anything that call
                    // does which reads KAISHA_ID back therefore sees the new value. Swapping the
                    // two statements would expose the old value at that moment.
                    _KAISHA_ID = value;
                    // This literal must match the property name exactly. It is a plain string, not
                    // nameof, so renaming the property without editing the literal leaves the
                    // notification naming a property that no longer exists. The same rule holds
                    // for every literal in this class.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            // Returns the stored reference as is, with no copy or default substitution. The setter
            // reads the current value through this getter, not the field, so any logic added here
            // also changes when the setter considers a value new.
            get { return _KAISHA_ID; }
        }

        /// <summary>
        /// A nullable int keeps an absent value distinct from 0. A record whose BUKEN_NO was never
        /// assigned reads as null, not zero.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // Lifted != on int? works like this: null against null is equal, so nothing
                // happens. Null against 0 is unequal, so the value is stored and the setter
                // notifies. 5 against 5 is equal. Clearing a set value to null therefore notifies
                // once, and clearing it again does nothing.
                if (BUKEN_NO != value)
                {
                    _BUKEN_NO = value;
                    // The notification fires only on a real change. A loop that assigns the same
                    // value to every record on each pass costs one comparison per assignment and
                    // produces no repeated notifications.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return _BUKEN_NO; }
        }

        /// <summary>
        /// There is no range check. Negative numbers, zero and int.MaxValue are all stored as
        /// given, so any parsing, overflow handling or bounds rule has to be applied before the
        /// value reaches this setter.
        /// </summary>
        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            set
            {
                if (BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
            get { return _BUI_CD; }
        }

        /// <summary>
        /// Any string is accepted, including empty, whitespace-only or very long text. Padding is
        /// kept exactly, so "A01" and "A01 " are different values and switching between them
        /// notifies.
        /// </summary>
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            set
            {
                if (KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
            get { return _KIGO; }
        }

        /// <summary>
        /// Because this is int?, code that sorts records by it must decide where unset values go.
        /// Comparer&lt;int?&gt;.Default places null before every number, so unset records sort
        /// first in ascending order.
        /// </summary>
        private int? _KAI_SEQ;
        [DataMember]
        public int? KAI_SEQ
        {
            set
            {
                if (KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
            get { return _KAI_SEQ; }
        }

        /// <summary>
        /// Held as a string, so leading zeros survive. "007" and "7" are different values, and
        /// replacing one with the other stores the new text and notifies.
        /// </summary>
        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            set
            {
                if (CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
            get { return _CON_KYODO_CD; }
        }

        /// <summary>
        /// Stored as free text with no lookup against a code list. An unknown or mistyped code is
        /// kept and notified exactly like a valid one.
        /// </summary>
        private string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            set
            {
                if (KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
            get { return _KATASHU_CD; }
        }

        /// <summary>
        /// Set independently of BUI_CD. Assigning either one never reads, copies or checks the
        /// other, so callers that need them to agree must set both.
        /// </summary>
        private int? _SHUKEI_BUI_CD;
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            set
            {
                if (SHUKEI_BUI_CD != value)
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
            get { return _SHUKEI_BUI_CD; }
        }

        /// <summary>
        /// Three states are possible: null, false and true. A test written as `== true` treats null
        /// and false alike, while `!= false` treats null as true. Readers should pick the test that
        /// matches how an unset flag is meant to behave.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            set
            {
                // Moving from null to false counts as a change and notifies, even though neither
                // value is true. Moving from false back to null notifies as well.
                if (KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
            get { return _KIGO_PRINT_FLG; }
        }

        /// <summary>
        /// Kept separately from KATASHU_CD. Changing either one leaves the other untouched, and
        /// nothing keeps the two consistent.
        /// </summary>
        private string _KATASHU_CD_SOKO;
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            set
            {
                if (KATASHU_CD_SOKO != value)
                {
                    _KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
            get { return _KATASHU_CD_SOKO; }
        }

        /// <summary>
        /// Plain string with no fixed set of allowed values. Case and spacing are significant in
        /// the comparison below, so "a" replacing "A" is treated as a change.
        /// </summary>
        private string _KEIJO_KBN;
        [DataMember]
        public string KEIJO_KBN
        {
            set
            {
                if (KEIJO_KBN != value)
                {
                    _KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
            get { return _KEIJO_KBN; }
        }

        /// <summary>
        /// Decimal equality compares numeric value, not scale. With 1.5 stored, assigning 1.50
        /// compares equal, so the field keeps 1.5 (scale 1) and nothing is notified. Formatting the
        /// value later gives "1.5", not "1.50".
        /// </summary>
        private decimal? _DANMEN_TANPEN_1_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_1_METER
        {
            set
            {
                // Decimal has no NaN or infinity, and its comparison is exact. A stored 0.3m
                // equals an incoming 0.1m + 0.2m here, whereas with double the same pair would
                // compare unequal and notify.
                if (DANMEN_TANPEN_1_METER != value)
                {
                    _DANMEN_TANPEN_1_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_1_METER");
                }
            }
            get { return _DANMEN_TANPEN_1_METER; }
        }

        /// <summary>
        /// Zero is a real value distinct from null. With 0 stored, assigning null notifies, and
        /// assigning 0.0 does not, because 0 and 0.0 are numerically equal.
        /// </summary>
        private decimal? _DANMEN_CHOHEN_1_METER;
        [DataMember]
        public decimal? DANMEN_CHOHEN_1_METER
        {
            set
            {
                if (DANMEN_CHOHEN_1_METER != value)
                {
                    _DANMEN_CHOHEN_1_METER = value;
                    OnPropertyChanged("DANMEN_CHOHEN_1_METER");
                }
            }
            get { return _DANMEN_CHOHEN_1_METER; }
        }

        /// <summary>
        /// Like the other decimal? properties, it accepts negative values as given. Any sign or
        /// unit rule belongs to the code that fills or reads the record.
        /// </summary>
        private decimal? _DANMEN_TAKASA_1_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_1_METER
        {
            set
            {
                if (DANMEN_TAKASA_1_METER != value)
                {
                    _DANMEN_TAKASA_1_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_1_METER");
                }
            }
            get { return _DANMEN_TAKASA_1_METER; }
        }

        /// <summary>
        /// Begins a second set of three decimal? values with the same stems as the first set. The
        /// two sets share no logic, so updating the first set never changes or copies into this
        /// one.
        /// </summary>
        private decimal? _DANMEN_TANPEN_2_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_2_METER
        {
            set
            {
                if (DANMEN_TANPEN_2_METER != value)
                {
                    _DANMEN_TANPEN_2_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_2_METER");
                }
            }
            get { return _DANMEN_TANPEN_2_METER; }
        }

        private decimal? _DANMEN_CHOHEN_2_METER;
        [DataMember]
        public decimal? DANMEN_CHOHEN_2_METER
        {
            set
            {
                if (DANMEN_CHOHEN_2_METER != value)
                {
                    _DANMEN_CHOHEN_2_METER = value;
                    OnPropertyChanged("DANMEN_CHOHEN_2_METER");
                }
            }
            get { return _DANMEN_CHOHEN_2_METER; }
        }

        /// <summary>
        /// Decimal holds values up to about ±7.9e28. An overflow while converting or computing a
        /// value happens in the caller before assignment and is never caught or clamped by this
        /// setter.
        /// </summary>
        private decimal? _DANMEN_TAKASA_2_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_2_METER
        {
            set
            {
                if (DANMEN_TAKASA_2_METER != value)
                {
                    _DANMEN_TAKASA_2_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_2_METER");
                }
            }
            get { return _DANMEN_TAKASA_2_METER; }
        }

        /// <summary>
        /// Starts a group sharing the TANPEN_BASE_1 prefix. It holds two string/int? pairs numbered
        /// _1 and _2, then a decimal? and an int?. TANPEN_BASE_2, CHOHEN_BASE_1 and CHOHEN_BASE_2
        /// repeat the same shape, but nothing links the groups, so editing one group's members
        /// leaves the others as they were.
        /// </summary>
        private string _TANPEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_1
        {
            set
            {
                if (TANPEN_BASE_1_ZAI_CD_1 != value)
                {
                    _TANPEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_1");
                }
            }
            get { return _TANPEN_BASE_1_ZAI_CD_1; }
        }

        /// <summary>
        /// Paired by name with TANPEN_BASE_1_ZAI_CD_1, but stored separately. Setting the string
        /// does not clear or require this number, and setting the number does not require the
        /// string.
        /// </summary>
        private int? _TANPEN_BASE_1_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_1_KEI_1
        {
            set
            {
                if (TANPEN_BASE_1_KEI_1 != value)
                {
                    _TANPEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_1_KEI_1");
                }
            }
            get { return _TANPEN_BASE_1_KEI_1; }
        }

        private string _TANPEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_2
        {
            set
            {
                if (TANPEN_BASE_1_ZAI_CD_2 != value)
                {
                    _TANPEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_2");
                }
            }
            get { return _TANPEN_BASE_1_ZAI_CD_2; }
        }

        private int? _TANPEN_BASE_1_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_1_KEI_2
        {
            set
            {
                if (TANPEN_BASE_1_KEI_2 != value)
                {
                    _TANPEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_1_KEI_2");
                }
            }
            get { return _TANPEN_BASE_1_KEI_2; }
        }

        /// <summary>
        /// The decimal? pitch and the int? count that follows are independent fields. The class
        /// never derives one from the other or from any length, so a caller that changes a pitch
        /// must also set whatever count it wants stored.
        /// </summary>
        private decimal? _TANPEN_BASE_1_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_BASE_1_PITCH_METER
        {
            set
            {
                if (TANPEN_BASE_1_PITCH_METER != value)
                {
                    _TANPEN_BASE_1_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_BASE_1_PITCH_METER");
                }
            }
            get { return _TANPEN_BASE_1_PITCH_METER; }
        }

        private int? _TANPEN_BASE_1_HON;
        [DataMember]
        public int? TANPEN_BASE_1_HON
        {
            set
            {
                if (TANPEN_BASE_1_HON != value)
                {
                    _TANPEN_BASE_1_HON = value;
                    OnPropertyChanged("TANPEN_BASE_1_HON");
                }
            }
            get { return _TANPEN_BASE_1_HON; }
        }

        /// <summary>
        /// Second group with the same shape as the TANPEN_BASE_1 group. Its setters behave
        /// identically, so the comparison and notification rules described above apply member by
        /// member.
        /// </summary>
        private string _TANPEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_1
        {
            set
            {
                if (TANPEN_BASE_2_ZAI_CD_1 != value)
                {
                    _TANPEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_1");
                }
            }
            get { return _TANPEN_BASE_2_ZAI_CD_1; }
        }

        private int? _TANPEN_BASE_2_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_2_KEI_1
        {
            set
            {
                if (TANPEN_BASE_2_KEI_1 != value)
                {
                    _TANPEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_2_KEI_1");
                }
            }
            get { return _TANPEN_BASE_2_KEI_1; }
        }

        private string _TANPEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_2
        {
            set
            {
                if (TANPEN_BASE_2_ZAI_CD_2 != value)
                {
                    _TANPEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_2");
                }
            }
            get { return _TANPEN_BASE_2_ZAI_CD_2; }
        }

        private int? _TANPEN_BASE_2_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_2_KEI_2
        {
            set
            {
                if (TANPEN_BASE_2_KEI_2 != value)
                {
                    _TANPEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_2_KEI_2");
                }
            }
            get { return _TANPEN_BASE_2_KEI_2; }
        }

        private decimal? _TANPEN_BASE_2_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_BASE_2_PITCH_METER
        {
            set
            {
                if (TANPEN_BASE_2_PITCH_METER != value)
                {
                    _TANPEN_BASE_2_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_BASE_2_PITCH_METER");
                }
            }
            get { return _TANPEN_BASE_2_PITCH_METER; }
        }

        private int? _TANPEN_BASE_2_HON;
        [DataMember]
        public int? TANPEN_BASE_2_HON
        {
            set
            {
                if (TANPEN_BASE_2_HON != value)
                {
                    _TANPEN_BASE_2_HON = value;
                    OnPropertyChanged("TANPEN_BASE_2_HON");
                }
            }
            get { return _TANPEN_BASE_2_HON; }
        }

        /// <summary>
        /// Group with the CHOHEN_BASE_1 prefix, laid out in the same order and types as the
        /// TANPEN_BASE groups: string, int?, string, int?, decimal?, int?.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            set
            {
                if (CHOHEN_BASE_1_ZAI_CD_1 != value)
                {
                    _CHOHEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
            get { return _CHOHEN_BASE_1_ZAI_CD_1; }
        }

        private int? _CHOHEN_BASE_1_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_1
        {
            set
            {
                if (CHOHEN_BASE_1_KEI_1 != value)
                {
                    _CHOHEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
            get { return _CHOHEN_BASE_1_KEI_1; }
        }

        private string _CHOHEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            set
            {
                if (CHOHEN_BASE_1_ZAI_CD_2 != value)
                {
                    _CHOHEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
            get { return _CHOHEN_BASE_1_ZAI_CD_2; }
        }

        private int? _CHOHEN_BASE_1_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_2
        {
            set
            {
                if (CHOHEN_BASE_1_KEI_2 != value)
                {
                    _CHOHEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
            get { return _CHOHEN_BASE_1_KEI_2; }
        }

        private decimal? _CHOHEN_BASE_1_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_1_PITCH_METER
        {
            set
            {
                if (CHOHEN_BASE_1_PITCH_METER != value)
                {
                    _CHOHEN_BASE_1_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_1_PITCH_METER");
                }
            }
            get { return _CHOHEN_BASE_1_PITCH_METER; }
        }

        private int? _CHOHEN_BASE_1_HON;
        [DataMember]
        public int? CHOHEN_BASE_1_HON
        {
            set
            {
                if (CHOHEN_BASE_1_HON != value)
                {
                    _CHOHEN_BASE_1_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
            get { return _CHOHEN_BASE_1_HON; }
        }

        /// <summary>
        /// Last of the four parallel groups. There is no collection form of these groups, so a
        /// caller that wants to loop over them has to address each property by name.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            set
            {
                if (CHOHEN_BASE_2_ZAI_CD_1 != value)
                {
                    _CHOHEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
            get { return _CHOHEN_BASE_2_ZAI_CD_1; }
        }

        private int? _CHOHEN_BASE_2_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_1
        {
            set
            {
                if (CHOHEN_BASE_2_KEI_1 != value)
                {
                    _CHOHEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
            get { return _CHOHEN_BASE_2_KEI_1; }
        }

        private string _CHOHEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            set
            {
                if (CHOHEN_BASE_2_ZAI_CD_2 != value)
                {
                    _CHOHEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
            get { return _CHOHEN_BASE_2_ZAI_CD_2; }
        }

        private int? _CHOHEN_BASE_2_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_2
        {
            set
            {
                if (CHOHEN_BASE_2_KEI_2 != value)
                {
                    _CHOHEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
            get { return _CHOHEN_BASE_2_KEI_2; }
        }

        private decimal? _CHOHEN_BASE_2_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_2_PITCH_METER
        {
            set
            {
                if (CHOHEN_BASE_2_PITCH_METER != value)
                {
                    _CHOHEN_BASE_2_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_2_PITCH_METER");
                }
            }
            get { return _CHOHEN_BASE_2_PITCH_METER; }
        }

        private int? _CHOHEN_BASE_2_HON;
        [DataMember]
        public int? CHOHEN_BASE_2_HON
        {
            set
            {
                if (CHOHEN_BASE_2_HON != value)
                {
                    _CHOHEN_BASE_2_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
            get { return _CHOHEN_BASE_2_HON; }
        }

        /// <summary>
        /// The NANA_BASE groups are shorter than the groups above. Each has one string, then two
        /// int? values, and no decimal? pitch.
        /// </summary>
        private string _NANA_BASE_1_ZAI_CD;
        [DataMember]
        public string NANA_BASE_1_ZAI_CD
        {
            set
            {
                if (NANA_BASE_1_ZAI_CD != value)
                {
                    _NANA_BASE_1_ZAI_CD = value;
                    OnPropertyChanged("NANA_BASE_1_ZAI_CD");
                }
            }
            get { return _NANA_BASE_1_ZAI_CD; }
        }

        private int? _NANA_BASE_1_KEI;
        [DataMember]
        public int? NANA_BASE_1_KEI
        {
            set
            {
                if (NANA_BASE_1_KEI != value)
                {
                    _NANA_BASE_1_KEI = value;
                    OnPropertyChanged("NANA_BASE_1_KEI");
                }
            }
            get { return _NANA_BASE_1_KEI; }
        }

        private int? _NANA_BASE_1_HON;
        [DataMember]
        public int? NANA_BASE_1_HON
        {
            set
            {
                if (NANA_BASE_1_HON != value)
                {
                    _NANA_BASE_1_HON = value;
                    OnPropertyChanged("NANA_BASE_1_HON");
                }
            }
            get { return _NANA_BASE_1_HON; }
        }

        /// <summary>
        /// Second NANA_BASE group, matching the first in member types and order.
        /// </summary>
        private string _NANA_BASE_2_ZAI_CD;
        [DataMember]
        public string NANA_BASE_2_ZAI_CD
        {
            set
            {
                if (NANA_BASE_2_ZAI_CD != value)
                {
                    _NANA_BASE_2_ZAI_CD = value;
                    OnPropertyChanged("NANA_BASE_2_ZAI_CD");
                }
            }
            get { return _NANA_BASE_2_ZAI_CD; }
        }

        private int? _NANA_BASE_2_KEI;
        [DataMember]
        public int? NANA_BASE_2_KEI
        {
            set
            {
                if (NANA_BASE_2_KEI != value)
                {
                    _NANA_BASE_2_KEI = value;
                    OnPropertyChanged("NANA_BASE_2_KEI");
                }
            }
            get { return _NANA_BASE_2_KEI; }
        }

        private int? _NANA_BASE_2_HON;
        [DataMember]
        public int? NANA_BASE_2_HON
        {
            set
            {
                if (NANA_BASE_2_HON != value)
                {
                    _NANA_BASE_2_HON = value;
                    OnPropertyChanged("NANA_BASE_2_HON");
                }
            }
            get { return _NANA_BASE_2_HON; }
        }

        /// <summary>
        /// A string with the _SHIKI suffix is followed by a decimal? with the same stem and the
        /// _METER suffix. Assigning either one never recomputes, parses or clears the other, so
        /// callers that keep both must update both.
        /// </summary>
        private string _BASE_TACHIAGARI_LEN_SHIKI;
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            set
            {
                if (BASE_TACHIAGARI_LEN_SHIKI != value)
                {
                    _BASE_TACHIAGARI_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
            get { return _BASE_TACHIAGARI_LEN_SHIKI; }
        }

        private decimal? _BASE_TACHIAGARI_LEN_METER;
        [DataMember]
        public decimal? BASE_TACHIAGARI_LEN_METER
        {
            set
            {
                if (BASE_TACHIAGARI_LEN_METER != value)
                {
                    _BASE_TACHIAGARI_LEN_METER = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_METER");
                }
            }
            get { return _BASE_TACHIAGARI_LEN_METER; }
        }

        /// <summary>
        /// Another _SHIKI/_METER pair that follows the same rule: the text and the number are
        /// stored without any link between them.
        /// </summary>
        private string _BASE_GAISHU_YOT_LEN_SHIKI;
        [DataMember]
        public string BASE_GAISHU_YOT_LEN_SHIKI
        {
            set
            {
                if (BASE_GAISHU_YOT_LEN_SHIKI != value)
                {
                    _BASE_GAISHU_YOT_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_GAISHU_YOT_LEN_SHIKI");
                }
            }
            get { return _BASE_GAISHU_YOT_LEN_SHIKI; }
        }

        private decimal? _BASE_GAISHU_YOT_LEN_METER;
        [DataMember]
        public decimal? BASE_GAISHU_YOT_LEN_METER
        {
            set
            {
                if (BASE_GAISHU_YOT_LEN_METER != value)
                {
                    _BASE_GAISHU_YOT_LEN_METER = value;
                    OnPropertyChanged("BASE_GAISHU_YOT_LEN_METER");
                }
            }
            get { return _BASE_GAISHU_YOT_LEN_METER; }
        }

        /// <summary>
        /// The HAKAMA groups have one set per stem: a string, an int?, a decimal? and an int?. They
        /// have no numbered _1/_2 pairs like the BASE groups.
        /// </summary>
        private string _TANPEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            set
            {
                if (TANPEN_HAKAMA_ZAI_CD != value)
                {
                    _TANPEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
            get { return _TANPEN_HAKAMA_ZAI_CD; }
        }

        private int? _TANPEN_HAKAMA_KEI;
        [DataMember]
        public int? TANPEN_HAKAMA_KEI
        {
            set
            {
                if (TANPEN_HAKAMA_KEI != value)
                {
                    _TANPEN_HAKAMA_KEI = value;
                    OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
            get { return _TANPEN_HAKAMA_KEI; }
        }

        private decimal? _TANPEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_HAKAMA_PITCH_METER
        {
            set
            {
                if (TANPEN_HAKAMA_PITCH_METER != value)
                {
                    _TANPEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HAKAMA_PITCH_METER");
                }
            }
            get { return _TANPEN_HAKAMA_PITCH_METER; }
        }

        private int? _TANPEN_HAKAMA_HON;
        [DataMember]
        public int? TANPEN_HAKAMA_HON
        {
            set
            {
                if (TANPEN_HAKAMA_HON != value)
                {
                    _TANPEN_HAKAMA_HON = value;
                    OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
            get { return _TANPEN_HAKAMA_HON; }
        }

        private string _CHOHEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            set
            {
                if (CHOHEN_HAKAMA_ZAI_CD != value)
                {
                    _CHOHEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
            get { return _CHOHEN_HAKAMA_ZAI_CD; }
        }

        private int? _CHOHEN_HAKAMA_KEI;
        [DataMember]
        public int? CHOHEN_HAKAMA_KEI
        {
            set
            {
                if (CHOHEN_HAKAMA_KEI != value)
                {
                    _CHOHEN_HAKAMA_KEI = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
            get { return _CHOHEN_HAKAMA_KEI; }
        }

        private decimal? _CHOHEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_HAKAMA_PITCH_METER
        {
            set
            {
                if (CHOHEN_HAKAMA_PITCH_METER != value)
                {
                    _CHOHEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_PITCH_METER");
                }
            }
            get { return _CHOHEN_HAKAMA_PITCH_METER; }
        }

        private int? _CHOHEN_HAKAMA_HON;
        [DataMember]
        public int? CHOHEN_HAKAMA_HON
        {
            set
            {
                if (CHOHEN_HAKAMA_HON != value)
                {
                    _CHOHEN_HAKAMA_HON = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
            get { return _CHOHEN_HAKAMA_HON; }
        }

        /// <summary>
        /// A _SHIKI/_METER pair, stored independently in the same way as the BASE pairs above.
        /// </summary>
        private string _HAKAMA_MAGE_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            set
            {
                if (HAKAMA_MAGE_LEN_SHIKI != value)
                {
                    _HAKAMA_MAGE_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
            get { return _HAKAMA_MAGE_LEN_SHIKI; }
        }

        private decimal? _HAKAMA_MAGE_LEN_METER;
        [DataMember]
        public decimal? HAKAMA_MAGE_LEN_METER
        {
            set
            {
                if (HAKAMA_MAGE_LEN_METER != value)
                {
                    _HAKAMA_MAGE_LEN_METER = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_METER");
                }
            }
            get { return _HAKAMA_MAGE_LEN_METER; }
        }

        /// <summary>
        /// A decimal? with no matching _SHIKI string. Only the numeric form exists for this value.
        /// </summary>
        private decimal? _KUI_JOIN_TAKASA_METER;
        [DataMember]
        public decimal? KUI_JOIN_TAKASA_METER
        {
            set
            {
                if (KUI_JOIN_TAKASA_METER != value)
                {
                    _KUI_JOIN_TAKASA_METER = value;
                    OnPropertyChanged("KUI_JOIN_TAKASA_METER");
                }
            }
            get { return _KUI_JOIN_TAKASA_METER; }
        }

        /// <summary>
        /// Nullable bool that behaves like KIGO_PRINT_FLG: null, false and true are distinct, and
        /// any move between two of them notifies.
        /// </summary>
        private bool? _HAKAMA_GEN_FLG;
        [DataMember]
        public bool? HAKAMA_GEN_FLG
        {
            set
            {
                if (HAKAMA_GEN_FLG != value)
                {
                    _HAKAMA_GEN_FLG = value;
                    OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
            get { return _HAKAMA_GEN_FLG; }
        }

        /// <summary>
        /// The TSUNAGI group uses the same four-member shape as the HAKAMA groups: a string, an
        /// int?, a decimal? and an int?.
        /// </summary>
        private string _TSUNAGI_ZAI_CD;
        [DataMember]
        public string TSUNAGI_ZAI_CD
        {
            set
            {
                if (TSUNAGI_ZAI_CD != value)
                {
                    _TSUNAGI_ZAI_CD = value;
                    OnPropertyChanged("TSUNAGI_ZAI_CD");
                }
            }
            get { return _TSUNAGI_ZAI_CD; }
        }

        private int? _TSUNAGI_KEI;
        [DataMember]
        public int? TSUNAGI_KEI
        {
            set
            {
                if (TSUNAGI_KEI != value)
                {
                    _TSUNAGI_KEI = value;
                    OnPropertyChanged("TSUNAGI_KEI");
                }
            }
            get { return _TSUNAGI_KEI; }
        }

        private decimal? _TSUNAGI_PITCH_METER;
        [DataMember]
        public decimal? TSUNAGI_PITCH_METER
        {
            set
            {
                if (TSUNAGI_PITCH_METER != value)
                {
                    _TSUNAGI_PITCH_METER = value;
                    OnPropertyChanged("TSUNAGI_PITCH_METER");
                }
            }
            get { return _TSUNAGI_PITCH_METER; }
        }

        private int? _TSUNAGI_HON;
        [DataMember]
        public int? TSUNAGI_HON
        {
            set
            {
                if (TSUNAGI_HON != value)
                {
                    _TSUNAGI_HON = value;
                    OnPropertyChanged("TSUNAGI_HON");
                }
            }
            get { return _TSUNAGI_HON; }
        }

        /// <summary>
        /// The HABADOME group repeats the four-member shape of TSUNAGI, with the same independent
        /// setters.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            set
            {
                if (HABADOME_ZAI_CD != value)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
            get { return _HABADOME_ZAI_CD; }
        }

        private int? _HABADOME_KEI;
        [DataMember]
        public int? HABADOME_KEI
        {
            set
            {
                if (HABADOME_KEI != value)
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
            get { return _HABADOME_KEI; }
        }

        private decimal? _HABADOME_PITCH_METER;
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            set
            {
                if (HABADOME_PITCH_METER != value)
                {
                    _HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
            get { return _HABADOME_PITCH_METER; }
        }

        private int? _HABADOME_HON;
        [DataMember]
        public int? HABADOME_HON
        {
            set
            {
                if (HABADOME_HON != value)
                {
                    _HABADOME_HON = value;
                    OnPropertyChanged("HABADOME_HON");
                }
            }
            get { return _HABADOME_HON; }
        }

        /// <summary>
        /// The CORNER set has only a string and an int?, with no pitch or count.
        /// </summary>
        private string _CORNER_ZAI_CD;
        [DataMember]
        public string CORNER_ZAI_CD
        {
            set
            {
                if (CORNER_ZAI_CD != value)
                {
                    _CORNER_ZAI_CD = value;
                    OnPropertyChanged("CORNER_ZAI_CD");
                }
            }
            get { return _CORNER_ZAI_CD; }
        }

        private int? _CORNER_KEI;
        [DataMember]
        public int? CORNER_KEI
        {
            set
            {
                if (CORNER_KEI != value)
                {
                    _CORNER_KEI = value;
                    OnPropertyChanged("CORNER_KEI");
                }
            }
            get { return _CORNER_KEI; }
        }

        /// <summary>
        /// Starts the first of four HOKA groups. Each holds a name string, a code string, an int?,
        /// three _SHIKI strings, an int? count, a _PITCH_LEN_SHIKI string and a decimal? pitch.
        /// </summary>
        private string _HOKA_1_NM;
        [DataMember]
        public string HOKA_1_NM
        {
            set
            {
                if (HOKA_1_NM != value)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
            get { return _HOKA_1_NM; }
        }

        private string _HOKA_1_ZAI_CD;
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            set
            {
                if (HOKA_1_ZAI_CD != value)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
            get { return _HOKA_1_ZAI_CD; }
        }

        private int? _HOKA_1_KEI;
        [DataMember]
        public int? HOKA_1_KEI
        {
            set
            {
                if (HOKA_1_KEI != value)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
            get { return _HOKA_1_KEI; }
        }

        /// <summary>
        /// The HOKA _SHIKI properties are kept as raw text and never evaluated or checked here. An
        /// empty string and null are different values and compare unequal.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            set
            {
                if (HOKA_1_LEN_SHIKI != value)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_LEN_SHIKI; }
        }

        private string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            set
            {
                if (HOKA_1_TEI_LEN_SHIKI != value)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_TEI_LEN_SHIKI; }
        }

        private string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            set
            {
                if (HOKA_1_TGT_LEN_SHIKI != value)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_TGT_LEN_SHIKI; }
        }

        /// <summary>
        /// This count has no tie to the strings around it. Null stays null until assigned, even
        /// when the related _SHIKI strings are set.
        /// </summary>
        private int? _HOKA_1_HON;
        [DataMember]
        public int? HOKA_1_HON
        {
            set
            {
                if (HOKA_1_HON != value)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
            get { return _HOKA_1_HON; }
        }

        private string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            set
            {
                if (HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
        }

        /// <summary>
        /// Paired by name with HOKA_1_PITCH_LEN_SHIKI but not derived from it. Only the code that
        /// fills the record decides whether the two agree.
        /// </summary>
        private decimal? _HOKA_1_PITCH_METER;
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            set
            {
                if (HOKA_1_PITCH_METER != value)
                {
                    _HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
            get { return _HOKA_1_PITCH_METER; }
        }

        /// <summary>
        /// Second HOKA group, with the same nine members in the same order and types as HOKA_1.
        /// </summary>
        private string _HOKA_2_NM;
        [DataMember]
        public string HOKA_2_NM
        {
            set
            {
                if (HOKA_2_NM != value)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
            get { return _HOKA_2_NM; }
        }

        private string _HOKA_2_ZAI_CD;
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            set
            {
                if (HOKA_2_ZAI_CD != value)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
            get { return _HOKA_2_ZAI_CD; }
        }

        private int? _HOKA_2_KEI;
        [DataMember]
        public int? HOKA_2_KEI
        {
            set
            {
                if (HOKA_2_KEI != value)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
            get { return _HOKA_2_KEI; }
        }

        private string _HOKA_2_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            set
            {
                if (HOKA_2_LEN_SHIKI != value)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_LEN_SHIKI; }
        }

        private string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            set
            {
                if (HOKA_2_TEI_LEN_SHIKI != value)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_TEI_LEN_SHIKI; }
        }

        private string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            set
            {
                if (HOKA_2_TGT_LEN_SHIKI != value)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_TGT_LEN_SHIKI; }
        }

        private int? _HOKA_2_HON;
        [DataMember]
        public int? HOKA_2_HON
        {
            set
            {
                if (HOKA_2_HON != value)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
            get { return _HOKA_2_HON; }
        }

        private string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            set
            {
                if (HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
        }

        private decimal? _HOKA_2_PITCH_METER;
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            set
            {
                if (HOKA_2_PITCH_METER != value)
                {
                    _HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
            get { return _HOKA_2_PITCH_METER; }
        }

        /// <summary>
        /// Third HOKA group. Reflection does not guarantee to return properties in declaration
        /// order, so code that walks the groups that way should select them by name.
        /// </summary>
        private string _HOKA_3_NM;
        [DataMember]
        public string HOKA_3_NM
        {
            set
            {
                if (HOKA_3_NM != value)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
            get { return _HOKA_3_NM; }
        }

        private string _HOKA_3_ZAI_CD;
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            set
            {
                if (HOKA_3_ZAI_CD != value)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
            get { return _HOKA_3_ZAI_CD; }
        }

        private int? _HOKA_3_KEI;
        [DataMember]
        public int? HOKA_3_KEI
        {
            set
            {
                if (HOKA_3_KEI != value)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
            get { return _HOKA_3_KEI; }
        }

        private string _HOKA_3_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            set
            {
                if (HOKA_3_LEN_SHIKI != value)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_LEN_SHIKI; }
        }

        private string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            set
            {
                if (HOKA_3_TEI_LEN_SHIKI != value)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_TEI_LEN_SHIKI; }
        }

        private string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            set
            {
                if (HOKA_3_TGT_LEN_SHIKI != value)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_TGT_LEN_SHIKI; }
        }

        private int? _HOKA_3_HON;
        [DataMember]
        public int? HOKA_3_HON
        {
            set
            {
                if (HOKA_3_HON != value)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
            get { return _HOKA_3_HON; }
        }

        private string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            set
            {
                if (HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
        }

        private decimal? _HOKA_3_PITCH_METER;
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            set
            {
                if (HOKA_3_PITCH_METER != value)
                {
                    _HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
            get { return _HOKA_3_PITCH_METER; }
        }

        /// <summary>
        /// Fourth and last HOKA group. Supporting a fifth would mean adding each field, property
        /// and name literal by hand.
        /// </summary>
        private string _HOKA_4_NM;
        [DataMember]
        public string HOKA_4_NM
        {
            set
            {
                if (HOKA_4_NM != value)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
            get { return _HOKA_4_NM; }
        }

        private string _HOKA_4_ZAI_CD;
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            set
            {
                if (HOKA_4_ZAI_CD != value)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
            get { return _HOKA_4_ZAI_CD; }
        }

        private int? _HOKA_4_KEI;
        [DataMember]
        public int? HOKA_4_KEI
        {
            set
            {
                if (HOKA_4_KEI != value)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
            get { return _HOKA_4_KEI; }
        }

        private string _HOKA_4_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            set
            {
                if (HOKA_4_LEN_SHIKI != value)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_LEN_SHIKI; }
        }

        private string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            set
            {
                if (HOKA_4_TEI_LEN_SHIKI != value)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_TEI_LEN_SHIKI; }
        }

        private string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            set
            {
                if (HOKA_4_TGT_LEN_SHIKI != value)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_TGT_LEN_SHIKI; }
        }

        private int? _HOKA_4_HON;
        [DataMember]
        public int? HOKA_4_HON
        {
            set
            {
                if (HOKA_4_HON != value)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
            get { return _HOKA_4_HON; }
        }

        private string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            set
            {
                if (HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
        }

        private decimal? _HOKA_4_PITCH_METER;
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            set
            {
                // Like every setter in the class, this one stores and notifies only when the
                // decimal value differs numerically. Assigning 2 over 2.00 is ignored.
                if (HOKA_4_PITCH_METER != value)
                {
                    _HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
            // Returns the stored value directly. Like every getter here, it applies no default for
            // null.
            get { return _HOKA_4_PITCH_METER; }
        }
	/// <summary>
	/// コンストラクター
	/// </summary>
	public UdtDokuritsuKisoListIndex()
	{
	}
}
}
