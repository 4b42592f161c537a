/*
 * Holds one record of named, nullable settings as a serializable data object built on
 * KUserDataTypeBase. It includes an identifier string, a number, a code string, eight groups of
 * four values that each follow a type, symbol, multiple and length pattern, a formula string with
 * a paired integer, and several condition and factor integers. Every property has a private
 * backing field, and its setter calls the inherited OnPropertyChanged with the property's own name
 * only when the incoming value differs from the stored one. The class does no validation,
 * defaulting or calculation, so callers may set the properties in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so the private backing
    /// fields never travel on their own. The default contract name and namespace come from this
    /// class name and its CLR namespace, so renaming or moving the class changes which serialized
    /// data it will match.
    /// </summary>
    [DataContract]
    public class UdtKisoKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 企業 ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The contract member name is the property name, and no Order or IsRequired is given.
        /// DataContractSerializer therefore writes these members alphabetically after any
        /// base-class members, and on read it leaves the field null when the member is absent.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the stored reference without copying or defaulting, so an unset
            // identifier reads as null.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares text ordinally, not by reference. Assigning an equal string
                // from another instance raises no notification, but changing null to "" does,
                // because they count as different values.
                if (value != this._KAISHA_ID)
                {
                    // The field is assigned before the notification, so any handler reached
                    // through OnPropertyChanged reads the new value back through the getter.
                    this._KAISHA_ID = value;
                    // The name is a literal string and is not checked against the property.
                    // Renaming the property without editing this text would raise notifications
                    // under the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件 No
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Null here means no value was set. Zero is a real value and is not treated the same as
        /// null.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null as a distinct value. Setting null over null
                // raises nothing, null to 0 raises a notification, and 5 to 5 raises nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 基礎・枠 計算基準 ID
        /// </summary>
        private string _CALC_KIJUN_CD;
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get { return this._CALC_KIJUN_CD; }
            set
            {
                // The operands are in the reverse order to the two setters above, but != on
                // strings is symmetric, so the change test is the same.
                if (this._CALC_KIJUN_CD != value)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        /// <summary>
        /// 基礎：対象の釘間隔の種類
        /// </summary>
        private int? _BASE_TGT_TYPE;
        /// <summary>
        /// The first of eight groups that share one layout: a type, a symbol and a multiple as int?
        /// plus a length as decimal?. The groups are BASE_TGT, BASE_HARISHITA_TEI, HAKAMA_TGT,
        /// KBARI_UWA_TEI, KBARI_UWA_TGT, HARI_HARA_TEI, HARI_HARA_TGT and HABADOME_TGT. Nothing in
        /// the class ties the four members of a group together, so each can be null on its own.
        /// </summary>
        [DataMember]
        public int? BASE_TGT_TYPE
        {
            get { return this._BASE_TGT_TYPE; }
            set
            {
                // Each setter tests only its own field. Filling a whole group one property at a
                // time therefore raises up to four separate notifications, and a listener may see
                // a half-updated group in between.
                if (this._BASE_TGT_TYPE != value)
                {
                    this._BASE_TGT_TYPE = value;
                    this.OnPropertyChanged("BASE_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 基礎：対象の釘間隔の記号
        /// </summary>
        private int? _BASE_TGT_KIGO;
        [DataMember]
        public int? BASE_TGT_KIGO
        {
            get { return this._BASE_TGT_KIGO; }
            set
            {
                if (this._BASE_TGT_KIGO != value)
                {
                    this._BASE_TGT_KIGO = value;
                    this.OnPropertyChanged("BASE_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 基礎：対象の釘間隔の倍数
        /// </summary>
        private int? _BASE_TGT_KBAI;
        /// <summary>
        /// This multiple is stored as an int?, so it holds whole numbers only. The class does not
        /// multiply it by anything or check its range; zero and negative values are stored as
        /// given.
        /// </summary>
        [DataMember]
        public int? BASE_TGT_KBAI
        {
            get { return this._BASE_TGT_KBAI; }
            set
            {
                if (this._BASE_TGT_KBAI != value)
                {
                    this._BASE_TGT_KBAI = value;
                    this.OnPropertyChanged("BASE_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 基礎：対象の釘間隔の寸法
        /// </summary>
        private decimal? _BASE_TGT_LEN;
        /// <summary>
        /// The first length in the file uses decimal?, unlike the int? type, symbol and multiple
        /// before it, so fractional lengths are kept exactly.
        /// </summary>
        [DataMember]
        public decimal? BASE_TGT_LEN
        {
            get { return this._BASE_TGT_LEN; }
            set
            {
                // Decimal equality ignores scale. If 1.0m is stored and 1.00m is assigned, the
                // test is false, nothing is raised and the field keeps 1.0m. A later ToString then
                // shows "1.0" rather than "1.00".
                if (this._BASE_TGT_LEN != value)
                {
                    this._BASE_TGT_LEN = value;
                    this.OnPropertyChanged("BASE_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 基礎：材下邊端部釘間隔の種類
        /// </summary>
        private int? _BASE_HARISHITA_TEI_TYPE;
        /// <summary>
        /// This group repeats the four-member layout. Its type, symbol and multiple follow the same
        /// null rules as the int? setters above.
        /// </summary>
        [DataMember]
        public int? BASE_HARISHITA_TEI_TYPE
        {
            get { return this._BASE_HARISHITA_TEI_TYPE; }
            set
            {
                if (this._BASE_HARISHITA_TEI_TYPE != value)
                {
                    this._BASE_HARISHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 基礎：材下邊端部釘間隔の記号
        /// </summary>
        private int? _BASE_HARISHITA_TEI_KIGO;
        /// <summary>
        /// A symbol value is stored as a plain number. This class does not look it up, map it or
        /// check it against the type beside it.
        /// </summary>
        [DataMember]
        public int? BASE_HARISHITA_TEI_KIGO
        {
            get { return this._BASE_HARISHITA_TEI_KIGO; }
            set
            {
                if (this._BASE_HARISHITA_TEI_KIGO != value)
                {
                    this._BASE_HARISHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 基礎：材下邊端部釘間隔の倍数
        /// </summary>
        private int? _BASE_HARISHITA_TEI_KBAI;
        [DataMember]
        public int? BASE_HARISHITA_TEI_KBAI
        {
            get { return this._BASE_HARISHITA_TEI_KBAI; }
            set
            {
                if (this._BASE_HARISHITA_TEI_KBAI != value)
                {
                    this._BASE_HARISHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 基礎：材下邊端部釘間隔の寸法
        /// </summary>
        private decimal? _BASE_HARISHITA_TEI_LEN;
        /// <summary>
        /// This length keeps the decimal? scale rule. Assigning a value equal to the stored one but
        /// with a different scale leaves the old scale in place.
        /// </summary>
        [DataMember]
        public decimal? BASE_HARISHITA_TEI_LEN
        {
            get { return this._BASE_HARISHITA_TEI_LEN; }
            set
            {
                if (this._BASE_HARISHITA_TEI_LEN != value)
                {
                    this._BASE_HARISHITA_TEI_LEN = value;
                    this.OnPropertyChanged("BASE_HARISHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 枠：対象の釘間隔の種類
        /// </summary>
        private int? _HAKAMA_TGT_TYPE;
        /// <summary>
        /// The first member of the HAKAMA_TGT group. It is separate from the BASE groups, and
        /// setting one group never changes the other.
        /// </summary>
        [DataMember]
        public int? HAKAMA_TGT_TYPE
        {
            get { return this._HAKAMA_TGT_TYPE; }
            set
            {
                if (this._HAKAMA_TGT_TYPE != value)
                {
                    this._HAKAMA_TGT_TYPE = value;
                    this.OnPropertyChanged("HAKAMA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 枠：対象の釘間隔の記号
        /// </summary>
        private int? _HAKAMA_TGT_KIGO;
        [DataMember]
        public int? HAKAMA_TGT_KIGO
        {
            get { return this._HAKAMA_TGT_KIGO; }
            set
            {
                if (this._HAKAMA_TGT_KIGO != value)
                {
                    this._HAKAMA_TGT_KIGO = value;
                    this.OnPropertyChanged("HAKAMA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 枠：対象の釘間隔の倍数
        /// </summary>
        private int? _HAKAMA_TGT_KBAI;
        [DataMember]
        public int? HAKAMA_TGT_KBAI
        {
            get { return this._HAKAMA_TGT_KBAI; }
            set
            {
                if (this._HAKAMA_TGT_KBAI != value)
                {
                    this._HAKAMA_TGT_KBAI = value;
                    this.OnPropertyChanged("HAKAMA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 枠：対象の釘間隔の寸法
        /// </summary>
        private decimal? _HAKAMA_TGT_LEN;
        /// <summary>
        /// The HAKAMA_TGT length behaves like the BASE lengths. Null to 0m notifies, 0m to 0.00m
        /// does not, and 0m to null does.
        /// </summary>
        [DataMember]
        public decimal? HAKAMA_TGT_LEN
        {
            get { return this._HAKAMA_TGT_LEN; }
            set
            {
                if (this._HAKAMA_TGT_LEN != value)
                {
                    this._HAKAMA_TGT_LEN = value;
                    this.OnPropertyChanged("HAKAMA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 小梁上：材上間端部釘間隔の種類
        /// </summary>
        private int? _KBARI_UWA_TEI_TYPE;
        /// <summary>
        /// The first of two groups that share the KBARI_UWA prefix, split by TEI and TGT. Each
        /// group's four values are stored and notified separately from the other group.
        /// </summary>
        [DataMember]
        public int? KBARI_UWA_TEI_TYPE
        {
            get { return this._KBARI_UWA_TEI_TYPE; }
            set
            {
                if (this._KBARI_UWA_TEI_TYPE != value)
                {
                    this._KBARI_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 小梁上：材上間端部釘間隔の記号
        /// </summary>
        private int? _KBARI_UWA_TEI_KIGO;
        [DataMember]
        public int? KBARI_UWA_TEI_KIGO
        {
            get { return this._KBARI_UWA_TEI_KIGO; }
            set
            {
                if (this._KBARI_UWA_TEI_KIGO != value)
                {
                    this._KBARI_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 小梁上：材上間端部釘間隔の倍数
        /// </summary>
        private int? _KBARI_UWA_TEI_KBAI;
        /// <summary>
        /// This multiple follows the int? rule. Assigning 0 over null raises a notification because
        /// the lifted comparison reports them as different.
        /// </summary>
        [DataMember]
        public int? KBARI_UWA_TEI_KBAI
        {
            get { return this._KBARI_UWA_TEI_KBAI; }
            set
            {
                if (this._KBARI_UWA_TEI_KBAI != value)
                {
                    this._KBARI_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 小梁上：材上間端部釘間隔の寸法
        /// </summary>
        private decimal? _KBARI_UWA_TEI_LEN;
        /// <summary>
        /// This length has the same decimal? scale rule as the other lengths.
        /// </summary>
        [DataMember]
        public decimal? KBARI_UWA_TEI_LEN
        {
            get { return this._KBARI_UWA_TEI_LEN; }
            set
            {
                if (this._KBARI_UWA_TEI_LEN != value)
                {
                    this._KBARI_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("KBARI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 小梁上：対象の釘間隔の種類
        /// </summary>
        private int? _KBARI_UWA_TGT_TYPE;
        /// <summary>
        /// The KBARI_UWA_TGT group starts here and repeats the four-member layout. No value is
        /// copied from, or checked against, the KBARI_UWA_TEI group above.
        /// </summary>
        [DataMember]
        public int? KBARI_UWA_TGT_TYPE
        {
            get { return this._KBARI_UWA_TGT_TYPE; }
            set
            {
                if (this._KBARI_UWA_TGT_TYPE != value)
                {
                    this._KBARI_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 小梁上：対象の釘間隔の記号
        /// </summary>
        private int? _KBARI_UWA_TGT_KIGO;
        [DataMember]
        public int? KBARI_UWA_TGT_KIGO
        {
            get { return this._KBARI_UWA_TGT_KIGO; }
            set
            {
                if (this._KBARI_UWA_TGT_KIGO != value)
                {
                    this._KBARI_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 小梁上：対象の釘間隔の倍数
        /// </summary>
        private int? _KBARI_UWA_TGT_KBAI;
        [DataMember]
        public int? KBARI_UWA_TGT_KBAI
        {
            get { return this._KBARI_UWA_TGT_KBAI; }
            set
            {
                if (this._KBARI_UWA_TGT_KBAI != value)
                {
                    this._KBARI_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 小梁上：対象の釘間隔の寸法
        /// </summary>
        private decimal? _KBARI_UWA_TGT_LEN;
        /// <summary>
        /// The last length of the KBARI_UWA groups. Null stays null until it is assigned, and a
        /// same-value assignment with a different scale is dropped.
        /// </summary>
        [DataMember]
        public decimal? KBARI_UWA_TGT_LEN
        {
            get { return this._KBARI_UWA_TGT_LEN; }
            set
            {
                if (this._KBARI_UWA_TGT_LEN != value)
                {
                    this._KBARI_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("KBARI_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 張り:張り端部の表での釘打の種類
        /// </summary>
        private int? _HARI_HARA_TEI_TYPE;
        /// <summary>
        /// The HARI_HARA_TEI group starts here. Its type, symbol, multiple and length follow the
        /// same change-test rules as every earlier group.
        /// </summary>
        [DataMember]
        public int? HARI_HARA_TEI_TYPE
        {
            get { return this._HARI_HARA_TEI_TYPE; }
            set
            {
                if (this._HARI_HARA_TEI_TYPE != value)
                {
                    this._HARI_HARA_TEI_TYPE = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 張り:張り端部の表での釘打の記号
        /// </summary>
        private int? _HARI_HARA_TEI_KIGO;
        [DataMember]
        public int? HARI_HARA_TEI_KIGO
        {
            get { return this._HARI_HARA_TEI_KIGO; }
            set
            {
                if (this._HARI_HARA_TEI_KIGO != value)
                {
                    this._HARI_HARA_TEI_KIGO = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 張り:張り端部の表での釘打の倍数
        /// </summary>
        private int? _HARI_HARA_TEI_KBAI;
        [DataMember]
        public int? HARI_HARA_TEI_KBAI
        {
            get { return this._HARI_HARA_TEI_KBAI; }
            set
            {
                if (this._HARI_HARA_TEI_KBAI != value)
                {
                    this._HARI_HARA_TEI_KBAI = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 張り:張り端部の表での釘打の寸法
        /// </summary>
        private decimal? _HARI_HARA_TEI_LEN;
        /// <summary>
        /// This length follows the decimal? scale rule. For example, 12.5m stored and 12.50m
        /// assigned raises nothing and keeps 12.5m.
        /// </summary>
        [DataMember]
        public decimal? HARI_HARA_TEI_LEN
        {
            get { return this._HARI_HARA_TEI_LEN; }
            set
            {
                if (this._HARI_HARA_TEI_LEN != value)
                {
                    this._HARI_HARA_TEI_LEN = value;
                    this.OnPropertyChanged("HARI_HARA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 張り：対象の釘間隔の種類
        /// </summary>
        private int? _HARI_HARA_TGT_TYPE;
        /// <summary>
        /// The HARI_HARA_TGT group starts here. It repeats the four-member layout with its own
        /// backing fields and notification names.
        /// </summary>
        [DataMember]
        public int? HARI_HARA_TGT_TYPE
        {
            get { return this._HARI_HARA_TGT_TYPE; }
            set
            {
                if (this._HARI_HARA_TGT_TYPE != value)
                {
                    this._HARI_HARA_TGT_TYPE = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 張り：対象の釘間隔の記号
        /// </summary>
        private int? _HARI_HARA_TGT_KIGO;
        [DataMember]
        public int? HARI_HARA_TGT_KIGO
        {
            get { return this._HARI_HARA_TGT_KIGO; }
            set
            {
                if (this._HARI_HARA_TGT_KIGO != value)
                {
                    this._HARI_HARA_TGT_KIGO = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 張り：対象の釘間隔の倍数
        /// </summary>
        private int? _HARI_HARA_TGT_KBAI;
        [DataMember]
        public int? HARI_HARA_TGT_KBAI
        {
            get { return this._HARI_HARA_TGT_KBAI; }
            set
            {
                if (this._HARI_HARA_TGT_KBAI != value)
                {
                    this._HARI_HARA_TGT_KBAI = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 張り：対象の釘間隔の寸法
        /// </summary>
        private decimal? _HARI_HARA_TGT_LEN;
        /// <summary>
        /// This length is stored exactly as assigned, apart from the scale rule described for the
        /// other decimal? setters; nothing rounds or limits it.
        /// </summary>
        [DataMember]
        public decimal? HARI_HARA_TGT_LEN
        {
            get { return this._HARI_HARA_TGT_LEN; }
            set
            {
                if (this._HARI_HARA_TGT_LEN != value)
                {
                    this._HARI_HARA_TGT_LEN = value;
                    this.OnPropertyChanged("HARI_HARA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 幅留:対象の釘間隔の種類
        /// </summary>
        private int? _HABADOME_TGT_TYPE;
        /// <summary>
        /// The HABADOME_TGT group is the last of the eight groups. It is the only one whose prefix
        /// appears once, with no TEI companion group.
        /// </summary>
        [DataMember]
        public int? HABADOME_TGT_TYPE
        {
            get { return this._HABADOME_TGT_TYPE; }
            set
            {
                if (this._HABADOME_TGT_TYPE != value)
                {
                    this._HABADOME_TGT_TYPE = value;
                    this.OnPropertyChanged("HABADOME_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 幅留:対象の釘間隔の記号
        /// </summary>
        private int? _HABADOME_TGT_KIGO;
        [DataMember]
        public int? HABADOME_TGT_KIGO
        {
            get { return this._HABADOME_TGT_KIGO; }
            set
            {
                if (this._HABADOME_TGT_KIGO != value)
                {
                    this._HABADOME_TGT_KIGO = value;
                    this.OnPropertyChanged("HABADOME_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 幅留:対象の釘間隔の倍数
        /// </summary>
        private int? _HABADOME_TGT_KBAI;
        [DataMember]
        public int? HABADOME_TGT_KBAI
        {
            get { return this._HABADOME_TGT_KBAI; }
            set
            {
                if (this._HABADOME_TGT_KBAI != value)
                {
                    this._HABADOME_TGT_KBAI = value;
                    this.OnPropertyChanged("HABADOME_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 幅留:対象の釘間隔の寸法
        /// </summary>
        private decimal? _HABADOME_TGT_LEN;
        /// <summary>
        /// The final group length. Like every decimal? setter here, it compares values by amount,
        /// not by scale.
        /// </summary>
        [DataMember]
        public decimal? HABADOME_TGT_LEN
        {
            get { return this._HABADOME_TGT_LEN; }
            set
            {
                if (this._HABADOME_TGT_LEN != value)
                {
                    this._HABADOME_TGT_LEN = value;
                    this.OnPropertyChanged("HABADOME_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 基礎：枠：用隅釘打長さ補正 式
        /// </summary>
        private string _CORNER_TEI_LEN_SHIKI;
        /// <summary>
        /// This formula is kept as plain text. The class never parses or evaluates it, and never
        /// uses it to fill CORNER_TEI_LEN, so the two can disagree unless callers keep them in
        /// step.
        /// </summary>
        [DataMember]
        public string CORNER_TEI_LEN_SHIKI
        {
            get { return this._CORNER_TEI_LEN_SHIKI; }
            set
            {
                // The ordinal string comparison means a formula that differs only in letter case
                // or whitespace counts as a change and raises a notification.
                if (this._CORNER_TEI_LEN_SHIKI != value)
                {
                    this._CORNER_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("CORNER_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 基礎：枠：用隅釘打長さ補正
        /// </summary>
        private int? _CORNER_TEI_LEN;
        /// <summary>
        /// This correction is stored as an int?, apart from the text above. Assigning the text does
        /// not update this number, and assigning the number does not update the text.
        /// </summary>
        [DataMember]
        public int? CORNER_TEI_LEN
        {
            get { return this._CORNER_TEI_LEN; }
            set
            {
                if (this._CORNER_TEI_LEN != value)
                {
                    this._CORNER_TEI_LEN = value;
                    this.OnPropertyChanged("CORNER_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 基礎：拘束壁条件種類 1
        /// </summary>
        private int? _BASE_FOOK_CONF_TYPE_1;
        /// <summary>
        /// The first of two numbered condition types. Their suffixes are part of the contract
        /// member names, so renaming either one changes the serialized member.
        /// </summary>
        [DataMember]
        public int? BASE_FOOK_CONF_TYPE_1
        {
            get { return this._BASE_FOOK_CONF_TYPE_1; }
            set
            {
                if (this._BASE_FOOK_CONF_TYPE_1 != value)
                {
                    this._BASE_FOOK_CONF_TYPE_1 = value;
                    this.OnPropertyChanged("BASE_FOOK_CONF_TYPE_1");
                }
            }
        }

        /// <summary>
        /// 基礎：拘束壁条件種類 2
        /// </summary>
        private int? _BASE_FOOK_CONF_TYPE_2;
        /// <summary>
        /// This value is independent of BASE_FOOK_CONF_TYPE_1. Neither setter reads the other, so
        /// any combination of values or nulls is accepted.
        /// </summary>
        [DataMember]
        public int? BASE_FOOK_CONF_TYPE_2
        {
            get { return this._BASE_FOOK_CONF_TYPE_2; }
            set
            {
                if (this._BASE_FOOK_CONF_TYPE_2 != value)
                {
                    this._BASE_FOOK_CONF_TYPE_2 = value;
                    this.OnPropertyChanged("BASE_FOOK_CONF_TYPE_2");
                }
            }
        }

        /// <summary>
        /// 枠：補強条件種類
        /// </summary>
        private int? _HAKAMA_HOKYO_CONF_TYPE;
        /// <summary>
        /// A single condition type for HAKAMA, stored as an int? with the same null and same-value
        /// rules as the other integer setters.
        /// </summary>
        [DataMember]
        public int? HAKAMA_HOKYO_CONF_TYPE
        {
            get { return this._HAKAMA_HOKYO_CONF_TYPE; }
            set
            {
                if (this._HAKAMA_HOKYO_CONF_TYPE != value)
                {
                    this._HAKAMA_HOKYO_CONF_TYPE = value;
                    this.OnPropertyChanged("HAKAMA_HOKYO_CONF_TYPE");
                }
            }
        }

        /// <summary>
        /// 鉛直力：釘打接線係数倍 1
        /// </summary>
        private int? _KOBAI_WAKU_CONF_KEISU_1;
        /// <summary>
        /// Named as a factor but typed int?, so only whole numbers fit. The class stores the value
        /// without scaling it or applying it to anything.
        /// </summary>
        [DataMember]
        public int? KOBAI_WAKU_CONF_KEISU_1
        {
            get { return this._KOBAI_WAKU_CONF_KEISU_1; }
            set
            {
                if (this._KOBAI_WAKU_CONF_KEISU_1 != value)
                {
                    this._KOBAI_WAKU_CONF_KEISU_1 = value;
                    this.OnPropertyChanged("KOBAI_WAKU_CONF_KEISU_1");
                }
            }
        }

        /// <summary>
        /// 鉛直力：釘打接線係数倍 2
        /// </summary>
        private int? _KOBAI_WAKU_CONF_KEISU_2;
        /// <summary>
        /// The second factor, and the last member. Like every setter in the class, it does nothing
        /// when the value is unchanged and raises exactly one notification when the value changes.
        /// </summary>
        [DataMember]
        public int? KOBAI_WAKU_CONF_KEISU_2
        {
            get { return this._KOBAI_WAKU_CONF_KEISU_2; }
            set
            {
                if (this._KOBAI_WAKU_CONF_KEISU_2 != value)
                {
                    this._KOBAI_WAKU_CONF_KEISU_2 = value;
                    this.OnPropertyChanged("KOBAI_WAKU_CONF_KEISU_2");
                }
            }
        }
    }
}
