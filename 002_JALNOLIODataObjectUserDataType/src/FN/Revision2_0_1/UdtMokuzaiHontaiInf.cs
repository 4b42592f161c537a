/*
 * Carries one flat record of nullable values through DataContractSerializer, with change
 * notification. Each public property is a [DataMember] over a private field of the same name with
 * a leading underscore. Each setter stores the value and then calls the inherited
 * OnPropertyChanged with the property name, but only when the new value differs from the stored
 * one under the type's != operator. Nothing here links the members: no value is computed,
 * validated or ordered, and every field starts as null, so each value comes from callers or from
 * deserialization.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and its namespace comes
    /// from the CLR namespace. Renaming the class or moving it to another namespace therefore
    /// changes the serialized form and breaks exchange with peers that still use the old one. Only
    /// members marked [DataMember] are written, so the private fields themselves are not.
    /// </summary>
    [DataContract]
    public class UdtMokuzaiHontaiInf : KUserDataTypeBase
    {
        /// <summary>企業ＩＤ</summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The serializer reads this getter when writing and calls this setter when reading, so
        /// deserialized values pass through the same inequality check and notification as
        /// assignments in code. The member name on the wire defaults to the property name, so
        /// renaming any property here changes the format.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content, not references, so assigning equal text held in
                // another string instance raises nothing. Null and an empty string count as
                // different: going from null to "" stores the empty string and notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification, so a handler that reads
                    // KAISHA_ID already sees the new value. The name is a plain literal, so
                    // renaming the property without editing this string would report a name that
                    // no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For int? the lifted != is false when both sides are null or both hold the same
                // number, and true otherwise. For example, from null, setting 0 stores 0 and
                // notifies once, and setting 0 again does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>木材部屋Ｎｏ</summary>
        private int? _MOKUZAI_HEYA_NO;
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            get { return _MOKUZAI_HEYA_NO; }
            set
            {
                // The operands are in the reverse order from the setters above; != is symmetric
                // for these types, so the behaviour is the same.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    _MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>木材明細枝Ｎｏ</summary>
        private int? _MOKUZAI_MEISAI_EDA_NO;
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            get { return _MOKUZAI_MEISAI_EDA_NO; }
            set
            {
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }

        /// <summary>データＩＤ</summary>
        private string _DATA_ID;
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>科目区分</summary>
        private int? _KAMOKU_CD_KBN;
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>場所名コード区分</summary>
        private int? _BASHO_NM_CD_KBN;
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>場所名</summary>
        private string _BASHO_NM;
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>仕上げ名コード区分科目</summary>
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>仕上げ名コード区分仕上げ</summary>
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>仕上げ名上段</summary>
        private string _SHIAGE_NM_JODAN;
        /// <summary>
        /// SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are two separate strings; setting one never touches
        /// or notifies for the other.
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>仕上げ名下段</summary>
        private string _SHIAGE_NM_GEDAN;
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>集計コード区分</summary>
        private int? _SHUKEI_CD_KBN;
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (value != _SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>メモ</summary>
        private string _MEMO;
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // Strings get no trimming or length limit, so leading or trailing spaces make a
                // value differ: "a " replacing "a" is stored and notifies.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>単位コード</summary>
        private string _TANI_CD;
        /// <summary>
        /// TANI_CD is a free string stored as given; nothing in this type ties it to the SUNPO_
        /// members or to any quantity member.
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>寸法縦</summary>
        private decimal? _SUNPO_TATE;
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get { return _SUNPO_TATE; }
            set
            {
                // decimal? compares by value and ignores scale. With 2.5 stored, assigning 2.50
                // counts as equal, so the field keeps 2.5 and no notification is raised. Whatever
                // scale was stored first is what the getter and the serializer later return.
                if (_SUNPO_TATE != value)
                {
                    _SUNPO_TATE = value;
                    this.OnPropertyChanged("SUNPO_TATE");
                }
            }
        }

        /// <summary>寸法横</summary>
        private decimal? _SUNPO_YOKO;
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get { return _SUNPO_YOKO; }
            set
            {
                if (_SUNPO_YOKO != value)
                {
                    _SUNPO_YOKO = value;
                    this.OnPropertyChanged("SUNPO_YOKO");
                }
            }
        }

        /// <summary>寸法長さ</summary>
        private decimal? _SUNPO_CHO;
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get { return _SUNPO_CHO; }
            set
            {
                if (_SUNPO_CHO != value)
                {
                    _SUNPO_CHO = value;
                    this.OnPropertyChanged("SUNPO_CHO");
                }
            }
        }

        /// <summary>箇所数</summary>
        private int? _KASHO;
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (value != _KASHO)
                {
                    _KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>予彫箇所フラグ</summary>
        private bool? _YOCHO_KASHO_FLG;
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get { return _YOCHO_KASHO_FLG; }
            set
            {
                // bool? has three states, and every move between null, true and false counts as a
                // change; for example, null to false stores false and notifies.
                if (_YOCHO_KASHO_FLG != value)
                {
                    _YOCHO_KASHO_FLG = value;
                    this.OnPropertyChanged("YOCHO_KASHO_FLG");
                }
            }
        }

        /// <summary>長さ計</summary>
        private decimal? _NAGASA_KEI;
        /// <summary>
        /// NAGASA_KEI, ZAISEKI and MENSEKI are not computed here from SUNPO_TATE, SUNPO_YOKO,
        /// SUNPO_CHO or KASHO. Each is stored exactly as assigned, so changing a SUNPO_ value
        /// leaves them untouched, and keeping them in step is up to the caller.
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get { return _NAGASA_KEI; }
            set
            {
                if (_NAGASA_KEI != value)
                {
                    _NAGASA_KEI = value;
                    this.OnPropertyChanged("NAGASA_KEI");
                }
            }
        }

        /// <summary>材積</summary>
        private decimal? _ZAISEKI;
        [DataMember]
        public decimal? ZAISEKI
        {
            get { return _ZAISEKI; }
            set
            {
                if (_ZAISEKI != value)
                {
                    _ZAISEKI = value;
                    this.OnPropertyChanged("ZAISEKI");
                }
            }
        }

        /// <summary>面積</summary>
        private decimal? _MENSEKI;
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>買い回し数</summary>
        private int? _KAIBAI_SU;
        [DataMember]
        public int? KAIBAI_SU
        {
            get { return _KAIBAI_SU; }
            set
            {
                if (value != _KAIBAI_SU)
                {
                    _KAIBAI_SU = value;
                    this.OnPropertyChanged("KAIBAI_SU");
                }
            }
        }

        /// <summary>買い回し計長さ</summary>
        private decimal? _KAIBAI_KEI_NAGASA;
        /// <summary>
        /// KAIBAI_KEI_NAGASA, KAIBAI_KEI_ZAISEKI and KAIBAI_KEI_MENSEKI are likewise independent of
        /// KAIBAI_SU and of every other member. No setter updates another property, so each raises
        /// only its own notification.
        /// </summary>
        [DataMember]
        public decimal? KAIBAI_KEI_NAGASA
        {
            get { return _KAIBAI_KEI_NAGASA; }
            set
            {
                if (_KAIBAI_KEI_NAGASA != value)
                {
                    _KAIBAI_KEI_NAGASA = value;
                    this.OnPropertyChanged("KAIBAI_KEI_NAGASA");
                }
            }
        }

        /// <summary>買い回し計材積</summary>
        private decimal? _KAIBAI_KEI_ZAISEKI;
        [DataMember]
        public decimal? KAIBAI_KEI_ZAISEKI
        {
            get { return _KAIBAI_KEI_ZAISEKI; }
            set
            {
                if (_KAIBAI_KEI_ZAISEKI != value)
                {
                    _KAIBAI_KEI_ZAISEKI = value;
                    this.OnPropertyChanged("KAIBAI_KEI_ZAISEKI");
                }
            }
        }

        /// <summary>買い回し計面積</summary>
        private decimal? _KAIBAI_KEI_MENSEKI;
        [DataMember]
        public decimal? KAIBAI_KEI_MENSEKI
        {
            get { return _KAIBAI_KEI_MENSEKI; }
            set
            {
                if (_KAIBAI_KEI_MENSEKI != value)
                {
                    _KAIBAI_KEI_MENSEKI = value;
                    this.OnPropertyChanged("KAIBAI_KEI_MENSEKI");
                }
            }
        }

        /// <summary>彩目拾区分</summary>
        private int? _SAIMOKU_HIROI_KBN;
        /// <summary>
        /// The SAIMOKU_ members are plain int? values with no range check; null or any int,
        /// negatives included, is accepted and stored.
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set
            {
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }

        /// <summary>彩目仕上区分</summary>
        private int? _SAIMOKU_SHIAGE_KBN;
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                if (_SAIMOKU_SHIAGE_KBN != value)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }

        /// <summary>彩目内外区分</summary>
        private int? _SAIMOKU_NAIGAI_KBN;
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (_SAIMOKU_NAIGAI_KBN != value)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }

        /// <summary>彩目科目コード区分</summary>
        private int? _SAIMOKU_KAMOKU_CD_KBN;
        [DataMember]
        public int? SAIMOKU_KAMOKU_CD_KBN
        {
            get { return _SAIMOKU_KAMOKU_CD_KBN; }
            set
            {
                if (_SAIMOKU_KAMOKU_CD_KBN != value)
                {
                    _SAIMOKU_KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>彩目集計コード区分</summary>
        private int? _SAIMOKU_SHUKEI_CD_KBN;
        [DataMember]
        public int? SAIMOKU_SHUKEI_CD_KBN
        {
            get { return _SAIMOKU_SHUKEI_CD_KBN; }
            set
            {
                if (_SAIMOKU_SHUKEI_CD_KBN != value)
                {
                    _SAIMOKU_SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>色指定</summary>
        private int? _SHITEI_COLOR;
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                if (value != _SHITEI_COLOR)
                {
                    _SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>行Ｎｏ</summary>
        private int? _GYO_NO;
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // GYO_NO and NARABI_JUN get no uniqueness or range check here, so two records may
                // hold the same value and null is allowed; this type does not enforce any ordering
                // by them.
                if (value != _GYO_NO)
                {
                    _GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>並び順</summary>
        private int? _NARABI_JUN;
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (value != _NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// Leaves every field null. DataContractSerializer does not run constructors when it reads,
        /// so any initialization added here would apply to objects created with new but not to
        /// deserialized ones.
        /// </summary>
        public UdtMokuzaiHontaiInf() { }
    }
}
