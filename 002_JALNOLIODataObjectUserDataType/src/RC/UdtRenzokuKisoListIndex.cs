#pragma warning disable 1591

namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 連続橋諸元ユーザー定義型 [ IDX ]
    /// </summary>
    [DataContract]
    public class UdtRenzokuKisoListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Every property in this type follows one pattern: the setter compares the new value with
        /// the backing field and raises a notification only when they differ. Assigning the same
        /// value again is silent, so handlers never see no-op updates.
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// DataMember without a Name serializes under the property name. Renaming a property breaks
        /// round-trips with data already written or with peers using the old name. With no Order
        /// given, members are written alphabetically after base-class members, not in declaration
        /// order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != is an ordinal, case-sensitive value comparison. Changing "a" to "A"
                // notifies, and so does changing null to "". Both sides being null counts as equal
                // and stays silent.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that handlers reading
                    // KAISHA_ID inside the event already get the new value. Swapping these two
                    // lines would hand them the stale one.
                    this._KAISHA_ID = value;
                    // This literal must match the property name exactly. A typo still compiles,
                    // but bindings listening for "KAISHA_ID" would never refresh.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted comparison on int?: null versus 0 counts as a change, and null versus
                // null does not. Clearing the value to null therefore raises a notification like
                // any other change.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }
            set
            {
                if (this._BUI_CD != value)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }


        string _KIGO;
        [DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }


        int? _KAI_SEQ;
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                if (this._KAI_SEQ != value)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }


        string _CON_KYODO_CD;
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }


        string _KATASHU_CD;
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }


        int? _SHUKEI_BUI_CD;
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get
            {
                return this._SHUKEI_BUI_CD;
            }
            set
            {
                if (this._SHUKEI_BUI_CD != value)
                {
                    this._SHUKEI_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }


        /// <summary>
        /// bool? has three states, and null, false and true are all distinct here. Moving from null
        /// to false raises a notification, so consumers cannot treat null and false as the same
        /// state.
        /// </summary>
        bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                if (this._KIGO_PRINT_FLG != value)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }


        string _KATASHU_CD_SOKO;
        [DataMember]
        public string KATASHU_CD_SOKO
        {
            get
            {
                return this._KATASHU_CD_SOKO;
            }
            set
            {
                if (this._KATASHU_CD_SOKO != value)
                {
                    this._KATASHU_CD_SOKO = value;
                    this.OnPropertyChanged("KATASHU_CD_SOKO");
                }
            }
        }


        string _KEIJO_KBN;
        [DataMember]
        public string KEIJO_KBN
        {
            get
            {
                return this._KEIJO_KBN;
            }
            set
            {
                if (this._KEIJO_KBN != value)
                {
                    this._KEIJO_KBN = value;
                    this.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }


        decimal? _DANMEN_TANPEN_1_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_1_METER
        {
            get
            {
                return this._DANMEN_TANPEN_1_METER;
            }
            set
            {
                // Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Assigning 1.00
                // over a stored 1.0 raises nothing and keeps the old 1.0, which shows if the value
                // is later formatted with its own scale.
                if (this._DANMEN_TANPEN_1_METER != value)
                {
                    // The stored decimal keeps the scale it was assigned with. A first assignment
                    // of 2.500 stays 2.500 until a numerically different value replaces it.
                    this._DANMEN_TANPEN_1_METER = value;
                    this.OnPropertyChanged("DANMEN_TANPEN_1_METER");
                }
            }
        }


        decimal? _DANMEN_TANPEN_2_METER;
        [DataMember]
        public decimal? DANMEN_TANPEN_2_METER
        {
            get
            {
                return this._DANMEN_TANPEN_2_METER;
            }
            set
            {
                if (this._DANMEN_TANPEN_2_METER != value)
                {
                    this._DANMEN_TANPEN_2_METER = value;
                    this.OnPropertyChanged("DANMEN_TANPEN_2_METER");
                }
            }
        }


        decimal? _DANMEN_TAKASA_1_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_1_METER
        {
            get
            {
                return this._DANMEN_TAKASA_1_METER;
            }
            set
            {
                if (this._DANMEN_TAKASA_1_METER != value)
                {
                    this._DANMEN_TAKASA_1_METER = value;
                    this.OnPropertyChanged("DANMEN_TAKASA_1_METER");
                }
            }
        }


        decimal? _DANMEN_TAKASA_2_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_2_METER
        {
            get
            {
                return this._DANMEN_TAKASA_2_METER;
            }
            set
            {
                if (this._DANMEN_TAKASA_2_METER != value)
                {
                    this._DANMEN_TAKASA_2_METER = value;
                    this.OnPropertyChanged("DANMEN_TAKASA_2_METER");
                }
            }
        }


        decimal? _DANMEN_TAKASA_3_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_3_METER
        {
            get
            {
                return this._DANMEN_TAKASA_3_METER;
            }
            set
            {
                if (this._DANMEN_TAKASA_3_METER != value)
                {
                    this._DANMEN_TAKASA_3_METER = value;
                    this.OnPropertyChanged("DANMEN_TAKASA_3_METER");
                }
            }
        }


        decimal? _DANMEN_TAKASA_4_METER;
        [DataMember]
        public decimal? DANMEN_TAKASA_4_METER
        {
            get
            {
                return this._DANMEN_TAKASA_4_METER;
            }
            set
            {
                if (this._DANMEN_TAKASA_4_METER != value)
                {
                    this._DANMEN_TAKASA_4_METER = value;
                    this.OnPropertyChanged("DANMEN_TAKASA_4_METER");
                }
            }
        }


        string _TANPEN_BASE_ZAI_CD_1;
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_1
        {
            get
            {
                return this._TANPEN_BASE_ZAI_CD_1;
            }
            set
            {
                if (this._TANPEN_BASE_ZAI_CD_1 != value)
                {
                    this._TANPEN_BASE_ZAI_CD_1 = value;
                    this.OnPropertyChanged("TANPEN_BASE_ZAI_CD_1");
                }
            }
        }


        int? _TANPEN_BASE_KEI_1;
        [DataMember]
        public int? TANPEN_BASE_KEI_1
        {
            get
            {
                return this._TANPEN_BASE_KEI_1;
            }
            set
            {
                if (this._TANPEN_BASE_KEI_1 != value)
                {
                    this._TANPEN_BASE_KEI_1 = value;
                    this.OnPropertyChanged("TANPEN_BASE_KEI_1");
                }
            }
        }


        string _TANPEN_BASE_ZAI_CD_2;
        [DataMember]
        public string TANPEN_BASE_ZAI_CD_2
        {
            get
            {
                return this._TANPEN_BASE_ZAI_CD_2;
            }
            set
            {
                if (this._TANPEN_BASE_ZAI_CD_2 != value)
                {
                    this._TANPEN_BASE_ZAI_CD_2 = value;
                    this.OnPropertyChanged("TANPEN_BASE_ZAI_CD_2");
                }
            }
        }


        int? _TANPEN_BASE_KEI_2;
        [DataMember]
        public int? TANPEN_BASE_KEI_2
        {
            get
            {
                return this._TANPEN_BASE_KEI_2;
            }
            set
            {
                if (this._TANPEN_BASE_KEI_2 != value)
                {
                    this._TANPEN_BASE_KEI_2 = value;
                    this.OnPropertyChanged("TANPEN_BASE_KEI_2");
                }
            }
        }


        decimal? _TANPEN_BASE_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_BASE_PITCH_METER
        {
            get
            {
                return this._TANPEN_BASE_PITCH_METER;
            }
            set
            {
                if (this._TANPEN_BASE_PITCH_METER != value)
                {
                    this._TANPEN_BASE_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_BASE_PITCH_METER");
                }
            }
        }


        int? _TANPEN_BASE_HON;
        [DataMember]
        public int? TANPEN_BASE_HON
        {
            get
            {
                return this._TANPEN_BASE_HON;
            }
            set
            {
                if (this._TANPEN_BASE_HON != value)
                {
                    this._TANPEN_BASE_HON = value;
                    this.OnPropertyChanged("TANPEN_BASE_HON");
                }
            }
        }


        string _CHOHEN_BASE_1_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_1;
            }
            set
            {
                if (this._CHOHEN_BASE_1_ZAI_CD_1 != value)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
                }
            }
        }


        int? _CHOHEN_BASE_1_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_1;
            }
            set
            {
                if (this._CHOHEN_BASE_1_KEI_1 != value)
                {
                    this._CHOHEN_BASE_1_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
                }
            }
        }


        string _CHOHEN_BASE_1_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_1_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_1_ZAI_CD_2;
            }
            set
            {
                if (this._CHOHEN_BASE_1_ZAI_CD_2 != value)
                {
                    this._CHOHEN_BASE_1_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
                }
            }
        }


        int? _CHOHEN_BASE_1_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_1_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_1_KEI_2;
            }
            set
            {
                if (this._CHOHEN_BASE_1_KEI_2 != value)
                {
                    this._CHOHEN_BASE_1_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
                }
            }
        }


        decimal? _CHOHEN_BASE_1_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_1_PITCH_METER
        {
            get
            {
                return this._CHOHEN_BASE_1_PITCH_METER;
            }
            set
            {
                if (this._CHOHEN_BASE_1_PITCH_METER != value)
                {
                    this._CHOHEN_BASE_1_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_PITCH_METER");
                }
            }
        }


        int? _CHOHEN_BASE_1_HON;
        [DataMember]
        public int? CHOHEN_BASE_1_HON
        {
            get
            {
                return this._CHOHEN_BASE_1_HON;
            }
            set
            {
                if (this._CHOHEN_BASE_1_HON != value)
                {
                    this._CHOHEN_BASE_1_HON = value;
                    this.OnPropertyChanged("CHOHEN_BASE_1_HON");
                }
            }
        }


        string _CHOHEN_BASE_2_ZAI_CD_1;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_1
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_1;
            }
            set
            {
                if (this._CHOHEN_BASE_2_ZAI_CD_1 != value)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_1 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
                }
            }
        }


        int? _CHOHEN_BASE_2_KEI_1;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_1
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_1;
            }
            set
            {
                if (this._CHOHEN_BASE_2_KEI_1 != value)
                {
                    this._CHOHEN_BASE_2_KEI_1 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
                }
            }
        }


        string _CHOHEN_BASE_2_ZAI_CD_2;
        [DataMember]
        public string CHOHEN_BASE_2_ZAI_CD_2
        {
            get
            {
                return this._CHOHEN_BASE_2_ZAI_CD_2;
            }
            set
            {
                if (this._CHOHEN_BASE_2_ZAI_CD_2 != value)
                {
                    this._CHOHEN_BASE_2_ZAI_CD_2 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
                }
            }
        }


        int? _CHOHEN_BASE_2_KEI_2;
        [DataMember]
        public int? CHOHEN_BASE_2_KEI_2
        {
            get
            {
                return this._CHOHEN_BASE_2_KEI_2;
            }
            set
            {
                if (this._CHOHEN_BASE_2_KEI_2 != value)
                {
                    this._CHOHEN_BASE_2_KEI_2 = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
                }
            }
        }


        decimal? _CHOHEN_BASE_2_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_BASE_2_PITCH_METER
        {
            get
            {
                return this._CHOHEN_BASE_2_PITCH_METER;
            }
            set
            {
                if (this._CHOHEN_BASE_2_PITCH_METER != value)
                {
                    this._CHOHEN_BASE_2_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_PITCH_METER");
                }
            }
        }


        int? _CHOHEN_BASE_2_HON;
        [DataMember]
        public int? CHOHEN_BASE_2_HON
        {
            get
            {
                return this._CHOHEN_BASE_2_HON;
            }
            set
            {
                if (this._CHOHEN_BASE_2_HON != value)
                {
                    this._CHOHEN_BASE_2_HON = value;
                    this.OnPropertyChanged("CHOHEN_BASE_2_HON");
                }
            }
        }


        /// <summary>
        /// The *_SHIKI string members are kept separately from their *_METER decimal counterparts.
        /// Nothing in this type derives one from the other, so setting one leaves the other
        /// unchanged.
        /// </summary>
        string _BASE_TACHIAGARI_LEN_SHIKI;
        [DataMember]
        public string BASE_TACHIAGARI_LEN_SHIKI
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN_SHIKI;
            }
            set
            {
                if (this._BASE_TACHIAGARI_LEN_SHIKI != value)
                {
                    this._BASE_TACHIAGARI_LEN_SHIKI = value;
                    this.OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
                }
            }
        }


        /// <summary>
        /// Assigning this value does not touch BASE_TACHIAGARI_LEN_SHIKI. Whoever sets one is
        /// responsible for keeping the pair consistent.
        /// </summary>
        decimal? _BASE_TACHIAGARI_LEN_METER;
        [DataMember]
        public decimal? BASE_TACHIAGARI_LEN_METER
        {
            get
            {
                return this._BASE_TACHIAGARI_LEN_METER;
            }
            set
            {
                if (this._BASE_TACHIAGARI_LEN_METER != value)
                {
                    this._BASE_TACHIAGARI_LEN_METER = value;
                    this.OnPropertyChanged("BASE_TACHIAGARI_LEN_METER");
                }
            }
        }


        string _TANPEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string TANPEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._TANPEN_HAKAMA_ZAI_CD;
            }
            set
            {
                if (this._TANPEN_HAKAMA_ZAI_CD != value)
                {
                    this._TANPEN_HAKAMA_ZAI_CD = value;
                    this.OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
                }
            }
        }


        int? _TANPEN_HAKAMA_KEI;
        [DataMember]
        public int? TANPEN_HAKAMA_KEI
        {
            get
            {
                return this._TANPEN_HAKAMA_KEI;
            }
            set
            {
                if (this._TANPEN_HAKAMA_KEI != value)
                {
                    this._TANPEN_HAKAMA_KEI = value;
                    this.OnPropertyChanged("TANPEN_HAKAMA_KEI");
                }
            }
        }


        decimal? _TANPEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? TANPEN_HAKAMA_PITCH_METER
        {
            get
            {
                return this._TANPEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (this._TANPEN_HAKAMA_PITCH_METER != value)
                {
                    this._TANPEN_HAKAMA_PITCH_METER = value;
                    this.OnPropertyChanged("TANPEN_HAKAMA_PITCH_METER");
                }
            }
        }


        int? _TANPEN_HAKAMA_HON;
        [DataMember]
        public int? TANPEN_HAKAMA_HON
        {
            get
            {
                return this._TANPEN_HAKAMA_HON;
            }
            set
            {
                if (this._TANPEN_HAKAMA_HON != value)
                {
                    this._TANPEN_HAKAMA_HON = value;
                    this.OnPropertyChanged("TANPEN_HAKAMA_HON");
                }
            }
        }


        string _CHOHEN_HAKAMA_ZAI_CD;
        [DataMember]
        public string CHOHEN_HAKAMA_ZAI_CD
        {
            get
            {
                return this._CHOHEN_HAKAMA_ZAI_CD;
            }
            set
            {
                if (this._CHOHEN_HAKAMA_ZAI_CD != value)
                {
                    this._CHOHEN_HAKAMA_ZAI_CD = value;
                    this.OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
                }
            }
        }


        int? _CHOHEN_HAKAMA_KEI;
        [DataMember]
        public int? CHOHEN_HAKAMA_KEI
        {
            get
            {
                return this._CHOHEN_HAKAMA_KEI;
            }
            set
            {
                if (this._CHOHEN_HAKAMA_KEI != value)
                {
                    this._CHOHEN_HAKAMA_KEI = value;
                    this.OnPropertyChanged("CHOHEN_HAKAMA_KEI");
                }
            }
        }


        decimal? _CHOHEN_HAKAMA_PITCH_METER;
        [DataMember]
        public decimal? CHOHEN_HAKAMA_PITCH_METER
        {
            get
            {
                return this._CHOHEN_HAKAMA_PITCH_METER;
            }
            set
            {
                if (this._CHOHEN_HAKAMA_PITCH_METER != value)
                {
                    this._CHOHEN_HAKAMA_PITCH_METER = value;
                    this.OnPropertyChanged("CHOHEN_HAKAMA_PITCH_METER");
                }
            }
        }


        int? _CHOHEN_HAKAMA_HON;
        [DataMember]
        public int? CHOHEN_HAKAMA_HON
        {
            get
            {
                return this._CHOHEN_HAKAMA_HON;
            }
            set
            {
                if (this._CHOHEN_HAKAMA_HON != value)
                {
                    this._CHOHEN_HAKAMA_HON = value;
                    this.OnPropertyChanged("CHOHEN_HAKAMA_HON");
                }
            }
        }


        string _HAKAMA_MAGE_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_MAGE_LEN_SHIKI
        {
            get
            {
                return this._HAKAMA_MAGE_LEN_SHIKI;
            }
            set
            {
                if (this._HAKAMA_MAGE_LEN_SHIKI != value)
                {
                    this._HAKAMA_MAGE_LEN_SHIKI = value;
                    this.OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
                }
            }
        }


        decimal? _HAKAMA_MAGE_LEN_METER;
        [DataMember]
        public decimal? HAKAMA_MAGE_LEN_METER
        {
            get
            {
                return this._HAKAMA_MAGE_LEN_METER;
            }
            set
            {
                if (this._HAKAMA_MAGE_LEN_METER != value)
                {
                    this._HAKAMA_MAGE_LEN_METER = value;
                    this.OnPropertyChanged("HAKAMA_MAGE_LEN_METER");
                }
            }
        }


        decimal? _KUI_JOIN_TAKASA_METER;
        [DataMember]
        public decimal? KUI_JOIN_TAKASA_METER
        {
            get
            {
                return this._KUI_JOIN_TAKASA_METER;
            }
            set
            {
                if (this._KUI_JOIN_TAKASA_METER != value)
                {
                    this._KUI_JOIN_TAKASA_METER = value;
                    this.OnPropertyChanged("KUI_JOIN_TAKASA_METER");
                }
            }
        }


        bool? _HAKAMA_GEN_FLG;
        [DataMember]
        public bool? HAKAMA_GEN_FLG
        {
            get
            {
                return this._HAKAMA_GEN_FLG;
            }
            set
            {
                if (this._HAKAMA_GEN_FLG != value)
                {
                    this._HAKAMA_GEN_FLG = value;
                    this.OnPropertyChanged("HAKAMA_GEN_FLG");
                }
            }
        }


        string _HAKAMA_TEI_LEN_SHIKI;
        [DataMember]
        public string HAKAMA_TEI_LEN_SHIKI
        {
            get
            {
                return this._HAKAMA_TEI_LEN_SHIKI;
            }
            set
            {
                if (this._HAKAMA_TEI_LEN_SHIKI != value)
                {
                    this._HAKAMA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HAKAMA_TEI_LEN_SHIKI");
                }
            }
        }


        decimal? _HAKAMA_TEI_LEN_METER;
        [DataMember]
        public decimal? HAKAMA_TEI_LEN_METER
        {
            get
            {
                return this._HAKAMA_TEI_LEN_METER;
            }
            set
            {
                if (this._HAKAMA_TEI_LEN_METER != value)
                {
                    this._HAKAMA_TEI_LEN_METER = value;
                    this.OnPropertyChanged("HAKAMA_TEI_LEN_METER");
                }
            }
        }


        string _HARI_UWA_SHUKIN_ZAI_CD_1;
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_ZAI_CD_1 != value)
                {
                    this._HARI_UWA_SHUKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_1");
                }
            }
        }


        int? _HARI_UWA_SHUKIN_KEI_1;
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_KEI_1;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_KEI_1 != value)
                {
                    this._HARI_UWA_SHUKIN_KEI_1 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_KEI_1");
                }
            }
        }


        int? _HARI_UWA_SHUKIN_HON_1;
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_1
        {
            get
            {
                return this._HARI_UWA_SHUKIN_HON_1;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_HON_1 != value)
                {
                    this._HARI_UWA_SHUKIN_HON_1 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_HON_1");
                }
            }
        }


        string _HARI_UWA_SHUKIN_ZAI_CD_2;
        [DataMember]
        public string HARI_UWA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_ZAI_CD_2 != value)
                {
                    this._HARI_UWA_SHUKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_ZAI_CD_2");
                }
            }
        }


        int? _HARI_UWA_SHUKIN_KEI_2;
        [DataMember]
        public int? HARI_UWA_SHUKIN_KEI_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_KEI_2;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_KEI_2 != value)
                {
                    this._HARI_UWA_SHUKIN_KEI_2 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_KEI_2");
                }
            }
        }


        int? _HARI_UWA_SHUKIN_HON_2;
        [DataMember]
        public int? HARI_UWA_SHUKIN_HON_2
        {
            get
            {
                return this._HARI_UWA_SHUKIN_HON_2;
            }
            set
            {
                if (this._HARI_UWA_SHUKIN_HON_2 != value)
                {
                    this._HARI_UWA_SHUKIN_HON_2 = value;
                    this.OnPropertyChanged("HARI_UWA_SHUKIN_HON_2");
                }
            }
        }


        string _HARI_SHITA_SHUKIN_ZAI_CD_1;
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_ZAI_CD_1;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_ZAI_CD_1 != value)
                {
                    this._HARI_SHITA_SHUKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_1");
                }
            }
        }


        int? _HARI_SHITA_SHUKIN_KEI_1;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_KEI_1;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_KEI_1 != value)
                {
                    this._HARI_SHITA_SHUKIN_KEI_1 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_1");
                }
            }
        }


        int? _HARI_SHITA_SHUKIN_HON_1;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_1
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_HON_1;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_HON_1 != value)
                {
                    this._HARI_SHITA_SHUKIN_HON_1 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_HON_1");
                }
            }
        }


        string _HARI_SHITA_SHUKIN_ZAI_CD_2;
        [DataMember]
        public string HARI_SHITA_SHUKIN_ZAI_CD_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_ZAI_CD_2;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_ZAI_CD_2 != value)
                {
                    this._HARI_SHITA_SHUKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_ZAI_CD_2");
                }
            }
        }


        int? _HARI_SHITA_SHUKIN_KEI_2;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_KEI_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_KEI_2;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_KEI_2 != value)
                {
                    this._HARI_SHITA_SHUKIN_KEI_2 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_KEI_2");
                }
            }
        }


        int? _HARI_SHITA_SHUKIN_HON_2;
        [DataMember]
        public int? HARI_SHITA_SHUKIN_HON_2
        {
            get
            {
                return this._HARI_SHITA_SHUKIN_HON_2;
            }
            set
            {
                if (this._HARI_SHITA_SHUKIN_HON_2 != value)
                {
                    this._HARI_SHITA_SHUKIN_HON_2 = value;
                    this.OnPropertyChanged("HARI_SHITA_SHUKIN_HON_2");
                }
            }
        }


        string _ST_SW_KBN;
        [DataMember]
        public string ST_SW_KBN
        {
            get
            {
                return this._ST_SW_KBN;
            }
            set
            {
                if (this._ST_SW_KBN != value)
                {
                    this._ST_SW_KBN = value;
                    this.OnPropertyChanged("ST_SW_KBN");
                }
            }
        }


        string _ST_ZAI_CD;
        [DataMember]
        public string ST_ZAI_CD
        {
            get
            {
                return this._ST_ZAI_CD;
            }
            set
            {
                if (this._ST_ZAI_CD != value)
                {
                    this._ST_ZAI_CD = value;
                    this.OnPropertyChanged("ST_ZAI_CD");
                }
            }
        }


        int? _ST_KEI;
        [DataMember]
        public int? ST_KEI
        {
            get
            {
                return this._ST_KEI;
            }
            set
            {
                if (this._ST_KEI != value)
                {
                    this._ST_KEI = value;
                    this.OnPropertyChanged("ST_KEI");
                }
            }
        }


        decimal? _ST_PITCH_METER;
        [DataMember]
        public decimal? ST_PITCH_METER
        {
            get
            {
                return this._ST_PITCH_METER;
            }
            set
            {
                if (this._ST_PITCH_METER != value)
                {
                    this._ST_PITCH_METER = value;
                    this.OnPropertyChanged("ST_PITCH_METER");
                }
            }
        }


        string _HARA_ZAI_CD;
        [DataMember]
        public string HARA_ZAI_CD
        {
            get
            {
                return this._HARA_ZAI_CD;
            }
            set
            {
                if (this._HARA_ZAI_CD != value)
                {
                    this._HARA_ZAI_CD = value;
                    this.OnPropertyChanged("HARA_ZAI_CD");
                }
            }
        }


        int? _HARA_KEI;
        [DataMember]
        public int? HARA_KEI
        {
            get
            {
                return this._HARA_KEI;
            }
            set
            {
                if (this._HARA_KEI != value)
                {
                    this._HARA_KEI = value;
                    this.OnPropertyChanged("HARA_KEI");
                }
            }
        }


        int? _HARA_HON;
        [DataMember]
        public int? HARA_HON
        {
            get
            {
                return this._HARA_HON;
            }
            set
            {
                if (this._HARA_HON != value)
                {
                    this._HARA_HON = value;
                    this.OnPropertyChanged("HARA_HON");
                }
            }
        }


        string _HABADOME_ZAI_CD;
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get
            {
                return this._HABADOME_ZAI_CD;
            }
            set
            {
                if (this._HABADOME_ZAI_CD != value)
                {
                    this._HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }


        int? _HABADOME_KEI;
        [DataMember]
        public int? HABADOME_KEI
        {
            get
            {
                return this._HABADOME_KEI;
            }
            set
            {
                if (this._HABADOME_KEI != value)
                {
                    this._HABADOME_KEI = value;
                    this.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }


        decimal? _HABADOME_PITCH_METER;
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get
            {
                return this._HABADOME_PITCH_METER;
            }
            set
            {
                if (this._HABADOME_PITCH_METER != value)
                {
                    this._HABADOME_PITCH_METER = value;
                    this.OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }


        int? _HABADOME_HON;
        [DataMember]
        public int? HABADOME_HON
        {
            get
            {
                return this._HABADOME_HON;
            }
            set
            {
                if (this._HABADOME_HON != value)
                {
                    this._HABADOME_HON = value;
                    this.OnPropertyChanged("HABADOME_HON");
                }
            }
        }


        /// <summary>
        /// The four HOKA_n groups have identical shapes. Adding a fifth group needs every member
        /// repeated with its own field, DataMember and matching notification name, or it will not
        /// serialize or bind like the others.
        /// </summary>
        string _HOKA_1_NM;
        [DataMember]
        public string HOKA_1_NM
        {
            get
            {
                return this._HOKA_1_NM;
            }
            set
            {
                if (this._HOKA_1_NM != value)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }


        string _HOKA_1_ZAI_CD;
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get
            {
                return this._HOKA_1_ZAI_CD;
            }
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }


        int? _HOKA_1_KEI;
        [DataMember]
        public int? HOKA_1_KEI
        {
            get
            {
                return this._HOKA_1_KEI;
            }
            set
            {
                if (this._HOKA_1_KEI != value)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }


        string _HOKA_1_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_1_LEN_SHIKI != value)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }


        string _HOKA_1_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TEI_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_1_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }


        string _HOKA_1_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_TGT_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_1_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }


        int? _HOKA_1_HON;
        [DataMember]
        public int? HOKA_1_HON
        {
            get
            {
                return this._HOKA_1_HON;
            }
            set
            {
                if (this._HOKA_1_HON != value)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }


        /// <summary>
        /// This member is a string kept next to HOKA_1_PITCH_METER, and the type itself never
        /// converts between the two.
        /// </summary>
        string _HOKA_1_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_1_PITCH_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }


        decimal? _HOKA_1_PITCH_METER;
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get
            {
                return this._HOKA_1_PITCH_METER;
            }
            set
            {
                if (this._HOKA_1_PITCH_METER != value)
                {
                    this._HOKA_1_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }


        string _HOKA_2_NM;
        [DataMember]
        public string HOKA_2_NM
        {
            get
            {
                return this._HOKA_2_NM;
            }
            set
            {
                if (this._HOKA_2_NM != value)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }


        string _HOKA_2_ZAI_CD;
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get
            {
                return this._HOKA_2_ZAI_CD;
            }
            set
            {
                if (this._HOKA_2_ZAI_CD != value)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }


        int? _HOKA_2_KEI;
        [DataMember]
        public int? HOKA_2_KEI
        {
            get
            {
                return this._HOKA_2_KEI;
            }
            set
            {
                if (this._HOKA_2_KEI != value)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }


        string _HOKA_2_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_2_LEN_SHIKI != value)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }


        string _HOKA_2_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TEI_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_2_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }


        string _HOKA_2_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_TGT_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_2_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }


        int? _HOKA_2_HON;
        [DataMember]
        public int? HOKA_2_HON
        {
            get
            {
                return this._HOKA_2_HON;
            }
            set
            {
                if (this._HOKA_2_HON != value)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }


        string _HOKA_2_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_2_PITCH_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }


        decimal? _HOKA_2_PITCH_METER;
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get
            {
                return this._HOKA_2_PITCH_METER;
            }
            set
            {
                if (this._HOKA_2_PITCH_METER != value)
                {
                    this._HOKA_2_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }


        string _HOKA_3_NM;
        [DataMember]
        public string HOKA_3_NM
        {
            get
            {
                return this._HOKA_3_NM;
            }
            set
            {
                if (this._HOKA_3_NM != value)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }


        string _HOKA_3_ZAI_CD;
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get
            {
                return this._HOKA_3_ZAI_CD;
            }
            set
            {
                if (this._HOKA_3_ZAI_CD != value)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }


        int? _HOKA_3_KEI;
        [DataMember]
        public int? HOKA_3_KEI
        {
            get
            {
                return this._HOKA_3_KEI;
            }
            set
            {
                if (this._HOKA_3_KEI != value)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }


        string _HOKA_3_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_3_LEN_SHIKI != value)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }


        string _HOKA_3_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TEI_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_3_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }


        string _HOKA_3_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_TGT_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_3_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }


        int? _HOKA_3_HON;
        [DataMember]
        public int? HOKA_3_HON
        {
            get
            {
                return this._HOKA_3_HON;
            }
            set
            {
                if (this._HOKA_3_HON != value)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }


        string _HOKA_3_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_3_PITCH_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }


        decimal? _HOKA_3_PITCH_METER;
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get
            {
                return this._HOKA_3_PITCH_METER;
            }
            set
            {
                if (this._HOKA_3_PITCH_METER != value)
                {
                    this._HOKA_3_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }


        string _HOKA_4_NM;
        [DataMember]
        public string HOKA_4_NM
        {
            get
            {
                return this._HOKA_4_NM;
            }
            set
            {
                if (this._HOKA_4_NM != value)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }


        string _HOKA_4_ZAI_CD;
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get
            {
                return this._HOKA_4_ZAI_CD;
            }
            set
            {
                if (this._HOKA_4_ZAI_CD != value)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }


        int? _HOKA_4_KEI;
        [DataMember]
        public int? HOKA_4_KEI
        {
            get
            {
                return this._HOKA_4_KEI;
            }
            set
            {
                if (this._HOKA_4_KEI != value)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }


        string _HOKA_4_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_4_LEN_SHIKI != value)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }


        string _HOKA_4_TEI_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TEI_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_4_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }


        string _HOKA_4_TGT_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_TGT_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_4_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }


        int? _HOKA_4_HON;
        [DataMember]
        public int? HOKA_4_HON
        {
            get
            {
                return this._HOKA_4_HON;
            }
            set
            {
                if (this._HOKA_4_HON != value)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }


        string _HOKA_4_PITCH_LEN_SHIKI;
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get
            {
                return this._HOKA_4_PITCH_LEN_SHIKI;
            }
            set
            {
                if (this._HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }


        decimal? _HOKA_4_PITCH_METER;
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get
            {
                return this._HOKA_4_PITCH_METER;
            }
            set
            {
                // The same decimal rule applies here: a value equal in number but different in
                // scale is treated as unchanged and does not notify.
                if (this._HOKA_4_PITCH_METER != value)
                {
                    this._HOKA_4_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

    }
}

#pragma warning restore 1591
