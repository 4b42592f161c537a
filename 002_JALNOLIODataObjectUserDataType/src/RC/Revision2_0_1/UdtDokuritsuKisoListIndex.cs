/*
 * Holds one flat record of values as a WCF-style data contract. Each member is a private nullable
 * field behind a public property marked [DataMember], so DataContractSerializer reads and writes
 * the properties rather than the fields. Each setter compares the incoming value with the stored
 * one. Only when they differ does it store the value and then pass the property's own name to
 * OnPropertyChanged, inherited from KUserDataTypeBase. No member reads or writes another, so
 * nothing is computed and no call order is required. Members repeat in named blocks, _1/_2 sets
 * and HOKA_1 to HOKA_16 sets.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With no Order set on any member, DataContractSerializer writes any data members of
    /// KUserDataTypeBase first and then these in ordinal name order, not file order. For example
    /// HOKA_10_NM is written before HOKA_1_CON_HABA_SHIKI, because '0' sorts before '_'.
    /// BASE_GAISHU_YOT_LEN_METER comes before BUI_CD, and KAISHA_ID lands in the middle.
    /// </summary>
    [DataContract]
    public class UdtDokuritsuKisoListIndex : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Backing store for KAISHA_ID. It starts as null and is written only by the setter below.
        /// An instance that was never assigned and one explicitly set to null look the same to
        /// callers and to the serializer.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The property, not the field, is the data member, so the serialized element is named
        /// KAISHA_ID. Renaming the property changes the wire name, and the literal passed to
        /// OnPropertyChanged must be changed with it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter has no side effect and no fallback. It returns the stored reference as
            // is, null included.
            get
            {
                return _KAISHA_ID;
            }
            // DataContractSerializer goes through this setter when it loads a property member. A
            // non-null value loaded into a fresh instance therefore passes the change check and
            // raises the notification, just as a caller's assignment would. A null value in the
            // data leaves the null field alone and raises nothing.
            set
            {
                // String != compares content ordinally and case-sensitively. Setting "A01" over an
                // equal "A01" held in a different string object is no change. Setting "a01" over
                // "A01" is a change, and so is "" over null, because null and empty differ.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification call. A handler that reads
                    // KAISHA_ID during that call already sees the new value, and a handler that
                    // assigns the same value back stops at the inequality check instead of
                    // recursing.
                    _KAISHA_ID = value;
                    // The name string has to match the property name exactly. This call is reached
                    // only when the value actually changed, so repeated identical assignments stay
                    // silent. If the call throws, the new value has already been stored and stays
                    // stored.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int, where null is a separate state from 0. Reading .Value while it is null
        /// throws InvalidOperationException, so GetValueOrDefault() or a HasValue check is the way
        /// to read it when unset is possible.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted comparison decides the branch. Null to 5 is a change, 5 to 5 is not, and
                // null to null is not, so clearing an already empty BUKEN_NO raises nothing.
                // Assigning 0 over null does raise, because null is not 0.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// No range is enforced. Negative values, 0 and int.MaxValue are all stored exactly as
        /// given, and only the difference from the current value decides whether a notification is
        /// sent.
        /// </summary>
        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                // The check compares values, not where they came from. Assigning 12 from two
                // different sources in a row stores it once and notifies once.
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// KIGO is independent of KIGO_PRINT_FLG further down. Setting either one never touches the
        /// other, although the names share a prefix.
        /// </summary>
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                // Null over "X" counts as a change: the field becomes null and the notification is
                // sent with the name KIGO.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// The setter does no ordering or uniqueness check. Two instances holding the same KAI_SEQ,
        /// or values set out of sequence such as 3 then 1, are both accepted as is.
        /// </summary>
        private int? _KAI_SEQ;
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                return _KAI_SEQ;
            }
            set
            {
                if (value != _KAI_SEQ)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// This top-level CON_KYODO_CD is separate from HOKA_1_CON_KYODO_CD through
        /// HOKA_4_CON_KYODO_CD. None of the five takes a default from another, so each starts as
        /// null until set on its own.
        /// </summary>
        private string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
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
        /// KATASHU_CD, KATASHU_CD_SOKO and HOKA_1_KATASHU_CD to HOKA_4_KATASHU_CD are six separate
        /// strings. Writing one leaves the other five as they were.
        /// </summary>
        private string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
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
        /// Stored independently of BUI_CD. The class never copies, derives or compares the two, so
        /// they can hold different numbers, or one can stay null while the other is set.
        /// </summary>
        private int? _SHUKEI_BUI_CD;
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get
            {
                return _SHUKEI_BUI_CD;
            }
            set
            {
                if (value != _SHUKEI_BUI_CD)
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        /// <summary>
        /// Nullable bool with three states: null, false and true. Going from null to false is a
        /// change and notifies, while false to false is not.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get
            {
                return _KIGO_PRINT_FLG;
            }
            set
            {
                // bool? != is lifted, so true versus null and false versus null both compare
                // unequal. A reader that needs a plain bool has to choose what null becomes;
                // GetValueOrDefault() turns it into false.
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// Distinct from KATASHU_CD despite the shared prefix. A value written to KATASHU_CD does
        /// not appear here.
        /// </summary>
        private string _KATASHU_CD_SOKO;
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get
            {
                return _KATASHU_CD_SOKO;
            }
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
        /// Any string is accepted, including whitespace and empty. The setter neither trims nor
        /// validates, so " 1" and "1" are stored as different values and switching between them
        /// notifies.
        /// </summary>
        private string _KEIJO_KBN;
        [DataMember]
        public string KEIJO_KBN
        {
            get
            {
                return _KEIJO_KBN;
            }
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
        /// decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 compares equal,
        /// so nothing is written, the stored value keeps scale 1 and prints as "1.5", and no
        /// notification is raised. Assigning 1.51 stores and notifies.
        /// </summary>
        private decimal? _DANMEN_TANPEN_1_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_1_METER
        {
            get
            {
                return _DANMEN_TANPEN_1_METER;
            }
            set
            {
                if (value != _DANMEN_TANPEN_1_METER)
                {
                    _DANMEN_TANPEN_1_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_1_METER");
                }
            }
        }

        /// <summary>
        /// Stored without any check against DANMEN_TANPEN_1_METER. The class does not order or
        /// compare the _1 members with each other, so 0.8 and 2.4 can be set in either order and in
        /// either member.
        /// </summary>
        private decimal? _DANMEN_CHOHEN_1_METER;
        [DataMember]
        public decimal? DANMEN_CHOHEN_1_METER
        {
            get
            {
                return _DANMEN_CHOHEN_1_METER;
            }
            set
            {
                if (value != _DANMEN_CHOHEN_1_METER)
                {
                    _DANMEN_CHOHEN_1_METER = value;
                    OnPropertyChanged("DANMEN_CHOHEN_1_METER");
                }
            }
        }

        /// <summary>
        /// No sign or zero check is made: 0 and -0.3 are stored as given. Assigning 0 over null
        /// still notifies, because a null decimal? is not equal to 0.
        /// </summary>
        private decimal? _DANMEN_TAKASA_1_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_1_METER
        {
            get
            {
                return _DANMEN_TAKASA_1_METER;
            }
            set
            {
                if (value != _DANMEN_TAKASA_1_METER)
                {
                    _DANMEN_TAKASA_1_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_1_METER");
                }
            }
        }

        /// <summary>
        /// The _2 set has the same three names and types as the _1 set, but the two sets share no
        /// storage. Setting DANMEN_TANPEN_1_METER leaves this member at its own value, null until
        /// assigned.
        /// </summary>
        private decimal? _DANMEN_TANPEN_2_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_2_METER
        {
            get
            {
                return _DANMEN_TANPEN_2_METER;
            }
            set
            {
                // Like the other decimal? setters, the comparison has full decimal precision. 0.1
                // versus 0.10000000001 is a change and is stored exactly, with no rounding to a
                // fixed number of places.
                if (value != _DANMEN_TANPEN_2_METER)
                {
                    _DANMEN_TANPEN_2_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_2_METER");
                }
            }
        }

        /// <summary>
        /// Independent of DANMEN_CHOHEN_1_METER. Copying the _1 set into the _2 set takes three
        /// separate assignments, and each raises its own notification only if its value differs.
        /// </summary>
        private decimal? _DANMEN_CHOHEN_2_METER;
        [DataMember]
        public decimal? DANMEN_CHOHEN_2_METER
        {
            get
            {
                return _DANMEN_CHOHEN_2_METER;
            }
            set
            {
                if (value != _DANMEN_CHOHEN_2_METER)
                {
                    _DANMEN_CHOHEN_2_METER = value;
                    OnPropertyChanged("DANMEN_CHOHEN_2_METER");
                }
            }
        }

        /// <summary>
        /// Last of the six DANMEN members. None of the six is derived from the others, so a reader
        /// that needs all six must check each for null separately.
        /// </summary>
        private decimal? _DANMEN_TAKASA_2_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_2_METER
        {
            get
            {
                return _DANMEN_TAKASA_2_METER;
            }
            set
            {
                if (value != _DANMEN_TAKASA_2_METER)
                {
                    _DANMEN_TAKASA_2_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_2_METER");
                }
            }
        }

        /// <summary>
        /// TANPEN_BASE_1 is a block of six members: two ZAI_CD/KEI pairs suffixed _1 and _2, then
        /// one PITCH_METER and one HON. TANPEN_BASE_2, CHOHEN_BASE_1 and CHOHEN_BASE_2 use the same
        /// six-member layout. A member added to one block has no counterpart in the others unless
        /// it is added there too.
        /// </summary>
        private string _TANPEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return _TANPEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                if (value != _TANPEN_BASE_1_ZAI_CD_1)
                {
                    _TANPEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// Paired by name with TANPEN_BASE_1_ZAI_CD_1. The pairing exists in the names only, so KEI
        /// can be set while its ZAI_CD stays null, and the other way round.
        /// </summary>
        private int? _TANPEN_BASE_1_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_1_KEI_1
        {
            get
            {
                return _TANPEN_BASE_1_KEI_1;
            }
            set
            {
                if (value != _TANPEN_BASE_1_KEI_1)
                {
                    _TANPEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// The _2 string of this block. It is stored apart from TANPEN_BASE_1_ZAI_CD_1, so equal
        /// codes in both are kept as two copies, and changing one leaves the other as it was.
        /// </summary>
        private string _TANPEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return _TANPEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                if (value != _TANPEN_BASE_1_ZAI_CD_2)
                {
                    _TANPEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Matches TANPEN_BASE_1_ZAI_CD_2 by suffix. The setter accepts 0 and negatives, and
        /// notifies on every real change such as 10 to 13 or 13 to null.
        /// </summary>
        private int? _TANPEN_BASE_1_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_1_KEI_2
        {
            get
            {
                return _TANPEN_BASE_1_KEI_2;
            }
            set
            {
                if (value != _TANPEN_BASE_1_KEI_2)
                {
                    _TANPEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// The block has one PITCH_METER shared by both _1/_2 pairs, not one per pair. Its equality
        /// ignores trailing zeros, so 0.200 over 0.2 is no change.
        /// </summary>
        private decimal? _TANPEN_BASE_1_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_BASE_1_PITCH_METER
        {
            get
            {
                return _TANPEN_BASE_1_PITCH_METER;
            }
            set
            {
                if (value != _TANPEN_BASE_1_PITCH_METER)
                {
                    _TANPEN_BASE_1_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_BASE_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Being int?, it carries null through lifted arithmetic. 4 * 0.25m yields 1.00, while null
        /// * 0.25m yields null rather than 0.
        /// </summary>
        private int? _TANPEN_BASE_1_HON;
        [DataMember]
        public int? TANPEN_BASE_1_HON
        {
            get
            {
                return _TANPEN_BASE_1_HON;
            }
            set
            {
                if (value != _TANPEN_BASE_1_HON)
                {
                    _TANPEN_BASE_1_HON = value;
                    OnPropertyChanged("TANPEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// Second TANPEN_BASE block. Its ZAI_CD_1 is held apart from TANPEN_BASE_1_ZAI_CD_1, so
        /// copying one block into the other takes six assignments and raises up to six
        /// notifications, one per member that differs.
        /// </summary>
        private string _TANPEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return _TANPEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                if (value != _TANPEN_BASE_2_ZAI_CD_1)
                {
                    _TANPEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// No link to TANPEN_BASE_1_KEI_1. Setting 16 here while the _1 block holds 13 leaves both
        /// values in place.
        /// </summary>
        private int? _TANPEN_BASE_2_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_2_KEI_1
        {
            get
            {
                return _TANPEN_BASE_2_KEI_1;
            }
            set
            {
                if (value != _TANPEN_BASE_2_KEI_1)
                {
                    _TANPEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// The setter runs even when the new string is only a case variant. "d13" over "D13" stores
        /// the lower-case text and notifies.
        /// </summary>
        private string _TANPEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return _TANPEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                if (value != _TANPEN_BASE_2_ZAI_CD_2)
                {
                    _TANPEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Null to 0 notifies, and 0 to 0 does not. A block of all zeros that is assigned zeros
        /// again therefore raises nothing.
        /// </summary>
        private int? _TANPEN_BASE_2_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_2_KEI_2
        {
            get
            {
                return _TANPEN_BASE_2_KEI_2;
            }
            set
            {
                if (value != _TANPEN_BASE_2_KEI_2)
                {
                    _TANPEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// PITCH_METER of the second TANPEN_BASE block, not read by any other member. -0.25 or 0
        /// are kept as given because the setter has no sign check.
        /// </summary>
        private decimal? _TANPEN_BASE_2_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_BASE_2_PITCH_METER
        {
            get
            {
                return _TANPEN_BASE_2_PITCH_METER;
            }
            set
            {
                if (value != _TANPEN_BASE_2_PITCH_METER)
                {
                    _TANPEN_BASE_2_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_BASE_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Last of the TANPEN_BASE_2 block. Through int? the difference between "not set" and 0
        /// survives serialization, because null is written as a nil element rather than 0.
        /// </summary>
        private int? _TANPEN_BASE_2_HON;
        [DataMember]
        public int? TANPEN_BASE_2_HON
        {
            get
            {
                return _TANPEN_BASE_2_HON;
            }
            set
            {
                if (value != _TANPEN_BASE_2_HON)
                {
                    _TANPEN_BASE_2_HON = value;
                    OnPropertyChanged("TANPEN_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// First member of CHOHEN_BASE_1, which has the same six-member layout as the TANPEN_BASE
        /// blocks but separate storage. Assigning a TANPEN_BASE value never fills this block.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_BASE_1_ZAI_CD_1;
            }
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
        /// int? whose pairing with CHOHEN_BASE_1_ZAI_CD_1 comes only from the name. The setter
        /// neither requires nor checks that the ZAI_CD is set first.
        /// </summary>
        private int? _CHOHEN_BASE_1_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_1
        {
            get
            {
                return _CHOHEN_BASE_1_KEI_1;
            }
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
        /// Setting this to null after a value clears it and notifies. A second null assignment is
        /// then silent because null equals null.
        /// </summary>
        private string _CHOHEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                if (value != _CHOHEN_BASE_1_ZAI_CD_2)
                {
                    _CHOHEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Duplicates are not detected. CHOHEN_BASE_1_KEI_2 may equal CHOHEN_BASE_1_KEI_1, and both
        /// values are stored.
        /// </summary>
        private int? _CHOHEN_BASE_1_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_2
        {
            get
            {
                return _CHOHEN_BASE_1_KEI_2;
            }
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
        /// The block's single decimal. Assigning 1.0 over 1 compares equal, so the stored scale
        /// stays that of the first value.
        /// </summary>
        private decimal? _CHOHEN_BASE_1_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_1_PITCH_METER
        {
            get
            {
                return _CHOHEN_BASE_1_PITCH_METER;
            }
            set
            {
                if (value != _CHOHEN_BASE_1_PITCH_METER)
                {
                    _CHOHEN_BASE_1_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Nothing limits this count. int.MinValue and int.MaxValue are stored, and arithmetic done
        /// on it elsewhere follows the usual int overflow rules, since the setter itself does none.
        /// </summary>
        private int? _CHOHEN_BASE_1_HON;
        [DataMember]
        public int? CHOHEN_BASE_1_HON
        {
            get
            {
                return _CHOHEN_BASE_1_HON;
            }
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
        /// Second CHOHEN_BASE block, again six members with their own fields. The _2 in the block
        /// name and the _1/_2 on ZAI_CD and KEI are separate numberings, so CHOHEN_BASE_2_ZAI_CD_1
        /// is the first pair of the second block.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_BASE_2_ZAI_CD_1;
            }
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
        /// Stored on its own. Reordering the pairs inside a block means reassigning both ZAI_CD and
        /// KEI of each pair, four setters in all.
        /// </summary>
        private int? _CHOHEN_BASE_2_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_1
        {
            get
            {
                return _CHOHEN_BASE_2_KEI_1;
            }
            set
            {
                if (value != _CHOHEN_BASE_2_KEI_1)
                {
                    _CHOHEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// An empty string is a real value here. Setting "" over null notifies, and a reader
        /// testing only for null will treat "" as set.
        /// </summary>
        private string _CHOHEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                if (value != _CHOHEN_BASE_2_ZAI_CD_2)
                {
                    _CHOHEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// Compared with lifted int? inequality, so 7 to 7 is silent and 7 to null notifies.
        /// </summary>
        private int? _CHOHEN_BASE_2_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_2
        {
            get
            {
                return _CHOHEN_BASE_2_KEI_2;
            }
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
        /// No validation ties this pitch to CHOHEN_BASE_2_HON. A zero pitch with a non-zero count,
        /// or the reverse, is accepted.
        /// </summary>
        private decimal? _CHOHEN_BASE_2_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_2_PITCH_METER
        {
            get
            {
                return _CHOHEN_BASE_2_PITCH_METER;
            }
            set
            {
                if (value != _CHOHEN_BASE_2_PITCH_METER)
                {
                    _CHOHEN_BASE_2_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Closes the four BASE blocks. Each block's HON follows its PITCH_METER, but the
        /// serializer writes both in name order, not in this order.
        /// </summary>
        private int? _CHOHEN_BASE_2_HON;
        [DataMember]
        public int? CHOHEN_BASE_2_HON
        {
            get
            {
                return _CHOHEN_BASE_2_HON;
            }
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
        /// NANA_BASE blocks are smaller: one ZAI_CD, one KEI and one HON, with no PITCH_METER and
        /// no _1/_2 suffix on ZAI_CD or KEI.
        /// </summary>
        private string _NANA_BASE_1_ZAI_CD;
        [DataMember]
        public string NANA_BASE_1_ZAI_CD
        {
            get
            {
                return _NANA_BASE_1_ZAI_CD;
            }
            set
            {
                if (value != _NANA_BASE_1_ZAI_CD)
                {
                    _NANA_BASE_1_ZAI_CD = value;
                    OnPropertyChanged("NANA_BASE_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Set independently of NANA_BASE_1_ZAI_CD. A KEI without a code is stored as is.
        /// </summary>
        private int? _NANA_BASE_1_KEI;
        [DataMember]
        public int? NANA_BASE_1_KEI
        {
            get
            {
                return _NANA_BASE_1_KEI;
            }
            set
            {
                if (value != _NANA_BASE_1_KEI)
                {
                    _NANA_BASE_1_KEI = value;
                    OnPropertyChanged("NANA_BASE_1_KEI");
                }
            }
        }

        /// <summary>
        /// int? in which null and 0 differ. A reader summing counts across blocks has to decide how
        /// a null counts before adding.
        /// </summary>
        private int? _NANA_BASE_1_HON;
        [DataMember]
        public int? NANA_BASE_1_HON
        {
            get
            {
                return _NANA_BASE_1_HON;
            }
            set
            {
                if (value != _NANA_BASE_1_HON)
                {
                    _NANA_BASE_1_HON = value;
                    OnPropertyChanged("NANA_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// Second NANA_BASE block, three members with their own fields, separate from NANA_BASE_1.
        /// </summary>
        private string _NANA_BASE_2_ZAI_CD;
        [DataMember]
        public string NANA_BASE_2_ZAI_CD
        {
            get
            {
                return _NANA_BASE_2_ZAI_CD;
            }
            set
            {
                if (value != _NANA_BASE_2_ZAI_CD)
                {
                    _NANA_BASE_2_ZAI_CD = value;
                    OnPropertyChanged("NANA_BASE_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// No cross-check with NANA_BASE_1_KEI. Equal or differing values in the two blocks are
        /// both allowed.
        /// </summary>
        private int? _NANA_BASE_2_KEI;
        [DataMember]
        public int? NANA_BASE_2_KEI
        {
            get
            {
                return _NANA_BASE_2_KEI;
            }
            set
            {
                if (value != _NANA_BASE_2_KEI)
                {
                    _NANA_BASE_2_KEI = value;
                    OnPropertyChanged("NANA_BASE_2_KEI");
                }
            }
        }

        /// <summary>
        /// Last NANA_BASE member. Setting NANA_BASE_1_HON does not touch it.
        /// </summary>
        private int? _NANA_BASE_2_HON;
        [DataMember]
        public int? NANA_BASE_2_HON
        {
            get
            {
                return _NANA_BASE_2_HON;
            }
            set
            {
                if (value != _NANA_BASE_2_HON)
                {
                    _NANA_BASE_2_HON = value;
                    OnPropertyChanged("NANA_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// A string paired by name with BASE_TACHIAGARI_LEN_METER. The class never evaluates this
        /// string or fills the decimal from it, so the two can disagree, and setting the string to
        /// null leaves the decimal unchanged.
        /// </summary>
        private string _BASE_TACHIAGARI_LEN_SHIKI;
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get
            {
                return _BASE_TACHIAGARI_LEN_SHIKI;
            }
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
        /// Setting this decimal leaves BASE_TACHIAGARI_LEN_SHIKI unchanged. Keeping the two
        /// consistent takes two assignments and may raise two notifications, one per changed
        /// member.
        /// </summary>
        private decimal? _BASE_TACHIAGARI_LEN_METER;
        [DataMember]
        public decimal? BASE_TACHIAGARI_LEN_METER
        {
            get
            {
                return _BASE_TACHIAGARI_LEN_METER;
            }
            set
            {
                if (value != _BASE_TACHIAGARI_LEN_METER)
                {
                    _BASE_TACHIAGARI_LEN_METER = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_METER");
                }
            }
        }

        /// <summary>
        /// Another _SHIKI string with a _METER partner. Its content is stored verbatim with no
        /// parsing, so text of any form is accepted, and the setter compares it only for
        /// inequality.
        /// </summary>
        private string _BASE_GAISHU_YOT_LEN_SHIKI;
        [DataMember]
        public string BASE_GAISHU_YOT_LEN_SHIKI
        {
            get
            {
                return _BASE_GAISHU_YOT_LEN_SHIKI;
            }
            set
            {
                if (value != _BASE_GAISHU_YOT_LEN_SHIKI)
                {
                    _BASE_GAISHU_YOT_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_GAISHU_YOT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Independent of BASE_GAISHU_YOT_LEN_SHIKI. Setting 0.35 here while the string is null
        /// gives a record with a number and no text, which this class allows.
        /// </summary>
        private decimal? _BASE_GAISHU_YOT_LEN_METER;
        [DataMember]
        public decimal? BASE_GAISHU_YOT_LEN_METER
        {
            get
            {
                return _BASE_GAISHU_YOT_LEN_METER;
            }
            set
            {
                if (value != _BASE_GAISHU_YOT_LEN_METER)
                {
                    _BASE_GAISHU_YOT_LEN_METER = value;
                    OnPropertyChanged("BASE_GAISHU_YOT_LEN_METER");
                }
            }
        }

        /// <summary>
        /// The HAKAMA blocks have four members, ZAI_CD, KEI, PITCH_METER and HON, with no numbered
        /// sub-pairs, unlike the BASE blocks.
        /// </summary>
        private string _TANPEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get
            {
                return _TANPEN_HAKAMA_ZAI_CD;
            }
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
        /// Stored with no link to TANPEN_HAKAMA_ZAI_CD. Both start null and are set separately.
        /// </summary>
        private int? _TANPEN_HAKAMA_KEI;
        [DataMember]
        public int? TANPEN_HAKAMA_KEI
        {
            get
            {
                return _TANPEN_HAKAMA_KEI;
            }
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
        /// Trailing-zero-insensitive equality applies: 0.150 over 0.15 is no change, while 0.16
        /// over 0.15 stores and notifies.
        /// </summary>
        private decimal? _TANPEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_HAKAMA_PITCH_METER
        {
            get
            {
                return _TANPEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (value != _TANPEN_HAKAMA_PITCH_METER)
                {
                    _TANPEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HAKAMA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? last member of TANPEN_HAKAMA. A null here is written to the wire as nil, not
        /// dropped, because the default DataMember settings emit default values.
        /// </summary>
        private int? _TANPEN_HAKAMA_HON;
        [DataMember]
        public int? TANPEN_HAKAMA_HON
        {
            get
            {
                return _TANPEN_HAKAMA_HON;
            }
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
        /// CHOHEN_HAKAMA has the same four-member layout as TANPEN_HAKAMA, with fields of its own.
        /// </summary>
        private string _CHOHEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get
            {
                return _CHOHEN_HAKAMA_ZAI_CD;
            }
            set
            {
                if (value != _CHOHEN_HAKAMA_ZAI_CD)
                {
                    _CHOHEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Takes no value from TANPEN_HAKAMA_KEI, even when the two hold equal values.
        /// </summary>
        private int? _CHOHEN_HAKAMA_KEI;
        [DataMember]
        public int? CHOHEN_HAKAMA_KEI
        {
            get
            {
                return _CHOHEN_HAKAMA_KEI;
            }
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
        /// A separate pitch from TANPEN_HAKAMA_PITCH_METER. Changing one raises a notification
        /// naming only that one.
        /// </summary>
        private decimal? _CHOHEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_HAKAMA_PITCH_METER
        {
            get
            {
                return _CHOHEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (value != _CHOHEN_HAKAMA_PITCH_METER)
                {
                    _CHOHEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Assigning the same count again, 6 over 6, is silent. Assigning null over 6 notifies.
        /// </summary>
        private int? _CHOHEN_HAKAMA_HON;
        [DataMember]
        public int? CHOHEN_HAKAMA_HON
        {
            get
            {
                return _CHOHEN_HAKAMA_HON;
            }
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
        /// A _SHIKI string with a decimal partner, HAKAMA_MAGE_LEN_METER. As with the BASE pairs,
        /// neither is derived from the other.
        /// </summary>
        private string _HAKAMA_MAGE_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get
            {
                return _HAKAMA_MAGE_LEN_SHIKI;
            }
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
        /// The decimal half of the HAKAMA_MAGE pair. Nothing here recomputes it when
        /// HAKAMA_MAGE_LEN_SHIKI changes.
        /// </summary>
        private decimal? _HAKAMA_MAGE_LEN_METER;
        [DataMember]
        public decimal? HAKAMA_MAGE_LEN_METER
        {
            get
            {
                return _HAKAMA_MAGE_LEN_METER;
            }
            set
            {
                if (value != _HAKAMA_MAGE_LEN_METER)
                {
                    _HAKAMA_MAGE_LEN_METER = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_METER");
                }
            }
        }

        /// <summary>
        /// A standalone decimal with no _SHIKI counterpart. Its only link to the other members is
        /// that it is serialized with them.
        /// </summary>
        private decimal? _KUI_JOIN_TAKASA_METER;
        [DataMember]
        public decimal? KUI_JOIN_TAKASA_METER
        {
            get
            {
                return _KUI_JOIN_TAKASA_METER;
            }
            set
            {
                if (value != _KUI_JOIN_TAKASA_METER)
                {
                    _KUI_JOIN_TAKASA_METER = value;
                    OnPropertyChanged("KUI_JOIN_TAKASA_METER");
                }
            }
        }

        /// <summary>
        /// A three-state flag, not read by any HAKAMA member's setter. Setting it to false leaves
        /// the TANPEN_HAKAMA and CHOHEN_HAKAMA values in place.
        /// </summary>
        private bool? _HAKAMA_GEN_FLG;
        [DataMember]
        public bool? HAKAMA_GEN_FLG
        {
            get
            {
                return _HAKAMA_GEN_FLG;
            }
            set
            {
                // The branch runs on false to null as well as on true to false, so clearing the
                // flag notifies just as switching it does.
                if (value != _HAKAMA_GEN_FLG)
                {
                    _HAKAMA_GEN_FLG = value;
                    OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }

        /// <summary>
        /// The TSUNAGI block repeats the four-member HAKAMA layout: ZAI_CD, KEI, PITCH_METER and
        /// HON.
        /// </summary>
        private string _TSUNAGI_ZAI_CD;
        [DataMember]
        public string TSUNAGI_ZAI_CD
        {
            get
            {
                return _TSUNAGI_ZAI_CD;
            }
            set
            {
                if (value != _TSUNAGI_ZAI_CD)
                {
                    _TSUNAGI_ZAI_CD = value;
                    OnPropertyChanged("TSUNAGI_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? stored as given. 0 is a value and is kept distinct from unset.
        /// </summary>
        private int? _TSUNAGI_KEI;
        [DataMember]
        public int? TSUNAGI_KEI
        {
            get
            {
                return _TSUNAGI_KEI;
            }
            set
            {
                if (value != _TSUNAGI_KEI)
                {
                    _TSUNAGI_KEI = value;
                    OnPropertyChanged("TSUNAGI_KEI");
                }
            }
        }

        /// <summary>
        /// A decimal pitch with no check against TSUNAGI_HON. Each is set and notified on its own.
        /// </summary>
        private decimal? _TSUNAGI_PITCH_METER;
        [DataMember]
        public decimal? TSUNAGI_PITCH_METER
        {
            get
            {
                return _TSUNAGI_PITCH_METER;
            }
            set
            {
                if (value != _TSUNAGI_PITCH_METER)
                {
                    _TSUNAGI_PITCH_METER = value;
                    OnPropertyChanged("TSUNAGI_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Closes the TSUNAGI block. No member of the class reads it back.
        /// </summary>
        private int? _TSUNAGI_HON;
        [DataMember]
        public int? TSUNAGI_HON
        {
            get
            {
                return _TSUNAGI_HON;
            }
            set
            {
                if (value != _TSUNAGI_HON)
                {
                    _TSUNAGI_HON = value;
                    OnPropertyChanged("TSUNAGI_HON");
                }
            }
        }

        /// <summary>
        /// HABADOME uses the same four-member layout as TSUNAGI, with fields of its own.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return _HABADOME_ZAI_CD;
            }
            set
            {
                if (value != _HABADOME_ZAI_CD)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// The setter compares with lifted int? inequality, so -1 to -1 is silent and -1 to 1
        /// notifies.
        /// </summary>
        private int? _HABADOME_KEI;
        [DataMember]
        public int? HABADOME_KEI
        {
            get
            {
                return _HABADOME_KEI;
            }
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
        /// 2.00 over 2 is equal under decimal equality, so the first-set scale is kept.
        /// </summary>
        private decimal? _HABADOME_PITCH_METER;
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get
            {
                return _HABADOME_PITCH_METER;
            }
            set
            {
                if (value != _HABADOME_PITCH_METER)
                {
                    _HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Last HABADOME member. The serializer places it among the H names, between HABADOME_...
        /// and HAKAMA_... entries, not next to TSUNAGI_HON.
        /// </summary>
        private int? _HABADOME_HON;
        [DataMember]
        public int? HABADOME_HON
        {
            get
            {
                return _HABADOME_HON;
            }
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
        /// CORNER has only two members, ZAI_CD and KEI, with no PITCH_METER or HON.
        /// </summary>
        private string _CORNER_ZAI_CD;
        [DataMember]
        public string CORNER_ZAI_CD
        {
            get
            {
                return _CORNER_ZAI_CD;
            }
            set
            {
                if (value != _CORNER_ZAI_CD)
                {
                    _CORNER_ZAI_CD = value;
                    OnPropertyChanged("CORNER_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// Paired with CORNER_ZAI_CD by name only. Either may be set alone.
        /// </summary>
        private int? _CORNER_KEI;
        [DataMember]
        public int? CORNER_KEI
        {
            get
            {
                return _CORNER_KEI;
            }
            set
            {
                if (value != _CORNER_KEI)
                {
                    _CORNER_KEI = value;
                    OnPropertyChanged("CORNER_KEI");
                }
            }
        }

        /// <summary>
        /// HOKA_1 to HOKA_16 each have nine members in this order: NM, ZAI_CD, KEI, LEN_SHIKI,
        /// TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI, PITCH_METER. Indices 1 to 4 also
        /// have six CON_ members and five WAKU_ members declared later; indices 5 to 16 have
        /// neither. There is no indexer, so code that loops over the indices must name each
        /// property.
        /// </summary>
        private string _HOKA_1_NM;
        [DataMember]
        public string HOKA_1_NM
        {
            get
            {
                return _HOKA_1_NM;
            }
            set
            {
                // The name string is stored as given, with no trimming. "A " and "A" are different
                // values, and switching between them notifies.
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// ZAI_CD of set 1, separate from every block-level ZAI_CD above. Matching codes are not
        /// shared or deduplicated.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return _HOKA_1_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 1. Null survives a serialization round trip as null and does not come back
        /// as 0.
        /// </summary>
        private int? _HOKA_1_KEI;
        [DataMember]
        public int? HOKA_1_KEI
        {
            get
            {
                return _HOKA_1_KEI;
            }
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
        /// LEN_SHIKI has no _METER partner in the HOKA sets. Only PITCH_LEN_SHIKI is paired with a
        /// decimal, PITCH_METER.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_LEN_SHIKI;
            }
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
        /// TEI_LEN_SHIKI and TGT_LEN_SHIKI are separate strings. Setting one to the other's text
        /// stores a second copy, and later changes to either do not reach the other.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_TEI_LEN_SHIKI;
            }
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
        /// Null over text notifies, and text over equal text does not. The comparison is
        /// case-sensitive, so "X" over "x" notifies.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_TGT_LEN_SHIKI;
            }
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
        /// Count of set 1, stored without a range check. -2 is kept as given.
        /// </summary>
        private int? _HOKA_1_HON;
        [DataMember]
        public int? HOKA_1_HON
        {
            get
            {
                return _HOKA_1_HON;
            }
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
        /// A string partner of HOKA_1_PITCH_METER. The class does not evaluate it, so the decimal
        /// is not updated when this text changes.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_PITCH_LEN_SHIKI;
            }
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
        /// Set independently of HOKA_1_PITCH_LEN_SHIKI. 0.3 over 0.30 is silent under decimal
        /// equality.
        /// </summary>
        private decimal? _HOKA_1_PITCH_METER;
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get
            {
                return _HOKA_1_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_1_PITCH_METER)
                {
                    _HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 2 starts here with the same nine-member layout as set 1 and fields of its own.
        /// Nothing from set 1 is copied in.
        /// </summary>
        private string _HOKA_2_NM;
        [DataMember]
        public string HOKA_2_NM
        {
            get
            {
                return _HOKA_2_NM;
            }
            set
            {
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// String code of set 2. Null is the initial state, and "" is a distinct value.
        /// </summary>
        private string _HOKA_2_ZAI_CD;
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return _HOKA_2_ZAI_CD;
            }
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
        /// int? of set 2. Reading .Value when null throws, so a null check comes first.
        /// </summary>
        private int? _HOKA_2_KEI;
        [DataMember]
        public int? HOKA_2_KEI
        {
            get
            {
                return _HOKA_2_KEI;
            }
            set
            {
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// Stored as given. Set 2 LEN_SHIKI has no decimal partner, as in set 1.
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_LEN_SHIKI;
            }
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
        /// TEI_LEN_SHIKI of set 2, not linked to HOKA_1_TEI_LEN_SHIKI.
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 2. An ordinal comparison decides whether to store it.
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_TGT_LEN_SHIKI;
            }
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
        /// Count of set 2. 0 over null notifies because null is not 0.
        /// </summary>
        private int? _HOKA_2_HON;
        [DataMember]
        public int? HOKA_2_HON
        {
            get
            {
                return _HOKA_2_HON;
            }
            set
            {
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_2_PITCH_METER, set on its own.
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_PITCH_LEN_SHIKI;
            }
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
        /// Decimal pitch of set 2. With 1 stored, assigning 1.000 is no change and the original
        /// scale is kept.
        /// </summary>
        private decimal? _HOKA_2_PITCH_METER;
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get
            {
                return _HOKA_2_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_2_PITCH_METER)
                {
                    _HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 3, the same nine members with separate storage.
        /// </summary>
        private string _HOKA_3_NM;
        [DataMember]
        public string HOKA_3_NM
        {
            get
            {
                return _HOKA_3_NM;
            }
            set
            {
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 3, compared ordinally on assignment.
        /// </summary>
        private string _HOKA_3_ZAI_CD;
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return _HOKA_3_ZAI_CD;
            }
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
        /// int? of set 3, with null distinct from 0.
        /// </summary>
        private int? _HOKA_3_KEI;
        [DataMember]
        public int? HOKA_3_KEI
        {
            get
            {
                return _HOKA_3_KEI;
            }
            set
            {
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 3, kept verbatim.
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 3. An empty string here is not treated as unset.
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_TEI_LEN_SHIKI;
            }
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
        /// TGT_LEN_SHIKI of set 3, independent of its TEI partner.
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 3. No link to HOKA_3_PITCH_METER is enforced.
        /// </summary>
        private int? _HOKA_3_HON;
        [DataMember]
        public int? HOKA_3_HON
        {
            get
            {
                return _HOKA_3_HON;
            }
            set
            {
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_3_PITCH_METER. Updating one leaves the other stale unless both are
        /// assigned.
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_PITCH_LEN_SHIKI;
            }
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
        /// Pitch of set 3. -0.1 and 0 are accepted unchanged.
        /// </summary>
        private decimal? _HOKA_3_PITCH_METER;
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get
            {
                return _HOKA_3_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_3_PITCH_METER)
                {
                    _HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 4 is the last index that also has CON_ and WAKU_ members. Sets 5 to 16 stop at the
        /// nine base members.
        /// </summary>
        private string _HOKA_4_NM;
        [DataMember]
        public string HOKA_4_NM
        {
            get
            {
                return _HOKA_4_NM;
            }
            set
            {
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 4, one of sixteen HOKA_n_ZAI_CD strings that never share storage.
        /// </summary>
        private string _HOKA_4_ZAI_CD;
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return _HOKA_4_ZAI_CD;
            }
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
        /// int? of set 4. 3 over 3 is silent and 3 over null notifies.
        /// </summary>
        private int? _HOKA_4_KEI;
        [DataMember]
        public int? HOKA_4_KEI
        {
            get
            {
                return _HOKA_4_KEI;
            }
            set
            {
                if (value != _HOKA_4_KEI)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 4, stored as given.
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 4, with case-sensitive change detection.
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 4, with no parse or check.
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_TGT_LEN_SHIKI;
            }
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
        /// Count of set 4, with no range limit.
        /// </summary>
        private int? _HOKA_4_HON;
        [DataMember]
        public int? HOKA_4_HON
        {
            get
            {
                return _HOKA_4_HON;
            }
            set
            {
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_4_PITCH_METER, never evaluated by this class.
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_PITCH_LEN_SHIKI;
            }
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
        /// Pitch of set 4. 0.50 over 0.5 raises nothing.
        /// </summary>
        private decimal? _HOKA_4_PITCH_METER;
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get
            {
                return _HOKA_4_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_4_PITCH_METER)
                {
                    _HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// CON_ group for set 1: KYODO_CD, MINUS_SHIJI, TAKASA_SHIKI, HABA_SHIKI, LEN_SHIKI and
        /// KASHO. The same six exist for sets 2 to 4 only. They are declared after all four base
        /// sets, but the serializer sorts them among HOKA_1_ names.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get
            {
                return _HOKA_1_CON_KYODO_CD;
            }
            set
            {
                if (value != _HOKA_1_CON_KYODO_CD)
                {
                    _HOKA_1_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// A string like the other CON_ texts. The setter does not interpret its content, so any
        /// text, including "", is stored.
        /// </summary>
        private string _HOKA_1_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_1_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_1_CON_MINUS_SHIJI)
                {
                    _HOKA_1_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI of CON set 1, independent of HABA_SHIKI and LEN_SHIKI. Each of the three
        /// has its own notification name.
        /// </summary>
        private string _HOKA_1_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_1_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != _HOKA_1_CON_TAKASA_SHIKI)
                {
                    _HOKA_1_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI of CON set 1. Assigning the same text again is silent.
        /// </summary>
        private string _HOKA_1_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_1_CON_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_1_CON_HABA_SHIKI)
                {
                    _HOKA_1_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// CON LEN_SHIKI of set 1, separate from HOKA_1_LEN_SHIKI. The two names differ only by
        /// CON_ and hold unrelated storage.
        /// </summary>
        private string _HOKA_1_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_CON_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_1_CON_LEN_SHIKI)
                {
                    _HOKA_1_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// The only int? in the CON group. 0 and null differ, and 0 over null notifies.
        /// </summary>
        private int? _HOKA_1_CON_KASHO;
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get
            {
                return _HOKA_1_CON_KASHO;
            }
            set
            {
                if (value != _HOKA_1_CON_KASHO)
                {
                    _HOKA_1_CON_KASHO = value;
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group of set 2, six members separate from the set 1 group.
        /// </summary>
        private string _HOKA_2_CON_KYODO_CD;
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get
            {
                return _HOKA_2_CON_KYODO_CD;
            }
            set
            {
                if (value != _HOKA_2_CON_KYODO_CD)
                {
                    _HOKA_2_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI text of CON set 2, stored verbatim.
        /// </summary>
        private string _HOKA_2_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_2_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_2_CON_MINUS_SHIJI)
                {
                    _HOKA_2_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI of CON set 2, with ordinal change detection.
        /// </summary>
        private string _HOKA_2_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_2_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_CON_TAKASA_SHIKI)
                {
                    _HOKA_2_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI of CON set 2, not linked to set 1.
        /// </summary>
        private string _HOKA_2_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_2_CON_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_CON_HABA_SHIKI)
                {
                    _HOKA_2_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of CON set 2. Null over text notifies.
        /// </summary>
        private string _HOKA_2_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_CON_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_CON_LEN_SHIKI)
                {
                    _HOKA_2_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KASHO count of CON set 2, with no range check, so negatives are kept.
        /// </summary>
        private int? _HOKA_2_CON_KASHO;
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get
            {
                return _HOKA_2_CON_KASHO;
            }
            set
            {
                if (value != _HOKA_2_CON_KASHO)
                {
                    _HOKA_2_CON_KASHO = value;
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group of set 3, the same six members with their own fields.
        /// </summary>
        private string _HOKA_3_CON_KYODO_CD;
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get
            {
                return _HOKA_3_CON_KYODO_CD;
            }
            set
            {
                if (value != _HOKA_3_CON_KYODO_CD)
                {
                    _HOKA_3_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI of CON set 3. "" differs from null.
        /// </summary>
        private string _HOKA_3_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_3_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_3_CON_MINUS_SHIJI)
                {
                    _HOKA_3_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI of CON set 3, never evaluated here.
        /// </summary>
        private string _HOKA_3_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_3_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_CON_TAKASA_SHIKI)
                {
                    _HOKA_3_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI of CON set 3. "A" over "a" notifies.
        /// </summary>
        private string _HOKA_3_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_3_CON_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_CON_HABA_SHIKI)
                {
                    _HOKA_3_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of CON set 3, kept as given.
        /// </summary>
        private string _HOKA_3_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_CON_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_CON_LEN_SHIKI)
                {
                    _HOKA_3_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KASHO of CON set 3. 2 over 2 is silent.
        /// </summary>
        private int? _HOKA_3_CON_KASHO;
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get
            {
                return _HOKA_3_CON_KASHO;
            }
            set
            {
                if (value != _HOKA_3_CON_KASHO)
                {
                    _HOKA_3_CON_KASHO = value;
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON group of set 4, the last CON group; sets 5 to 16 have none.
        /// </summary>
        private string _HOKA_4_CON_KYODO_CD;
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get
            {
                return _HOKA_4_CON_KYODO_CD;
            }
            set
            {
                if (value != _HOKA_4_CON_KYODO_CD)
                {
                    _HOKA_4_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI of CON set 4, stored without trimming.
        /// </summary>
        private string _HOKA_4_CON_MINUS_SHIJI;
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get
            {
                return _HOKA_4_CON_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_4_CON_MINUS_SHIJI)
                {
                    _HOKA_4_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI of CON set 4, independent of its siblings.
        /// </summary>
        private string _HOKA_4_CON_TAKASA_SHIKI;
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get
            {
                return _HOKA_4_CON_TAKASA_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_CON_TAKASA_SHIKI)
                {
                    _HOKA_4_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI of CON set 4. Clearing it to null notifies once.
        /// </summary>
        private string _HOKA_4_CON_HABA_SHIKI;
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get
            {
                return _HOKA_4_CON_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_CON_HABA_SHIKI)
                {
                    _HOKA_4_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of CON set 4, separate from HOKA_4_LEN_SHIKI.
        /// </summary>
        private string _HOKA_4_CON_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_CON_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_CON_LEN_SHIKI)
                {
                    _HOKA_4_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// KASHO of CON set 4. Reading .Value while null throws.
        /// </summary>
        private int? _HOKA_4_CON_KASHO;
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get
            {
                return _HOKA_4_CON_KASHO;
            }
            set
            {
                if (value != _HOKA_4_CON_KASHO)
                {
                    _HOKA_4_CON_KASHO = value;
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU_ group for set 1 has five members: KATASHU_CD, WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI,
        /// WAKU_LEN_SHIKI and WAKU_KASHO. KATASHU_CD carries no WAKU_ prefix in its name. Unlike
        /// the CON group it has no TAKASA_SHIKI.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get
            {
                return _HOKA_1_KATASHU_CD;
            }
            set
            {
                if (value != _HOKA_1_KATASHU_CD)
                {
                    _HOKA_1_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// The WAKU_MINUS_SHIJI of set 1 is separate from HOKA_1_CON_MINUS_SHIJI. Equal text in
        /// both is stored twice.
        /// </summary>
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_1_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_1_WAKU_MINUS_SHIJI)
                {
                    _HOKA_1_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI of set 1, with ordinal change detection.
        /// </summary>
        private string _HOKA_1_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_1_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_1_WAKU_HABA_SHIKI)
                {
                    _HOKA_1_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI of set 1, unrelated to the CON and base LEN_SHIKI strings of the same
        /// set.
        /// </summary>
        private string _HOKA_1_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_1_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_1_WAKU_LEN_SHIKI)
                {
                    _HOKA_1_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? count of WAKU set 1. Null to 0 notifies.
        /// </summary>
        private int? _HOKA_1_WAKU_KASHO;
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get
            {
                return _HOKA_1_WAKU_KASHO;
            }
            set
            {
                if (value != _HOKA_1_WAKU_KASHO)
                {
                    _HOKA_1_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group of set 2, with fields separate from set 1's.
        /// </summary>
        private string _HOKA_2_KATASHU_CD;
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get
            {
                return _HOKA_2_KATASHU_CD;
            }
            set
            {
                if (value != _HOKA_2_KATASHU_CD)
                {
                    _HOKA_2_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI of set 2, kept verbatim.
        /// </summary>
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_2_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_2_WAKU_MINUS_SHIJI)
                {
                    _HOKA_2_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI of set 2. The same text again is silent.
        /// </summary>
        private string _HOKA_2_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_2_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_WAKU_HABA_SHIKI)
                {
                    _HOKA_2_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI of set 2, never parsed here.
        /// </summary>
        private string _HOKA_2_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_2_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_2_WAKU_LEN_SHIKI)
                {
                    _HOKA_2_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_KASHO of set 2, with no range limit.
        /// </summary>
        private int? _HOKA_2_WAKU_KASHO;
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get
            {
                return _HOKA_2_WAKU_KASHO;
            }
            set
            {
                if (value != _HOKA_2_WAKU_KASHO)
                {
                    _HOKA_2_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group of set 3.
        /// </summary>
        private string _HOKA_3_KATASHU_CD;
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get
            {
                return _HOKA_3_KATASHU_CD;
            }
            set
            {
                if (value != _HOKA_3_KATASHU_CD)
                {
                    _HOKA_3_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI of set 3. "" is a real value.
        /// </summary>
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_3_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_3_WAKU_MINUS_SHIJI)
                {
                    _HOKA_3_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI of set 3, case-sensitive.
        /// </summary>
        private string _HOKA_3_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_3_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_WAKU_HABA_SHIKI)
                {
                    _HOKA_3_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI of set 3, set on its own.
        /// </summary>
        private string _HOKA_3_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_3_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_3_WAKU_LEN_SHIKI)
                {
                    _HOKA_3_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_KASHO of set 3. Lifted comparison decides whether to notify.
        /// </summary>
        private int? _HOKA_3_WAKU_KASHO;
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get
            {
                return _HOKA_3_WAKU_KASHO;
            }
            set
            {
                if (value != _HOKA_3_WAKU_KASHO)
                {
                    _HOKA_3_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// WAKU group of set 4, the last WAKU group.
        /// </summary>
        private string _HOKA_4_KATASHU_CD;
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get
            {
                return _HOKA_4_KATASHU_CD;
            }
            set
            {
                if (value != _HOKA_4_KATASHU_CD)
                {
                    _HOKA_4_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI of set 4, stored as given.
        /// </summary>
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get
            {
                return _HOKA_4_WAKU_MINUS_SHIJI;
            }
            set
            {
                if (value != _HOKA_4_WAKU_MINUS_SHIJI)
                {
                    _HOKA_4_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI of set 4, independent.
        /// </summary>
        private string _HOKA_4_WAKU_HABA_SHIKI;
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get
            {
                return _HOKA_4_WAKU_HABA_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_WAKU_HABA_SHIKI)
                {
                    _HOKA_4_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI of set 4. Null over text notifies.
        /// </summary>
        private string _HOKA_4_WAKU_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get
            {
                return _HOKA_4_WAKU_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_4_WAKU_LEN_SHIKI)
                {
                    _HOKA_4_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_KASHO of set 4. It is followed by HOKA_5, which begins the sets without CON_ or
        /// WAKU_ members.
        /// </summary>
        private int? _HOKA_4_WAKU_KASHO;
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get
            {
                return _HOKA_4_WAKU_KASHO;
            }
            set
            {
                if (value != _HOKA_4_WAKU_KASHO)
                {
                    _HOKA_4_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// Sets 5 to 16 carry only the nine base members.
        /// </summary>
        private string _HOKA_5_NM;
        [DataMember]
        public string HOKA_5_NM
        {
            get
            {
                return _HOKA_5_NM;
            }
            set
            {
                if (value != _HOKA_5_NM)
                {
                    _HOKA_5_NM = value;
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 5, separate from sets 1 to 4.
        /// </summary>
        private string _HOKA_5_ZAI_CD;
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get
            {
                return _HOKA_5_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_5_ZAI_CD)
                {
                    _HOKA_5_ZAI_CD = value;
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 5. Null and 0 differ.
        /// </summary>
        private int? _HOKA_5_KEI;
        [DataMember]
        public int? HOKA_5_KEI
        {
            get
            {
                return _HOKA_5_KEI;
            }
            set
            {
                if (value != _HOKA_5_KEI)
                {
                    _HOKA_5_KEI = value;
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 5, verbatim.
        /// </summary>
        private string _HOKA_5_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_5_LEN_SHIKI)
                {
                    _HOKA_5_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 5.
        /// </summary>
        private string _HOKA_5_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_5_TEI_LEN_SHIKI)
                {
                    _HOKA_5_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 5, ordinal compare.
        /// </summary>
        private string _HOKA_5_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_5_TGT_LEN_SHIKI)
                {
                    _HOKA_5_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 5, unrestricted.
        /// </summary>
        private int? _HOKA_5_HON;
        [DataMember]
        public int? HOKA_5_HON
        {
            get
            {
                return _HOKA_5_HON;
            }
            set
            {
                if (value != _HOKA_5_HON)
                {
                    _HOKA_5_HON = value;
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_5_PITCH_METER, not evaluated.
        /// </summary>
        private string _HOKA_5_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_5_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_5_PITCH_LEN_SHIKI)
                {
                    _HOKA_5_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 5. Trailing zeros do not count as a change.
        /// </summary>
        private decimal? _HOKA_5_PITCH_METER;
        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get
            {
                return _HOKA_5_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_5_PITCH_METER)
                {
                    _HOKA_5_PITCH_METER = value;
                    OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 6 name string.
        /// </summary>
        private string _HOKA_6_NM;
        [DataMember]
        public string HOKA_6_NM
        {
            get
            {
                return _HOKA_6_NM;
            }
            set
            {
                if (value != _HOKA_6_NM)
                {
                    _HOKA_6_NM = value;
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 6.
        /// </summary>
        private string _HOKA_6_ZAI_CD;
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get
            {
                return _HOKA_6_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_6_ZAI_CD)
                {
                    _HOKA_6_ZAI_CD = value;
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 6. 1 over 1 is silent.
        /// </summary>
        private int? _HOKA_6_KEI;
        [DataMember]
        public int? HOKA_6_KEI
        {
            get
            {
                return _HOKA_6_KEI;
            }
            set
            {
                if (value != _HOKA_6_KEI)
                {
                    _HOKA_6_KEI = value;
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 6.
        /// </summary>
        private string _HOKA_6_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_6_LEN_SHIKI)
                {
                    _HOKA_6_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 6.
        /// </summary>
        private string _HOKA_6_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_6_TEI_LEN_SHIKI)
                {
                    _HOKA_6_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 6.
        /// </summary>
        private string _HOKA_6_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_6_TGT_LEN_SHIKI)
                {
                    _HOKA_6_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 6. Null over 4 notifies.
        /// </summary>
        private int? _HOKA_6_HON;
        [DataMember]
        public int? HOKA_6_HON
        {
            get
            {
                return _HOKA_6_HON;
            }
            set
            {
                if (value != _HOKA_6_HON)
                {
                    _HOKA_6_HON = value;
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_6_PITCH_METER.
        /// </summary>
        private string _HOKA_6_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_6_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_6_PITCH_LEN_SHIKI)
                {
                    _HOKA_6_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 6, decimal? with no sign check.
        /// </summary>
        private decimal? _HOKA_6_PITCH_METER;
        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get
            {
                return _HOKA_6_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_6_PITCH_METER)
                {
                    _HOKA_6_PITCH_METER = value;
                    OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 7 name string.
        /// </summary>
        private string _HOKA_7_NM;
        [DataMember]
        public string HOKA_7_NM
        {
            get
            {
                return _HOKA_7_NM;
            }
            set
            {
                if (value != _HOKA_7_NM)
                {
                    _HOKA_7_NM = value;
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 7.
        /// </summary>
        private string _HOKA_7_ZAI_CD;
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get
            {
                return _HOKA_7_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_7_ZAI_CD)
                {
                    _HOKA_7_ZAI_CD = value;
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 7.
        /// </summary>
        private int? _HOKA_7_KEI;
        [DataMember]
        public int? HOKA_7_KEI
        {
            get
            {
                return _HOKA_7_KEI;
            }
            set
            {
                if (value != _HOKA_7_KEI)
                {
                    _HOKA_7_KEI = value;
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 7.
        /// </summary>
        private string _HOKA_7_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_7_LEN_SHIKI)
                {
                    _HOKA_7_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 7.
        /// </summary>
        private string _HOKA_7_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_7_TEI_LEN_SHIKI)
                {
                    _HOKA_7_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 7.
        /// </summary>
        private string _HOKA_7_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_7_TGT_LEN_SHIKI)
                {
                    _HOKA_7_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 7.
        /// </summary>
        private int? _HOKA_7_HON;
        [DataMember]
        public int? HOKA_7_HON
        {
            get
            {
                return _HOKA_7_HON;
            }
            set
            {
                if (value != _HOKA_7_HON)
                {
                    _HOKA_7_HON = value;
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_7_PITCH_METER.
        /// </summary>
        private string _HOKA_7_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_7_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_7_PITCH_LEN_SHIKI)
                {
                    _HOKA_7_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 7. 0.70 over 0.7 is silent.
        /// </summary>
        private decimal? _HOKA_7_PITCH_METER;
        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get
            {
                return _HOKA_7_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_7_PITCH_METER)
                {
                    _HOKA_7_PITCH_METER = value;
                    OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 8 name string.
        /// </summary>
        private string _HOKA_8_NM;
        [DataMember]
        public string HOKA_8_NM
        {
            get
            {
                return _HOKA_8_NM;
            }
            set
            {
                if (value != _HOKA_8_NM)
                {
                    _HOKA_8_NM = value;
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 8.
        /// </summary>
        private string _HOKA_8_ZAI_CD;
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get
            {
                return _HOKA_8_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_8_ZAI_CD)
                {
                    _HOKA_8_ZAI_CD = value;
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 8.
        /// </summary>
        private int? _HOKA_8_KEI;
        [DataMember]
        public int? HOKA_8_KEI
        {
            get
            {
                return _HOKA_8_KEI;
            }
            set
            {
                if (value != _HOKA_8_KEI)
                {
                    _HOKA_8_KEI = value;
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 8.
        /// </summary>
        private string _HOKA_8_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_8_LEN_SHIKI)
                {
                    _HOKA_8_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 8.
        /// </summary>
        private string _HOKA_8_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_8_TEI_LEN_SHIKI)
                {
                    _HOKA_8_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 8.
        /// </summary>
        private string _HOKA_8_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_8_TGT_LEN_SHIKI)
                {
                    _HOKA_8_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 8.
        /// </summary>
        private int? _HOKA_8_HON;
        [DataMember]
        public int? HOKA_8_HON
        {
            get
            {
                return _HOKA_8_HON;
            }
            set
            {
                if (value != _HOKA_8_HON)
                {
                    _HOKA_8_HON = value;
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_8_PITCH_METER.
        /// </summary>
        private string _HOKA_8_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_8_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_8_PITCH_LEN_SHIKI)
                {
                    _HOKA_8_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 8.
        /// </summary>
        private decimal? _HOKA_8_PITCH_METER;
        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get
            {
                return _HOKA_8_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_8_PITCH_METER)
                {
                    _HOKA_8_PITCH_METER = value;
                    OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 9 name string.
        /// </summary>
        private string _HOKA_9_NM;
        [DataMember]
        public string HOKA_9_NM
        {
            get
            {
                return _HOKA_9_NM;
            }
            set
            {
                if (value != _HOKA_9_NM)
                {
                    _HOKA_9_NM = value;
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 9.
        /// </summary>
        private string _HOKA_9_ZAI_CD;
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get
            {
                return _HOKA_9_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_9_ZAI_CD)
                {
                    _HOKA_9_ZAI_CD = value;
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 9.
        /// </summary>
        private int? _HOKA_9_KEI;
        [DataMember]
        public int? HOKA_9_KEI
        {
            get
            {
                return _HOKA_9_KEI;
            }
            set
            {
                if (value != _HOKA_9_KEI)
                {
                    _HOKA_9_KEI = value;
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 9.
        /// </summary>
        private string _HOKA_9_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_9_LEN_SHIKI)
                {
                    _HOKA_9_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 9.
        /// </summary>
        private string _HOKA_9_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_9_TEI_LEN_SHIKI)
                {
                    _HOKA_9_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 9.
        /// </summary>
        private string _HOKA_9_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_9_TGT_LEN_SHIKI)
                {
                    _HOKA_9_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 9.
        /// </summary>
        private int? _HOKA_9_HON;
        [DataMember]
        public int? HOKA_9_HON
        {
            get
            {
                return _HOKA_9_HON;
            }
            set
            {
                if (value != _HOKA_9_HON)
                {
                    _HOKA_9_HON = value;
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_9_PITCH_METER.
        /// </summary>
        private string _HOKA_9_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_9_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_9_PITCH_LEN_SHIKI)
                {
                    _HOKA_9_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 9.
        /// </summary>
        private decimal? _HOKA_9_PITCH_METER;
        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get
            {
                return _HOKA_9_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_9_PITCH_METER)
                {
                    _HOKA_9_PITCH_METER = value;
                    OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 10 begins the two-digit indices. On the wire HOKA_10_* sorts before every HOKA_1_*
        /// name, because '0' is ordinally less than '_'.
        /// </summary>
        private string _HOKA_10_NM;
        [DataMember]
        public string HOKA_10_NM
        {
            get
            {
                return _HOKA_10_NM;
            }
            set
            {
                if (value != _HOKA_10_NM)
                {
                    _HOKA_10_NM = value;
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 10.
        /// </summary>
        private string _HOKA_10_ZAI_CD;
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get
            {
                return _HOKA_10_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_10_ZAI_CD)
                {
                    _HOKA_10_ZAI_CD = value;
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 10.
        /// </summary>
        private int? _HOKA_10_KEI;
        [DataMember]
        public int? HOKA_10_KEI
        {
            get
            {
                return _HOKA_10_KEI;
            }
            set
            {
                if (value != _HOKA_10_KEI)
                {
                    _HOKA_10_KEI = value;
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 10.
        /// </summary>
        private string _HOKA_10_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_10_LEN_SHIKI)
                {
                    _HOKA_10_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 10.
        /// </summary>
        private string _HOKA_10_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_10_TEI_LEN_SHIKI)
                {
                    _HOKA_10_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 10.
        /// </summary>
        private string _HOKA_10_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_10_TGT_LEN_SHIKI)
                {
                    _HOKA_10_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 10.
        /// </summary>
        private int? _HOKA_10_HON;
        [DataMember]
        public int? HOKA_10_HON
        {
            get
            {
                return _HOKA_10_HON;
            }
            set
            {
                if (value != _HOKA_10_HON)
                {
                    _HOKA_10_HON = value;
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_10_PITCH_METER.
        /// </summary>
        private string _HOKA_10_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_10_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_10_PITCH_LEN_SHIKI)
                {
                    _HOKA_10_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 10.
        /// </summary>
        private decimal? _HOKA_10_PITCH_METER;
        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get
            {
                return _HOKA_10_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_10_PITCH_METER)
                {
                    _HOKA_10_PITCH_METER = value;
                    OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 11 name string. It also sorts ahead of HOKA_1_* on the wire.
        /// </summary>
        private string _HOKA_11_NM;
        [DataMember]
        public string HOKA_11_NM
        {
            get
            {
                return _HOKA_11_NM;
            }
            set
            {
                if (value != _HOKA_11_NM)
                {
                    _HOKA_11_NM = value;
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 11.
        /// </summary>
        private string _HOKA_11_ZAI_CD;
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get
            {
                return _HOKA_11_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_11_ZAI_CD)
                {
                    _HOKA_11_ZAI_CD = value;
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 11.
        /// </summary>
        private int? _HOKA_11_KEI;
        [DataMember]
        public int? HOKA_11_KEI
        {
            get
            {
                return _HOKA_11_KEI;
            }
            set
            {
                if (value != _HOKA_11_KEI)
                {
                    _HOKA_11_KEI = value;
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 11.
        /// </summary>
        private string _HOKA_11_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_11_LEN_SHIKI)
                {
                    _HOKA_11_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 11.
        /// </summary>
        private string _HOKA_11_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_11_TEI_LEN_SHIKI)
                {
                    _HOKA_11_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 11.
        /// </summary>
        private string _HOKA_11_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_11_TGT_LEN_SHIKI)
                {
                    _HOKA_11_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 11.
        /// </summary>
        private int? _HOKA_11_HON;
        [DataMember]
        public int? HOKA_11_HON
        {
            get
            {
                return _HOKA_11_HON;
            }
            set
            {
                if (value != _HOKA_11_HON)
                {
                    _HOKA_11_HON = value;
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_11_PITCH_METER.
        /// </summary>
        private string _HOKA_11_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_11_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_11_PITCH_LEN_SHIKI)
                {
                    _HOKA_11_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 11.
        /// </summary>
        private decimal? _HOKA_11_PITCH_METER;
        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get
            {
                return _HOKA_11_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_11_PITCH_METER)
                {
                    _HOKA_11_PITCH_METER = value;
                    OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 12 name string.
        /// </summary>
        private string _HOKA_12_NM;
        [DataMember]
        public string HOKA_12_NM
        {
            get
            {
                return _HOKA_12_NM;
            }
            set
            {
                if (value != _HOKA_12_NM)
                {
                    _HOKA_12_NM = value;
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 12.
        /// </summary>
        private string _HOKA_12_ZAI_CD;
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get
            {
                return _HOKA_12_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_12_ZAI_CD)
                {
                    _HOKA_12_ZAI_CD = value;
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 12.
        /// </summary>
        private int? _HOKA_12_KEI;
        [DataMember]
        public int? HOKA_12_KEI
        {
            get
            {
                return _HOKA_12_KEI;
            }
            set
            {
                if (value != _HOKA_12_KEI)
                {
                    _HOKA_12_KEI = value;
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 12.
        /// </summary>
        private string _HOKA_12_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_12_LEN_SHIKI)
                {
                    _HOKA_12_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 12.
        /// </summary>
        private string _HOKA_12_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_12_TEI_LEN_SHIKI)
                {
                    _HOKA_12_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 12.
        /// </summary>
        private string _HOKA_12_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_12_TGT_LEN_SHIKI)
                {
                    _HOKA_12_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 12.
        /// </summary>
        private int? _HOKA_12_HON;
        [DataMember]
        public int? HOKA_12_HON
        {
            get
            {
                return _HOKA_12_HON;
            }
            set
            {
                if (value != _HOKA_12_HON)
                {
                    _HOKA_12_HON = value;
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_12_PITCH_METER.
        /// </summary>
        private string _HOKA_12_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_12_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_12_PITCH_LEN_SHIKI)
                {
                    _HOKA_12_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 12.
        /// </summary>
        private decimal? _HOKA_12_PITCH_METER;
        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get
            {
                return _HOKA_12_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_12_PITCH_METER)
                {
                    _HOKA_12_PITCH_METER = value;
                    OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 13 name string.
        /// </summary>
        private string _HOKA_13_NM;
        [DataMember]
        public string HOKA_13_NM
        {
            get
            {
                return _HOKA_13_NM;
            }
            set
            {
                if (value != _HOKA_13_NM)
                {
                    _HOKA_13_NM = value;
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 13.
        /// </summary>
        private string _HOKA_13_ZAI_CD;
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get
            {
                return _HOKA_13_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_13_ZAI_CD)
                {
                    _HOKA_13_ZAI_CD = value;
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 13.
        /// </summary>
        private int? _HOKA_13_KEI;
        [DataMember]
        public int? HOKA_13_KEI
        {
            get
            {
                return _HOKA_13_KEI;
            }
            set
            {
                if (value != _HOKA_13_KEI)
                {
                    _HOKA_13_KEI = value;
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 13.
        /// </summary>
        private string _HOKA_13_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_13_LEN_SHIKI)
                {
                    _HOKA_13_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 13.
        /// </summary>
        private string _HOKA_13_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_13_TEI_LEN_SHIKI)
                {
                    _HOKA_13_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 13.
        /// </summary>
        private string _HOKA_13_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_13_TGT_LEN_SHIKI)
                {
                    _HOKA_13_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 13.
        /// </summary>
        private int? _HOKA_13_HON;
        [DataMember]
        public int? HOKA_13_HON
        {
            get
            {
                return _HOKA_13_HON;
            }
            set
            {
                if (value != _HOKA_13_HON)
                {
                    _HOKA_13_HON = value;
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_13_PITCH_METER.
        /// </summary>
        private string _HOKA_13_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_13_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_13_PITCH_LEN_SHIKI)
                {
                    _HOKA_13_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 13.
        /// </summary>
        private decimal? _HOKA_13_PITCH_METER;
        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get
            {
                return _HOKA_13_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_13_PITCH_METER)
                {
                    _HOKA_13_PITCH_METER = value;
                    OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 14 name string.
        /// </summary>
        private string _HOKA_14_NM;
        [DataMember]
        public string HOKA_14_NM
        {
            get
            {
                return _HOKA_14_NM;
            }
            set
            {
                if (value != _HOKA_14_NM)
                {
                    _HOKA_14_NM = value;
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 14.
        /// </summary>
        private string _HOKA_14_ZAI_CD;
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get
            {
                return _HOKA_14_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_14_ZAI_CD)
                {
                    _HOKA_14_ZAI_CD = value;
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 14.
        /// </summary>
        private int? _HOKA_14_KEI;
        [DataMember]
        public int? HOKA_14_KEI
        {
            get
            {
                return _HOKA_14_KEI;
            }
            set
            {
                if (value != _HOKA_14_KEI)
                {
                    _HOKA_14_KEI = value;
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 14.
        /// </summary>
        private string _HOKA_14_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_14_LEN_SHIKI)
                {
                    _HOKA_14_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 14.
        /// </summary>
        private string _HOKA_14_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_14_TEI_LEN_SHIKI)
                {
                    _HOKA_14_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 14.
        /// </summary>
        private string _HOKA_14_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_14_TGT_LEN_SHIKI)
                {
                    _HOKA_14_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 14.
        /// </summary>
        private int? _HOKA_14_HON;
        [DataMember]
        public int? HOKA_14_HON
        {
            get
            {
                return _HOKA_14_HON;
            }
            set
            {
                if (value != _HOKA_14_HON)
                {
                    _HOKA_14_HON = value;
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_14_PITCH_METER.
        /// </summary>
        private string _HOKA_14_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_14_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_14_PITCH_LEN_SHIKI)
                {
                    _HOKA_14_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 14.
        /// </summary>
        private decimal? _HOKA_14_PITCH_METER;
        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get
            {
                return _HOKA_14_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_14_PITCH_METER)
                {
                    _HOKA_14_PITCH_METER = value;
                    OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 15 name string.
        /// </summary>
        private string _HOKA_15_NM;
        [DataMember]
        public string HOKA_15_NM
        {
            get
            {
                return _HOKA_15_NM;
            }
            set
            {
                if (value != _HOKA_15_NM)
                {
                    _HOKA_15_NM = value;
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 15.
        /// </summary>
        private string _HOKA_15_ZAI_CD;
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get
            {
                return _HOKA_15_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_15_ZAI_CD)
                {
                    _HOKA_15_ZAI_CD = value;
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 15.
        /// </summary>
        private int? _HOKA_15_KEI;
        [DataMember]
        public int? HOKA_15_KEI
        {
            get
            {
                return _HOKA_15_KEI;
            }
            set
            {
                if (value != _HOKA_15_KEI)
                {
                    _HOKA_15_KEI = value;
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 15.
        /// </summary>
        private string _HOKA_15_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_15_LEN_SHIKI)
                {
                    _HOKA_15_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 15.
        /// </summary>
        private string _HOKA_15_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_15_TEI_LEN_SHIKI)
                {
                    _HOKA_15_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 15.
        /// </summary>
        private string _HOKA_15_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_15_TGT_LEN_SHIKI)
                {
                    _HOKA_15_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 15.
        /// </summary>
        private int? _HOKA_15_HON;
        [DataMember]
        public int? HOKA_15_HON
        {
            get
            {
                return _HOKA_15_HON;
            }
            set
            {
                if (value != _HOKA_15_HON)
                {
                    _HOKA_15_HON = value;
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_15_PITCH_METER.
        /// </summary>
        private string _HOKA_15_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_15_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_15_PITCH_LEN_SHIKI)
                {
                    _HOKA_15_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Pitch of set 15.
        /// </summary>
        private decimal? _HOKA_15_PITCH_METER;
        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get
            {
                return _HOKA_15_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_15_PITCH_METER)
                {
                    _HOKA_15_PITCH_METER = value;
                    OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Set 16 is the last HOKA index. No seventeenth set exists, so data for a further set has
        /// no member to go into.
        /// </summary>
        private string _HOKA_16_NM;
        [DataMember]
        public string HOKA_16_NM
        {
            get
            {
                return _HOKA_16_NM;
            }
            set
            {
                if (value != _HOKA_16_NM)
                {
                    _HOKA_16_NM = value;
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        /// <summary>
        /// Code of set 16.
        /// </summary>
        private string _HOKA_16_ZAI_CD;
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get
            {
                return _HOKA_16_ZAI_CD;
            }
            set
            {
                if (value != _HOKA_16_ZAI_CD)
                {
                    _HOKA_16_ZAI_CD = value;
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? of set 16.
        /// </summary>
        private int? _HOKA_16_KEI;
        [DataMember]
        public int? HOKA_16_KEI
        {
            get
            {
                return _HOKA_16_KEI;
            }
            set
            {
                if (value != _HOKA_16_KEI)
                {
                    _HOKA_16_KEI = value;
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of set 16.
        /// </summary>
        private string _HOKA_16_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_16_LEN_SHIKI)
                {
                    _HOKA_16_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of set 16.
        /// </summary>
        private string _HOKA_16_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_16_TEI_LEN_SHIKI)
                {
                    _HOKA_16_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of set 16.
        /// </summary>
        private string _HOKA_16_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_16_TGT_LEN_SHIKI)
                {
                    _HOKA_16_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Count of set 16.
        /// </summary>
        private int? _HOKA_16_HON;
        [DataMember]
        public int? HOKA_16_HON
        {
            get
            {
                return _HOKA_16_HON;
            }
            set
            {
                if (value != _HOKA_16_HON)
                {
                    _HOKA_16_HON = value;
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        /// <summary>
        /// Text partner of HOKA_16_PITCH_METER, set independently.
        /// </summary>
        private string _HOKA_16_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get
            {
                return _HOKA_16_PITCH_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKA_16_PITCH_LEN_SHIKI)
                {
                    _HOKA_16_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Last member of the class. Like every decimal? here, 1.20 over 1.2 is silent, while null
        /// over a value notifies.
        /// </summary>
        private decimal? _HOKA_16_PITCH_METER;
        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get
            {
                return _HOKA_16_PITCH_METER;
            }
            set
            {
                if (value != _HOKA_16_PITCH_METER)
                {
                    _HOKA_16_PITCH_METER = value;
                    OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }

        #endregion
    }
}
