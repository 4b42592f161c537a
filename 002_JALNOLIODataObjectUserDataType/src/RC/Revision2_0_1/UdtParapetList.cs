/*
 * Holds one row as a flat set of serializable properties, each backed by a private field of the
 * same name with a leading underscore. Reading a property returns its field directly. Writing
 * compares the new value with the stored one; only when they differ does it store the value and
 * then call the inherited OnPropertyChanged with the property's name, so a repeated value raises
 * nothing. No setter reads, checks or recomputes any other member, and every field starts as null.
 * Many members come in numbered sets, such as HOKA_1 to HOKA_16, that repeat the same suffixes.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// As a data contract, a DataContractSerializer writes only the members tagged DataMember,
    /// which here are the public properties and not the private fields below. Each element is named
    /// after its property, so renaming a property changes the serialized shape and breaks exchange
    /// with any peer that still uses the old name. No Order is given, so the serializer writes
    /// inherited members first and then these in alphabetical order. The declaration order in this
    /// file therefore does not set the wire order.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class UdtParapetList : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region DM_MOBILE_RC_XXXXXXXXXX_PARAPET_LIST（パラペットリスト）
        
        /// <summary>
        /// KAISHA_ID is a reference-typed string, so unlike the Nullable&lt;int&gt; members it
        /// needs no wrapper to be absent. A new instance reports null here until something assigns
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KAISHA_ID
        {
            // Returns the field as it is, with no default substituted, so a caller that reads
            // before any assignment gets null and must check for it before calling string methods
            // on the result.
            get
            {
                return this._KAISHA_ID;
            }
            // DataMember sits on the property, so the serializer fills it through this setter on
            // deserialization. The change check and notification below therefore also run then,
            // for each member whose incoming value differs from the null the field starts with.
            set
            {
                // String != compares contents ordinally and case-sensitively, not references.
                // Writing "A" over "A" does nothing, "a" over "A" fires, and "" over null fires
                // because an empty string is not null.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so any handler that reads
                    // KAISHA_ID back during the event sees the new value rather than the old one.
                    this._KAISHA_ID = value;
                    // This literal must spell the property name exactly. If the property were
                    // renamed and the string left alone, listeners bound to the new name would
                    // stop hearing about changes.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; lets this hold "no value" apart from 0. A fresh instance holds null,
        /// and reading .Value before assignment throws InvalidOperationException, so readers should
        /// test HasValue or use GetValueOrDefault.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != is true when exactly one side is null or the two numbers differ,
                // and false when both are null. So null to 0 fires, 0 to 0 does not, and null to
                // null does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// Stored as given with no uniqueness or range check. Two instances may hold the same KEY,
        /// and negative numbers are accepted; this class does not enforce uniqueness.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> KEY
        {
            get
            {
                return this._KEY;
            }
            set
            {
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        
        /// <summary>
        /// An int? that this class never sorts by or renumbers, so gaps and duplicates such as 1,
        /// 1, 3 stay exactly as written.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        
        /// <summary>
        /// Kept as a bare int? with no mapping to any color type here. Any value from
        /// Int32.MinValue to Int32.MaxValue is stored untouched, and null stays distinct from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        
        /// <summary>
        /// Linked to KIGO_PRINT_FLG only by name. Setting one never changes the other, so the flag
        /// can be true while KIGO is still null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        
        /// <summary>
        /// KAI_CD_S and KAI_CD_E are separate strings. Nothing here checks that either is set or
        /// that one precedes the other, so an instance can carry a start value without an end
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        
        /// <summary>
        /// Because these codes are strings, any ordering a caller applies is textual: ordinally
        /// "10" comes before "9". This matters if the two are ever treated as a range.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        
        /// <summary>
        /// Free text with no length limit or trimming. Trailing spaces count in the change check,
        /// so "x" and "x " are different values and swapping one for the other raises a
        /// notification.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        
        /// <summary>
        /// A row-level code held as a string. The four HOKA_n_CON_KYODO_CD properties further down
        /// share the suffix but are separate fields, and none falls back to this one when it is
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        
        /// <summary>
        /// Row-level counterpart, by name only, to HOKA_1_KATASHU_CD through HOKA_4_KATASHU_CD.
        /// Each is stored on its own, and no setter copies one into another.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        
        /// <summary>
        /// A plain string with no list of allowed values. Any text, including null and empty, is
        /// accepted and round-trips through serialization as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string SHUKEI_BUI_MOJI
        {
            get
            {
                return this._SHUKEI_BUI_MOJI;
            }
            set
            {
                if (value != this._SHUKEI_BUI_MOJI)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }
        
        /// <summary>
        /// The only Nullable&lt;bool&gt; member, so it has three states: null, false and true. A
        /// fresh instance reports null, so a reader testing == true treats unset the same as false.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // Lifted comparison over bool?: null to false fires, false to true fires, and true
                // to true does not. Clearing the flag back to null from either value also raises a
                // notification.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        
        /// <summary>
        /// A string code rather than an enum, so any text is accepted. All four *_KBN members in
        /// this class (KEIJO, SWT, TATEKIN_SHIJI, AGO_TATEKIN) are strings, and none is checked
        /// against a list.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KEIJO_KBN
        {
            get
            {
                return this._KEIJO_KBN;
            }
            set
            {
                if (value != this._KEIJO_KBN)
                {
                    this._KEIJO_KBN = value;
                    this.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }
        
        /// <summary>
        /// Integer only: a fractional number cannot be held, and the class does no rounding. A
        /// caller converting 12.7 must choose the rounding before assigning.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> ATSU
        {
            get
            {
                return this._ATSU;
            }
            set
            {
                if (value != this._ATSU)
                {
                    this._ATSU = value;
                    this.OnPropertyChanged("ATSU");
                }
            }
        }
        
        /// <summary>
        /// Stored apart from ATSU and the AGO_* members. Nothing checks that one is larger than
        /// another or that any is positive, so 0 and negative values are kept.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> TAKASA
        {
            get
            {
                return this._TAKASA;
            }
            set
            {
                if (value != this._TAKASA)
                {
                    this._TAKASA = value;
                    this.OnPropertyChanged("TAKASA");
                }
            }
        }
        
        /// <summary>
        /// First of two HABA/TAKASA pairs with suffixes _1 and _2. Each of the four values is a
        /// separate int?, and any one can be null while its partner holds a number.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_HABA_1
        {
            get
            {
                return this._AGO_HABA_1;
            }
            set
            {
                if (value != this._AGO_HABA_1)
                {
                    this._AGO_HABA_1 = value;
                    this.OnPropertyChanged("AGO_HABA_1");
                }
            }
        }
        
        /// <summary>
        /// Matches AGO_HABA_1 only by suffix. Setting it raises a notification for "AGO_TAKASA_1"
        /// alone, so a view that shows a figure derived from both must listen to each name.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TAKASA_1
        {
            get
            {
                return this._AGO_TAKASA_1;
            }
            set
            {
                if (value != this._AGO_TAKASA_1)
                {
                    this._AGO_TAKASA_1 = value;
                    this.OnPropertyChanged("AGO_TAKASA_1");
                }
            }
        }
        
        /// <summary>
        /// Nothing requires the _1 pair to be filled before the _2 pair, so AGO_HABA_2 may hold a
        /// value while AGO_HABA_1 is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_HABA_2
        {
            get
            {
                return this._AGO_HABA_2;
            }
            set
            {
                if (value != this._AGO_HABA_2)
                {
                    this._AGO_HABA_2 = value;
                    this.OnPropertyChanged("AGO_HABA_2");
                }
            }
        }
        
        /// <summary>
        /// Last of the four AGO HABA/TAKASA members. Like the others it accepts any int or null,
        /// and it announces itself as "AGO_TAKASA_2".
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TAKASA_2
        {
            get
            {
                return this._AGO_TAKASA_2;
            }
            set
            {
                if (value != this._AGO_TAKASA_2)
                {
                    this._AGO_TAKASA_2 = value;
                    this.OnPropertyChanged("AGO_TAKASA_2");
                }
            }
        }
        
        /// <summary>
        /// Another string code. An empty string and null are different values here, so code that
        /// tests only for null will treat "" as set.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string SWT_KBN
        {
            get
            {
                return this._SWT_KBN;
            }
            set
            {
                if (value != this._SWT_KBN)
                {
                    this._SWT_KBN = value;
                    this.OnPropertyChanged("SWT_KBN");
                }
            }
        }
        
        /// <summary>
        /// Starts the SOTO_TATEKIN set: two ZAI_CD/KEI pairs (_1 and _2) and one shared
        /// SOTO_TATEKIN_PITCH. The UCHI_TATEKIN set repeats this shape, and AGO_TATEKIN adds
        /// further members to it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string SOTO_TATEKIN_ZAI_CD_1
        {
            get
            {
                return this._SOTO_TATEKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._SOTO_TATEKIN_ZAI_CD_1)
                {
                    this._SOTO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
                }
            }
        }
        
        /// <summary>
        /// Paired with SOTO_TATEKIN_ZAI_CD_1 only by suffix. A code with a null number, or a number
        /// with a null code, can be stored.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> SOTO_TATEKIN_KEI_1
        {
            get
            {
                return this._SOTO_TATEKIN_KEI_1;
            }
            set
            {
                if (value != this._SOTO_TATEKIN_KEI_1)
                {
                    this._SOTO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
                }
            }
        }
        
        /// <summary>
        /// The second pair is independent of the first, so clearing pair 1 leaves pair 2 as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string SOTO_TATEKIN_ZAI_CD_2
        {
            get
            {
                return this._SOTO_TATEKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._SOTO_TATEKIN_ZAI_CD_2)
                {
                    this._SOTO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
                }
            }
        }
        
        /// <summary>
        /// Assigning 0 after null fires a notification, because 0 and null are different values for
        /// an int?.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> SOTO_TATEKIN_KEI_2
        {
            get
            {
                return this._SOTO_TATEKIN_KEI_2;
            }
            set
            {
                if (value != this._SOTO_TATEKIN_KEI_2)
                {
                    this._SOTO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
                }
            }
        }
        
        /// <summary>
        /// One value for the whole set rather than one per pair. The class does not relate it to
        /// either KEI, and a PITCH of 0 is stored without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> SOTO_TATEKIN_PITCH
        {
            get
            {
                return this._SOTO_TATEKIN_PITCH;
            }
            set
            {
                if (value != this._SOTO_TATEKIN_PITCH)
                {
                    this._SOTO_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_PITCH");
                }
            }
        }
        
        /// <summary>
        /// Declared between the SOTO and UCHI sets but carries neither prefix. The class does not
        /// tie it to either set, and changing it raises only "TATEKIN_SHIJI_KBN".
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TATEKIN_SHIJI_KBN
        {
            get
            {
                return this._TATEKIN_SHIJI_KBN;
            }
            set
            {
                if (value != this._TATEKIN_SHIJI_KBN)
                {
                    this._TATEKIN_SHIJI_KBN = value;
                    this.OnPropertyChanged("TATEKIN_SHIJI_KBN");
                }
            }
        }
        
        /// <summary>
        /// The UCHI set has the same layout as SOTO: two ZAI_CD/KEI pairs and one PITCH, all in
        /// separate fields.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string UCHI_TATEKIN_ZAI_CD_1
        {
            get
            {
                return this._UCHI_TATEKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._UCHI_TATEKIN_ZAI_CD_1)
                {
                    this._UCHI_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
                }
            }
        }
        
        /// <summary>
        /// Independent of SOTO_TATEKIN_KEI_1. Copying one whole set into the other takes five
        /// assignments and raises up to five notifications, one for each value that differs.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> UCHI_TATEKIN_KEI_1
        {
            get
            {
                return this._UCHI_TATEKIN_KEI_1;
            }
            set
            {
                if (value != this._UCHI_TATEKIN_KEI_1)
                {
                    this._UCHI_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
                }
            }
        }
        
        /// <summary>
        /// Like every ZAI_CD member here this is a string, so a code such as "007" keeps its
        /// leading zeros, which an int would drop.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string UCHI_TATEKIN_ZAI_CD_2
        {
            get
            {
                return this._UCHI_TATEKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._UCHI_TATEKIN_ZAI_CD_2)
                {
                    this._UCHI_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
                }
            }
        }
        
        /// <summary>
        /// The setter does no bounds check, so a value like -5 reaches listeners and serialization
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> UCHI_TATEKIN_KEI_2
        {
            get
            {
                return this._UCHI_TATEKIN_KEI_2;
            }
            set
            {
                if (value != this._UCHI_TATEKIN_KEI_2)
                {
                    this._UCHI_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
                }
            }
        }
        
        /// <summary>
        /// Last member of the UCHI set. It is separate from YOKOKIN_1_PITCH and YOKOKIN_2_PITCH,
        /// which are declared much later beside SEQ.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> UCHI_TATEKIN_PITCH
        {
            get
            {
                return this._UCHI_TATEKIN_PITCH;
            }
            set
            {
                if (value != this._UCHI_TATEKIN_PITCH)
                {
                    this._UCHI_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_PITCH");
                }
            }
        }
        
        /// <summary>
        /// Starts a ZAI_CD/KEI/HON triple. The same triple shape recurs for YOKOKIN_2,
        /// JOBU_YKHOKYO_1 and _2, KABU_YKHOKYO_1 and _2, AGO_YOKOKIN_1 and _2, and CORNER_1 and _2.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YOKOKIN_1_ZAI_CD
        {
            get
            {
                return this._YOKOKIN_1_ZAI_CD;
            }
            set
            {
                if (value != this._YOKOKIN_1_ZAI_CD)
                {
                    this._YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// An int? with no unit conversion or scaling applied here; the number read back is exactly
        /// the one written.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_1_KEI
        {
            get
            {
                return this._YOKOKIN_1_KEI;
            }
            set
            {
                if (value != this._YOKOKIN_1_KEI)
                {
                    this._YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// Held beside the code and KEI but not derived from them, so a HON of 3 with a null ZAI_CD
        /// is a valid state for this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_1_HON
        {
            get
            {
                return this._YOKOKIN_1_HON;
            }
            set
            {
                if (value != this._YOKOKIN_1_HON)
                {
                    this._YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("YOKOKIN_1_HON");
                }
            }
        }
        
        /// <summary>
        /// The second YOKOKIN triple starts here. Its members never default from the first triple,
        /// so an unset YOKOKIN_2_ZAI_CD stays null even when YOKOKIN_1_ZAI_CD has a value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string YOKOKIN_2_ZAI_CD
        {
            get
            {
                return this._YOKOKIN_2_ZAI_CD;
            }
            set
            {
                if (value != this._YOKOKIN_2_ZAI_CD)
                {
                    this._YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Reading YOKOKIN_2_KEI.Value while it is null throws, so consumers that treat unset as
        /// zero should call GetValueOrDefault() instead, which yields 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_2_KEI
        {
            get
            {
                return this._YOKOKIN_2_KEI;
            }
            set
            {
                if (value != this._YOKOKIN_2_KEI)
                {
                    this._YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Its PITCH partner, YOKOKIN_2_PITCH, sits at the end of the class and is not touched when
        /// this changes.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_2_HON
        {
            get
            {
                return this._YOKOKIN_2_HON;
            }
            set
            {
                if (value != this._YOKOKIN_2_HON)
                {
                    this._YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("YOKOKIN_2_HON");
                }
            }
        }
        
        /// <summary>
        /// JOBU_YKHOKYO and KABU_YKHOKYO each have two triples. The JOBU and KABU sets are stored
        /// apart, so filling one never fills the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JOBU_YKHOKYO_1_ZAI_CD
        {
            get
            {
                return this._JOBU_YKHOKYO_1_ZAI_CD;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_1_ZAI_CD)
                {
                    this._JOBU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Null means no number has been assigned. 0 is an explicit number and raises a
        /// notification when written over null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> JOBU_YKHOKYO_1_KEI
        {
            get
            {
                return this._JOBU_YKHOKYO_1_KEI;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_1_KEI)
                {
                    this._JOBU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// Stored as given; the class computes no HON from any length or PITCH member.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> JOBU_YKHOKYO_1_HON
        {
            get
            {
                return this._JOBU_YKHOKYO_1_HON;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_1_HON)
                {
                    this._JOBU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_HON");
                }
            }
        }
        
        /// <summary>
        /// Code for the second JOBU triple. The change check is an ordinal string comparison, so
        /// trailing whitespace and letter case both count as differences.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string JOBU_YKHOKYO_2_ZAI_CD
        {
            get
            {
                return this._JOBU_YKHOKYO_2_ZAI_CD;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_2_ZAI_CD)
                {
                    this._JOBU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Separate from JOBU_YKHOKYO_1_KEI. Two equal numbers in the two triples are allowed, and
        /// assigning one does not notify for the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> JOBU_YKHOKYO_2_KEI
        {
            get
            {
                return this._JOBU_YKHOKYO_2_KEI;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_2_KEI)
                {
                    this._JOBU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Setting this to the value it already holds is a no-op: no store and no event. Repeated
        /// writes from a loop are therefore cheap for listeners.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> JOBU_YKHOKYO_2_HON
        {
            get
            {
                return this._JOBU_YKHOKYO_2_HON;
            }
            set
            {
                if (value != this._JOBU_YKHOKYO_2_HON)
                {
                    this._JOBU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_HON");
                }
            }
        }
        
        /// <summary>
        /// First KABU_YKHOKYO triple. Its layout matches the JOBU triples, but the fields are
        /// distinct, and no member here reads the JOBU values.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KABU_YKHOKYO_1_ZAI_CD
        {
            get
            {
                return this._KABU_YKHOKYO_1_ZAI_CD;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_1_ZAI_CD)
                {
                    this._KABU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Any int is accepted. A caller that wants to forbid 0 or negatives has to check before
        /// assigning, since the setter will not.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> KABU_YKHOKYO_1_KEI
        {
            get
            {
                return this._KABU_YKHOKYO_1_KEI;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_1_KEI)
                {
                    this._KABU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// A fresh instance reports null here, not 0. Summing HON members across an instance needs
        /// explicit handling of null entries.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> KABU_YKHOKYO_1_HON
        {
            get
            {
                return this._KABU_YKHOKYO_1_HON;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_1_HON)
                {
                    this._KABU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_HON");
                }
            }
        }
        
        /// <summary>
        /// Code for the second KABU triple. It is null until assigned, and "" is stored as a real,
        /// distinct value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string KABU_YKHOKYO_2_ZAI_CD
        {
            get
            {
                return this._KABU_YKHOKYO_2_ZAI_CD;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_2_ZAI_CD)
                {
                    this._KABU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Lifted comparison: going from 4 to null fires a notification, just as going from null to
        /// 4 does.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> KABU_YKHOKYO_2_KEI
        {
            get
            {
                return this._KABU_YKHOKYO_2_KEI;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_2_KEI)
                {
                    this._KABU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Last of the YKHOKYO members. Its notification name is "KABU_YKHOKYO_2_HON", and handlers
        /// matching names must use that exact spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> KABU_YKHOKYO_2_HON
        {
            get
            {
                return this._KABU_YKHOKYO_2_HON;
            }
            set
            {
                if (value != this._KABU_YKHOKYO_2_HON)
                {
                    this._KABU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_HON");
                }
            }
        }
        
        /// <summary>
        /// Starts the AGO_TATEKIN set. It has the SOTO/UCHI layout plus AGO_TATEKIN_KBN and
        /// AGO_TATEKIN_LEN, and the related AGO_TATEKIN_TEI_LEN_SHIKI and AGO_TATEKIN_TEI_LEN are
        /// declared later.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_TATEKIN_ZAI_CD_1
        {
            get
            {
                return this._AGO_TATEKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._AGO_TATEKIN_ZAI_CD_1)
                {
                    this._AGO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_1");
                }
            }
        }
        
        /// <summary>
        /// Stored independently; no member of the AGO_TATEKIN set is filled from the matching SOTO
        /// or UCHI member.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TATEKIN_KEI_1
        {
            get
            {
                return this._AGO_TATEKIN_KEI_1;
            }
            set
            {
                if (value != this._AGO_TATEKIN_KEI_1)
                {
                    this._AGO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_1");
                }
            }
        }
        
        /// <summary>
        /// Second code of the AGO_TATEKIN set. It can be set while pair 1 is still empty.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_TATEKIN_ZAI_CD_2
        {
            get
            {
                return this._AGO_TATEKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._AGO_TATEKIN_ZAI_CD_2)
                {
                    this._AGO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_2");
                }
            }
        }
        
        /// <summary>
        /// Nullable so that an unfilled second pair can be told apart from one explicitly set to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TATEKIN_KEI_2
        {
            get
            {
                return this._AGO_TATEKIN_KEI_2;
            }
            set
            {
                if (value != this._AGO_TATEKIN_KEI_2)
                {
                    this._AGO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_2");
                }
            }
        }
        
        /// <summary>
        /// One PITCH for both AGO_TATEKIN pairs, unrelated in code to either KEI value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TATEKIN_PITCH
        {
            get
            {
                return this._AGO_TATEKIN_PITCH;
            }
            set
            {
                if (value != this._AGO_TATEKIN_PITCH)
                {
                    this._AGO_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("AGO_TATEKIN_PITCH");
                }
            }
        }
        
        /// <summary>
        /// A string selector for the set. No setter here branches on its value, so changing it
        /// alters no other member.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_TATEKIN_KBN
        {
            get
            {
                return this._AGO_TATEKIN_KBN;
            }
            set
            {
                if (value != this._AGO_TATEKIN_KBN)
                {
                    this._AGO_TATEKIN_KBN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KBN");
                }
            }
        }
        
        /// <summary>
        /// An int? separate from AGO_TATEKIN_TEI_LEN below. Updating one leaves the other holding
        /// whatever it held before.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TATEKIN_LEN
        {
            get
            {
                return this._AGO_TATEKIN_LEN;
            }
            set
            {
                if (value != this._AGO_TATEKIN_LEN)
                {
                    this._AGO_TATEKIN_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_LEN");
                }
            }
        }
        
        /// <summary>
        /// First AGO_YOKOKIN triple. Although the names look alike, it shares nothing with the
        /// plain YOKOKIN triples: every member has its own field.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_YOKOKIN_1_ZAI_CD
        {
            get
            {
                return this._AGO_YOKOKIN_1_ZAI_CD;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_1_ZAI_CD)
                {
                    this._AGO_YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Integer KEI for the first AGO_YOKOKIN triple. A fresh instance holds null until a number
        /// is written.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_YOKOKIN_1_KEI
        {
            get
            {
                return this._AGO_YOKOKIN_1_KEI;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_1_KEI)
                {
                    this._AGO_YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// HON for the first AGO_YOKOKIN triple. Unlike YOKOKIN_1 and YOKOKIN_2, this set has no
        /// PITCH member anywhere in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_YOKOKIN_1_HON
        {
            get
            {
                return this._AGO_YOKOKIN_1_HON;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_1_HON)
                {
                    this._AGO_YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_HON");
                }
            }
        }
        
        /// <summary>
        /// Second AGO_YOKOKIN triple. Null, "" and whitespace are three different stored states.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_YOKOKIN_2_ZAI_CD
        {
            get
            {
                return this._AGO_YOKOKIN_2_ZAI_CD;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_2_ZAI_CD)
                {
                    this._AGO_YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Changing this raises "AGO_YOKOKIN_2_KEI" only. A listener tracking the whole triple must
        /// subscribe to all three names.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_YOKOKIN_2_KEI
        {
            get
            {
                return this._AGO_YOKOKIN_2_KEI;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_2_KEI)
                {
                    this._AGO_YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Last member of the AGO_YOKOKIN set; any int or null is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_YOKOKIN_2_HON
        {
            get
            {
                return this._AGO_YOKOKIN_2_HON;
            }
            set
            {
                if (value != this._AGO_YOKOKIN_2_HON)
                {
                    this._AGO_YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_HON");
                }
            }
        }
        
        /// <summary>
        /// First CORNER triple: a string code with KEI and HON. Like the other triples, the three
        /// members are filled independently.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CORNER_1_ZAI_CD
        {
            get
            {
                return this._CORNER_1_ZAI_CD;
            }
            set
            {
                if (value != this._CORNER_1_ZAI_CD)
                {
                    this._CORNER_1_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// No check links this to CORNER_1_ZAI_CD, so a KEI without a code is storable.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> CORNER_1_KEI
        {
            get
            {
                return this._CORNER_1_KEI;
            }
            set
            {
                if (value != this._CORNER_1_KEI)
                {
                    this._CORNER_1_KEI = value;
                    this.OnPropertyChanged("CORNER_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// Stored as an int?, so a caller assigning a long count above Int32.MaxValue must convert
        /// it first; the class itself does no conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> CORNER_1_HON
        {
            get
            {
                return this._CORNER_1_HON;
            }
            set
            {
                if (value != this._CORNER_1_HON)
                {
                    this._CORNER_1_HON = value;
                    this.OnPropertyChanged("CORNER_1_HON");
                }
            }
        }
        
        /// <summary>
        /// Second CORNER code, separate from the first; clearing CORNER_1 leaves it intact.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CORNER_2_ZAI_CD
        {
            get
            {
                return this._CORNER_2_ZAI_CD;
            }
            set
            {
                if (value != this._CORNER_2_ZAI_CD)
                {
                    this._CORNER_2_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same number twice raises only one notification, on the first change.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> CORNER_2_KEI
        {
            get
            {
                return this._CORNER_2_KEI;
            }
            set
            {
                if (value != this._CORNER_2_KEI)
                {
                    this._CORNER_2_KEI = value;
                    this.OnPropertyChanged("CORNER_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Last CORNER member. Serialized under the element name "CORNER_2_HON".
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> CORNER_2_HON
        {
            get
            {
                return this._CORNER_2_HON;
            }
            set
            {
                if (value != this._CORNER_2_HON)
                {
                    this._CORNER_2_HON = value;
                    this.OnPropertyChanged("CORNER_2_HON");
                }
            }
        }
        
        /// <summary>
        /// A string beside the int TATEKIN_TEI_LEN. The class neither evaluates this text nor keeps
        /// the two in step, so after only this one is set the int still holds its earlier value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            get
            {
                return this._TATEKIN_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._TATEKIN_TEI_LEN_SHIKI)
                {
                    this._TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// The int? counterpart of TATEKIN_TEI_LEN_SHIKI. Each raises its own notification, and
        /// writing one never raises the other's.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> TATEKIN_TEI_LEN
        {
            get
            {
                return this._TATEKIN_TEI_LEN;
            }
            set
            {
                if (value != this._TATEKIN_TEI_LEN)
                {
                    this._TATEKIN_TEI_LEN = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        /// Same string/int split as TATEKIN_TEI_LEN_SHIKI but for the AGO set. The text is stored
        /// verbatim and never parsed here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AGO_TATEKIN_TEI_LEN_SHIKI
        {
            get
            {
                return this._AGO_TATEKIN_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_LEN_SHIKI)
                {
                    this._AGO_TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Holds a number independent of AGO_TATEKIN_TEI_LEN_SHIKI and AGO_TATEKIN_LEN. Three
        /// related-looking values can disagree without any error.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> AGO_TATEKIN_TEI_LEN
        {
            get
            {
                return this._AGO_TATEKIN_TEI_LEN;
            }
            set
            {
                if (value != this._AGO_TATEKIN_TEI_LEN)
                {
                    this._AGO_TATEKIN_TEI_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN");
                }
            }
        }
        
        /// <summary>
        /// Begins the first of sixteen HOKA_n sets, each with the same nine members: NM, ZAI_CD,
        /// KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. Sets 1 to
        /// 4 also have CON and WAKU members declared later; sets 5 to 16 have none.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_NM
        {
            get
            {
                return this._HOKA_1_NM;
            }
            set
            {
                if (value != this._HOKA_1_NM)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        
        /// <summary>
        /// Code for HOKA set 1. As with every ZAI_CD here, null and "" are distinct, and both
        /// differ from a whitespace-only string.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return this._HOKA_1_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_1_ZAI_CD)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Integer KEI for set 1. No other set falls back to it when its own KEI is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_1_KEI
        {
            get
            {
                return this._HOKA_1_KEI;
            }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        
        /// <summary>
        /// The first of four *_SHIKI strings in each HOKA set. The class stores the text verbatim
        /// and evaluates none of them.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_LEN_SHIKI)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Another verbatim string. It is independent of HOKA_1_LEN_SHIKI, so the two may be
        /// identical, different or either may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_TEI_LEN_SHIKI)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Third SHIKI string of set 1; like the others it raises only its own name when changed.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_TGT_LEN_SHIKI)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// HON for set 1. It is not computed from any SHIKI string or from the PITCH, and holds
        /// exactly what was last assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_1_HON
        {
            get
            {
                return this._HOKA_1_HON;
            }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        
        /// <summary>
        /// String partner of HOKA_1_PITCH. Updating the text does not update the number, and the
        /// reverse holds too.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_PITCH_LEN_SHIKI)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Closes the nine-member layout for set 1. A null here means no number was assigned, which
        /// is not the same as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_1_PITCH
        {
            get
            {
                return this._HOKA_1_PITCH;
            }
            set
            {
                if (value != this._HOKA_1_PITCH)
                {
                    this._HOKA_1_PITCH = value;
                    this.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }
        
        /// <summary>
        /// HOKA set 2 starts here with the same nine-member layout as set 1. None of its members
        /// read from set 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_NM
        {
            get
            {
                return this._HOKA_2_NM;
            }
            set
            {
                if (value != this._HOKA_2_NM)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        
        /// <summary>
        /// Set 2 code. An ordinal comparison decides change, so "ab" over "AB" raises a
        /// notification.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return this._HOKA_2_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_2_ZAI_CD)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Set 2 KEI. A fresh instance holds null, and .Value on it throws, so check HasValue
        /// first.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_2_KEI
        {
            get
            {
                return this._HOKA_2_KEI;
            }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        
        /// <summary>
        /// Set 2 LEN_SHIKI, stored as raw text with no parsing or trimming.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_LEN_SHIKI)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 2 TEI_LEN_SHIKI. Nothing here requires it to be filled when LEN_SHIKI is.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_TEI_LEN_SHIKI)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 2 TGT_LEN_SHIKI. Writing the same string again is ignored by the change check.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_TGT_LEN_SHIKI)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 2 HON. Negative and zero counts are accepted as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_2_HON
        {
            get
            {
                return this._HOKA_2_HON;
            }
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        
        /// <summary>
        /// Set 2 PITCH_LEN_SHIKI text, kept apart from the HOKA_2_PITCH number.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_PITCH_LEN_SHIKI)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 2 PITCH. Going from 200 to null or from null to 200 both raise "HOKA_2_PITCH".
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_2_PITCH
        {
            get
            {
                return this._HOKA_2_PITCH;
            }
            set
            {
                if (value != this._HOKA_2_PITCH)
                {
                    this._HOKA_2_PITCH = value;
                    this.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }
        
        /// <summary>
        /// HOKA set 3 starts; same layout. Copying set 2 into set 3 takes nine separate
        /// assignments.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_NM
        {
            get
            {
                return this._HOKA_3_NM;
            }
            set
            {
                if (value != this._HOKA_3_NM)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        
        /// <summary>
        /// Set 3 code; a string, so codes with leading zeros keep them.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return this._HOKA_3_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_3_ZAI_CD)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Set 3 KEI, an int? that is null until first assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_3_KEI
        {
            get
            {
                return this._HOKA_3_KEI;
            }
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        
        /// <summary>
        /// Set 3 LEN_SHIKI; any text is allowed, including an empty string.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_LEN_SHIKI)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 3 TEI_LEN_SHIKI; stored verbatim with no relation enforced to LEN_SHIKI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_TEI_LEN_SHIKI)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 3 TGT_LEN_SHIKI; changing it raises only "HOKA_3_TGT_LEN_SHIKI".
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_TGT_LEN_SHIKI)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 3 HON. Not derived from set 3's PITCH or any SHIKI string.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_3_HON
        {
            get
            {
                return this._HOKA_3_HON;
            }
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        
        /// <summary>
        /// Set 3 PITCH_LEN_SHIKI. Its number partner HOKA_3_PITCH does not follow it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_PITCH_LEN_SHIKI)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 3 PITCH. 0 and null differ, so writing 0 over null notifies.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_3_PITCH
        {
            get
            {
                return this._HOKA_3_PITCH;
            }
            set
            {
                if (value != this._HOKA_3_PITCH)
                {
                    this._HOKA_3_PITCH = value;
                    this.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }
        
        /// <summary>
        /// HOKA set 4 starts. It is the last set that also owns CON and WAKU members, declared
        /// further down.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_NM
        {
            get
            {
                return this._HOKA_4_NM;
            }
            set
            {
                if (value != this._HOKA_4_NM)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        
        /// <summary>
        /// Set 4 code. Setting it does not fill HOKA_4_KATASHU_CD or HOKA_4_CON_KYODO_CD.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return this._HOKA_4_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_4_ZAI_CD)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// Set 4 KEI; any int, no bounds check.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_4_KEI
        {
            get
            {
                return this._HOKA_4_KEI;
            }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        
        /// <summary>
        /// Set 4 LEN_SHIKI; the class never evaluates it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_LEN_SHIKI)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 4 TEI_LEN_SHIKI, held as text independent of the other set 4 strings.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_TEI_LEN_SHIKI)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 4 TGT_LEN_SHIKI. A repeated identical write raises nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_TGT_LEN_SHIKI)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 4 HON. A fresh instance reports null here, so totals across sets need explicit null
        /// handling.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_4_HON
        {
            get
            {
                return this._HOKA_4_HON;
            }
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        
        /// <summary>
        /// Set 4 PITCH_LEN_SHIKI text, which does not drive HOKA_4_PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_PITCH_LEN_SHIKI)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        
        /// <summary>
        /// Set 4 PITCH, the last of the nine core set 4 members.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_4_PITCH
        {
            get
            {
                return this._HOKA_4_PITCH;
            }
            set
            {
                if (value != this._HOKA_4_PITCH)
                {
                    this._HOKA_4_PITCH = value;
                    this.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        /// <summary>
        /// SEQ is stored as given, with no increment or uniqueness logic in this class; a new
        /// instance holds null, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// PITCH for the first YOKOKIN triple, declared apart from YOKOKIN_1_ZAI_CD, KEI and HON.
        /// Setting the triple does not touch this value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_1_PITCH
        {
            get
            {
                return this._YOKOKIN_1_PITCH;
            }
            set
            {
                if (value != this._YOKOKIN_1_PITCH)
                {
                    this._YOKOKIN_1_PITCH = value;
                    this.OnPropertyChanged("YOKOKIN_1_PITCH");
                }
            }
        }

        /// <summary>
        /// PITCH for the second YOKOKIN triple. It is independent of YOKOKIN_1_PITCH, so the two
        /// triples can carry different PITCH values.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> YOKOKIN_2_PITCH
        {
            get
            {
                return this._YOKOKIN_2_PITCH;
            }
            set
            {
                if (value != this._YOKOKIN_2_PITCH)
                {
                    this._YOKOKIN_2_PITCH = value;
                    this.OnPropertyChanged("YOKOKIN_2_PITCH");
                }
            }
        }

        /// <summary>
        /// Starts the CON members for HOKA set 1: a KYODO code, a MINUS_SHIJI string, three SHIKI
        /// strings and an int KASHO. Only sets 1 to 4 have this group.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_CON_KYODO_CD
        {
            get
            {
                return this._HOKA_1_CON_KYODO_CD;
            }
            set
            {
                if (value != this._HOKA_1_CON_KYODO_CD)
                {
                    this._HOKA_1_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// A string, not a bool, so any text is accepted. This class gives no value a special
        /// meaning.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_1_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_1_CON_MINUS_SHIJI)
                {
                    this._HOKA_1_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Verbatim text like the other SHIKI members; no parse or evaluation happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get
            {
                return this._HOKA_1_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_CON_TAKASA_SHIKI)
                {
                    this._HOKA_1_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Independent of HOKA_1_CON_TAKASA_SHIKI. Either may be set alone.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get
            {
                return this._HOKA_1_CON_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_CON_HABA_SHIKI)
                {
                    this._HOKA_1_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Third CON SHIKI string for set 1. It is separate from HOKA_1_LEN_SHIKI in the core set,
        /// and neither copies the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_CON_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_CON_LEN_SHIKI)
                {
                    this._HOKA_1_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// The only int in set 1's CON group. Null until assigned; 0 is a distinct, explicit value.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_1_CON_KASHO
        {
            get
            {
                return this._HOKA_1_CON_KASHO;
            }
            set
            {
                if (value != this._HOKA_1_CON_KASHO)
                {
                    this._HOKA_1_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group for set 2. It is not defaulted from the row-level CON_KYODO_CD or from set 1's
        /// CON code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_CON_KYODO_CD
        {
            get
            {
                return this._HOKA_2_CON_KYODO_CD;
            }
            set
            {
                if (value != this._HOKA_2_CON_KYODO_CD)
                {
                    this._HOKA_2_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Set 2 MINUS_SHIJI; case and whitespace are significant in the change check.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_2_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_2_CON_MINUS_SHIJI)
                {
                    this._HOKA_2_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 2 CON TAKASA text, stored verbatim.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get
            {
                return this._HOKA_2_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_CON_TAKASA_SHIKI)
                {
                    this._HOKA_2_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 2 CON HABA text. Changing it raises "HOKA_2_CON_HABA_SHIKI" and nothing else.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get
            {
                return this._HOKA_2_CON_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_CON_HABA_SHIKI)
                {
                    this._HOKA_2_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 2 CON LEN text, separate from HOKA_2_LEN_SHIKI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_CON_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_CON_LEN_SHIKI)
                {
                    this._HOKA_2_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 2 CON KASHO; any int including negatives is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_2_CON_KASHO
        {
            get
            {
                return this._HOKA_2_CON_KASHO;
            }
            set
            {
                if (value != this._HOKA_2_CON_KASHO)
                {
                    this._HOKA_2_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group for set 3. Its six members are filled independently of one another.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_CON_KYODO_CD
        {
            get
            {
                return this._HOKA_3_CON_KYODO_CD;
            }
            set
            {
                if (value != this._HOKA_3_CON_KYODO_CD)
                {
                    this._HOKA_3_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Set 3 MINUS_SHIJI. Null and "" are different stored states.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_3_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_3_CON_MINUS_SHIJI)
                {
                    this._HOKA_3_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 3 CON TAKASA text; no evaluation here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get
            {
                return this._HOKA_3_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_CON_TAKASA_SHIKI)
                {
                    this._HOKA_3_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 3 CON HABA text. Writing the same string twice raises one notification at most.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get
            {
                return this._HOKA_3_CON_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_CON_HABA_SHIKI)
                {
                    this._HOKA_3_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 3 CON LEN text, independent of the core LEN_SHIKI members.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_CON_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_CON_LEN_SHIKI)
                {
                    this._HOKA_3_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 3 CON KASHO. .Value throws while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_3_CON_KASHO
        {
            get
            {
                return this._HOKA_3_CON_KASHO;
            }
            set
            {
                if (value != this._HOKA_3_CON_KASHO)
                {
                    this._HOKA_3_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group for set 4, the last set with a CON group; sets 5 to 16 have no CON members.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_CON_KYODO_CD
        {
            get
            {
                return this._HOKA_4_CON_KYODO_CD;
            }
            set
            {
                if (value != this._HOKA_4_CON_KYODO_CD)
                {
                    this._HOKA_4_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Set 4 MINUS_SHIJI, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_4_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_4_CON_MINUS_SHIJI)
                {
                    this._HOKA_4_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 4 CON TAKASA text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get
            {
                return this._HOKA_4_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_CON_TAKASA_SHIKI)
                {
                    this._HOKA_4_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 4 CON HABA text. Listeners must subscribe to this exact name to see changes.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get
            {
                return this._HOKA_4_CON_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_CON_HABA_SHIKI)
                {
                    this._HOKA_4_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 4 CON LEN text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_CON_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_CON_LEN_SHIKI)
                {
                    this._HOKA_4_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 4 CON KASHO, last of the CON members. Going from null to 0 raises a notification.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_4_CON_KASHO
        {
            get
            {
                return this._HOKA_4_CON_KASHO;
            }
            set
            {
                if (value != this._HOKA_4_CON_KASHO)
                {
                    this._HOKA_4_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// Starts the WAKU group for HOKA set 1: a KATASHU code, a MINUS_SHIJI string, two SHIKI
        /// strings and an int KASHO. Sets 1 to 4 have it; sets 5 to 16 do not.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_KATASHU_CD
        {
            get
            {
                return this._HOKA_1_KATASHU_CD;
            }
            set
            {
                if (value != this._HOKA_1_KATASHU_CD)
                {
                    this._HOKA_1_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Separate from HOKA_1_CON_MINUS_SHIJI. The two can hold different text, and setting one
        /// leaves the other alone.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_1_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_1_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_1_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 1 WAKU HABA text, stored verbatim.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get
            {
                return this._HOKA_1_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_WAKU_HABA_SHIKI)
                {
                    this._HOKA_1_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 1 WAKU LEN text, independent of the CON and core LEN strings.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_1_WAKU_LEN_SHIKI)
                {
                    this._HOKA_1_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 1 WAKU KASHO. Separate from HOKA_1_CON_KASHO, so the two counts may differ.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_1_WAKU_KASHO
        {
            get
            {
                return this._HOKA_1_WAKU_KASHO;
            }
            set
            {
                if (value != this._HOKA_1_WAKU_KASHO)
                {
                    this._HOKA_1_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group for set 2. Its KATASHU code does not fall back to the row-level KATASHU_CD
        /// when null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_KATASHU_CD
        {
            get
            {
                return this._HOKA_2_KATASHU_CD;
            }
            set
            {
                if (value != this._HOKA_2_KATASHU_CD)
                {
                    this._HOKA_2_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Set 2 WAKU MINUS_SHIJI. An ordinal comparison decides whether a write counts as a
        /// change.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_2_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_2_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_2_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 2 WAKU HABA text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get
            {
                return this._HOKA_2_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_WAKU_HABA_SHIKI)
                {
                    this._HOKA_2_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 2 WAKU LEN text. Setting it raises "HOKA_2_WAKU_LEN_SHIKI" only.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_2_WAKU_LEN_SHIKI)
                {
                    this._HOKA_2_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 2 WAKU KASHO; null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_2_WAKU_KASHO
        {
            get
            {
                return this._HOKA_2_WAKU_KASHO;
            }
            set
            {
                if (value != this._HOKA_2_WAKU_KASHO)
                {
                    this._HOKA_2_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group for set 3, with the same five members as set 1's group.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_KATASHU_CD
        {
            get
            {
                return this._HOKA_3_KATASHU_CD;
            }
            set
            {
                if (value != this._HOKA_3_KATASHU_CD)
                {
                    this._HOKA_3_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Set 3 WAKU MINUS_SHIJI, any text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_3_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_3_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_3_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 3 WAKU HABA text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get
            {
                return this._HOKA_3_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_WAKU_HABA_SHIKI)
                {
                    this._HOKA_3_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 3 WAKU LEN text, stored verbatim.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_3_WAKU_LEN_SHIKI)
                {
                    this._HOKA_3_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 3 WAKU KASHO. Repeating the current value raises nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_3_WAKU_KASHO
        {
            get
            {
                return this._HOKA_3_WAKU_KASHO;
            }
            set
            {
                if (value != this._HOKA_3_WAKU_KASHO)
                {
                    this._HOKA_3_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group for set 4, the last one; no later set has a KATASHU code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_KATASHU_CD
        {
            get
            {
                return this._HOKA_4_KATASHU_CD;
            }
            set
            {
                if (value != this._HOKA_4_KATASHU_CD)
                {
                    this._HOKA_4_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Set 4 WAKU MINUS_SHIJI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get
            {
                return this._HOKA_4_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != this._HOKA_4_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_4_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// Set 4 WAKU HABA text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get
            {
                return this._HOKA_4_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_WAKU_HABA_SHIKI)
                {
                    this._HOKA_4_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 4 WAKU LEN text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_4_WAKU_LEN_SHIKI)
                {
                    this._HOKA_4_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 4 WAKU KASHO, the final WAKU member. Any int or null is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_4_WAKU_KASHO
        {
            get
            {
                return this._HOKA_4_WAKU_KASHO;
            }
            set
            {
                if (value != this._HOKA_4_WAKU_KASHO)
                {
                    this._HOKA_4_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// HOKA set 5 starts. From here to set 16 each set has only the nine core members, with no
        /// CON or WAKU group.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_NM
        {
            get
            {
                return this._HOKA_5_NM;
            }
            set
            {
                if (value != this._HOKA_5_NM)
                {
                    this._HOKA_5_NM = value;
                    this.OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary>
        /// Set 5 code, stored as a string with case kept.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_ZAI_CD
        {
            get
            {
                return this._HOKA_5_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_5_ZAI_CD)
                {
                    this._HOKA_5_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 5 KEI. Null until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_5_KEI
        {
            get
            {
                return this._HOKA_5_KEI;
            }
            set
            {
                if (value != this._HOKA_5_KEI)
                {
                    this._HOKA_5_KEI = value;
                    this.OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        /// <summary>
        /// Set 5 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_LEN_SHIKI
        {
            get
            {
                return this._HOKA_5_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_5_LEN_SHIKI)
                {
                    this._HOKA_5_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 5 TEI_LEN_SHIKI text, independent of LEN_SHIKI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_5_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_5_TEI_LEN_SHIKI)
                {
                    this._HOKA_5_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 5 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_5_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_5_TGT_LEN_SHIKI)
                {
                    this._HOKA_5_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 5 HON; not computed from anything here.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_5_HON
        {
            get
            {
                return this._HOKA_5_HON;
            }
            set
            {
                if (value != this._HOKA_5_HON)
                {
                    this._HOKA_5_HON = value;
                    this.OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        /// <summary>
        /// Set 5 PITCH_LEN_SHIKI. The text does not update HOKA_5_PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_5_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_5_PITCH_LEN_SHIKI)
                {
                    this._HOKA_5_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 5 PITCH. 0 over null raises a notification.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_5_PITCH
        {
            get
            {
                return this._HOKA_5_PITCH;
            }
            set
            {
                if (value != this._HOKA_5_PITCH)
                {
                    this._HOKA_5_PITCH = value;
                    this.OnPropertyChanged("HOKA_5_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 6 starts, with the same nine members as set 5.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_NM
        {
            get
            {
                return this._HOKA_6_NM;
            }
            set
            {
                if (value != this._HOKA_6_NM)
                {
                    this._HOKA_6_NM = value;
                    this.OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        /// <summary>
        /// Set 6 code. "" over null notifies.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_ZAI_CD
        {
            get
            {
                return this._HOKA_6_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_6_ZAI_CD)
                {
                    this._HOKA_6_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 6 KEI; any int is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_6_KEI
        {
            get
            {
                return this._HOKA_6_KEI;
            }
            set
            {
                if (value != this._HOKA_6_KEI)
                {
                    this._HOKA_6_KEI = value;
                    this.OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        /// <summary>
        /// Set 6 LEN_SHIKI, stored verbatim.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_LEN_SHIKI
        {
            get
            {
                return this._HOKA_6_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_6_LEN_SHIKI)
                {
                    this._HOKA_6_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 6 TEI_LEN_SHIKI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_6_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_6_TEI_LEN_SHIKI)
                {
                    this._HOKA_6_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 6 TGT_LEN_SHIKI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_6_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_6_TGT_LEN_SHIKI)
                {
                    this._HOKA_6_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 6 HON. GetValueOrDefault() yields 0 while unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_6_HON
        {
            get
            {
                return this._HOKA_6_HON;
            }
            set
            {
                if (value != this._HOKA_6_HON)
                {
                    this._HOKA_6_HON = value;
                    this.OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        /// <summary>
        /// Set 6 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_6_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_6_PITCH_LEN_SHIKI)
                {
                    this._HOKA_6_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 6 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_6_PITCH
        {
            get
            {
                return this._HOKA_6_PITCH;
            }
            set
            {
                if (value != this._HOKA_6_PITCH)
                {
                    this._HOKA_6_PITCH = value;
                    this.OnPropertyChanged("HOKA_6_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 7 starts. Like every set, its members never read those of neighbouring sets.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_NM
        {
            get
            {
                return this._HOKA_7_NM;
            }
            set
            {
                if (value != this._HOKA_7_NM)
                {
                    this._HOKA_7_NM = value;
                    this.OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        /// <summary>
        /// Set 7 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_ZAI_CD
        {
            get
            {
                return this._HOKA_7_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_7_ZAI_CD)
                {
                    this._HOKA_7_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 7 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_7_KEI
        {
            get
            {
                return this._HOKA_7_KEI;
            }
            set
            {
                if (value != this._HOKA_7_KEI)
                {
                    this._HOKA_7_KEI = value;
                    this.OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        /// <summary>
        /// Set 7 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_LEN_SHIKI
        {
            get
            {
                return this._HOKA_7_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_7_LEN_SHIKI)
                {
                    this._HOKA_7_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 7 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_7_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_7_TEI_LEN_SHIKI)
                {
                    this._HOKA_7_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 7 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_7_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_7_TGT_LEN_SHIKI)
                {
                    this._HOKA_7_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 7 HON; negatives are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_7_HON
        {
            get
            {
                return this._HOKA_7_HON;
            }
            set
            {
                if (value != this._HOKA_7_HON)
                {
                    this._HOKA_7_HON = value;
                    this.OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        /// <summary>
        /// Set 7 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_7_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_7_PITCH_LEN_SHIKI)
                {
                    this._HOKA_7_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 7 PITCH; null and 0 differ.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_7_PITCH
        {
            get
            {
                return this._HOKA_7_PITCH;
            }
            set
            {
                if (value != this._HOKA_7_PITCH)
                {
                    this._HOKA_7_PITCH = value;
                    this.OnPropertyChanged("HOKA_7_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 8 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_NM
        {
            get
            {
                return this._HOKA_8_NM;
            }
            set
            {
                if (value != this._HOKA_8_NM)
                {
                    this._HOKA_8_NM = value;
                    this.OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        /// <summary>
        /// Set 8 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_ZAI_CD
        {
            get
            {
                return this._HOKA_8_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_8_ZAI_CD)
                {
                    this._HOKA_8_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 8 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_8_KEI
        {
            get
            {
                return this._HOKA_8_KEI;
            }
            set
            {
                if (value != this._HOKA_8_KEI)
                {
                    this._HOKA_8_KEI = value;
                    this.OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        /// <summary>
        /// Set 8 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_LEN_SHIKI
        {
            get
            {
                return this._HOKA_8_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_8_LEN_SHIKI)
                {
                    this._HOKA_8_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 8 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_8_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_8_TEI_LEN_SHIKI)
                {
                    this._HOKA_8_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 8 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_8_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_8_TGT_LEN_SHIKI)
                {
                    this._HOKA_8_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 8 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_8_HON
        {
            get
            {
                return this._HOKA_8_HON;
            }
            set
            {
                if (value != this._HOKA_8_HON)
                {
                    this._HOKA_8_HON = value;
                    this.OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        /// <summary>
        /// Set 8 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_8_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_8_PITCH_LEN_SHIKI)
                {
                    this._HOKA_8_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 8 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_8_PITCH
        {
            get
            {
                return this._HOKA_8_PITCH;
            }
            set
            {
                if (value != this._HOKA_8_PITCH)
                {
                    this._HOKA_8_PITCH = value;
                    this.OnPropertyChanged("HOKA_8_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 9 starts. Clearing a set means writing null to each of its nine members, which
        /// raises one notification for each member that was not already null.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_NM
        {
            get
            {
                return this._HOKA_9_NM;
            }
            set
            {
                if (value != this._HOKA_9_NM)
                {
                    this._HOKA_9_NM = value;
                    this.OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        /// <summary>
        /// Set 9 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_ZAI_CD
        {
            get
            {
                return this._HOKA_9_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_9_ZAI_CD)
                {
                    this._HOKA_9_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 9 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_9_KEI
        {
            get
            {
                return this._HOKA_9_KEI;
            }
            set
            {
                if (value != this._HOKA_9_KEI)
                {
                    this._HOKA_9_KEI = value;
                    this.OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        /// <summary>
        /// Set 9 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_LEN_SHIKI
        {
            get
            {
                return this._HOKA_9_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_9_LEN_SHIKI)
                {
                    this._HOKA_9_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 9 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_9_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_9_TEI_LEN_SHIKI)
                {
                    this._HOKA_9_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 9 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_9_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_9_TGT_LEN_SHIKI)
                {
                    this._HOKA_9_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 9 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_9_HON
        {
            get
            {
                return this._HOKA_9_HON;
            }
            set
            {
                if (value != this._HOKA_9_HON)
                {
                    this._HOKA_9_HON = value;
                    this.OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        /// <summary>
        /// Set 9 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_9_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_9_PITCH_LEN_SHIKI)
                {
                    this._HOKA_9_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 9 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_9_PITCH
        {
            get
            {
                return this._HOKA_9_PITCH;
            }
            set
            {
                if (value != this._HOKA_9_PITCH)
                {
                    this._HOKA_9_PITCH = value;
                    this.OnPropertyChanged("HOKA_9_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 10 starts. Because the serializer orders members alphabetically, HOKA_10_* is
        /// written before HOKA_2_*, not in numeric order.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_NM
        {
            get
            {
                return this._HOKA_10_NM;
            }
            set
            {
                if (value != this._HOKA_10_NM)
                {
                    this._HOKA_10_NM = value;
                    this.OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        /// <summary>
        /// Set 10 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_ZAI_CD
        {
            get
            {
                return this._HOKA_10_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_10_ZAI_CD)
                {
                    this._HOKA_10_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 10 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_10_KEI
        {
            get
            {
                return this._HOKA_10_KEI;
            }
            set
            {
                if (value != this._HOKA_10_KEI)
                {
                    this._HOKA_10_KEI = value;
                    this.OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        /// <summary>
        /// Set 10 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_LEN_SHIKI
        {
            get
            {
                return this._HOKA_10_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_10_LEN_SHIKI)
                {
                    this._HOKA_10_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 10 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_10_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_10_TEI_LEN_SHIKI)
                {
                    this._HOKA_10_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 10 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_10_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_10_TGT_LEN_SHIKI)
                {
                    this._HOKA_10_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 10 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_10_HON
        {
            get
            {
                return this._HOKA_10_HON;
            }
            set
            {
                if (value != this._HOKA_10_HON)
                {
                    this._HOKA_10_HON = value;
                    this.OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        /// <summary>
        /// Set 10 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_10_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_10_PITCH_LEN_SHIKI)
                {
                    this._HOKA_10_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 10 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_10_PITCH
        {
            get
            {
                return this._HOKA_10_PITCH;
            }
            set
            {
                if (value != this._HOKA_10_PITCH)
                {
                    this._HOKA_10_PITCH = value;
                    this.OnPropertyChanged("HOKA_10_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 11 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_NM
        {
            get
            {
                return this._HOKA_11_NM;
            }
            set
            {
                if (value != this._HOKA_11_NM)
                {
                    this._HOKA_11_NM = value;
                    this.OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        /// <summary>
        /// Set 11 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_ZAI_CD
        {
            get
            {
                return this._HOKA_11_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_11_ZAI_CD)
                {
                    this._HOKA_11_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 11 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_11_KEI
        {
            get
            {
                return this._HOKA_11_KEI;
            }
            set
            {
                if (value != this._HOKA_11_KEI)
                {
                    this._HOKA_11_KEI = value;
                    this.OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        /// <summary>
        /// Set 11 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_LEN_SHIKI
        {
            get
            {
                return this._HOKA_11_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_11_LEN_SHIKI)
                {
                    this._HOKA_11_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 11 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_11_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_11_TEI_LEN_SHIKI)
                {
                    this._HOKA_11_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 11 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_11_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_11_TGT_LEN_SHIKI)
                {
                    this._HOKA_11_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 11 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_11_HON
        {
            get
            {
                return this._HOKA_11_HON;
            }
            set
            {
                if (value != this._HOKA_11_HON)
                {
                    this._HOKA_11_HON = value;
                    this.OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        /// <summary>
        /// Set 11 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_11_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_11_PITCH_LEN_SHIKI)
                {
                    this._HOKA_11_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 11 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_11_PITCH
        {
            get
            {
                return this._HOKA_11_PITCH;
            }
            set
            {
                if (value != this._HOKA_11_PITCH)
                {
                    this._HOKA_11_PITCH = value;
                    this.OnPropertyChanged("HOKA_11_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 12 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_NM
        {
            get
            {
                return this._HOKA_12_NM;
            }
            set
            {
                if (value != this._HOKA_12_NM)
                {
                    this._HOKA_12_NM = value;
                    this.OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        /// <summary>
        /// Set 12 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_ZAI_CD
        {
            get
            {
                return this._HOKA_12_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_12_ZAI_CD)
                {
                    this._HOKA_12_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 12 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_12_KEI
        {
            get
            {
                return this._HOKA_12_KEI;
            }
            set
            {
                if (value != this._HOKA_12_KEI)
                {
                    this._HOKA_12_KEI = value;
                    this.OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        /// <summary>
        /// Set 12 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_LEN_SHIKI
        {
            get
            {
                return this._HOKA_12_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_12_LEN_SHIKI)
                {
                    this._HOKA_12_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 12 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_12_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_12_TEI_LEN_SHIKI)
                {
                    this._HOKA_12_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 12 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_12_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_12_TGT_LEN_SHIKI)
                {
                    this._HOKA_12_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 12 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_12_HON
        {
            get
            {
                return this._HOKA_12_HON;
            }
            set
            {
                if (value != this._HOKA_12_HON)
                {
                    this._HOKA_12_HON = value;
                    this.OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        /// <summary>
        /// Set 12 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_12_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_12_PITCH_LEN_SHIKI)
                {
                    this._HOKA_12_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 12 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_12_PITCH
        {
            get
            {
                return this._HOKA_12_PITCH;
            }
            set
            {
                if (value != this._HOKA_12_PITCH)
                {
                    this._HOKA_12_PITCH = value;
                    this.OnPropertyChanged("HOKA_12_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 13 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_NM
        {
            get
            {
                return this._HOKA_13_NM;
            }
            set
            {
                if (value != this._HOKA_13_NM)
                {
                    this._HOKA_13_NM = value;
                    this.OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        /// <summary>
        /// Set 13 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_ZAI_CD
        {
            get
            {
                return this._HOKA_13_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_13_ZAI_CD)
                {
                    this._HOKA_13_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 13 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_13_KEI
        {
            get
            {
                return this._HOKA_13_KEI;
            }
            set
            {
                if (value != this._HOKA_13_KEI)
                {
                    this._HOKA_13_KEI = value;
                    this.OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        /// <summary>
        /// Set 13 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_LEN_SHIKI
        {
            get
            {
                return this._HOKA_13_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_13_LEN_SHIKI)
                {
                    this._HOKA_13_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 13 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_13_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_13_TEI_LEN_SHIKI)
                {
                    this._HOKA_13_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 13 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_13_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_13_TGT_LEN_SHIKI)
                {
                    this._HOKA_13_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 13 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_13_HON
        {
            get
            {
                return this._HOKA_13_HON;
            }
            set
            {
                if (value != this._HOKA_13_HON)
                {
                    this._HOKA_13_HON = value;
                    this.OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        /// <summary>
        /// Set 13 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_13_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_13_PITCH_LEN_SHIKI)
                {
                    this._HOKA_13_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 13 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_13_PITCH
        {
            get
            {
                return this._HOKA_13_PITCH;
            }
            set
            {
                if (value != this._HOKA_13_PITCH)
                {
                    this._HOKA_13_PITCH = value;
                    this.OnPropertyChanged("HOKA_13_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 14 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_NM
        {
            get
            {
                return this._HOKA_14_NM;
            }
            set
            {
                if (value != this._HOKA_14_NM)
                {
                    this._HOKA_14_NM = value;
                    this.OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        /// <summary>
        /// Set 14 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_ZAI_CD
        {
            get
            {
                return this._HOKA_14_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_14_ZAI_CD)
                {
                    this._HOKA_14_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 14 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_14_KEI
        {
            get
            {
                return this._HOKA_14_KEI;
            }
            set
            {
                if (value != this._HOKA_14_KEI)
                {
                    this._HOKA_14_KEI = value;
                    this.OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        /// <summary>
        /// Set 14 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_LEN_SHIKI
        {
            get
            {
                return this._HOKA_14_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_14_LEN_SHIKI)
                {
                    this._HOKA_14_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 14 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_14_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_14_TEI_LEN_SHIKI)
                {
                    this._HOKA_14_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 14 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_14_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_14_TGT_LEN_SHIKI)
                {
                    this._HOKA_14_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 14 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_14_HON
        {
            get
            {
                return this._HOKA_14_HON;
            }
            set
            {
                if (value != this._HOKA_14_HON)
                {
                    this._HOKA_14_HON = value;
                    this.OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        /// <summary>
        /// Set 14 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_14_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_14_PITCH_LEN_SHIKI)
                {
                    this._HOKA_14_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 14 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_14_PITCH
        {
            get
            {
                return this._HOKA_14_PITCH;
            }
            set
            {
                if (value != this._HOKA_14_PITCH)
                {
                    this._HOKA_14_PITCH = value;
                    this.OnPropertyChanged("HOKA_14_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 15 starts.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_NM
        {
            get
            {
                return this._HOKA_15_NM;
            }
            set
            {
                if (value != this._HOKA_15_NM)
                {
                    this._HOKA_15_NM = value;
                    this.OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        /// <summary>
        /// Set 15 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_ZAI_CD
        {
            get
            {
                return this._HOKA_15_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_15_ZAI_CD)
                {
                    this._HOKA_15_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 15 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_15_KEI
        {
            get
            {
                return this._HOKA_15_KEI;
            }
            set
            {
                if (value != this._HOKA_15_KEI)
                {
                    this._HOKA_15_KEI = value;
                    this.OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        /// <summary>
        /// Set 15 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_LEN_SHIKI
        {
            get
            {
                return this._HOKA_15_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_15_LEN_SHIKI)
                {
                    this._HOKA_15_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 15 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_15_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_15_TEI_LEN_SHIKI)
                {
                    this._HOKA_15_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 15 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_15_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_15_TGT_LEN_SHIKI)
                {
                    this._HOKA_15_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 15 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_15_HON
        {
            get
            {
                return this._HOKA_15_HON;
            }
            set
            {
                if (value != this._HOKA_15_HON)
                {
                    this._HOKA_15_HON = value;
                    this.OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        /// <summary>
        /// Set 15 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_15_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_15_PITCH_LEN_SHIKI)
                {
                    this._HOKA_15_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 15 PITCH.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_15_PITCH
        {
            get
            {
                return this._HOKA_15_PITCH;
            }
            set
            {
                if (value != this._HOKA_15_PITCH)
                {
                    this._HOKA_15_PITCH = value;
                    this.OnPropertyChanged("HOKA_15_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA set 16, the last set. There is no seventeenth, so data for more sets has no place
        /// in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_NM
        {
            get
            {
                return this._HOKA_16_NM;
            }
            set
            {
                if (value != this._HOKA_16_NM)
                {
                    this._HOKA_16_NM = value;
                    this.OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        /// <summary>
        /// Set 16 code.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_ZAI_CD
        {
            get
            {
                return this._HOKA_16_ZAI_CD;
            }
            set
            {
                if (value != this._HOKA_16_ZAI_CD)
                {
                    this._HOKA_16_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set 16 KEI.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_16_KEI
        {
            get
            {
                return this._HOKA_16_KEI;
            }
            set
            {
                if (value != this._HOKA_16_KEI)
                {
                    this._HOKA_16_KEI = value;
                    this.OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        /// <summary>
        /// Set 16 LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_LEN_SHIKI
        {
            get
            {
                return this._HOKA_16_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_16_LEN_SHIKI)
                {
                    this._HOKA_16_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 16 TEI_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_16_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_16_TEI_LEN_SHIKI)
                {
                    this._HOKA_16_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 16 TGT_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_16_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_16_TGT_LEN_SHIKI)
                {
                    this._HOKA_16_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 16 HON.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_16_HON
        {
            get
            {
                return this._HOKA_16_HON;
            }
            set
            {
                if (value != this._HOKA_16_HON)
                {
                    this._HOKA_16_HON = value;
                    this.OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        /// <summary>
        /// Set 16 PITCH_LEN_SHIKI text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_16_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != this._HOKA_16_PITCH_LEN_SHIKI)
                {
                    this._HOKA_16_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Set 16 PITCH, the last property. Like the rest it raises its own name, "HOKA_16_PITCH",
        /// only on a real change.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> HOKA_16_PITCH
        {
            get
            {
                return this._HOKA_16_PITCH;
            }
            set
            {
                if (value != this._HOKA_16_PITCH)
                {
                    this._HOKA_16_PITCH = value;
                    this.OnPropertyChanged("HOKA_16_PITCH");
                }
            }
        }

        /// <summary>
        /// Backing fields, one per property, in the same order as the properties above. They carry
        /// no DataMember, so only the property wrappers are serialized. Assigning a field directly
        /// from inside the class would skip the change notification.
        /// </summary>
        private string _KAISHA_ID;
        private global::System.Nullable<int> _BUKEN_NO;
        private global::System.Nullable<int> _KEY;
        private global::System.Nullable<int> _HYOJI_JUN;
        private global::System.Nullable<int> _ROW_COLOR;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _MEMO;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// The only bool? field. It defaults to null rather than false, so an unset flag is
        /// distinguishable from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> _KIGO_PRINT_FLG;
        private string _KEIJO_KBN;
        private global::System.Nullable<int> _ATSU;
        private global::System.Nullable<int> _TAKASA;
        private global::System.Nullable<int> _AGO_HABA_1;
        private global::System.Nullable<int> _AGO_TAKASA_1;
        private global::System.Nullable<int> _AGO_HABA_2;
        private global::System.Nullable<int> _AGO_TAKASA_2;
        private string _SWT_KBN;
        private string _SOTO_TATEKIN_ZAI_CD_1;
        private global::System.Nullable<int> _SOTO_TATEKIN_KEI_1;
        private string _SOTO_TATEKIN_ZAI_CD_2;
        private global::System.Nullable<int> _SOTO_TATEKIN_KEI_2;
        private global::System.Nullable<int> _SOTO_TATEKIN_PITCH;
        private string _TATEKIN_SHIJI_KBN;
        private string _UCHI_TATEKIN_ZAI_CD_1;
        private global::System.Nullable<int> _UCHI_TATEKIN_KEI_1;
        private string _UCHI_TATEKIN_ZAI_CD_2;
        private global::System.Nullable<int> _UCHI_TATEKIN_KEI_2;
        private global::System.Nullable<int> _UCHI_TATEKIN_PITCH;
        private string _YOKOKIN_1_ZAI_CD;
        private global::System.Nullable<int> _YOKOKIN_1_KEI;
        private global::System.Nullable<int> _YOKOKIN_1_HON;
        private string _YOKOKIN_2_ZAI_CD;
        private global::System.Nullable<int> _YOKOKIN_2_KEI;
        private global::System.Nullable<int> _YOKOKIN_2_HON;
        private string _JOBU_YKHOKYO_1_ZAI_CD;
        private global::System.Nullable<int> _JOBU_YKHOKYO_1_KEI;
        private global::System.Nullable<int> _JOBU_YKHOKYO_1_HON;
        private string _JOBU_YKHOKYO_2_ZAI_CD;
        private global::System.Nullable<int> _JOBU_YKHOKYO_2_KEI;
        private global::System.Nullable<int> _JOBU_YKHOKYO_2_HON;
        private string _KABU_YKHOKYO_1_ZAI_CD;
        private global::System.Nullable<int> _KABU_YKHOKYO_1_KEI;
        private global::System.Nullable<int> _KABU_YKHOKYO_1_HON;
        private string _KABU_YKHOKYO_2_ZAI_CD;
        private global::System.Nullable<int> _KABU_YKHOKYO_2_KEI;
        private global::System.Nullable<int> _KABU_YKHOKYO_2_HON;
        private string _AGO_TATEKIN_ZAI_CD_1;
        private global::System.Nullable<int> _AGO_TATEKIN_KEI_1;
        private string _AGO_TATEKIN_ZAI_CD_2;
        private global::System.Nullable<int> _AGO_TATEKIN_KEI_2;
        private global::System.Nullable<int> _AGO_TATEKIN_PITCH;
        private string _AGO_TATEKIN_KBN;
        private global::System.Nullable<int> _AGO_TATEKIN_LEN;
        private string _AGO_YOKOKIN_1_ZAI_CD;
        private global::System.Nullable<int> _AGO_YOKOKIN_1_KEI;
        private global::System.Nullable<int> _AGO_YOKOKIN_1_HON;
        private string _AGO_YOKOKIN_2_ZAI_CD;
        private global::System.Nullable<int> _AGO_YOKOKIN_2_KEI;
        private global::System.Nullable<int> _AGO_YOKOKIN_2_HON;
        private string _CORNER_1_ZAI_CD;
        private global::System.Nullable<int> _CORNER_1_KEI;
        private global::System.Nullable<int> _CORNER_1_HON;
        private string _CORNER_2_ZAI_CD;
        private global::System.Nullable<int> _CORNER_2_KEI;
        private global::System.Nullable<int> _CORNER_2_HON;
        private string _TATEKIN_TEI_LEN_SHIKI;
        private global::System.Nullable<int> _TATEKIN_TEI_LEN;
        private string _AGO_TATEKIN_TEI_LEN_SHIKI;
        private global::System.Nullable<int> _AGO_TATEKIN_TEI_LEN;
        /// <summary>
        /// Fields for the nine-member HOKA sets start here, interleaved with the other fields in
        /// the same order as the property declarations.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private global::System.Nullable<int> _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_1_PITCH;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private global::System.Nullable<int> _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_2_PITCH;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private global::System.Nullable<int> _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_3_PITCH;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private global::System.Nullable<int> _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_4_PITCH;
        /// <summary>
        /// SEQ and the two YOKOKIN PITCH fields sit between HOKA set 4 and the CON fields, matching
        /// where their properties are declared.
        /// </summary>
        private global::System.Nullable<int> _SEQ;
        private global::System.Nullable<int> _YOKOKIN_1_PITCH;
        private global::System.Nullable<int> _YOKOKIN_2_PITCH;
        /// <summary>
        /// CON fields for HOKA sets 1 to 4, six per set; strings default to null and the KASHO ints
        /// to null.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        private string _HOKA_1_CON_MINUS_SHIJI;
        private string _HOKA_1_CON_TAKASA_SHIKI;
        private string _HOKA_1_CON_HABA_SHIKI;
        private string _HOKA_1_CON_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_1_CON_KASHO;
        private string _HOKA_2_CON_KYODO_CD;
        private string _HOKA_2_CON_MINUS_SHIJI;
        private string _HOKA_2_CON_TAKASA_SHIKI;
        private string _HOKA_2_CON_HABA_SHIKI;
        private string _HOKA_2_CON_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_2_CON_KASHO;
        private string _HOKA_3_CON_KYODO_CD;
        private string _HOKA_3_CON_MINUS_SHIJI;
        private string _HOKA_3_CON_TAKASA_SHIKI;
        private string _HOKA_3_CON_HABA_SHIKI;
        private string _HOKA_3_CON_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_3_CON_KASHO;
        private string _HOKA_4_CON_KYODO_CD;
        private string _HOKA_4_CON_MINUS_SHIJI;
        private string _HOKA_4_CON_TAKASA_SHIKI;
        private string _HOKA_4_CON_HABA_SHIKI;
        private string _HOKA_4_CON_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_4_CON_KASHO;
        /// <summary>
        /// WAKU fields for HOKA sets 1 to 4, five per set.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        private string _HOKA_1_WAKU_HABA_SHIKI;
        private string _HOKA_1_WAKU_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_1_WAKU_KASHO;
        private string _HOKA_2_KATASHU_CD;
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        private string _HOKA_2_WAKU_HABA_SHIKI;
        private string _HOKA_2_WAKU_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_2_WAKU_KASHO;
        private string _HOKA_3_KATASHU_CD;
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        private string _HOKA_3_WAKU_HABA_SHIKI;
        private string _HOKA_3_WAKU_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_3_WAKU_KASHO;
        private string _HOKA_4_KATASHU_CD;
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        private string _HOKA_4_WAKU_HABA_SHIKI;
        private string _HOKA_4_WAKU_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// Core fields for HOKA sets 5 to 16, nine per set, with no CON or WAKU fields for these
        /// sets.
        /// </summary>
        private string _HOKA_5_NM;
        private string _HOKA_5_ZAI_CD;
        private global::System.Nullable<int> _HOKA_5_KEI;
        private string _HOKA_5_LEN_SHIKI;
        private string _HOKA_5_TEI_LEN_SHIKI;
        private string _HOKA_5_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_5_HON;
        private string _HOKA_5_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_5_PITCH;
        private string _HOKA_6_NM;
        private string _HOKA_6_ZAI_CD;
        private global::System.Nullable<int> _HOKA_6_KEI;
        private string _HOKA_6_LEN_SHIKI;
        private string _HOKA_6_TEI_LEN_SHIKI;
        private string _HOKA_6_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_6_HON;
        private string _HOKA_6_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_6_PITCH;
        private string _HOKA_7_NM;
        private string _HOKA_7_ZAI_CD;
        private global::System.Nullable<int> _HOKA_7_KEI;
        private string _HOKA_7_LEN_SHIKI;
        private string _HOKA_7_TEI_LEN_SHIKI;
        private string _HOKA_7_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_7_HON;
        private string _HOKA_7_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_7_PITCH;
        private string _HOKA_8_NM;
        private string _HOKA_8_ZAI_CD;
        private global::System.Nullable<int> _HOKA_8_KEI;
        private string _HOKA_8_LEN_SHIKI;
        private string _HOKA_8_TEI_LEN_SHIKI;
        private string _HOKA_8_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_8_HON;
        private string _HOKA_8_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_8_PITCH;
        private string _HOKA_9_NM;
        private string _HOKA_9_ZAI_CD;
        private global::System.Nullable<int> _HOKA_9_KEI;
        private string _HOKA_9_LEN_SHIKI;
        private string _HOKA_9_TEI_LEN_SHIKI;
        private string _HOKA_9_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_9_HON;
        private string _HOKA_9_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_9_PITCH;
        private string _HOKA_10_NM;
        private string _HOKA_10_ZAI_CD;
        private global::System.Nullable<int> _HOKA_10_KEI;
        private string _HOKA_10_LEN_SHIKI;
        private string _HOKA_10_TEI_LEN_SHIKI;
        private string _HOKA_10_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_10_HON;
        private string _HOKA_10_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_10_PITCH;
        private string _HOKA_11_NM;
        private string _HOKA_11_ZAI_CD;
        private global::System.Nullable<int> _HOKA_11_KEI;
        private string _HOKA_11_LEN_SHIKI;
        private string _HOKA_11_TEI_LEN_SHIKI;
        private string _HOKA_11_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_11_HON;
        private string _HOKA_11_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_11_PITCH;
        private string _HOKA_12_NM;
        private string _HOKA_12_ZAI_CD;
        private global::System.Nullable<int> _HOKA_12_KEI;
        private string _HOKA_12_LEN_SHIKI;
        private string _HOKA_12_TEI_LEN_SHIKI;
        private string _HOKA_12_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_12_HON;
        private string _HOKA_12_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_12_PITCH;
        private string _HOKA_13_NM;
        private string _HOKA_13_ZAI_CD;
        private global::System.Nullable<int> _HOKA_13_KEI;
        private string _HOKA_13_LEN_SHIKI;
        private string _HOKA_13_TEI_LEN_SHIKI;
        private string _HOKA_13_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_13_HON;
        private string _HOKA_13_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_13_PITCH;
        private string _HOKA_14_NM;
        private string _HOKA_14_ZAI_CD;
        private global::System.Nullable<int> _HOKA_14_KEI;
        private string _HOKA_14_LEN_SHIKI;
        private string _HOKA_14_TEI_LEN_SHIKI;
        private string _HOKA_14_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_14_HON;
        private string _HOKA_14_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_14_PITCH;
        private string _HOKA_15_NM;
        private string _HOKA_15_ZAI_CD;
        private global::System.Nullable<int> _HOKA_15_KEI;
        private string _HOKA_15_LEN_SHIKI;
        private string _HOKA_15_TEI_LEN_SHIKI;
        private string _HOKA_15_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_15_HON;
        private string _HOKA_15_PITCH_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_15_PITCH;
        private string _HOKA_16_NM;
        private string _HOKA_16_ZAI_CD;
        private global::System.Nullable<int> _HOKA_16_KEI;
        private string _HOKA_16_LEN_SHIKI;
        private string _HOKA_16_TEI_LEN_SHIKI;
        private string _HOKA_16_TGT_LEN_SHIKI;
        private global::System.Nullable<int> _HOKA_16_HON;
        private string _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>
        /// Last backing field. Every field in this class starts as null, because no initializer or
        /// constructor assigns one.
        /// </summary>
        private global::System.Nullable<int> _HOKA_16_PITCH;

        #endregion
    }
}
