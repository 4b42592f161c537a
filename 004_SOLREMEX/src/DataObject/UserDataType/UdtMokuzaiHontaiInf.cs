/*
 * Holds one record as a set of nullable values for DataContract serialization, and raises a change
 * notice whenever a value actually changes. Each private field is read and written only through
 * its paired public property. Each setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and then call OnPropertyChanged from KUserDataTypeBase
 * with the property's own name. No member reads or updates another, so properties may be set in
 * any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 木材木柵情報_本体情報
/// </summary>
namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With [DataContract], serialization is opt-in: only the [DataMember] properties below are
    /// written, not the unmarked private fields. On deserialization, a DataContractSerializer fills
    /// the fields by calling each setter, so incoming non-null values also pass through the change
    /// check and raise notices.
    /// </summary>
    [DataContract]
    public class UdtMokuzaiHontaiInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// No field has an initializer, so a new instance holds null in every member until a caller
        /// or the serializer sets it. Null is accepted and stored by every setter, so readers must
        /// be ready for null anywhere.
        /// </summary>
        private string _UPDATE_CD;
        private int? _MOKUZAI_HEYA_NO;
        private int? _MOKUZAI_MEISAI_EDA_NO;
        private string _DATA_ID;
        private int? _KAMOKU_CD_KBN;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _SHUKEI_CD_KBN;
        private string _MEMO;
        private string _TANI_CD;
        /// <summary>
        /// Decimal equality compares value, not scale, which decides whether the dimension and
        /// total setters below treat a write as a change.
        /// </summary>
        private decimal? _SUNPO_TATE;
        private decimal? _SUNPO_YOKO;
        private decimal? _SUNPO_CHO;
        private int? _KASHO;
        /// <summary>
        /// Three states are possible here: null, true and false. The setter treats each as distinct
        /// from the other two.
        /// </summary>
        private bool? _YOCHO_KASHO_FLG;
        private decimal? _NAGASA_KEI;
        private decimal? _ZAISEKI;
        private decimal? _MENSEKI;
        private int? _KAIBAI_SU;
        private decimal? _KAIBAI_KEI_NAGASA;
        private decimal? _KAIBAI_KEI_ZAISEKI;
        private decimal? _KAIBAI_KEI_MENSEKI;
        private int? _SAIMOKU_HIROI_KBN;
        private int? _SAIMOKU_SHIAGE_KBN;
        private int? _SAIMOKU_NAIGAI_KBN;
        private int? _SAIMOKU_KAMOKU_CD_KBN;
        private int? _SAIMOKU_SHUKEI_CD_KBN;
        private int? _SHITEI_COLOR;
        private int? _GYO_NO;
        private int? _NARABI_JUN;
        private int? _KARI_MOKUZAI_HEYA_NO;
        private int? _KARI_MOKUZAI_MEISAI_EDA_NO;
        #endregion

        #region プロパティ

        /// <summary>
        /// No Name is given on [DataMember], so the serialized member name is the property name
        /// itself. Renaming a property therefore changes the serialized form. No Order is given
        /// either, so members are written alphabetically, after any base-class data members.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            set
            {
                // The inequality guard makes repeated writes of the same value silent. Strings
                // compare by content, so assigning a different string object with the same
                // characters neither stores it nor raises a notice. Null and "" count as
                // different, so replacing null with "" does raise one.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // This literal is kept equal to the property name by hand, and nothing ties
                    // the two together. A rename that misses this string notifies under the old
                    // name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
            get
            {
                return this._UPDATE_CD;
            }
        }

        /// <summary>
        /// The MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO pair, and their KARI_ forms, also exist
        /// under the same names on UdtMokuzaiHontaiKikakuInf. That class adds an EDA_NO beside
        /// them. Nothing here checks that the two classes agree.
        /// </summary>
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            set
            {
                // The lifted != on int? treats two nulls as equal and null as different from every
                // number. For example, null to 0 stores and notifies, while null to null does
                // nothing.
                if (this._MOKUZAI_HEYA_NO != value)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
            get
            {
                return this._MOKUZAI_HEYA_NO;
            }
        }

        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            set
            {
                if (this._MOKUZAI_MEISAI_EDA_NO != value)
                {
                    this._MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
            get
            {
                return this._MOKUZAI_MEISAI_EDA_NO;
            }
        }

        [DataMember]
        public string DATA_ID
        {
            set
            {
                if (this._DATA_ID != value)
                {
                    this._DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
            get
            {
                return this._DATA_ID;
            }
        }

        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            set
            {
                if (this._KAMOKU_CD_KBN != value)
                {
                    this._KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
            get
            {
                return this._KAMOKU_CD_KBN;
            }
        }

        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            set
            {
                if (this._BASHO_NM_CD_KBN != value)
                {
                    this._BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
            get
            {
                return this._BASHO_NM_CD_KBN;
            }
        }

        [DataMember]
        public string BASHO_NM
        {
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
            get
            {
                return this._BASHO_NM;
            }
        }

        /// <summary>
        /// SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are stored independently. Setting
        /// one never changes or notifies for the other.
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            set
            {
                if (this._SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
            get
            {
                return this._SHIAGE_NM_CD_KBN_KAMOKU;
            }
        }

        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            set
            {
                if (this._SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
            get
            {
                return this._SHIAGE_NM_CD_KBN_SHIAGE;
            }
        }

        /// <summary>
        /// SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are separate strings with no length or content
        /// check. Any text, "" or null is stored as given.
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            set
            {
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
            get
            {
                return this._SHIAGE_NM_JODAN;
            }
        }

        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            set
            {
                if (this._SHIAGE_NM_GEDAN != value)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
            get
            {
                return this._SHIAGE_NM_GEDAN;
            }
        }

        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            set
            {
                if (this._SHUKEI_CD_KBN != value)
                {
                    this._SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
            get
            {
                return this._SHUKEI_CD_KBN;
            }
        }

        [DataMember]
        public string MEMO
        {
            set
            {
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
            get
            {
                return this._MEMO;
            }
        }

        [DataMember]
        public string TANI_CD
        {
            set
            {
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
            get
            {
                return this._TANI_CD;
            }
        }

        [DataMember]
        public decimal? SUNPO_TATE
        {
            set
            {
                // With 1.0 stored, assigning 1.00 compares equal, so the field keeps 1.0 and no
                // notice is raised. The serialized value then still shows the old scale. Assigning
                // 1.5 differs, so it is stored and notified.
                if (this._SUNPO_TATE != value)
                {
                    this._SUNPO_TATE = value;
                    OnPropertyChanged("SUNPO_TATE");
                }
            }
            get
            {
                return this._SUNPO_TATE;
            }
        }

        [DataMember]
        public decimal? SUNPO_YOKO
        {
            set
            {
                if (this._SUNPO_YOKO != value)
                {
                    this._SUNPO_YOKO = value;
                    OnPropertyChanged("SUNPO_YOKO");
                }
            }
            get
            {
                return this._SUNPO_YOKO;
            }
        }

        [DataMember]
        public decimal? SUNPO_CHO
        {
            set
            {
                if (this._SUNPO_CHO != value)
                {
                    this._SUNPO_CHO = value;
                    OnPropertyChanged("SUNPO_CHO");
                }
            }
            get
            {
                return this._SUNPO_CHO;
            }
        }

        /// <summary>
        /// KASHO accepts any integer or null. Zero and negative counts are not rejected here.
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            set
            {
                if (this._KASHO != value)
                {
                    this._KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
            get
            {
                return this._KASHO;
            }
        }

        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            set
            {
                // Since null != false is true, the first write of false to a new instance stores
                // it and notifies. A second write of false does nothing.
                if (this._YOCHO_KASHO_FLG != value)
                {
                    this._YOCHO_KASHO_FLG = value;
                    OnPropertyChanged("YOCHO_KASHO_FLG");
                }
            }
            get
            {
                return this._YOCHO_KASHO_FLG;
            }
        }

        /// <summary>
        /// Nothing in this class derives NAGASA_KEI, ZAISEKI or MENSEKI from SUNPO_TATE,
        /// SUNPO_YOKO, SUNPO_CHO or KASHO. Each is set on its own, so a caller that changes
        /// dimensions must also set these if they should agree.
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            set
            {
                if (this._NAGASA_KEI != value)
                {
                    this._NAGASA_KEI = value;
                    OnPropertyChanged("NAGASA_KEI");
                }
            }
            get
            {
                return this._NAGASA_KEI;
            }
        }

        [DataMember]
        public decimal? ZAISEKI
        {
            set
            {
                if (this._ZAISEKI != value)
                {
                    this._ZAISEKI = value;
                    OnPropertyChanged("ZAISEKI");
                }
            }
            get
            {
                return this._ZAISEKI;
            }
        }

        [DataMember]
        public decimal? MENSEKI
        {
            set
            {
                if (this._MENSEKI != value)
                {
                    this._MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
            get
            {
                return this._MENSEKI;
            }
        }

        /// <summary>
        /// KAIBAI_SU and the three KAIBAI_KEI_ totals are likewise unrelated in this code. Changing
        /// KAIBAI_SU neither recalculates nor notifies for the totals.
        /// </summary>
        [DataMember]
        public int? KAIBAI_SU
        {
            set
            {
                if (this._KAIBAI_SU != value)
                {
                    this._KAIBAI_SU = value;
                    OnPropertyChanged("KAIBAI_SU");
                }
            }
            get
            {
                return this._KAIBAI_SU;
            }
        }

        [DataMember]
        public decimal? KAIBAI_KEI_NAGASA
        {
            set
            {
                if (this._KAIBAI_KEI_NAGASA != value)
                {
                    this._KAIBAI_KEI_NAGASA = value;
                    OnPropertyChanged("KAIBAI_KEI_NAGASA");
                }
            }
            get
            {
                return this._KAIBAI_KEI_NAGASA;
            }
        }

        [DataMember]
        public decimal? KAIBAI_KEI_ZAISEKI
        {
            set
            {
                if (this._KAIBAI_KEI_ZAISEKI != value)
                {
                    this._KAIBAI_KEI_ZAISEKI = value;
                    OnPropertyChanged("KAIBAI_KEI_ZAISEKI");
                }
            }
            get
            {
                return this._KAIBAI_KEI_ZAISEKI;
            }
        }

        [DataMember]
        public decimal? KAIBAI_KEI_MENSEKI
        {
            set
            {
                if (this._KAIBAI_KEI_MENSEKI != value)
                {
                    this._KAIBAI_KEI_MENSEKI = value;
                    OnPropertyChanged("KAIBAI_KEI_MENSEKI");
                }
            }
            get
            {
                return this._KAIBAI_KEI_MENSEKI;
            }
        }

        /// <summary>
        /// The five SAIMOKU_ values are independent int? members with no range check. Any integer
        /// or null is stored.
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            set
            {
                if (this._SAIMOKU_HIROI_KBN != value)
                {
                    this._SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
            get
            {
                return this._SAIMOKU_HIROI_KBN;
            }
        }

        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            set
            {
                if (this._SAIMOKU_SHIAGE_KBN != value)
                {
                    this._SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
            get
            {
                return this._SAIMOKU_SHIAGE_KBN;
            }
        }

        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            set
            {
                if (this._SAIMOKU_NAIGAI_KBN != value)
                {
                    this._SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
            get
            {
                return this._SAIMOKU_NAIGAI_KBN;
            }
        }

        [DataMember]
        public int? SAIMOKU_KAMOKU_CD_KBN
        {
            set
            {
                if (this._SAIMOKU_KAMOKU_CD_KBN != value)
                {
                    this._SAIMOKU_KAMOKU_CD_KBN = value;
                    OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN");
                }
            }
            get
            {
                return this._SAIMOKU_KAMOKU_CD_KBN;
            }
        }

        [DataMember]
        public int? SAIMOKU_SHUKEI_CD_KBN
        {
            set
            {
                if (this._SAIMOKU_SHUKEI_CD_KBN != value)
                {
                    this._SAIMOKU_SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN");
                }
            }
            get
            {
                return this._SAIMOKU_SHUKEI_CD_KBN;
            }
        }

        /// <summary>
        /// SHITEI_COLOR is a plain int? with no range or format check. Whatever integer is assigned
        /// is stored and serialized unchanged.
        /// </summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            set
            {
                if (this._SHITEI_COLOR != value)
                {
                    this._SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
            get
            {
                return this._SHITEI_COLOR;
            }
        }

        /// <summary>
        /// Neither GYO_NO nor NARABI_JUN is checked for uniqueness or order here. Two instances may
        /// hold the same value, and null is allowed.
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            set
            {
                if (this._GYO_NO != value)
                {
                    this._GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
            get
            {
                return this._GYO_NO;
            }
        }

        [DataMember]
        public int? NARABI_JUN
        {
            set
            {
                if (this._NARABI_JUN != value)
                {
                    this._NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
            get
            {
                return this._NARABI_JUN;
            }
        }

        /// <summary>
        /// The KARI_ members are kept apart from MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO. Writing
        /// either pair never touches the other.
        /// </summary>
        [DataMember]
        public int? KARI_MOKUZAI_HEYA_NO
        {
            set
            {
                if (this._KARI_MOKUZAI_HEYA_NO != value)
                {
                    this._KARI_MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("KARI_MOKUZAI_HEYA_NO");
                }
            }
            get
            {
                return this._KARI_MOKUZAI_HEYA_NO;
            }
        }

        [DataMember]
        public int? KARI_MOKUZAI_MEISAI_EDA_NO
        {
            set
            {
                if (this._KARI_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    this._KARI_MOKUZAI_MEISAI_EDA_NO = value;
                    // The notice comes after the store, so a handler that reads
                    // KARI_MOKUZAI_MEISAI_EDA_NO back gets the new value. Swapping these two lines
                    // would hand it the old one.
                    OnPropertyChanged("KARI_MOKUZAI_MEISAI_EDA_NO");
                }
            }
            get
            {
                return this._KARI_MOKUZAI_MEISAI_EDA_NO;
            }
        }
        #endregion
    }
}
