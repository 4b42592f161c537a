/*
 * Holds one wood-storage detail row as a serializable data contract: an update code, room and
 * branch numbers, a data ID, classification codes, a shape type and unit, two TOSO dimensions,
 * TOSO and KAIBAI counts and a total, a SAIMOKU set of classification codes, row and ordering
 * numbers, and provisional (KARI) room and branch numbers. Values live in nullable private fields
 * exposed through [DataMember] properties, so serialization goes through the properties. Every
 * setter compares with the stored value and returns without effect when they are equal. Otherwise
 * it stores the value and then calls the base class's OnPropertyChanged with the property's name.
 * No property reads or writes another, so related values are kept in step only by the code that
 * sets them.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材倉庫にて使用するユーザー定義型の木材倉庫塔場インフォメーション用のクラス
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoInf : KUserDataTypeBase
    {
        #region Private Members
        //木材倉庫明細情報.[明細更新CD]
        private string _UPDATE_CD;
        //木材倉庫明細情報.[木材倉庫部屋NO]
        private int? _MOKUZAI_HEYA_NO;
        //木材倉庫明細情報.[木材倉庫明細枝NO]
        private int? _MOKUZAI_MEISAI_EDA_NO;
        //木材倉庫明細情報.[データID]
        private string _DATA_ID;
        //木材倉庫明細情報.[科目コード区分]
        private int? _KAMOKU_CD_KBN;
        //木材倉庫明細情報.[仕上名科目コード区分]
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        //木材倉庫明細情報.[仕上名仕上コード区分]
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        //木材倉庫明細情報.[仕上名上段]
        private string _SHIAGE_NM_JODAN;
        //木材倉庫明細情報.[仕上名下段]
        private string _SHIAGE_NM_GEDAN;
        //木材倉庫明細情報.[集計CD区分]
        private int? _SHUKEI_CD_KBN;
        //木材倉庫明細情報.[塔場形状種別CD]
        private string _TOSO_KEIJO_TYPE_CD;
        //木材倉庫明細情報.[単位CD]
        private string _TANI_CD;
        //木材倉庫明細情報.[塔場寸法 - 長]
        private decimal? _TOSO_SUNPO_CHO;
        //木材倉庫明細情報.[塔場寸法 - 高]
        private decimal? _TOSO_SUNPO_TAKA;
        //木材倉庫明細情報.[塔場数]
        private decimal? _TOSO_SU;
        //木材倉庫明細情報.[塊売数]
        private int? _KAIBAI_SU;
        //木材倉庫明細情報.[塊売計]
        private decimal? _KAIBAI_KEI;
        //木材倉庫明細情報.[再木 - 幅区分]
        private int? _SAIMOKU_HIROI_KBN;
        //木材倉庫明細情報.[再木 - 仕上区分]
        private int? _SAIMOKU_SHIAGE_KBN;
        //木材倉庫明細情報.[再木 - 内外区分]
        private int? _SAIMOKU_NAIGAI_KBN;
        //木材倉庫明細情報.[再木 - 仕上名科目コード区分]
        private int? _SAIMOKU_KAMOKU_CD_KBN;
        //木材倉庫明細情報.[再木-集計CD区分]
        private int? _SAIMOKU_SHUKEI_CD_KBN;
        //木材倉庫明細情報.[行NO]
        private int? _GYO_NO;
        //木材倉庫明細情報.[並順]
        private int? _NARABI_JUN;
        //木材倉庫明細情報.[仮木材倉庫部屋NO]
        private int? _KARI_MOKUZAI_HEYA_NO;
        //木材倉庫明細情報.[仮木材倉庫明細枝NO]
        private int? _KARI_MOKUZAI_MEISAI_EDA_NO;
        #endregion
        #region Properties
        /// <summary>
        /// [明細更新CD]
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // The this. qualifier makes no difference here because nothing shadows the field
                // or the method. UPDATE_CD behaves like the unqualified setters: ordinal,
                // case-sensitive string comparison, with null and "" treated as different.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The name passed here must stay identical to the property name. Renaming
                    // UPDATE_CD without changing the literal would send a notification naming a
                    // property that no longer exists.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// [木材倉庫部屋NO]
        /// </summary>
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            get 
            {
                return _MOKUZAI_HEYA_NO;
            }
            set 
            {
                // No uniqueness or range check is made on MOKUZAI_HEYA_NO. Duplicates across rows,
                // zero and negative numbers are all accepted.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    _MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// [木材倉庫明細枝NO]
        /// </summary>
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            get 
            {
                return _MOKUZAI_MEISAI_EDA_NO;
            }
            set 
            {
                // Through the lifted != on int?, null to 3 notifies, 3 to null notifies, and null
                // to null does nothing.
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }

        /// <summary>
        /// [データID]
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get 
            {
                return _DATA_ID;
            }
            set 
            {
                // The data contract serializer skips the constructor and fills each [DataMember]
                // through its setter. A non-null DATA_ID in the payload therefore differs from the
                // initial null and notifies while deserializing.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// [科目コード区分]
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get 
            {
                return _KAMOKU_CD_KBN;
            }
            set 
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [仕上名科目コード区分]
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get 
            {
                return _SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set 
            {
                // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are separate values. Setting
                // one does not check or change the other.
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// [仕上名仕上コード区分]
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get 
            {
                return _SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set 
            {
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// [仕上名上段]
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get 
            {
                return _SHIAGE_NM_JODAN;
            }
            set 
            {
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are stored independently, without trimming,
                // joining or length checks.
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// [仕上名下段]
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get 
            {
                return _SHIAGE_NM_GEDAN;
            }
            set 
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// [集計CD区分]
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get 
            {
                return _SHUKEI_CD_KBN;
            }
            set 
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [塔場形状種別CD]
        /// </summary>
        [DataMember]
        public string TOSO_KEIJO_TYPE_CD
        {
            get 
            {
                return _TOSO_KEIJO_TYPE_CD;
            }
            set 
            {
                // TOSO_KEIJO_TYPE_CD is any string. It is not checked against a list of shapes,
                // and changing it does not reset the TOSO dimensions.
                if (_TOSO_KEIJO_TYPE_CD != value)
                {
                    _TOSO_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TOSO_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// [単位CD]
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get 
            {
                return _TANI_CD;
            }
            set 
            {
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// [塔場寸法 - 長]
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_CHO
        {
            get 
            {
                return _TOSO_SUNPO_CHO;
            }
            set 
            {
                if (_TOSO_SUNPO_CHO != value)
                {
                    // The field is updated before OnPropertyChanged runs, so code reacting to the
                    // notification reads the new TOSO_SUNPO_CHO.
                    _TOSO_SUNPO_CHO = value;
                    OnPropertyChanged("TOSO_SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// [塔場寸法 - 高]
        /// </summary>
        [DataMember]
        public decimal? TOSO_SUNPO_TAKA
        {
            get 
            {
                return _TOSO_SUNPO_TAKA;
            }
            set 
            {
                // Decimal equality ignores scale. A stored 2.5m set to 2.50m is treated as
                // unchanged, keeps scale 1 and raises nothing.
                if (_TOSO_SUNPO_TAKA != value)
                {
                    _TOSO_SUNPO_TAKA = value;
                    OnPropertyChanged("TOSO_SUNPO_TAKA");
                }
            }
        }

        /// <summary>
        /// [塔場数]
        /// </summary>
        [DataMember]
        public decimal? TOSO_SU
        {
            get 
            {
                return _TOSO_SU;
            }
            set 
            {
                // TOSO_SU is a decimal?, so fractional counts such as 1.5 are kept as they are.
                // Nothing multiplies it with the TOSO dimensions.
                if (_TOSO_SU != value)
                {
                    _TOSO_SU = value;
                    OnPropertyChanged("TOSO_SU");
                }
            }
        }

        /// <summary>
        /// [塊売数]
        /// </summary>
        [DataMember]
        public int? KAIBAI_SU
        {
            get 
            {
                return _KAIBAI_SU;
            }
            set 
            {
                // KAIBAI_SU is an int? count, and setting it does not update KAIBAI_KEI. The total
                // stays whatever was last assigned to it.
                if (_KAIBAI_SU != value)
                {
                    _KAIBAI_SU = value;
                    OnPropertyChanged("KAIBAI_SU");
                }
            }
        }

        /// <summary>
        /// [塊売計]
        /// </summary>
        [DataMember]
        public decimal? KAIBAI_KEI
        {
            get 
            {
                return _KAIBAI_KEI;
            }
            set 
            {
                if (_KAIBAI_KEI != value)
                {
                    _KAIBAI_KEI = value;
                    OnPropertyChanged("KAIBAI_KEI");
                }
            }
        }

        /// <summary>
        /// [再木 - 幅区分]
        /// </summary>
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get 
            {
                return _SAIMOKU_HIROI_KBN;
            }
            set 
            {
                // The SAIMOKU values form their own group. Setting SAIMOKU_HIROI_KBN or any other
                // SAIMOKU code leaves the non-SAIMOKU codes such as KAMOKU_CD_KBN unchanged, and
                // the reverse holds too.
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }

        /// <summary>
        /// [再木 - 仕上区分]
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get 
            {
                return _SAIMOKU_SHIAGE_KBN;
            }
            set 
            {
                if (_SAIMOKU_SHIAGE_KBN != value)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// [再木 - 内外区分]
        /// </summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get 
            {
                return _SAIMOKU_NAIGAI_KBN;
            }
            set 
            {
                if (_SAIMOKU_NAIGAI_KBN != value)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// [再木 - 科目コード区分]
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KAMOKU_CD_KBN
        {
            get 
            {
                return _SAIMOKU_KAMOKU_CD_KBN;
            }
            set 
            {
                // SAIMOKU_KAMOKU_CD_KBN and KAMOKU_CD_KBN may hold different values at the same
                // time; no rule links them.
                if (_SAIMOKU_KAMOKU_CD_KBN != value)
                {
                    _SAIMOKU_KAMOKU_CD_KBN = value;
                    OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [再木-集計CD区分]
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHUKEI_CD_KBN
        {
            get 
            {
                return _SAIMOKU_SHUKEI_CD_KBN;
            }
            set 
            {
                if (_SAIMOKU_SHUKEI_CD_KBN != value)
                {
                    _SAIMOKU_SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [行NO]
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get 
            {
                return _GYO_NO;
            }
            set 
            {
                // GYO_NO is not checked for gaps, order or duplicates, so two rows may carry the
                // same number.
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// [並順]
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get 
            {
                return _NARABI_JUN;
            }
            set 
            {
                // NARABI_JUN is stored without any relation to GYO_NO. Reordering rows requires
                // the caller to set it explicitly.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// [仮木材倉庫部屋NO]
        /// </summary>
        [DataMember]
        public int? KARI_MOKUZAI_HEYA_NO
        {
            get 
            {
                return _KARI_MOKUZAI_HEYA_NO;
            }
            set
            {
                // The KARI room number is separate from MOKUZAI_HEYA_NO. Assigning either one
                // never copies to, clears or compares against the other.
                if (_KARI_MOKUZAI_HEYA_NO != value)
                {
                    _KARI_MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("KARI_MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// [仮木材倉庫明細枝NO]
        /// </summary>
        [DataMember]
        public int? KARI_MOKUZAI_MEISAI_EDA_NO
        {
            get 
            {
                return _KARI_MOKUZAI_MEISAI_EDA_NO;
            }
            set 
            {
                if (_KARI_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _KARI_MOKUZAI_MEISAI_EDA_NO = value;
                    // As elsewhere, this literal must match the property name exactly for the
                    // notification to name the right property.
                    OnPropertyChanged("KARI_MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// 木材倉庫塔場インフォメーション
        /// </summary>
        public UdtMokuzaiTosoInf()
        { }
        #endregion
    }
}
