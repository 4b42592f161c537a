/*
 * Holds 262 nullable values as public properties, each backed by one private field, with no
 * calculation linking any of them. Each getter returns its field unchanged. Each setter compares
 * the incoming value with the field and, only when they differ, stores it and then passes the
 * property's own name to OnPropertyChanged, inherited from KUserDataTypeBase. Every property
 * carries DataMember, so DataContractSerializer reads through the getters and writes through the
 * setters. The fields have no initializers, so every member starts null, and paired members such
 * as a SHIKI string and a METER decimal never stay in step on their own.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 連続基礎リスト索引用ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtRenzokuKisoListIndex : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region 公開変数

        /// <summary>
        /// DataMember sets no Name, so this member is serialized under its property name; renaming
        /// the property changes the serialized form and breaks readers that expect the old name.
        /// DataMember sets no Order either, so DataContractSerializer writes this class's members
        /// in alphabetical order of name rather than file order, and moving a block within this
        /// file does not change the wire order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter only returns the field and has no side effect, so the serializer and any
            // caller can read it any number of times.
            get
            {
                return this._KAISHA_ID;
            }
            // Runs for ordinary assignments and also during deserialization, because
            // DataContractSerializer fills DataMember properties through their set accessors; a
            // deserialized non-null value therefore reaches OnPropertyChanged like any other
            // change.
            set
            {
                // String inequality compares content ordinally and case-sensitively. With the
                // field holding "A1", assigning a different string instance "A1" counts as no
                // change and raises nothing, while "a1" or "A1 " counts as a change. Null and ""
                // also differ, so going from null to an empty string notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is stored before the notification so that a listener reading
                    // KAISHA_ID inside the callback already sees the new value; swapping the two
                    // lines would give listeners the old value.
                    this._KAISHA_ID = value;
                    // The compiler does not check this literal against the property name, so a
                    // rename that misses the string leaves the notification naming a member that
                    // no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int, so a cleared value (null) and an explicit 0 are different states: they
        /// serialize differently and the setter treats a move between them as a change.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Uses the lifted int? comparison. With the field at 5, assigning 5 does nothing,
                // and assigning 6 stores it and notifies once. Going from 6 to null also notifies,
                // but null to null does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// An int? held apart from SHUKEI_BUI_CD further down; setting either one never changes the
        /// other.
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }
            set
            {
                // The same lifted comparison as BUKEN_NO: 0 after null is a change, 0 after 0 is
                // not.
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// String value that is stored as given. KIGO_PRINT_FLG is a separate bool? that is not
        /// derived from it, so clearing KIGO leaves the flag as it was.
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                // Because the check is ordinal, trimming or changing the case of input before
                // assigning decides whether a repeated entry raises a second notification.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// int? with no range check in the setter: -1, 0 or any other int is stored and notified on
        /// a change from null, exactly like a positive number.
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// String code stored as given. HOKA_1 to HOKA_4 each carry their own CON_KYODO_CD further
        /// down, and none of them copies or defaults from this one.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// String code that is independent of KATASHU_CD_SOKO and of the HOKA_n_KATASHU_CD members;
        /// none of them reads this field.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// int? that is compared only against its own field, so it may hold the same number as
        /// BUI_CD or a different one.
        /// </summary>
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get
            {
                return this._SHUKEI_BUI_CD;
            }
            set
            {
                if (value != this._SHUKEI_BUI_CD)
                {
                    this._SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        /// <summary>
        /// bool? has three states, and each move among null, true and false is a change. With the
        /// field null, assigning false stores it and notifies; a second false then does nothing.
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // null != false evaluates to true under lifted bool? comparison, so the first
                // explicit false after construction is not swallowed as "already false".
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// String that is set on its own without reference to KATASHU_CD, so the two may hold equal
        /// or different codes.
        /// </summary>
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get
            {
                return this._KATASHU_CD_SOKO;
            }
            set
            {
                if (value != this._KATASHU_CD_SOKO)
                {
                    this._KATASHU_CD_SOKO = value;
                    OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }

        /// <summary>
        /// Typed as string, so any text is accepted: "1" and "01" are different values to the
        /// setter, and switching between them notifies.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// decimal? value. Decimal equality ignores trailing zeros, so with 0.5 stored, assigning
        /// 0.50 counts as no change and the field keeps 0.5, which is also the scale later
        /// serialized.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TANPEN_1_METER
        {
            get
            {
                return this._DANMEN_TANPEN_1_METER;
            }
            set
            {
                // Null is unequal to every number, 0 included, so null to 0 notifies, while 0 to
                // 0.000 is equal and skipped.
                if (value != this._DANMEN_TANPEN_1_METER)
                {
                    // Only reached on a real change, so the stored decimal keeps the scale of the
                    // last value that compared unequal.
                    this._DANMEN_TANPEN_1_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_1_METER");
                }
            }
        }

        /// <summary>
        /// Second of a pair with DANMEN_TANPEN_1_METER. The class neither orders nor compares the
        /// two, so _2 may be smaller, larger or null.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TANPEN_2_METER
        {
            get
            {
                return this._DANMEN_TANPEN_2_METER;
            }
            set
            {
                if (value != this._DANMEN_TANPEN_2_METER)
                {
                    this._DANMEN_TANPEN_2_METER = value;
                    OnPropertyChanged("DANMEN_TANPEN_2_METER");
                }
            }
        }

        /// <summary>
        /// First of four DANMEN_TAKASA decimals (_1 to _4). Each is a separate nullable value, and
        /// the class keeps no sum or ordering across them.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TAKASA_1_METER
        {
            get
            {
                return this._DANMEN_TAKASA_1_METER;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_1_METER)
                {
                    this._DANMEN_TAKASA_1_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_1_METER");
                }
            }
        }

        /// <summary>
        /// Worked case: with the field null, assigning 1.2 notifies; assigning 1.20 afterwards is
        /// equal under decimal comparison and is skipped.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TAKASA_2_METER
        {
            get
            {
                return this._DANMEN_TAKASA_2_METER;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_2_METER)
                {
                    this._DANMEN_TAKASA_2_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_2_METER");
                }
            }
        }

        /// <summary>
        /// The setter accepts any decimal, negative or zero included, since no check stands between
        /// the comparison and the assignment.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TAKASA_3_METER
        {
            get
            {
                return this._DANMEN_TAKASA_3_METER;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_3_METER)
                {
                    this._DANMEN_TAKASA_3_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_3_METER");
                }
            }
        }

        /// <summary>
        /// Last of the four DANMEN_TAKASA values; setting it raises a notification for this name
        /// only, not for _1 to _3.
        /// </summary>
        [DataMember]
        public decimal? DANMEN_TAKASA_4_METER
        {
            get
            {
                return this._DANMEN_TAKASA_4_METER;
            }
            set
            {
                if (value != this._DANMEN_TAKASA_4_METER)
                {
                    this._DANMEN_TAKASA_4_METER = value;
                    OnPropertyChanged("DANMEN_TAKASA_4_METER");
                }
            }
        }

        /// <summary>
        /// Opens the TANPEN_BASE group: two ZAI_CD/KEI slots (_1 and _2), then one PITCH_METER and
        /// one HON for the group. Nothing ties a code to its KEI, so clearing ZAI_CD_1 leaves
        /// TANPEN_BASE_KEI_1 set.
        /// </summary>
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_BASE_ZAI_CD_1;
            }
            set
            {
                if (value != this._TANPEN_BASE_ZAI_CD_1)
                {
                    this._TANPEN_BASE_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// int? matched by suffix with TANPEN_BASE_ZAI_CD_1. Assign both when either changes, since
        /// each setter raises only its own notification and neither updates the other.
        /// </summary>
        [DataMember]
        public int? TANPEN_BASE_KEI_1
        {
            get
            {
                return this._TANPEN_BASE_KEI_1;
            }
            set
            {
                if (value != this._TANPEN_BASE_KEI_1)
                {
                    this._TANPEN_BASE_KEI_1 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of TANPEN_BASE. It may stay null while slot 1 is filled, because no
        /// member requires both.
        /// </summary>
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_BASE_ZAI_CD_2;
            }
            set
            {
                if (value != this._TANPEN_BASE_ZAI_CD_2)
                {
                    this._TANPEN_BASE_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_BASE_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// int? partner of ZAI_CD_2. Going from 13 to 16 stores 16 and notifies; going from 16 to
        /// 16 does nothing.
        /// </summary>
        [DataMember]
        public int? TANPEN_BASE_KEI_2
        {
            get
            {
                return this._TANPEN_BASE_KEI_2;
            }
            set
            {
                if (value != this._TANPEN_BASE_KEI_2)
                {
                    this._TANPEN_BASE_KEI_2 = value;
                    OnPropertyChanged("TANPEN_BASE_KEI_2");
                }
            }
        }

        /// <summary>
        /// decimal? for the TANPEN_BASE group. It is not computed from TANPEN_BASE_HON and is not
        /// used to compute it, so a change to one leaves the other as it was.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_BASE_PITCH_METER
        {
            get
            {
                return this._TANPEN_BASE_PITCH_METER;
            }
            set
            {
                if (value != this._TANPEN_BASE_PITCH_METER)
                {
                    this._TANPEN_BASE_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_BASE_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that closes the TANPEN_BASE group. Zero and null are both accepted and count as
        /// different values.
        /// </summary>
        [DataMember]
        public int? TANPEN_BASE_HON
        {
            get
            {
                return this._TANPEN_BASE_HON;
            }
            set
            {
                if (value != this._TANPEN_BASE_HON)
                {
                    this._TANPEN_BASE_HON = value;
                    OnPropertyChanged("TANPEN_BASE_HON");
                }
            }
        }

        /// <summary>
        /// CHOHEN_BASE_1 repeats the six-member TANPEN_BASE layout, and CHOHEN_BASE_2 repeats it
        /// again further down. The three groups share no storage, so changing one group never
        /// alters another.
        /// </summary>
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_ZAI_CD_1)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1 of CHOHEN_BASE_1. With 10 stored, assigning 10 again is skipped.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_KEI_1)
                {
                    this._CHOHEN_BASE_1_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of CHOHEN_BASE_1. Under the ordinal string check, "D13" and "d13" are
        /// different values.
        /// </summary>
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_ZAI_CD_2)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// int? partner of CHOHEN_BASE_1_ZAI_CD_2, kept apart from the KEI of slot 1.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_KEI_2)
                {
                    this._CHOHEN_BASE_1_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
        }

        /// <summary>
        /// decimal? for CHOHEN_BASE_1. It is held apart from CHOHEN_BASE_2_PITCH_METER and
        /// TANPEN_BASE_PITCH_METER, with no shared or defaulted value.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_BASE_1_PITCH_METER
        {
            get
            {
                return this._CHOHEN_BASE_1_PITCH_METER;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_PITCH_METER)
                {
                    this._CHOHEN_BASE_1_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that ends CHOHEN_BASE_1; its notification names only CHOHEN_BASE_1_HON.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_1_HON
        {
            get
            {
                return this._CHOHEN_BASE_1_HON;
            }
            set
            {
                if (value != this._CHOHEN_BASE_1_HON)
                {
                    this._CHOHEN_BASE_1_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
        }

        /// <summary>
        /// Begins CHOHEN_BASE_2, which has the same six-member shape as CHOHEN_BASE_1 but its own
        /// fields.
        /// </summary>
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_ZAI_CD_1)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1 of CHOHEN_BASE_2; moving from null to 0 notifies.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_1;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_KEI_1)
                {
                    this._CHOHEN_BASE_2_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }

        /// <summary>
        /// Second code slot of CHOHEN_BASE_2; moving from "" to null counts as a change.
        /// </summary>
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_ZAI_CD_2)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// int? for slot 2 of CHOHEN_BASE_2, independent of its ZAI_CD.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_2;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_KEI_2)
                {
                    this._CHOHEN_BASE_2_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
        }

        /// <summary>
        /// decimal? for CHOHEN_BASE_2. With 0.2 stored, assigning 0.200 is skipped and 0.2 is kept.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_BASE_2_PITCH_METER
        {
            get
            {
                return this._CHOHEN_BASE_2_PITCH_METER;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_PITCH_METER)
                {
                    this._CHOHEN_BASE_2_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_BASE_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that closes CHOHEN_BASE_2.
        /// </summary>
        [DataMember]
        public int? CHOHEN_BASE_2_HON
        {
            get
            {
                return this._CHOHEN_BASE_2_HON;
            }
            set
            {
                if (value != this._CHOHEN_BASE_2_HON)
                {
                    this._CHOHEN_BASE_2_HON = value;
                    OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
        }

        /// <summary>
        /// String paired by name with BASE_TACHIAGARI_LEN_METER. The class neither evaluates the
        /// string nor fills the decimal from it, so code that changes one must also set the other
        /// if the two are to agree.
        /// </summary>
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN_SHIKI;
            }
            set
            {
                if (value != this._BASE_TACHIAGARI_LEN_SHIKI)
                {
                    this._BASE_TACHIAGARI_LEN_SHIKI = value;
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? counterpart of BASE_TACHIAGARI_LEN_SHIKI. Setting 0.35 here leaves the string
        /// untouched.
        /// </summary>
        [DataMember]
        public decimal? BASE_TACHIAGARI_LEN_METER
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN_METER;
            }
            set
            {
                if (value != this._BASE_TACHIAGARI_LEN_METER)
                {
                    this._BASE_TACHIAGARI_LEN_METER = value;
                    // Raises BASE_TACHIAGARI_LEN_METER only; a listener waiting for the SHIKI
                    // member to refresh gets no notice from this setter.
                    OnPropertyChanged("BASE_TACHIAGARI_LEN_METER");
                }
            }
        }

        /// <summary>
        /// The TANPEN_HAKAMA group has one code, one KEI, one PITCH_METER and one HON, unlike the
        /// BASE groups, which carry two code slots.
        /// </summary>
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._TANPEN_HAKAMA_ZAI_CD;
            }
            set
            {
                if (value != this._TANPEN_HAKAMA_ZAI_CD)
                {
                    this._TANPEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for TANPEN_HAKAMA. It is not linked to the code above, so it may be set while the
        /// code is null.
        /// </summary>
        [DataMember]
        public int? TANPEN_HAKAMA_KEI
        {
            get
            {
                return this._TANPEN_HAKAMA_KEI;
            }
            set
            {
                if (value != this._TANPEN_HAKAMA_KEI)
                {
                    this._TANPEN_HAKAMA_KEI = value;
                    OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// decimal? for TANPEN_HAKAMA; null to 0.25 notifies, and 0.25 to 0.250 does not.
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HAKAMA_PITCH_METER
        {
            get
            {
                return this._TANPEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (value != this._TANPEN_HAKAMA_PITCH_METER)
                {
                    this._TANPEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HAKAMA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that ends the TANPEN_HAKAMA group.
        /// </summary>
        [DataMember]
        public int? TANPEN_HAKAMA_HON
        {
            get
            {
                return this._TANPEN_HAKAMA_HON;
            }
            set
            {
                if (value != this._TANPEN_HAKAMA_HON)
                {
                    this._TANPEN_HAKAMA_HON = value;
                    OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// CHOHEN_HAKAMA has the same four-member shape as TANPEN_HAKAMA but separate fields.
        /// </summary>
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._CHOHEN_HAKAMA_ZAI_CD;
            }
            set
            {
                if (value != this._CHOHEN_HAKAMA_ZAI_CD)
                {
                    this._CHOHEN_HAKAMA_ZAI_CD = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for CHOHEN_HAKAMA, compared only with its own field.
        /// </summary>
        [DataMember]
        public int? CHOHEN_HAKAMA_KEI
        {
            get
            {
                return this._CHOHEN_HAKAMA_KEI;
            }
            set
            {
                if (value != this._CHOHEN_HAKAMA_KEI)
                {
                    this._CHOHEN_HAKAMA_KEI = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
        }

        /// <summary>
        /// decimal? for CHOHEN_HAKAMA, independent of TANPEN_HAKAMA_PITCH_METER.
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_HAKAMA_PITCH_METER
        {
            get
            {
                return this._CHOHEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (value != this._CHOHEN_HAKAMA_PITCH_METER)
                {
                    this._CHOHEN_HAKAMA_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that closes CHOHEN_HAKAMA.
        /// </summary>
        [DataMember]
        public int? CHOHEN_HAKAMA_HON
        {
            get
            {
                return this._CHOHEN_HAKAMA_HON;
            }
            set
            {
                if (value != this._CHOHEN_HAKAMA_HON)
                {
                    this._CHOHEN_HAKAMA_HON = value;
                    OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
        }

        /// <summary>
        /// String half of a SHIKI/METER pair, like BASE_TACHIAGARI_LEN. The text is stored without
        /// being parsed, so a malformed value is kept as given.
        /// </summary>
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get
            {
                return this._HAKAMA_MAGE_LEN_SHIKI;
            }
            set
            {
                if (value != this._HAKAMA_MAGE_LEN_SHIKI)
                {
                    this._HAKAMA_MAGE_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? half of the HAKAMA_MAGE_LEN pair. It does not change when HAKAMA_MAGE_LEN_SHIKI
        /// changes.
        /// </summary>
        [DataMember]
        public decimal? HAKAMA_MAGE_LEN_METER
        {
            get
            {
                return this._HAKAMA_MAGE_LEN_METER;
            }
            set
            {
                if (value != this._HAKAMA_MAGE_LEN_METER)
                {
                    this._HAKAMA_MAGE_LEN_METER = value;
                    OnPropertyChanged("HAKAMA_MAGE_LEN_METER");
                }
            }
        }

        /// <summary>
        /// A standalone decimal? with no SHIKI partner, placed between the HAKAMA pairs.
        /// </summary>
        [DataMember]
        public decimal? KUI_JOIN_TAKASA_METER
        {
            get
            {
                return this._KUI_JOIN_TAKASA_METER;
            }
            set
            {
                if (value != this._KUI_JOIN_TAKASA_METER)
                {
                    this._KUI_JOIN_TAKASA_METER = value;
                    OnPropertyChanged("KUI_JOIN_TAKASA_METER");
                }
            }
        }

        /// <summary>
        /// bool? that no setter here reads: with it at false, the HAKAMA members keep whatever
        /// values were assigned, and nothing clears them.
        /// </summary>
        [DataMember]
        public bool? HAKAMA_GEN_FLG
        {
            get
            {
                return this._HAKAMA_GEN_FLG;
            }
            set
            {
                if (value != this._HAKAMA_GEN_FLG)
                {
                    this._HAKAMA_GEN_FLG = value;
                    OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }

        /// <summary>
        /// String half of the HAKAMA_TEI_LEN pair, independent of HAKAMA_MAGE_LEN_SHIKI.
        /// </summary>
        [DataMember]
        public string HAKAMA_TEI_LEN_SHIKI
        {
            get
            {
                return this._HAKAMA_TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._HAKAMA_TEI_LEN_SHIKI)
                {
                    this._HAKAMA_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? half of the HAKAMA_TEI_LEN pair; 1.0 followed by 1.00 is skipped.
        /// </summary>
        [DataMember]
        public decimal? HAKAMA_TEI_LEN_METER
        {
            get
            {
                return this._HAKAMA_TEI_LEN_METER;
            }
            set
            {
                if (value != this._HAKAMA_TEI_LEN_METER)
                {
                    this._HAKAMA_TEI_LEN_METER = value;
                    OnPropertyChanged("HAKAMA_TEI_LEN_METER");
                }
            }
        }

        /// <summary>
        /// The HARI_UWA_SHUKIN group has two slots, each with ZAI_CD, KEI and HON and no pitch
        /// member; HARI_SHITA_SHUKIN repeats the same shape.
        /// </summary>
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_ZAI_CD_1)
                {
                    this._HARI_UWA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1 of HARI_UWA_SHUKIN; 19 to 22 notifies once.
        /// </summary>
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_KEI_1;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_KEI_1)
                {
                    this._HARI_UWA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1. It may be 0 or null while KEI_1 is set, as no rule ties them.
        /// </summary>
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_HON_1;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_HON_1)
                {
                    this._HARI_UWA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Code for slot 2 of HARI_UWA_SHUKIN, independent of slot 1.
        /// </summary>
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_ZAI_CD_2)
                {
                    this._HARI_UWA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// int? for slot 2 of HARI_UWA_SHUKIN.
        /// </summary>
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_KEI_2;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_KEI_2)
                {
                    this._HARI_UWA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// int? that closes HARI_UWA_SHUKIN.
        /// </summary>
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_HON_2;
            }
            set
            {
                if (value != this._HARI_UWA_SHUKIN_HON_2)
                {
                    this._HARI_UWA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_UWA_SHUKIN_HON_2");
                }
            }
        }

        /// <summary>
        /// Opens HARI_SHITA_SHUKIN, which mirrors the six HARI_UWA_SHUKIN members with separate
        /// fields.
        /// </summary>
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_ZAI_CD_1)
                {
                    this._HARI_SHITA_SHUKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1 of HARI_SHITA_SHUKIN; assigning null after 25 notifies.
        /// </summary>
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_KEI_1;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_KEI_1)
                {
                    this._HARI_SHITA_SHUKIN_KEI_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// int? for slot 1 of HARI_SHITA_SHUKIN.
        /// </summary>
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_HON_1;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_HON_1)
                {
                    this._HARI_SHITA_SHUKIN_HON_1 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_1");
                }
            }
        }

        /// <summary>
        /// Code for slot 2 of HARI_SHITA_SHUKIN, compared ordinally.
        /// </summary>
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_ZAI_CD_2)
                {
                    this._HARI_SHITA_SHUKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        /// int? for slot 2 of HARI_SHITA_SHUKIN.
        /// </summary>
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_KEI_2;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_KEI_2)
                {
                    this._HARI_SHITA_SHUKIN_KEI_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// int? that ends HARI_SHITA_SHUKIN.
        /// </summary>
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_HON_2;
            }
            set
            {
                if (value != this._HARI_SHITA_SHUKIN_HON_2)
                {
                    this._HARI_SHITA_SHUKIN_HON_2 = value;
                    OnPropertyChanged("HARI_SHITA_SHUKIN_HON_2");
                }
            }
        }

        /// <summary>
        /// String that the ST_ZAI_CD, ST_KEI and ST_PITCH_METER setters do not consult, so those
        /// members are stored whatever this holds.
        /// </summary>
        [DataMember]
        public string ST_SW_KBN
        {
            get
            {
                return this._ST_SW_KBN;
            }
            set
            {
                if (value != this._ST_SW_KBN)
                {
                    this._ST_SW_KBN = value;
                    OnPropertyChanged("ST_SW_KBN");
                }
            }
        }

        /// <summary>
        /// Code for the ST members, stored as given.
        /// </summary>
        [DataMember]
        public string ST_ZAI_CD
        {
            get
            {
                return this._ST_ZAI_CD;
            }
            set
            {
                if (value != this._ST_ZAI_CD)
                {
                    this._ST_ZAI_CD = value;
                    OnPropertyChanged("ST_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for the ST members; null to 10 notifies.
        /// </summary>
        [DataMember]
        public int? ST_KEI
        {
            get
            {
                return this._ST_KEI;
            }
            set
            {
                if (value != this._ST_KEI)
                {
                    this._ST_KEI = value;
                    OnPropertyChanged("ST_KEI");
                }
            }
        }

        /// <summary>
        /// decimal? for the ST members; 0.2 then 0.20 is skipped.
        /// </summary>
        [DataMember]
        public decimal? ST_PITCH_METER
        {
            get
            {
                return this._ST_PITCH_METER;
            }
            set
            {
                if (value != this._ST_PITCH_METER)
                {
                    this._ST_PITCH_METER = value;
                    OnPropertyChanged("ST_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// The HARA group has ZAI_CD, KEI and HON, with no pitch member.
        /// </summary>
        [DataMember]
        public string HARA_ZAI_CD
        {
            get
            {
                return this._HARA_ZAI_CD;
            }
            set
            {
                if (value != this._HARA_ZAI_CD)
                {
                    this._HARA_ZAI_CD = value;
                    OnPropertyChanged("HARA_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HARA, compared with its own field only.
        /// </summary>
        [DataMember]
        public int? HARA_KEI
        {
            get
            {
                return this._HARA_KEI;
            }
            set
            {
                if (value != this._HARA_KEI)
                {
                    this._HARA_KEI = value;
                    OnPropertyChanged("HARA_KEI");
                }
            }
        }

        /// <summary>
        /// int? that ends HARA.
        /// </summary>
        [DataMember]
        public int? HARA_HON
        {
            get
            {
                return this._HARA_HON;
            }
            set
            {
                if (value != this._HARA_HON)
                {
                    this._HARA_HON = value;
                    OnPropertyChanged("HARA_HON");
                }
            }
        }

        /// <summary>
        /// The HABADOME group has ZAI_CD, KEI, PITCH_METER and HON.
        /// </summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return this._HABADOME_ZAI_CD;
            }
            set
            {
                if (value != this._HABADOME_ZAI_CD)
                {
                    this._HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HABADOME.
        /// </summary>
        [DataMember]
        public int? HABADOME_KEI
        {
            get
            {
                return this._HABADOME_KEI;
            }
            set
            {
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary>
        /// decimal? for HABADOME, independent of the other PITCH_METER members.
        /// </summary>
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get
            {
                return this._HABADOME_PITCH_METER;
            }
            set
            {
                if (value != this._HABADOME_PITCH_METER)
                {
                    this._HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// int? that ends HABADOME and the fixed-name members.
        /// </summary>
        [DataMember]
        public int? HABADOME_HON
        {
            get
            {
                return this._HABADOME_HON;
            }
            set
            {
                if (value != this._HABADOME_HON)
                {
                    this._HABADOME_HON = value;
                    OnPropertyChanged("HABADOME_HON");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_1, the first of sixteen nine-member blocks (NM, ZAI_CD, KEI, LEN_SHIKI,
        /// TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI, PITCH_METER). Blocks 1 to 4 sit
        /// here, the CON and WAKU members follow, and blocks 5 to 16 come after them. The blocks
        /// share no field.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_1, stored as given; "X" and "x" are different values to the setter.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_1; 16 to 16 raises nothing.
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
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
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// First of three separate SHIKI strings in the block (LEN, TEI_LEN, TGT_LEN). None is
        /// parsed, and none is filled from another.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Second SHIKI string of HOKA_1. Setting it leaves LEN_SHIKI and TGT_LEN_SHIKI unchanged.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// Third SHIKI string of HOKA_1; null and "" count as different values.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_1; it is not computed from any SHIKI or PITCH member.
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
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
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// String paired by name with HOKA_1_PITCH_METER. Neither setter updates the other, so both
        /// must be assigned to keep them consistent.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_1; 0.3 then 0.30 is skipped and 0.3 is kept.
        /// </summary>
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get
            {
                return this._HOKA_1_PITCH_METER;
            }
            set
            {
                // This check is the only gate before the notification, so assigning an equal
                // decimal from a recalculation is silent even if its scale differs.
                if (value != this._HOKA_1_PITCH_METER)
                {
                    this._HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_2, with the same nine members as HOKA_1 but its own fields; copying a block
        /// means assigning all nine.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_2; ordinal compare.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_2; null to 0 notifies.
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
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
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_2, stored unparsed.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_2, independent of its LEN_SHIKI.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_2.
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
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
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_2_PITCH_METER, not synchronized with it.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_2.
        /// </summary>
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get
            {
                return this._HOKA_2_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_2_PITCH_METER)
                {
                    this._HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_3; no member of this block reads HOKA_2 or HOKA_4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_3; 13 to 10 notifies once.
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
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
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_3.
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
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
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_3_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_3.
        /// </summary>
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get
            {
                return this._HOKA_3_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_3_PITCH_METER)
                {
                    this._HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_4, the last block before the CON and WAKU members.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_4.
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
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
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_4.
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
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
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_4_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_4.
        /// </summary>
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get
            {
                return this._HOKA_4_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_4_PITCH_METER)
                {
                    this._HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens the CON members, six per index for HOKA_1 to HOKA_4 only (KYODO_CD, MINUS_SHIJI,
        /// TAKASA_SHIKI, HABA_SHIKI, LEN_SHIKI, KASHO). Blocks 5 to 16 have no CON members. This
        /// code is separate from the top-level CON_KYODO_CD.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// String stored as given; the setter does not interpret it or use it to change any other
        /// CON member.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// SHIKI string for HOKA_1's CON members, kept apart from HOKA_1_LEN_SHIKI.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// SHIKI string, independent of TAKASA_SHIKI and LEN_SHIKI.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// SHIKI string, distinct from HOKA_1_LEN_SHIKI even though the names overlap.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? that ends HOKA_1's CON members; null to 2 notifies.
        /// </summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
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
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON code for index 2, unrelated to HOKA_1_CON_KYODO_CD.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI string for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI in the CON group for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? that ends the CON members for index 2.
        /// </summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO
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
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON code for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI in the CON group for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for index 3; 4 to 4 is skipped.
        /// </summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO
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
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// CON code for index 4, the last CON index.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// MINUS_SHIJI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// TAKASA_SHIKI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary>
        /// HABA_SHIKI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI in the CON group for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? that ends the CON members.
        /// </summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO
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
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary>
        /// Opens the WAKU members, five per index for indexes 1 to 4 only (KATASHU_CD,
        /// WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI, WAKU_KASHO). This code is separate
        /// from the top-level KATASHU_CD.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU string for index 1, stored as given.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU SHIKI string for index 1, not taken from HOKA_1_CON_HABA_SHIKI.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU SHIKI string for index 1.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? that ends index 1's WAKU members.
        /// </summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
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
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI for index 2.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for index 2; null to 1 notifies.
        /// </summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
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
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI for index 3.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for index 3.
        /// </summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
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
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD for index 4, the last WAKU index.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// WAKU_MINUS_SHIJI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// WAKU_HABA_SHIKI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary>
        /// WAKU_LEN_SHIKI for index 4.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? that ends the WAKU members.
        /// </summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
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
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_5, the first of twelve blocks (5 to 16) that carry only the nine base
        /// members, without CON or WAKU counterparts.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_5.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_5.
        /// </summary>
        [DataMember]
        public int? HOKA_5_KEI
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
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_5.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_5.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_5.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_5.
        /// </summary>
        [DataMember]
        public int? HOKA_5_HON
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
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_5_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_5.
        /// </summary>
        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get
            {
                return this._HOKA_5_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_5_PITCH_METER)
                {
                    this._HOKA_5_PITCH_METER = value;
                    OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_6.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_6.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_6.
        /// </summary>
        [DataMember]
        public int? HOKA_6_KEI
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
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_6.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_6.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_6.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_6.
        /// </summary>
        [DataMember]
        public int? HOKA_6_HON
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
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_6_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_6.
        /// </summary>
        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get
            {
                return this._HOKA_6_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_6_PITCH_METER)
                {
                    this._HOKA_6_PITCH_METER = value;
                    OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_7.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_7.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_7.
        /// </summary>
        [DataMember]
        public int? HOKA_7_KEI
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
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_7.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_7.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_7.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_7.
        /// </summary>
        [DataMember]
        public int? HOKA_7_HON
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
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_7_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_7.
        /// </summary>
        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get
            {
                return this._HOKA_7_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_7_PITCH_METER)
                {
                    this._HOKA_7_PITCH_METER = value;
                    OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_8.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_8.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_8.
        /// </summary>
        [DataMember]
        public int? HOKA_8_KEI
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
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_8.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_8.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_8.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_8.
        /// </summary>
        [DataMember]
        public int? HOKA_8_HON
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
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_8_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_8.
        /// </summary>
        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get
            {
                return this._HOKA_8_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_8_PITCH_METER)
                {
                    this._HOKA_8_PITCH_METER = value;
                    OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_9.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_9.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_9.
        /// </summary>
        [DataMember]
        public int? HOKA_9_KEI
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
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_9.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_9.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_9.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_9.
        /// </summary>
        [DataMember]
        public int? HOKA_9_HON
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
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_9_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_9.
        /// </summary>
        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get
            {
                return this._HOKA_9_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_9_PITCH_METER)
                {
                    this._HOKA_9_PITCH_METER = value;
                    OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_10. Alphabetical serialization puts HOKA_10 before HOKA_2, since names are
        /// compared as text.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_10.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_10.
        /// </summary>
        [DataMember]
        public int? HOKA_10_KEI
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
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_10.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_10.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_10.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_10.
        /// </summary>
        [DataMember]
        public int? HOKA_10_HON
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
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_10_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_10.
        /// </summary>
        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get
            {
                return this._HOKA_10_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_10_PITCH_METER)
                {
                    this._HOKA_10_PITCH_METER = value;
                    OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_11.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_11.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_11.
        /// </summary>
        [DataMember]
        public int? HOKA_11_KEI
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
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_11.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_11.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_11.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_11.
        /// </summary>
        [DataMember]
        public int? HOKA_11_HON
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
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_11_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_11.
        /// </summary>
        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get
            {
                return this._HOKA_11_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_11_PITCH_METER)
                {
                    this._HOKA_11_PITCH_METER = value;
                    OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_12.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_12.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_12.
        /// </summary>
        [DataMember]
        public int? HOKA_12_KEI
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
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_12.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_12.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_12.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_12.
        /// </summary>
        [DataMember]
        public int? HOKA_12_HON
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
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_12_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_12.
        /// </summary>
        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get
            {
                return this._HOKA_12_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_12_PITCH_METER)
                {
                    this._HOKA_12_PITCH_METER = value;
                    OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_13.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_13.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_13.
        /// </summary>
        [DataMember]
        public int? HOKA_13_KEI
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
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_13.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_13.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_13.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_13.
        /// </summary>
        [DataMember]
        public int? HOKA_13_HON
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
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_13_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_13.
        /// </summary>
        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get
            {
                return this._HOKA_13_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_13_PITCH_METER)
                {
                    this._HOKA_13_PITCH_METER = value;
                    OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_14.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_14.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_14.
        /// </summary>
        [DataMember]
        public int? HOKA_14_KEI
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
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_14.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_14.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_14.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_14.
        /// </summary>
        [DataMember]
        public int? HOKA_14_HON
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
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_14_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_14.
        /// </summary>
        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get
            {
                return this._HOKA_14_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_14_PITCH_METER)
                {
                    this._HOKA_14_PITCH_METER = value;
                    OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_15.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_15.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_15.
        /// </summary>
        [DataMember]
        public int? HOKA_15_KEI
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
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_15.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_15.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_15.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_15.
        /// </summary>
        [DataMember]
        public int? HOKA_15_HON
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
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_15_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_15.
        /// </summary>
        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get
            {
                return this._HOKA_15_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_15_PITCH_METER)
                {
                    this._HOKA_15_PITCH_METER = value;
                    OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// Opens HOKA_16, the last block; adding a seventeenth block would need a new property and
        /// a new backing field for each of its nine members.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        /// <summary>
        /// Code for HOKA_16.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_16.
        /// </summary>
        [DataMember]
        public int? HOKA_16_KEI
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
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        /// <summary>
        /// LEN_SHIKI of HOKA_16.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TEI_LEN_SHIKI of HOKA_16.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI of HOKA_16.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// int? for HOKA_16.
        /// </summary>
        [DataMember]
        public int? HOKA_16_HON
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
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        /// <summary>
        /// String partner of HOKA_16_PITCH_METER.
        /// </summary>
        [DataMember]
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
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// decimal? that ends HOKA_16 and the public members; like every setter here, it stores and
        /// notifies only when the value actually differs.
        /// </summary>
        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get
            {
                return this._HOKA_16_PITCH_METER;
            }
            set
            {
                if (value != this._HOKA_16_PITCH_METER)
                {
                    this._HOKA_16_PITCH_METER = value;
                    OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }

        #endregion

        #region プライベート変数

        /// <summary>
        /// Backing fields, one for each property above, named as the property with a leading
        /// underscore. None has an initializer, so each starts null. Within this class only the
        /// matching property accessors touch each field, so every change passes through the
        /// compare-then-notify setter.
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// The fields carry no DataMember, so under DataContract they are not serialized
        /// themselves; their values travel only through the properties.
        /// </summary>
        int? _BUKEN_NO;
        int? _BUI_CD;
        string _KIGO;
        int? _KAI_SEQ;
        string _CON_KYODO_CD;
        string _KATASHU_CD;
        int? _SHUKEI_BUI_CD;
        /// <summary>
        /// Default is null rather than false, so a new instance reports neither state until one is
        /// assigned.
        /// </summary>
        bool? _KIGO_PRINT_FLG;
        string _KATASHU_CD_SOKO;
        string _KEIJO_KBN;
        /// <summary>
        /// A decimal field keeps the scale of the last value that compared unequal, for example 0.5
        /// even after 0.50 was assigned.
        /// </summary>
        decimal? _DANMEN_TANPEN_1_METER;
        decimal? _DANMEN_TANPEN_2_METER;
        decimal? _DANMEN_TAKASA_1_METER;
        decimal? _DANMEN_TAKASA_2_METER;
        decimal? _DANMEN_TAKASA_3_METER;
        decimal? _DANMEN_TAKASA_4_METER;
        string _TANPEN_BASE_ZAI_CD_1;
        int? _TANPEN_BASE_KEI_1;
        string _TANPEN_BASE_ZAI_CD_2;
        int? _TANPEN_BASE_KEI_2;
        decimal? _TANPEN_BASE_PITCH_METER;
        int? _TANPEN_BASE_HON;
        string _CHOHEN_BASE_1_ZAI_CD_1;
        int? _CHOHEN_BASE_1_KEI_1;
        string _CHOHEN_BASE_1_ZAI_CD_2;
        int? _CHOHEN_BASE_1_KEI_2;
        decimal? _CHOHEN_BASE_1_PITCH_METER;
        int? _CHOHEN_BASE_1_HON;
        string _CHOHEN_BASE_2_ZAI_CD_1;
        int? _CHOHEN_BASE_2_KEI_1;
        string _CHOHEN_BASE_2_ZAI_CD_2;
        int? _CHOHEN_BASE_2_KEI_2;
        decimal? _CHOHEN_BASE_2_PITCH_METER;
        int? _CHOHEN_BASE_2_HON;
        string _BASE_TACHIAGARI_LEN_SHIKI;
        decimal? _BASE_TACHIAGARI_LEN_METER;
        string _TANPEN_HAKAMA_ZAI_CD;
        int? _TANPEN_HAKAMA_KEI;
        decimal? _TANPEN_HAKAMA_PITCH_METER;
        int? _TANPEN_HAKAMA_HON;
        string _CHOHEN_HAKAMA_ZAI_CD;
        int? _CHOHEN_HAKAMA_KEI;
        decimal? _CHOHEN_HAKAMA_PITCH_METER;
        int? _CHOHEN_HAKAMA_HON;
        string _HAKAMA_MAGE_LEN_SHIKI;
        decimal? _HAKAMA_MAGE_LEN_METER;
        decimal? _KUI_JOIN_TAKASA_METER;
        bool? _HAKAMA_GEN_FLG;
        string _HAKAMA_TEI_LEN_SHIKI;
        decimal? _HAKAMA_TEI_LEN_METER;
        string _HARI_UWA_SHUKIN_ZAI_CD_1;
        int? _HARI_UWA_SHUKIN_KEI_1;
        int? _HARI_UWA_SHUKIN_HON_1;
        string _HARI_UWA_SHUKIN_ZAI_CD_2;
        int? _HARI_UWA_SHUKIN_KEI_2;
        int? _HARI_UWA_SHUKIN_HON_2;
        string _HARI_SHITA_SHUKIN_ZAI_CD_1;
        int? _HARI_SHITA_SHUKIN_KEI_1;
        int? _HARI_SHITA_SHUKIN_HON_1;
        string _HARI_SHITA_SHUKIN_ZAI_CD_2;
        int? _HARI_SHITA_SHUKIN_KEI_2;
        int? _HARI_SHITA_SHUKIN_HON_2;
        string _ST_SW_KBN;
        string _ST_ZAI_CD;
        int? _ST_KEI;
        decimal? _ST_PITCH_METER;
        string _HARA_ZAI_CD;
        int? _HARA_KEI;
        int? _HARA_HON;
        string _HABADOME_ZAI_CD;
        int? _HABADOME_KEI;
        decimal? _HABADOME_PITCH_METER;
        int? _HABADOME_HON;
        /// <summary>
        /// Fields for HOKA_1 to HOKA_4 begin here, nine per block, in the same order as their
        /// properties.
        /// </summary>
        string _HOKA_1_NM;
        string _HOKA_1_ZAI_CD;
        int? _HOKA_1_KEI;
        string _HOKA_1_LEN_SHIKI;
        string _HOKA_1_TEI_LEN_SHIKI;
        string _HOKA_1_TGT_LEN_SHIKI;
        int? _HOKA_1_HON;
        string _HOKA_1_PITCH_LEN_SHIKI;
        decimal? _HOKA_1_PITCH_METER;
        string _HOKA_2_NM;
        string _HOKA_2_ZAI_CD;
        int? _HOKA_2_KEI;
        string _HOKA_2_LEN_SHIKI;
        string _HOKA_2_TEI_LEN_SHIKI;
        string _HOKA_2_TGT_LEN_SHIKI;
        int? _HOKA_2_HON;
        string _HOKA_2_PITCH_LEN_SHIKI;
        decimal? _HOKA_2_PITCH_METER;
        string _HOKA_3_NM;
        string _HOKA_3_ZAI_CD;
        int? _HOKA_3_KEI;
        string _HOKA_3_LEN_SHIKI;
        string _HOKA_3_TEI_LEN_SHIKI;
        string _HOKA_3_TGT_LEN_SHIKI;
        int? _HOKA_3_HON;
        string _HOKA_3_PITCH_LEN_SHIKI;
        decimal? _HOKA_3_PITCH_METER;
        string _HOKA_4_NM;
        string _HOKA_4_ZAI_CD;
        int? _HOKA_4_KEI;
        string _HOKA_4_LEN_SHIKI;
        string _HOKA_4_TEI_LEN_SHIKI;
        string _HOKA_4_TGT_LEN_SHIKI;
        int? _HOKA_4_HON;
        string _HOKA_4_PITCH_LEN_SHIKI;
        decimal? _HOKA_4_PITCH_METER;
        /// <summary>
        /// Fields for the CON members, six per index for indexes 1 to 4.
        /// </summary>
        string _HOKA_1_CON_KYODO_CD;
        string _HOKA_1_CON_MINUS_SHIJI;
        string _HOKA_1_CON_TAKASA_SHIKI;
        string _HOKA_1_CON_HABA_SHIKI;
        string _HOKA_1_CON_LEN_SHIKI;
        int? _HOKA_1_CON_KASHO;
        string _HOKA_2_CON_KYODO_CD;
        string _HOKA_2_CON_MINUS_SHIJI;
        string _HOKA_2_CON_TAKASA_SHIKI;
        string _HOKA_2_CON_HABA_SHIKI;
        string _HOKA_2_CON_LEN_SHIKI;
        int? _HOKA_2_CON_KASHO;
        string _HOKA_3_CON_KYODO_CD;
        string _HOKA_3_CON_MINUS_SHIJI;
        string _HOKA_3_CON_TAKASA_SHIKI;
        string _HOKA_3_CON_HABA_SHIKI;
        string _HOKA_3_CON_LEN_SHIKI;
        int? _HOKA_3_CON_KASHO;
        string _HOKA_4_CON_KYODO_CD;
        string _HOKA_4_CON_MINUS_SHIJI;
        string _HOKA_4_CON_TAKASA_SHIKI;
        string _HOKA_4_CON_HABA_SHIKI;
        string _HOKA_4_CON_LEN_SHIKI;
        int? _HOKA_4_CON_KASHO;
        /// <summary>
        /// Fields for the WAKU members, five per index for indexes 1 to 4.
        /// </summary>
        string _HOKA_1_KATASHU_CD;
        string _HOKA_1_WAKU_MINUS_SHIJI;
        string _HOKA_1_WAKU_HABA_SHIKI;
        string _HOKA_1_WAKU_LEN_SHIKI;
        int? _HOKA_1_WAKU_KASHO;
        string _HOKA_2_KATASHU_CD;
        string _HOKA_2_WAKU_MINUS_SHIJI;
        string _HOKA_2_WAKU_HABA_SHIKI;
        string _HOKA_2_WAKU_LEN_SHIKI;
        int? _HOKA_2_WAKU_KASHO;
        string _HOKA_3_KATASHU_CD;
        string _HOKA_3_WAKU_MINUS_SHIJI;
        string _HOKA_3_WAKU_HABA_SHIKI;
        string _HOKA_3_WAKU_LEN_SHIKI;
        int? _HOKA_3_WAKU_KASHO;
        string _HOKA_4_KATASHU_CD;
        string _HOKA_4_WAKU_MINUS_SHIJI;
        string _HOKA_4_WAKU_HABA_SHIKI;
        string _HOKA_4_WAKU_LEN_SHIKI;
        int? _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// Fields for HOKA_5 to HOKA_16 begin here, nine per block, with no CON or WAKU fields.
        /// </summary>
        string _HOKA_5_NM;
        string _HOKA_5_ZAI_CD;
        int? _HOKA_5_KEI;
        string _HOKA_5_LEN_SHIKI;
        string _HOKA_5_TEI_LEN_SHIKI;
        string _HOKA_5_TGT_LEN_SHIKI;
        int? _HOKA_5_HON;
        string _HOKA_5_PITCH_LEN_SHIKI;
        decimal? _HOKA_5_PITCH_METER;
        string _HOKA_6_NM;
        string _HOKA_6_ZAI_CD;
        int? _HOKA_6_KEI;
        string _HOKA_6_LEN_SHIKI;
        string _HOKA_6_TEI_LEN_SHIKI;
        string _HOKA_6_TGT_LEN_SHIKI;
        int? _HOKA_6_HON;
        string _HOKA_6_PITCH_LEN_SHIKI;
        decimal? _HOKA_6_PITCH_METER;
        string _HOKA_7_NM;
        string _HOKA_7_ZAI_CD;
        int? _HOKA_7_KEI;
        string _HOKA_7_LEN_SHIKI;
        string _HOKA_7_TEI_LEN_SHIKI;
        string _HOKA_7_TGT_LEN_SHIKI;
        int? _HOKA_7_HON;
        string _HOKA_7_PITCH_LEN_SHIKI;
        decimal? _HOKA_7_PITCH_METER;
        string _HOKA_8_NM;
        string _HOKA_8_ZAI_CD;
        int? _HOKA_8_KEI;
        string _HOKA_8_LEN_SHIKI;
        string _HOKA_8_TEI_LEN_SHIKI;
        string _HOKA_8_TGT_LEN_SHIKI;
        int? _HOKA_8_HON;
        string _HOKA_8_PITCH_LEN_SHIKI;
        decimal? _HOKA_8_PITCH_METER;
        string _HOKA_9_NM;
        string _HOKA_9_ZAI_CD;
        int? _HOKA_9_KEI;
        string _HOKA_9_LEN_SHIKI;
        string _HOKA_9_TEI_LEN_SHIKI;
        string _HOKA_9_TGT_LEN_SHIKI;
        int? _HOKA_9_HON;
        string _HOKA_9_PITCH_LEN_SHIKI;
        decimal? _HOKA_9_PITCH_METER;
        string _HOKA_10_NM;
        string _HOKA_10_ZAI_CD;
        int? _HOKA_10_KEI;
        string _HOKA_10_LEN_SHIKI;
        string _HOKA_10_TEI_LEN_SHIKI;
        string _HOKA_10_TGT_LEN_SHIKI;
        int? _HOKA_10_HON;
        string _HOKA_10_PITCH_LEN_SHIKI;
        decimal? _HOKA_10_PITCH_METER;
        string _HOKA_11_NM;
        string _HOKA_11_ZAI_CD;
        int? _HOKA_11_KEI;
        string _HOKA_11_LEN_SHIKI;
        string _HOKA_11_TEI_LEN_SHIKI;
        string _HOKA_11_TGT_LEN_SHIKI;
        int? _HOKA_11_HON;
        string _HOKA_11_PITCH_LEN_SHIKI;
        decimal? _HOKA_11_PITCH_METER;
        string _HOKA_12_NM;
        string _HOKA_12_ZAI_CD;
        int? _HOKA_12_KEI;
        string _HOKA_12_LEN_SHIKI;
        string _HOKA_12_TEI_LEN_SHIKI;
        string _HOKA_12_TGT_LEN_SHIKI;
        int? _HOKA_12_HON;
        string _HOKA_12_PITCH_LEN_SHIKI;
        decimal? _HOKA_12_PITCH_METER;
        string _HOKA_13_NM;
        string _HOKA_13_ZAI_CD;
        int? _HOKA_13_KEI;
        string _HOKA_13_LEN_SHIKI;
        string _HOKA_13_TEI_LEN_SHIKI;
        string _HOKA_13_TGT_LEN_SHIKI;
        int? _HOKA_13_HON;
        string _HOKA_13_PITCH_LEN_SHIKI;
        decimal? _HOKA_13_PITCH_METER;
        string _HOKA_14_NM;
        string _HOKA_14_ZAI_CD;
        int? _HOKA_14_KEI;
        string _HOKA_14_LEN_SHIKI;
        string _HOKA_14_TEI_LEN_SHIKI;
        string _HOKA_14_TGT_LEN_SHIKI;
        int? _HOKA_14_HON;
        string _HOKA_14_PITCH_LEN_SHIKI;
        decimal? _HOKA_14_PITCH_METER;
        string _HOKA_15_NM;
        string _HOKA_15_ZAI_CD;
        int? _HOKA_15_KEI;
        string _HOKA_15_LEN_SHIKI;
        string _HOKA_15_TEI_LEN_SHIKI;
        string _HOKA_15_TGT_LEN_SHIKI;
        int? _HOKA_15_HON;
        string _HOKA_15_PITCH_LEN_SHIKI;
        decimal? _HOKA_15_PITCH_METER;
        string _HOKA_16_NM;
        string _HOKA_16_ZAI_CD;
        int? _HOKA_16_KEI;
        string _HOKA_16_LEN_SHIKI;
        string _HOKA_16_TEI_LEN_SHIKI;
        string _HOKA_16_TGT_LEN_SHIKI;
        int? _HOKA_16_HON;
        string _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>
        /// Last field; a new property needs its own field here, and a setter that shares another
        /// member's field would raise the wrong name.
        /// </summary>
        decimal? _HOKA_16_PITCH_METER;

        #endregion
    }
}
