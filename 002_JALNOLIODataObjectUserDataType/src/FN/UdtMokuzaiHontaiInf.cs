/*
 * Carries one record of keys, labels, code values, dimensions, counts and totals as a WCF data
 * contract. Each [DataMember] property wraps a private nullable field. Its setter stores a new
 * value and calls the base class's OnPropertyChanged with the property name, but only when the
 * value differs from the stored one. No property reads or updates another, so every total is
 * stored exactly as assigned. No DataMember sets Name or Order, so DataContractSerializer uses the
 * property names on the wire and writes members in alphabetical order, not declaration order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 木材本体情報ﾃﾞｰﾀﾀｲﾌﾟ
    /// </summary>
    [DataContract]
    public class UdtMokuzaiHontaiInf : KUserDataTypeBase
    {
        #region Private Field

        /// <summary>
        /// Four values identify the row: company ID, property number, room number and detail branch
        /// number. UdtMokuzaiHontaiKikakuInf starts with the same four names and types.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _MOKUZAI_HEYA_NO;
        private int? _MOKUZAI_MEISAI_EDA_NO;
        /// <summary>
        /// Every field starts as null, including the strings. To each string setter below, null and
        /// the empty string are different values.
        /// </summary>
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
        /// Dimensions, lengths, volumes and areas use decimal?, so decimal fractions such as 0.105
        /// are held exactly, without binary floating-point rounding.
        /// </summary>
        private decimal? _SUNPO_TATE;
        private decimal? _SUNPO_YOKO;
        private decimal? _SUNPO_CHO;
        private int? _KASHO;
        /// <summary>
        /// bool? has three states: null, true and false. Null here is distinct from false.
        /// </summary>
        private bool? _YOCHO_KASHO_FLG;
        /// <summary>
        /// The totals and the multiplied totals below are stored values only. Assigning SUNPO_TATE,
        /// SUNPO_YOKO, SUNPO_CHO, KASHO or KAIBAI_SU leaves them unchanged, so they keep whatever
        /// was last assigned to them directly.
        /// </summary>
        private decimal? _NAGASA_KEI;
        private decimal? _ZAISEKI;
        private decimal? _MENSEKI;
        private int? _KAIBAI_SU;
        private decimal? _KAIBAI_KEI_NAGASA;
        private decimal? _KAIBAI_KEI_ZAISEKI;
        private decimal? _KAIBAI_KEI_MENSEKI;
        /// <summary>
        /// The five SAIMOKU_ fields accept any int or null. This class does not check the 0/1/2
        /// meanings given in their summaries.
        /// </summary>
        private int? _SAIMOKU_HIROI_KBN;
        private int? _SAIMOKU_SHIAGE_KBN;
        private int? _SAIMOKU_NAIGAI_KBN;
        private int? _SAIMOKU_KAMOKU_CD_KBN;
        private int? _SAIMOKU_SHUKEI_CD_KBN;
        private int? _SHITEI_COLOR;
        /// <summary>
        /// GYO_NO and NARABI_JUN are independent values. This class does not keep them unique,
        /// contiguous or consistent with each other.
        /// </summary>
        private int? _GYO_NO;
        private int? _NARABI_JUN;
        #endregion

        #region Public Property

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally. Assigning an equal but separate string
                // object raises no notification, while changing null to "" or "" to null stores
                // the value and notifies.
                if (value != _KAISHA_ID)
                {
                    // The property name is passed as a literal string, so renaming the property
                    // does not update it. Every setter in this class follows this same pattern.
                    _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // For int? the lifted != treats two nulls as equal and treats null as different from
            // any number. With 5 stored, assigning 5 does nothing, while assigning null stores and
            // notifies; with null stored, assigning 0 stores and notifies.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 部屋№
        /// </summary>
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            get { return _MOKUZAI_HEYA_NO; }
            set { if (value != _MOKUZAI_HEYA_NO) { _MOKUZAI_HEYA_NO = value; OnPropertyChanged("MOKUZAI_HEYA_NO"); } }
        }

        /// <summary>
        /// 明細枝№
        /// </summary>
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            get { return _MOKUZAI_MEISAI_EDA_NO; }
            set { if (value != _MOKUZAI_MEISAI_EDA_NO) { _MOKUZAI_MEISAI_EDA_NO = value; OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO"); } }
        }

        /// <summary>
        /// データID
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (_DATA_ID != value)
                { _DATA_ID = value; OnPropertyChanged("DATA_ID"); }
            }
        }

        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set { if (value != _KAMOKU_CD_KBN) { _KAMOKU_CD_KBN = value; OnPropertyChanged("KAMOKU_CD_KBN"); } }
        }

        /// <summary>
        /// 場所名CD区分
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set { if (value != _BASHO_NM_CD_KBN) { _BASHO_NM_CD_KBN = value; OnPropertyChanged("BASHO_NM_CD_KBN"); } }
        }

        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (_BASHO_NM != value)
                { _BASHO_NM = value; OnPropertyChanged("BASHO_NM"); }
            }
        }

        /// <summary>
        /// 仕上名科目CD区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
            set { if (value != _SHIAGE_NM_CD_KBN_KAMOKU) { _SHIAGE_NM_CD_KBN_KAMOKU = value; OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU"); } }
        }

        /// <summary>
        /// 仕上名仕上CD区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
            set { if (value != _SHIAGE_NM_CD_KBN_SHIAGE) { _SHIAGE_NM_CD_KBN_SHIAGE = value; OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE"); } }
        }

        /// <summary>
        /// 仕上名上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (_SHIAGE_NM_JODAN != value)
                { _SHIAGE_NM_JODAN = value; OnPropertyChanged("SHIAGE_NM_JODAN"); }
            }
        }

        /// <summary>
        /// 仕上名下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                { _SHIAGE_NM_GEDAN = value; OnPropertyChanged("SHIAGE_NM_GEDAN"); }
            }
        }

        /// <summary>
        /// 集計CD区分
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set { if (value != _SHUKEI_CD_KBN) { _SHUKEI_CD_KBN = value; OnPropertyChanged("SHUKEI_CD_KBN"); } }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (_MEMO != value)
                { _MEMO = value; OnPropertyChanged("MEMO"); }
            }
        }

        /// <summary>
        /// 単位CD
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (_TANI_CD != value)
                { _TANI_CD = value; OnPropertyChanged("TANI_CD"); }
            }
        }

        /// <summary>
        /// 寸法縦
        /// </summary>
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get { return _SUNPO_TATE; }
            // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 compares
            // equal, so the field keeps 1.0 and no notification is raised. The same holds for
            // every decimal? property here.
            set { if (value != _SUNPO_TATE) { _SUNPO_TATE = value; OnPropertyChanged("SUNPO_TATE"); } }
        }

        /// <summary>
        /// 寸法横
        /// </summary>
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get { return _SUNPO_YOKO; }
            set { if (value != _SUNPO_YOKO) { _SUNPO_YOKO = value; OnPropertyChanged("SUNPO_YOKO"); } }
        }

        /// <summary>
        /// 寸法長
        /// </summary>
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get { return _SUNPO_CHO; }
            set { if (value != _SUNPO_CHO) { _SUNPO_CHO = value; OnPropertyChanged("SUNPO_CHO"); } }
        }

        /// <summary>
        /// 箇所
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set { if (value != _KASHO) { _KASHO = value; OnPropertyChanged("KASHO"); } }
        }

        /// <summary>
        /// 要調箇所フラグ
        /// </summary>
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get { return _YOCHO_KASHO_FLG; }
            // Going from null to false counts as a change and notifies; going from false to false
            // does not.
            set { if (value != _YOCHO_KASHO_FLG) { _YOCHO_KASHO_FLG = value; OnPropertyChanged("YOCHO_KASHO_FLG"); } }
        }

        /// <summary>
        /// 長さ計
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get { return _NAGASA_KEI; }
            // The setter only compares and stores. It does not sum the dimensions or counts, so a
            // caller that changes SUNPO_CHO or KASHO must assign this total itself for the two to
            // agree.
            set { if (value != _NAGASA_KEI) { _NAGASA_KEI = value; OnPropertyChanged("NAGASA_KEI"); } }
        }

        /// <summary>
        /// 材積
        /// </summary>
        [DataMember]
        public decimal? ZAISEKI
        {
            get { return _ZAISEKI; }
            set { if (value != _ZAISEKI) { _ZAISEKI = value; OnPropertyChanged("ZAISEKI"); } }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set { if (value != _MENSEKI) { _MENSEKI = value; OnPropertyChanged("MENSEKI"); } }
        }

        /// <summary>
        /// 階倍数
        /// </summary>
        [DataMember]
        public int? KAIBAI_SU
        {
            get { return _KAIBAI_SU; }
            // Changing this count leaves KAIBAI_KEI_NAGASA, KAIBAI_KEI_ZAISEKI and
            // KAIBAI_KEI_MENSEKI as they were. Nothing here multiplies them.
            set { if (value != _KAIBAI_SU) { _KAIBAI_SU = value; OnPropertyChanged("KAIBAI_SU"); } }
        }

        /// <summary>
        /// 階倍計長さ
        /// </summary>
        [DataMember]
        public decimal? KAIBAI_KEI_NAGASA
        {
            get { return _KAIBAI_KEI_NAGASA; }
            set { if (value != _KAIBAI_KEI_NAGASA) { _KAIBAI_KEI_NAGASA = value; OnPropertyChanged("KAIBAI_KEI_NAGASA"); } }
        }

        /// <summary>
        /// 階倍計材積
        /// </summary>
        [DataMember]
        public decimal? KAIBAI_KEI_ZAISEKI
        {
            get { return _KAIBAI_KEI_ZAISEKI; }
            set { if (value != _KAIBAI_KEI_ZAISEKI) { _KAIBAI_KEI_ZAISEKI = value; OnPropertyChanged("KAIBAI_KEI_ZAISEKI"); } }
        }

        /// <summary>
        /// 階倍計面積
        /// </summary>
        [DataMember]
        public decimal? KAIBAI_KEI_MENSEKI
        {
            get { return _KAIBAI_KEI_MENSEKI; }
            set { if (value != _KAIBAI_KEI_MENSEKI) { _KAIBAI_KEI_MENSEKI = value; OnPropertyChanged("KAIBAI_KEI_MENSEKI"); } }
        }

        /// <summary>
        ///     細目拾い区分(0:NULL 1:表示 2:非表示)
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            // Any int passes the check, including values outside 0 to 2. Only equality with the
            // stored value decides whether the field is stored and notification is raised.
            set { if (value != _SAIMOKU_HIROI_KBN) { _SAIMOKU_HIROI_KBN = value; OnPropertyChanged("SAIMOKU_HIROI_KBN"); } }
        }

        /// <summary>
        /// 細目仕上区分(0:NULL 1:表示 2:非表示)
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set { if (value != _SAIMOKU_SHIAGE_KBN) { _SAIMOKU_SHIAGE_KBN = value; OnPropertyChanged("SAIMOKU_SHIAGE_KBN"); } }
        }

        /// <summary>
        /// 細目内外区分(0:NULL 1:表示 2:非表示)
        /// </summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set { if (value != _SAIMOKU_NAIGAI_KBN) { _SAIMOKU_NAIGAI_KBN = value; OnPropertyChanged("SAIMOKU_NAIGAI_KBN"); } }
        }

        /// <summary>
        /// 細目科目区分(0:NULL 1:表示 2:非表示)
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KAMOKU_CD_KBN
        {
            get { return _SAIMOKU_KAMOKU_CD_KBN; }
            set { if (value != _SAIMOKU_KAMOKU_CD_KBN) { _SAIMOKU_KAMOKU_CD_KBN = value; OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN"); } }
        }

        /// <summary>
        /// 細目集計区分(0:NULL 1:表示 2:非表示)
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHUKEI_CD_KBN
        {
            get { return _SAIMOKU_SHUKEI_CD_KBN; }
            set { if (value != _SAIMOKU_SHUKEI_CD_KBN) { _SAIMOKU_SHUKEI_CD_KBN = value; OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN"); } }
        }

        ///<summary>
        /// 指定色
        /// </summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            // The value is stored as a plain int? and this class does not interpret it in any way.
            set { if (value != _SHITEI_COLOR) { _SHITEI_COLOR = value; OnPropertyChanged("SHITEI_COLOR"); } }
        }

        ///<summary>
        /// 行No
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set { if (value != _GYO_NO) { _GYO_NO = value; OnPropertyChanged("GYO_NO"); } }
        }

        ///<summary>
        /// 並び順
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            // During deserialization, DataContractSerializer assigns members through these
            // setters. Because fields start null, each non-null incoming value triggers an
            // OnPropertyChanged call as the object is read.
            set { if (value != _NARABI_JUN) { _NARABI_JUN = value; OnPropertyChanged("NARABI_JUN"); } }
        }
        #endregion
    }
}
