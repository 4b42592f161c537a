/*
 * Holds one record as a serializable object that reports its own changes. Each public property
 * wraps a private backing field, carries a data member attribute so DataContractSerializer reads
 * and writes it under its own name, and, when a new value differs from the stored one, stores it
 * and then passes its name to the OnPropertyChanged method inherited from KUserDataTypeBase. No
 * property reads or updates another, so callers may assign members in any order. Most values are
 * nullable ints or strings, with two nullable flags. Several blocks repeat one shape under a
 * shared prefix or a numbered suffix.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Serialization here is opt-in: only the properties with a data member attribute are written.
    /// The private backing fields carry no attribute, so the serializer reaches each value through
    /// its public getter and setter. No Name or Namespace is given, so the contract name is the
    /// class name and its namespace comes from the CLR namespace. Renaming or moving the class
    /// therefore changes what a reader of serialized data expects.
    /// </summary>
    [DataContract]
    public class UdtRenzokuKisoList : KUserDataTypeBase
    {
        /// <summary>
        /// No backing field in this class has an initializer, so each one starts as null. A new or
        /// freshly deserialized instance reports null for any member that was never assigned or was
        /// not in the incoming data.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// No Name is passed, so the serialized element is called KAISHA_ID, exactly like the
        /// property. Renaming the property renames the element, and it then stops matching data
        /// written under the old name. No member in this class sets Order either, so within this
        /// class members are emitted alphabetically rather than in source order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored field as it is. The getter does no computing, converting or
            // caching, so reading a value has no side effect and raises no notification.
            get { return _KAISHA_ID; }
            // The serializer also uses this setter while reading data. The comparison below
            // therefore runs during deserialization, and OnPropertyChanged is called for each
            // incoming value that differs from the initial null.
            set
            {
                // String inequality compares contents ordinally and case-sensitively, not
                // references. Assigning a different string instance with the same characters does
                // nothing, while changing K01 to k01 counts as a change and notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification call, so any code that
                    // OnPropertyChanged runs and that reads KAISHA_ID already sees the new value.
                    _KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not tie to the
                    // property. If the property is renamed and this text is not updated, the
                    // notification carries the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int, so the unset state is null and stays distinct from zero, both in memory
        /// and when serialized.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted comparison on int?. On a new object, assigning 0 evaluates 0 !=
                // null, which is true, so the field becomes 0 and a notification fires. Assigning
                // null to a field that is already null evaluates null != null, which is false, so
                // nothing happens.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// The class does not require KEY to be set or to be unique. Two instances may hold the
        /// same value, and null is accepted.
        /// </summary>
        private int? _KEY;
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // Setting KEY from 7 to 7 does nothing, while setting it from 7 to 8 stores 8 and
                // notifies once. Notifications are not batched, so assigning several properties in
                // a row raises one notification for each one that actually changed.
                if (value != _KEY)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// Accepts any int or null without a range check. Negative numbers and int.MaxValue are
        /// stored as given, and changing this value on one instance does not renumber any other
        /// instance.
        /// </summary>
        private int? _HYOJI_JUN;
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// Kept as a bare nullable int. The class does not convert it to a color type or check it
        /// against any set of allowed values.
        /// </summary>
        private int? _ROW_COLOR;
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// A plain text value. The class applies no length limit, trimming or case folding to it.
        /// </summary>
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Whitespace counts in this comparison: changing AB to AB followed by a space
                // stores the new text and raises a notification.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// KAI_CD_S and KAI_CD_E below are stored independently. The class neither compares nor
        /// orders them, so any pair is kept as assigned, including one where only one side is set.
        /// </summary>
        private string _KAI_CD_S;
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    // Changing both KAI_CD_S and KAI_CD_E produces two separate notifications, one
                    // for each property, in the order the caller assigns them.
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        private string _KAI_CD_E;
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// Free text stored verbatim. Line breaks, spacing and case are kept exactly as they are
        /// assigned.
        /// </summary>
        private string _MEMO;
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // Letter case takes part in this comparison, so editing only the case of one
                // character in MEMO still counts as a change and notifies.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// This code is stored as text rather than as a number, so leading zeros survive. 007 and 7
        /// are different values here, and switching between them triggers a notification.
        /// </summary>
        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// Independent of KATASHU_CD_SOKO further down: setting one never updates or clears the
        /// other.
        /// </summary>
        private string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// Stored verbatim. The class does not split or parse its content.
        /// </summary>
        private string _SHUKEI_BUI_MOJI;
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                if (value != _SHUKEI_BUI_MOJI)
                {
                    _SHUKEI_BUI_MOJI = value;
                    OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// A nullable flag with three states: null, false and true. Code that reads it has to
        /// decide what null means. GetValueOrDefault turns null into false, while HasValue can tell
        /// an unset flag apart from false.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Going from null to false is a change under lifted comparison, so clearing an
                // unset flag to false notifies. Going from false to false does not.
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// Follows the same text comparison rules as KATASHU_CD and is written as its own element,
        /// so the two can hold different codes.
        /// </summary>
        private string _KATASHU_CD_SOKO;
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get { return _KATASHU_CD_SOKO; }
            set
            {
                if (value != _KATASHU_CD_SOKO)
                {
                    _KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }

        /// <summary>
        /// Backing value for the property documented below. It is compared as text, and any value
        /// is accepted without being checked against a fixed list.
        /// </summary>
        private string _KEIJO_KBN;
        /// <summary>
        /// 形状の形状区分
        /// </summary>
        [DataMember]
        public string KEIJO_KBN
        {
            get { return _KEIJO_KBN; }
            set
            {
                if (value != _KEIJO_KBN)
                {
                    _KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// First of a numbered series of int? members: two for DANMEN_TANPEN and four for
        /// DANMEN_TAKASA. Each number is its own field, property and element, so adding another
        /// entry means a new field, a new property and a matching name literal, not a longer array.
        /// </summary>
        private int? _DANMEN_TANPEN_1;
        [DataMember]
        public int? DANMEN_TANPEN_1
        {
            get { return _DANMEN_TANPEN_1; }
            set
            {
                // On a new instance, setting DANMEN_TANPEN_1 to 150 evaluates 150 != null, stores
                // 150 and notifies. Setting 150 again is a no-op.
                if (value != _DANMEN_TANPEN_1)
                {
                    _DANMEN_TANPEN_1 = value;
                    OnPropertyChanged("DANMEN_TANPEN_1");
                }
            }
        }

        /// <summary>
        /// Set and serialized separately from DANMEN_TANPEN_1. Neither has to be filled before the
        /// other.
        /// </summary>
        private int? _DANMEN_TANPEN_2;
        [DataMember]
        public int? DANMEN_TANPEN_2
        {
            get { return _DANMEN_TANPEN_2; }
            set
            {
                if (value != _DANMEN_TANPEN_2)
                {
                    _DANMEN_TANPEN_2 = value;
                    OnPropertyChanged("DANMEN_TANPEN_2");
                }
            }
        }

        /// <summary>
        /// The class enforces no relation among the four DANMEN_TAKASA values, such as an ordering
        /// or a total. Each is kept as assigned.
        /// </summary>
        private int? _DANMEN_TAKASA_1;
        [DataMember]
        public int? DANMEN_TAKASA_1
        {
            get { return _DANMEN_TAKASA_1; }
            set
            {
                if (value != _DANMEN_TAKASA_1)
                {
                    _DANMEN_TAKASA_1 = value;
                    OnPropertyChanged("DANMEN_TAKASA_1");
                }
            }
        }

        /// <summary>
        /// Changing DANMEN_TAKASA_2 from 200 to 250 notifies only for this property.
        /// DANMEN_TAKASA_1 and the later entries are unaffected.
        /// </summary>
        private int? _DANMEN_TAKASA_2;
        [DataMember]
        public int? DANMEN_TAKASA_2
        {
            get { return _DANMEN_TAKASA_2; }
            set
            {
                if (value != _DANMEN_TAKASA_2)
                {
                    _DANMEN_TAKASA_2 = value;
                    OnPropertyChanged("DANMEN_TAKASA_2");
                }
            }
        }

        /// <summary>
        /// No data member attribute sets EmitDefaultValue, so an unset entry such as this one is
        /// still written, as a nil element, rather than left out of the output.
        /// </summary>
        private int? _DANMEN_TAKASA_3;
        [DataMember]
        public int? DANMEN_TAKASA_3
        {
            get { return _DANMEN_TAKASA_3; }
            set
            {
                if (value != _DANMEN_TAKASA_3)
                {
                    _DANMEN_TAKASA_3 = value;
                    OnPropertyChanged("DANMEN_TAKASA_3");
                }
            }
        }

        /// <summary>
        /// Last of the DANMEN_TAKASA series. Its comparison and notification work exactly like
        /// those of the first three entries.
        /// </summary>
        private int? _DANMEN_TAKASA_4;
        [DataMember]
        public int? DANMEN_TAKASA_4
        {
            get { return _DANMEN_TAKASA_4; }
            set
            {
                if (value != _DANMEN_TAKASA_4)
                {
                    _DANMEN_TAKASA_4 = value;
                    OnPropertyChanged("DANMEN_TAKASA_4");
                }
            }
        }

        /// <summary>
        /// Starts the TANPEN_BASE group: two code and number pairs (_1 and _2), followed by a PITCH
        /// value and a HON value. Within a pair, the code and the number are separate properties,
        /// so a code can be set while its number stays null.
        /// </summary>
        private string _TANPEN_BASE_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_1
        {
            get { return _TANPEN_BASE_ZAI_CD_1; }
            set
            {
                if (value != _TANPEN_BASE_ZAI_CD_1)
                {
                    _TANPEN_BASE_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Integer partner of TANPEN_BASE_ZAI_CD_1. Changing the code neither clears nor recomputes
        /// this number.
        /// </summary>
        private int? _TANPEN_BASE_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_KEI_1
        {
            get { return _TANPEN_BASE_KEI_1; }
            set
            {
                if (value != _TANPEN_BASE_KEI_1)
                {
                    _TANPEN_BASE_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of the group. It may be filled while the first slot stays null, because
        /// nothing checks the order in which slots are used.
        /// </summary>
        private string _TANPEN_BASE_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_2
        {
            get { return _TANPEN_BASE_ZAI_CD_2; }
            set
            {
                if (value != _TANPEN_BASE_ZAI_CD_2)
                {
                    _TANPEN_BASE_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_2");
                }
            }
        }

        private int? _TANPEN_BASE_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_KEI_2
        {
            get { return _TANPEN_BASE_KEI_2; }
            set
            {
                if (value != _TANPEN_BASE_KEI_2)
                {
                    _TANPEN_BASE_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_2");
                }
            }
        }

        /// <summary>
        /// PITCH and HON sit side by side, but the class computes neither one from the other. A
        /// caller that wants them consistent has to set both.
        /// </summary>
        private int? _TANPEN_BASE_PITCH;
        [DataMember]
        public int? TANPEN_BASE_PITCH
        {
            get { return _TANPEN_BASE_PITCH; }
            set
            {
                if (value != _TANPEN_BASE_PITCH)
                {
                    _TANPEN_BASE_PITCH = value;
                    OnPropertyChanged("TANPEN_BASE_PITCH");
                }
            }
        }

        /// <summary>
        /// No lower bound is enforced: zero or a negative count is stored as given.
        /// </summary>
        private int? _TANPEN_BASE_HON;
        [DataMember]
        public int? TANPEN_BASE_HON
        {
            get { return _TANPEN_BASE_HON; }
            set
            {
                if (value != _TANPEN_BASE_HON)
                {
                    _TANPEN_BASE_HON = value;
                    OnPropertyChanged("TANPEN_BASE_HON");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1 repeats the TANPEN_BASE layout member for member: ZAI_CD_1, KEI_1,
        /// ZAI_CD_2, KEI_2, PITCH and HON. It has its own backing fields.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get { return _CHOHEN_BASE_1_ZAI_CD_1; }
            set
            {
                if (value != _CHOHEN_BASE_1_ZAI_CD_1)
                {
                    _CHOHEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Setting CHOHEN_BASE_1_KEI_1 to 13 and then back to null gives two notifications, because
        /// 13 != null and null != 13 are both true.
        /// </summary>
        private int? _CHOHEN_BASE_1_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_1
        {
            get { return _CHOHEN_BASE_1_KEI_1; }
            set
            {
                if (value != _CHOHEN_BASE_1_KEI_1)
                {
                    _CHOHEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// Filled independently of the first slot. An instance can hold a second code with the
        /// first code and both numbers still null.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get { return _CHOHEN_BASE_1_ZAI_CD_2; }
            set
            {
                if (value != _CHOHEN_BASE_1_ZAI_CD_2)
                {
                    _CHOHEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        private int? _CHOHEN_BASE_1_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_2
        {
            get { return _CHOHEN_BASE_1_KEI_2; }
            set
            {
                if (value != _CHOHEN_BASE_1_KEI_2)
                {
                    _CHOHEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// Stored alone. Changing it does not touch CHOHEN_BASE_1_HON below, even if the two are
        /// meant to agree.
        /// </summary>
        private int? _CHOHEN_BASE_1_PITCH;
        [DataMember]
        public int? CHOHEN_BASE_1_PITCH
        {
            get { return _CHOHEN_BASE_1_PITCH; }
            set
            {
                if (value != _CHOHEN_BASE_1_PITCH)
                {
                    _CHOHEN_BASE_1_PITCH = value;
                    OnPropertyChanged("CHOHEN_BASE_1_PITCH");
                }
            }
        }

        /// <summary>
        /// Last member of the CHOHEN_BASE_1 group. Like the other counts in this class, it accepts
        /// null, zero or any signed value.
        /// </summary>
        private int? _CHOHEN_BASE_1_HON;
        [DataMember]
        public int? CHOHEN_BASE_1_HON
        {
            get { return _CHOHEN_BASE_1_HON; }
            set
            {
                if (value != _CHOHEN_BASE_1_HON)
                {
                    _CHOHEN_BASE_1_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_2 is a third copy of the same six-member layout. Values set in CHOHEN_BASE_1
        /// are not copied into it.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get { return _CHOHEN_BASE_2_ZAI_CD_1; }
            set
            {
                if (value != _CHOHEN_BASE_2_ZAI_CD_1)
                {
                    _CHOHEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Integer partner of CHOHEN_BASE_2_ZAI_CD_1. As in the other groups, the code and the
        /// number are stored and notified separately.
        /// </summary>
        private int? _CHOHEN_BASE_2_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_1
        {
            get { return _CHOHEN_BASE_2_KEI_1; }
            set
            {
                if (value != _CHOHEN_BASE_2_KEI_1)
                {
                    _CHOHEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }

        private string _CHOHEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get { return _CHOHEN_BASE_2_ZAI_CD_2; }
            set
            {
                if (value != _CHOHEN_BASE_2_ZAI_CD_2)
                {
                    _CHOHEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        private int? _CHOHEN_BASE_2_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_2
        {
            get { return _CHOHEN_BASE_2_KEI_2; }
            set
            {
                if (value != _CHOHEN_BASE_2_KEI_2)
                {
                    _CHOHEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// Independent of CHOHEN_BASE_1_PITCH. Setting both to the same number still raises one
        /// notification for each property.
        /// </summary>
        private int? _CHOHEN_BASE_2_PITCH;
        [DataMember]
        public int? CHOHEN_BASE_2_PITCH
        {
            get { return _CHOHEN_BASE_2_PITCH; }
            set
            {
                if (value != _CHOHEN_BASE_2_PITCH)
                {
                    _CHOHEN_BASE_2_PITCH = value;
                    OnPropertyChanged("CHOHEN_BASE_2_PITCH");
                }
            }
        }

        /// <summary>
        /// Closes the CHOHEN_BASE_2 group. Replacing 4 with 5 stores 5 and notifies once under the
        /// name CHOHEN_BASE_2_HON.
        /// </summary>
        private int? _CHOHEN_BASE_2_HON;
        [DataMember]
        public int? CHOHEN_BASE_2_HON
        {
            get { return _CHOHEN_BASE_2_HON; }
            set
            {
                if (value != _CHOHEN_BASE_2_HON)
                {
                    _CHOHEN_BASE_2_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
        }


        /// <summary>
        /// Text and number pair: BASE_TACHIAGARI_LEN_SHIKI holds a string and BASE_TACHIAGARI_LEN
        /// an int?. The class neither evaluates the string nor keeps the number in step with it.
        /// </summary>
        private string _BASE_TACHIAGARI_LEN_SHIKI;
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get { return _BASE_TACHIAGARI_LEN_SHIKI; }
            set
            {
                if (value != _BASE_TACHIAGARI_LEN_SHIKI)
                {
                    _BASE_TACHIAGARI_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Setting this number leaves the string above untouched, so the two can disagree until a
        /// caller updates both.
        /// </summary>
        private int? _BASE_TACHIAGARI_LEN;
        [DataMember]
        public int? BASE_TACHIAGARI_LEN
        {
            get { return _BASE_TACHIAGARI_LEN; }
            set
            {
                if (value != _BASE_TACHIAGARI_LEN)
                {
                    _BASE_TACHIAGARI_LEN = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN");
                }
            }
        }


        /// <summary>
        /// The TANPEN_HAKAMA group has a single code slot followed by a number, a PITCH and a HON,
        /// unlike the two code slots of the BASE groups.
        /// </summary>
        private string _TANPEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get { return _TANPEN_HAKAMA_ZAI_CD; }
            set
            {
                if (value != _TANPEN_HAKAMA_ZAI_CD)
                {
                    _TANPEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Partner number of TANPEN_HAKAMA_ZAI_CD. Either one may be null while the other is set.
        /// </summary>
        private int? _TANPEN_HAKAMA_KEI;
        [DataMember]
        public int? TANPEN_HAKAMA_KEI
        {
            get { return _TANPEN_HAKAMA_KEI; }
            set
            {
                if (value != _TANPEN_HAKAMA_KEI)
                {
                    _TANPEN_HAKAMA_KEI = value;
                    OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// Stored as given. The class does not recompute TANPEN_HAKAMA_HON when this changes.
        /// </summary>
        private int? _TANPEN_HAKAMA_PITCH;
        [DataMember]
        public int? TANPEN_HAKAMA_PITCH
        {
            get { return _TANPEN_HAKAMA_PITCH; }
            set
            {
                if (value != _TANPEN_HAKAMA_PITCH)
                {
                    _TANPEN_HAKAMA_PITCH = value;
                    OnPropertyChanged("TANPEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// Last member of TANPEN_HAKAMA. Assigning the same value twice raises only the first
        /// notification.
        /// </summary>
        private int? _TANPEN_HAKAMA_HON;
        [DataMember]
        public int? TANPEN_HAKAMA_HON
        {
            get { return _TANPEN_HAKAMA_HON; }
            set
            {
                if (value != _TANPEN_HAKAMA_HON)
                {
                    _TANPEN_HAKAMA_HON = value;
                    OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HAKAMA mirrors the four-member TANPEN_HAKAMA layout with separate fields, so
        /// editing one group never changes the other.
        /// </summary>
        private string _CHOHEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get { return _CHOHEN_HAKAMA_ZAI_CD; }
            set
            {
                if (value != _CHOHEN_HAKAMA_ZAI_CD)
                {
                    _CHOHEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }

        private int? _CHOHEN_HAKAMA_KEI;
        [DataMember]
        public int? CHOHEN_HAKAMA_KEI
        {
            get { return _CHOHEN_HAKAMA_KEI; }
            set
            {
                if (value != _CHOHEN_HAKAMA_KEI)
                {
                    _CHOHEN_HAKAMA_KEI = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// Holds its own value. Equal values in TANPEN_HAKAMA_PITCH and here are not linked in any
        /// way.
        /// </summary>
        private int? _CHOHEN_HAKAMA_PITCH;
        [DataMember]
        public int? CHOHEN_HAKAMA_PITCH
        {
            get { return _CHOHEN_HAKAMA_PITCH; }
            set
            {
                if (value != _CHOHEN_HAKAMA_PITCH)
                {
                    _CHOHEN_HAKAMA_PITCH = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_PITCH");
                }
            }
        }

        /// <summary>
        /// Final CHOHEN_HAKAMA member. It accepts any int or null without bounds.
        /// </summary>
        private int? _CHOHEN_HAKAMA_HON;
        [DataMember]
        public int? CHOHEN_HAKAMA_HON
        {
            get { return _CHOHEN_HAKAMA_HON; }
            set
            {
                if (value != _CHOHEN_HAKAMA_HON)
                {
                    _CHOHEN_HAKAMA_HON = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// A second text and number pair, shaped like BASE_TACHIAGARI. The string below is kept as
        /// text and is not evaluated into HAKAMA_MAGE_LEN.
        /// </summary>
        private string _HAKAMA_MAGE_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get { return _HAKAMA_MAGE_LEN_SHIKI; }
            set
            {
                if (value != _HAKAMA_MAGE_LEN_SHIKI)
                {
                    _HAKAMA_MAGE_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Written independently of HAKAMA_MAGE_LEN_SHIKI. After a caller changes only the text,
        /// this number still holds its earlier value.
        /// </summary>
        private int? _HAKAMA_MAGE_LEN;
        [DataMember]
        public int? HAKAMA_MAGE_LEN
        {
            get { return _HAKAMA_MAGE_LEN; }
            set
            {
                if (value != _HAKAMA_MAGE_LEN)
                {
                    _HAKAMA_MAGE_LEN = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN");
                }
            }
        }


        /// <summary>
        /// A stand-alone int? that is not grouped with any code member and is not derived from any
        /// other property.
        /// </summary>
        private int? _KUI_JOIN_TAKASA;
        [DataMember]
        public int? KUI_JOIN_TAKASA
        {
            get { return _KUI_JOIN_TAKASA; }
            set
            {
                if (value != _KUI_JOIN_TAKASA)
                {
                    _KUI_JOIN_TAKASA = value;
                    OnPropertyChanged("KUI_JOIN_TAKASA");
                }
            }
        }

        /// <summary>
        /// The second nullable flag in the class. It is not linked to the HAKAMA values: setting it
        /// to false leaves their fields and values unchanged.
        /// </summary>
        private bool? _HAKAMA_GEN_FLG;
        [DataMember]
        public bool? HAKAMA_GEN_FLG
        {
            get { return _HAKAMA_GEN_FLG; }
            set
            {
                // Going from true to null is a change (true != null), so clearing the flag stores
                // null and notifies.
                if (value != _HAKAMA_GEN_FLG)
                {
                    _HAKAMA_GEN_FLG = value;
                    OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }

        /// <summary>
        /// A third text and number pair. HAKAMA_TEI_LEN_SHIKI and HAKAMA_TEI_LEN below are stored
        /// side by side without any conversion between them.
        /// </summary>
        private string _HAKAMA_TEI_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_TEI_LEN_SHIKI
        {
            get { return _HAKAMA_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HAKAMA_TEI_LEN_SHIKI)
                {
                    _HAKAMA_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Changing this number raises a notification only under its own name. The text pair member
        /// above is neither notified nor altered.
        /// </summary>
        private int? _HAKAMA_TEI_LEN;
        [DataMember]
        public int? HAKAMA_TEI_LEN
        {
            get { return _HAKAMA_TEI_LEN; }
            set
            {
                if (value != _HAKAMA_TEI_LEN)
                {
                    _HAKAMA_TEI_LEN = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN");
                }
            }
        }


        /// <summary>
        /// Each of the two HARI_UWA_SHUKIN slots consists of a code, a number and a HON. The BASE
        /// and HAKAMA groups carry a PITCH member, but these slots do not.
        /// </summary>
        private string _HARI_UWA_SHUKIN_ZAI_CD_1;
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_1
        {
            get { return _HARI_UWA_SHUKIN_ZAI_CD_1; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_ZAI_CD_1)
                {
                    _HARI_UWA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Number for slot 1. It is independent of HARI_UWA_SHUKIN_ZAI_CD_1 and may be set before
        /// or after it.
        /// </summary>
        private int? _HARI_UWA_SHUKIN_KEI_1;
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_1
        {
            get { return _HARI_UWA_SHUKIN_KEI_1; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_KEI_1)
                {
                    _HARI_UWA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// Setting HARI_UWA_SHUKIN_HON_1 to 2 on a new instance evaluates 2 != null, stores 2 and
        /// notifies once.
        /// </summary>
        private int? _HARI_UWA_SHUKIN_HON_1;
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_1
        {
            get { return _HARI_UWA_SHUKIN_HON_1; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_HON_1)
                {
                    _HARI_UWA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Second slot of HARI_UWA_SHUKIN. It can be filled while slot 1 is empty.
        /// </summary>
        private string _HARI_UWA_SHUKIN_ZAI_CD_2;
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_2
        {
            get { return _HARI_UWA_SHUKIN_ZAI_CD_2; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_ZAI_CD_2)
                {
                    _HARI_UWA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        private int? _HARI_UWA_SHUKIN_KEI_2;
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_2
        {
            get { return _HARI_UWA_SHUKIN_KEI_2; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_KEI_2)
                {
                    _HARI_UWA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Closes HARI_UWA_SHUKIN. As with the other counts, no bound is placed on the value.
        /// </summary>
        private int? _HARI_UWA_SHUKIN_HON_2;
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_2
        {
            get { return _HARI_UWA_SHUKIN_HON_2; }
            set
            {
                if (value != _HARI_UWA_SHUKIN_HON_2)
                {
                    _HARI_UWA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_2");
                }
            }
        }


        /// <summary>
        /// HARI_SHITA_SHUKIN repeats the HARI_UWA_SHUKIN slot layout exactly, but the two groups
        /// share no storage.
        /// </summary>
        private string _HARI_SHITA_SHUKIN_ZAI_CD_1;
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_1
        {
            get { return _HARI_SHITA_SHUKIN_ZAI_CD_1; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_ZAI_CD_1)
                {
                    _HARI_SHITA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Number for slot 1 of HARI_SHITA_SHUKIN. Changing it has no effect on the matching
        /// HARI_UWA_SHUKIN member.
        /// </summary>
        private int? _HARI_SHITA_SHUKIN_KEI_1;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_1
        {
            get { return _HARI_SHITA_SHUKIN_KEI_1; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_KEI_1)
                {
                    _HARI_SHITA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_1");
                }
            }
        }

        private int? _HARI_SHITA_SHUKIN_HON_1;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_1
        {
            get { return _HARI_SHITA_SHUKIN_HON_1; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_HON_1)
                {
                    _HARI_SHITA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Code for slot 2. Text comparison is case-sensitive, so changing only the case of the
        /// code still notifies.
        /// </summary>
        private string _HARI_SHITA_SHUKIN_ZAI_CD_2;
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_2
        {
            get { return _HARI_SHITA_SHUKIN_ZAI_CD_2; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_ZAI_CD_2)
                {
                    _HARI_SHITA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        private int? _HARI_SHITA_SHUKIN_KEI_2;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_2
        {
            get { return _HARI_SHITA_SHUKIN_KEI_2; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_KEI_2)
                {
                    _HARI_SHITA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// Last member of HARI_SHITA_SHUKIN. Its comparison and notification follow the int? rules
        /// used throughout the class.
        /// </summary>
        private int? _HARI_SHITA_SHUKIN_HON_2;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_2
        {
            get { return _HARI_SHITA_SHUKIN_HON_2; }
            set
            {
                if (value != _HARI_SHITA_SHUKIN_HON_2)
                {
                    _HARI_SHITA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_2");
                }
            }
        }

        /// <summary>
        /// A text kind value that sits before the ST members. The class keeps ST_ZAI_CD, ST_KEI and
        /// ST_PITCH stored whatever this value holds; none of them is cleared or hidden based on
        /// it.
        /// </summary>
        private string _ST_SW_KBN;
        [DataMember]
        public string ST_SW_KBN
        {
            get { return _ST_SW_KBN; }
            set
            {
                if (value != _ST_SW_KBN)
                {
                    _ST_SW_KBN = value;
                    OnPropertyChanged("ST_SW_KBN");
                }
            }
        }

        /// <summary>
        /// The ST group consists of a code, a number and a PITCH, with no HON member.
        /// </summary>
        private string _ST_ZAI_CD;
        [DataMember]
        public string ST_ZAI_CD
        {
            get { return _ST_ZAI_CD; }
            set
            {
                if (value != _ST_ZAI_CD)
                {
                    _ST_ZAI_CD = value;
                    OnPropertyChanged("ST_ZAI_CD");
                }
            }
        }

        private int? _ST_KEI;
        [DataMember]
        public int? ST_KEI
        {
            get { return _ST_KEI; }
            set
            {
                if (value != _ST_KEI)
                {
                    _ST_KEI = value;
                    OnPropertyChanged("ST_KEI");
                }
            }
        }

        /// <summary>
        /// Stored as given and not related in code to ST_KEI.
        /// </summary>
        private int? _ST_PITCH;
        [DataMember]
        public int? ST_PITCH
        {
            get { return _ST_PITCH; }
            set
            {
                if (value != _ST_PITCH)
                {
                    _ST_PITCH = value;
                    OnPropertyChanged("ST_PITCH");
                }
            }
        }

        /// <summary>
        /// The HARA group consists of a code, a number and a HON, with no PITCH member.
        /// </summary>
        private string _HARA_ZAI_CD;
        [DataMember]
        public string HARA_ZAI_CD
        {
            get { return _HARA_ZAI_CD; }
            set
            {
                if (value != _HARA_ZAI_CD)
                {
                    _HARA_ZAI_CD = value;
                    OnPropertyChanged("HARA_ZAI_CD");
                }
            }
        }

        private int? _HARA_KEI;
        [DataMember]
        public int? HARA_KEI
        {
            get { return _HARA_KEI; }
            set
            {
                if (value != _HARA_KEI)
                {
                    _HARA_KEI = value;
                    OnPropertyChanged("HARA_KEI");
                }
            }
        }

        /// <summary>
        /// A count for the HARA group. Going from 3 to 0 counts as a change and notifies, and 0 is
        /// kept distinct from null.
        /// </summary>
        private int? _HARA_HON;
        [DataMember]
        public int? HARA_HON
        {
            get { return _HARA_HON; }
            set
            {
                if (value != _HARA_HON)
                {
                    _HARA_HON = value;
                    OnPropertyChanged("HARA_HON");
                }
            }
        }

        /// <summary>
        /// The HABADOME group has the same four-part shape as the HAKAMA groups: a code, a number,
        /// a PITCH and a HON.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            set
            {
                if (value != _HABADOME_ZAI_CD)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        private int? _HABADOME_KEI;
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            set
            {
                if (value != _HABADOME_KEI)
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// Independent of HABADOME_HON below. The class does not derive one from the other.
        /// </summary>
        private int? _HABADOME_PITCH;
        [DataMember]
        public int? HABADOME_PITCH
        {
            get { return _HABADOME_PITCH; }
            set
            {
                if (value != _HABADOME_PITCH)
                {
                    _HABADOME_PITCH = value;
                    OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        /// <summary>
        /// Closes HABADOME. It accepts null, zero and signed values alike.
        /// </summary>
        private int? _HABADOME_HON;
        [DataMember]
        public int? HABADOME_HON
        {
            get { return _HABADOME_HON; }
            set
            {
                if (value != _HABADOME_HON)
                {
                    _HABADOME_HON = value;
                    OnPropertyChanged("HABADOME_HON");
                }
            }
        }


        /// <summary>
        /// HOKA_1 opens four blocks of identical shape, HOKA_1 to HOKA_4, with nine members each: a
        /// name, a code, a number, three length text values, a HON, a pitch text value and a PITCH
        /// number.
        /// </summary>
        private string _HOKA_1_NM;
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// Code for the HOKA_1 block. It is independent of HOKA_1_NM, so a name can exist without a
        /// code and the other way round.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        private int? _HOKA_1_KEI;
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (value != _HOKA_1_KEI)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// None of the three LEN_SHIKI strings in a HOKA block has an int partner, whereas the
        /// pitch text pairs with HOKA_1_PITCH. Only the text is kept for these three.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_LEN_SHIKI)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// A separate string element from HOKA_1_LEN_SHIKI. Setting one leaves the other as it was.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_TEI_LEN_SHIKI)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// The third length text of the block. Like the other two, it is compared ordinally and
        /// stored without interpretation.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_TGT_LEN_SHIKI)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count for HOKA_1, with no link to the pitch members below.
        /// </summary>
        private int? _HOKA_1_HON;
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                if (value != _HOKA_1_HON)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// This pitch text and HOKA_1_PITCH are not kept in step. Changing the text notifies only
        /// under the name HOKA_1_PITCH_LEN_SHIKI.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_PITCH_LEN_SHIKI)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Setting HOKA_1_PITCH to 300 and then to 300 again raises one notification, because the
        /// second assignment evaluates 300 != 300 as false.
        /// </summary>
        private int? _HOKA_1_PITCH;
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return _HOKA_1_PITCH; }
            set
            {
                if (value != _HOKA_1_PITCH)
                {
                    _HOKA_1_PITCH = value;
                    OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }


        /// <summary>
        /// The HOKA_2 block has its own fields. Nothing in the class moves or copies values between
        /// HOKA blocks.
        /// </summary>
        private string _HOKA_2_NM;
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        private string _HOKA_2_ZAI_CD;
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Number for HOKA_2. It may hold a value while HOKA_2_ZAI_CD is null.
        /// </summary>
        private int? _HOKA_2_KEI;
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        private string _HOKA_2_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_LEN_SHIKI)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Stored and notified separately from HOKA_2_LEN_SHIKI and HOKA_2_TGT_LEN_SHIKI.
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        private string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TGT_LEN_SHIKI)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count for HOKA_2. It is not checked against HOKA_2_PITCH.
        /// </summary>
        private int? _HOKA_2_HON;
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        private string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_PITCH_LEN_SHIKI)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Number partner of HOKA_2_PITCH_LEN_SHIKI. The text is not evaluated to fill it.
        /// </summary>
        private int? _HOKA_2_PITCH;
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return _HOKA_2_PITCH; }
            set
            {
                if (value != _HOKA_2_PITCH)
                {
                    _HOKA_2_PITCH = value;
                    OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }


        /// <summary>
        /// The HOKA_3 block is a third copy of the same nine-member layout.
        /// </summary>
        private string _HOKA_3_NM;
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        private string _HOKA_3_ZAI_CD;
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Changing HOKA_3_KEI from 10 to null notifies, because null != 10 is true.
        /// </summary>
        private int? _HOKA_3_KEI;
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        private string _HOKA_3_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        private string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_TEI_LEN_SHIKI)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// A text value for HOKA_3. A change in spacing alone still counts as a change.
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        private int? _HOKA_3_HON;
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        private string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_PITCH_LEN_SHIKI)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Last member of HOKA_3. It is independent of the pitch text above it.
        /// </summary>
        private int? _HOKA_3_PITCH;
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return _HOKA_3_PITCH; }
            set
            {
                if (value != _HOKA_3_PITCH)
                {
                    _HOKA_3_PITCH = value;
                    OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }


        /// <summary>
        /// The HOKA_4 block is the last of the four same-shaped blocks.
        /// </summary>
        private string _HOKA_4_NM;
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        private string _HOKA_4_ZAI_CD;
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Number for HOKA_4. It is kept apart from the HOKA_4 code and name.
        /// </summary>
        private int? _HOKA_4_KEI;
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (value != _HOKA_4_KEI)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        private string _HOKA_4_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        private string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        private string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_TGT_LEN_SHIKI)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count for HOKA_4. It is stored as given, with no range check.
        /// </summary>
        private int? _HOKA_4_HON;
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        private string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_PITCH_LEN_SHIKI)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Closes HOKA_4. Its name literal must match the property name for notifications to carry
        /// the right name.
        /// </summary>
        private int? _HOKA_4_PITCH;
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return _HOKA_4_PITCH; }
            set
            {
                if (value != _HOKA_4_PITCH)
                {
                    _HOKA_4_PITCH = value;
                    OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }



        /// <summary>
        /// Backing field for the member documented below. Like the others, it starts as null, and
        /// the class does not check it for uniqueness across instances.
        /// </summary>
        private int? _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // Going from 1 to 2 stores 2 and notifies. Assigning 2 again evaluates 2 != 2 as
                // false and does nothing.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    // This is the final notification site in the class. The literal has to be kept
                    // in step with the property name by hand, like all the others.
                    OnPropertyChanged("SEQ");
                }
            }
        }
    }
}
