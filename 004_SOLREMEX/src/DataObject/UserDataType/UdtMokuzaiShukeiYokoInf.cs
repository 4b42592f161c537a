/*
 * Holds one wood-storage detail row as a serializable data contract: room and branch numbers, a
 * data ID, classification codes, place and finishing names, floor values, unit, a loss rate, three
 * dimensions, allocation values, a flag, and length, volume and area figures. Every value sits in
 * a nullable private field and is exposed through a [DataMember] property, so the data contract
 * serializer works through the properties rather than the fields. Each setter compares the
 * incoming value with the stored one. Only when they differ does it store the value and call the
 * base class's OnPropertyChanged with the property's own name. No property reads or writes
 * another, so nothing inside the class derives one value from the rest.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材集計用横串製品情報データ情報クラス
    /// </summary>
    [DataContract]
    public class UdtMokuzaiShukeiYokoInf : KUserDataTypeBase
    {
        #region Fields
        //木材倉庫ヘッダ情報.[木材倉庫部屋NO]
        private int? _MOKUZAI_HEYA_NO;
        //木材倉庫明細情報.[木材倉庫明細枝NO]
        private int? _MOKUZAI_MEISAI_EDA_NO;
        //木材倉庫明細情報.[データID]
        private string _DATA_ID;
        //木材倉庫明細情報.[科目コード区分]
        private int? _KAMOKU_CD_KBN;
        //木材倉庫明細情報.[置場名区分]
        private int? _BASHO_NM_CD_KBN;
        //木材倉庫明細情報.[置場名]
        private string _BASHO_NM;
        //木材倉庫明細情報.[仕上名科目コード区分]
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        //木材倉庫明細情報.[仕上名仕上コード区分]
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        //木材倉庫明細情報.[仕上名上段]
        private string _SHIAGE_NM_JODAN;
        //木材倉庫明細情報.[仕上名下段]
        private string _SHIAGE_NM_GEDAN;
        //木材倉庫明細情報.[仕上区分]
        private int? _SHIAGE_KBN;
        //木材倉庫明細情報.[内外区分]
        private int? _NAIGAI_KBN;
        //木材倉庫明細情報.[階CD-S]
        private string _KAI_CD_S;
        //木材倉庫明細情報.[階構成NO]
        private int? _KAI_KOSEI_NO;
        //木材倉庫明細情報.[集計CD区分]
        private int? _SHUKEI_CD_KBN;
        //木材倉庫明細情報.[メモ]
        private string _MEMO;
        //木材倉庫明細情報.[単位CD]
        private string _TANI_CD;
        //木材倉庫明細情報.[単位名]
        private string _TANI_NM;
        //木材倉庫明細情報.[木材歩留率]
        private int? _MOKUZAI_LOSS_RITSU;
        //木材倉庫明細情報.[寸法 - 縦]
        private decimal? _SUNPO_TATE;
        //木材倉庫明細情報.[寸法 - 横]
        private decimal? _SUNPO_YOKO;
        //木材倉庫明細情報.[寸法 - 長]
        private decimal? _SUNPO_CHO;
        //木材倉庫明細情報.[割掛]
        private int? _KASHO;
        //木材倉庫明細情報.[木材割掛]
        private int? _MOKUZAI_KASHO;
        //木材倉庫明細情報.[予貼軸木割掛F]
        private bool? _YOCHO_KASHO_FLG;
        //木材倉庫明細情報.[長さ計]
        private decimal? _NAGASA_KEI;
        //木材倉庫明細情報.[材積]
        private decimal? _ZAISEKI;
        //木材倉庫明細情報.[面積]
        private decimal? _MENSEKI;
        //木材倉庫明細情報.[企画決合]
        private string _KIKAKU_KETSUGO;
        #endregion

        #region Properties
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
            // The data contract serializer does not run the constructor and fills [DataMember]
            // properties through their setters, so every field starts as null. Each non-null value
            // in the payload therefore differs from null and raises a notification while
            // deserializing, and a member missing from the payload stays null.
            set 
            {
                // The lifted != on int? treats two nulls as equal and null against any number as
                // unequal. For example, a stored null set to 0 stores and notifies, while a stored
                // 0 set to 0 does nothing.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    _MOKUZAI_HEYA_NO = value;
                    // This literal must match the property name exactly. If the property is
                    // renamed and the string is not, the notification carries a name that no
                    // longer matches any property.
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
                // The comparison runs before any assignment, so assigning the current value leaves
                // the field untouched and raises nothing. Repeated identical assignments produce
                // at most one notification.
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
                // String != compares content ordinally and is case-sensitive, so changing "a" to
                // "A" notifies. Null and the empty string count as different, so replacing null
                // with "" also stores and notifies.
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
                    // The field is written before OnPropertyChanged is called, so anything that
                    // reads KAMOKU_CD_KBN during the notification already gets the new value.
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [置場名区分]
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get 
            {
                return _BASHO_NM_CD_KBN;
            }
            set 
            {
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// [置場名]
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get 
            {
                return _BASHO_NM;
            }
            set 
            {
                // BASHO_NM is not tied to BASHO_NM_CD_KBN. Changing one neither clears nor updates
                // the other, so keeping the name and the code consistent is up to the caller.
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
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
                // The two finishing-name code values, SHIAGE_NM_CD_KBN_KAMOKU and
                // SHIAGE_NM_CD_KBN_SHIAGE, are stored separately, and setting one leaves the other
                // as it was.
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
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are independent strings. Neither is trimmed,
                // joined or checked for length here, so whatever is assigned is kept as given.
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
        /// [仕上区分]
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get 
            {
                return _SHIAGE_KBN;
            }
            set 
            {
                // No check limits SHIAGE_KBN to a set of codes. Any int, negative or zero, or null
                // is accepted and stored.
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// [内外区分]
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get 
            {
                return _NAIGAI_KBN;
            }
            set 
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// [階CD-S]
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get 
            {
                return _KAI_CD_S;
            }
            set 
            {
                // KAI_CD_S is a string while KAI_KOSEI_NO is an int?, and the class does not
                // convert between or cross-check the two.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// [階構成NO]
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO
        {
            get 
            {
                return _KAI_KOSEI_NO;
            }
            set 
            {
                if (_KAI_KOSEI_NO != value)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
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
        /// [メモ]
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get 
            {
                return _MEMO;
            }
            set 
            {
                // MEMO accepts null, empty or text of any length. The only rule applied is the
                // change check before storing.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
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
                // TANI_CD and TANI_NM are separate strings. Setting the code does not look up or
                // refresh the name.
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// [単位名]
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get 
            {
                return _TANI_NM;
            }
            set 
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// [木材歩留率]
        /// </summary>
        [DataMember]
        public int? MOKUZAI_LOSS_RITSU
        {
            get 
            {
                return _MOKUZAI_LOSS_RITSU;
            }
            set 
            {
                // MOKUZAI_LOSS_RITSU has no range check, so values such as -5 or 250 are stored
                // exactly like 10. Any bound has to be enforced by the code that assigns it.
                if (_MOKUZAI_LOSS_RITSU != value)
                {
                    _MOKUZAI_LOSS_RITSU = value;
                    OnPropertyChanged("MOKUZAI_LOSS_RITSU");
                }
            }
        }

        /// <summary>
        /// [寸法 - 縦]
        /// </summary>
        [DataMember]
        public decimal? SUNPO_TATE
        {
            get 
            {
                return _SUNPO_TATE;
            }
            set 
            {
                // Decimal equality ignores trailing zeros. A stored 1.0m set to 1.00m compares
                // equal, so the field keeps 1.0 with its original scale and no notification is
                // raised.
                if (_SUNPO_TATE != value)
                {
                    _SUNPO_TATE = value;
                    OnPropertyChanged("SUNPO_TATE");
                }
            }
        }

        /// <summary>
        /// [寸法 - 横]
        /// </summary>
        [DataMember]
        public decimal? SUNPO_YOKO
        {
            get 
            {
                return _SUNPO_YOKO;
            }
            set 
            {
                if (_SUNPO_YOKO != value)
                {
                    _SUNPO_YOKO = value;
                    OnPropertyChanged("SUNPO_YOKO");
                }
            }
        }

        /// <summary>
        /// [寸法 - 長]
        /// </summary>
        [DataMember]
        public decimal? SUNPO_CHO
        {
            get 
            {
                return _SUNPO_CHO;
            }
            set 
            {
                if (_SUNPO_CHO != value)
                {
                    // Changing SUNPO_TATE, SUNPO_YOKO or SUNPO_CHO does not recompute NAGASA_KEI,
                    // ZAISEKI or MENSEKI. Those figures stay stale until they are set themselves.
                    _SUNPO_CHO = value;
                    OnPropertyChanged("SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// [割掛]
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get 
            {
                return _KASHO;
            }
            set 
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// [木材割掛]
        /// </summary>
        [DataMember]
        public int? MOKUZAI_KASHO
        {
            get 
            {
                return _MOKUZAI_KASHO;
            }
            set 
            {
                // KASHO and MOKUZAI_KASHO are stored independently, with no range check. Setting
                // one never copies into or resets the other.
                if (_MOKUZAI_KASHO != value)
                {
                    _MOKUZAI_KASHO = value;
                    OnPropertyChanged("MOKUZAI_KASHO");
                }
            }
        }

        /// <summary>
        /// [予貼軸木割掛F]
        /// </summary>
        [DataMember]
        public bool? YOCHO_KASHO_FLG
        {
            get 
            {
                return _YOCHO_KASHO_FLG;
            }
            set 
            {
                // A bool? has three distinct states, so a change from null to false counts as a
                // change and notifies. Going from false back to null notifies too.
                if (_YOCHO_KASHO_FLG != value)
                {
                    _YOCHO_KASHO_FLG = value;
                    OnPropertyChanged("YOCHO_KASHO_FLG");
                }
            }
        }

        /// <summary>
        /// [長さ計]
        /// </summary>
        [DataMember]
        public decimal? NAGASA_KEI
        {
            get 
            {
                return _NAGASA_KEI;
            }
            set 
            {
                if (_NAGASA_KEI != value)
                {
                    _NAGASA_KEI = value;
                    OnPropertyChanged("NAGASA_KEI");
                }
            }
        }

        /// <summary>
        /// [材積]
        /// </summary>
        [DataMember]
        public decimal? ZAISEKI
        {
            get 
            {
                return _ZAISEKI;
            }
            set 
            {
                // ZAISEKI is stored as given. It is never recomputed from the dimensions or from
                // NAGASA_KEI here.
                if (_ZAISEKI != value)
                {
                    _ZAISEKI = value;
                    OnPropertyChanged("ZAISEKI");
                }
            }
        }

        /// <summary>
        /// [面積]
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get 
            {
                return _MENSEKI;
            }
            set 
            {
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// [企画決合]
        /// </summary>
        [DataMember]
        public string KIKAKU_KETSUGO
        {
            get 
            {
                return _KIKAKU_KETSUGO;
            }
            set 
            {
                // KIKAKU_KETSUGO follows the same rule as the other strings: content is compared
                // case-sensitively, and null differs from "".
                if (_KIKAKU_KETSUGO != value)
                {
                    _KIKAKU_KETSUGO = value;
                    OnPropertyChanged("KIKAKU_KETSUGO");
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// 木材集計用横串製品情報データ情報クラス
        /// </summary>
        public UdtMokuzaiShukeiYokoInf()
        { }
        #endregion
    }
}
