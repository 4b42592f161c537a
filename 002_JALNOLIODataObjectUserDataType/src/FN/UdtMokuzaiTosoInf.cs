/*
 * Holds one record as nullable integer, decimal and string properties that the data contract
 * serializer can read and write, and reports each real change to the base class. Every property is
 * backed by a private field that starts as null, because the class declares no constructor or
 * initializers. Each setter compares the incoming value with its field, stores the value only when
 * the two differ, and then passes the property's own name as a string to OnPropertyChanged from
 * KUserDataTypeBase. No property reads or changes another, so they can be set in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 木材_塗装情報テーブルユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Only members marked [DataMember] are in the data contract, and the backing fields carry
        /// no attribute, so serialization goes through these accessors. No Name is given, so the
        /// contract member name is the property name, and renaming KAISHA_ID changes the serialized
        /// form and breaks exchange with data written under the old name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as stored, so null means the property was never set or was
            // cleared.
            get { return this._KAISHA_ID; }
            set 
            {
                // String != compares contents ordinally and case-sensitively, so "A" over "a"
                // counts as a change, while an equal string held in a different instance does not.
                // null and "" are different values, so setting "" over null notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so anything that reacts to it
                    // and reads KAISHA_ID already sees the new value.
                    _KAISHA_ID = value;
                    // The name is a literal string that the compiler does not check against the
                    // property, so a rename of the property has to be repeated here by hand.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件NO
        /// </summary>
        private System.Int32? _BUKEN_NO;
        /// <summary>
        /// The data contract serializer assigns DataMember properties through their setters, so
        /// when a BUKEN_NO that is not null is read into a fresh instance, OnPropertyChanged is
        /// raised during deserialization as well.
        /// </summary>
        [DataMember]
        public System.Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set 
            {
                // The lifted != on int? works as follows: null against null is equal and skips the
                // update, null against 5 or 5 against null differs, and 5 against 5 is equal. So
                // clearing a set value back to null does notify.
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 木材_部屋NO
        /// </summary>
        private System.Int32? _MOKUZAI_HEYA_NO;
        /// <summary>
        /// No Order is given on any member, so the data contract serializer writes this class's
        /// members in alphabetical order of their names, not in the order they are declared here.
        /// </summary>
        [DataMember]
        public System.Int32? MOKUZAI_HEYA_NO
        {
            get { return this._MOKUZAI_HEYA_NO; }
            set 
            {
                if (value != this._MOKUZAI_HEYA_NO)
                {
                    _MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }
        /// <summary>
        /// 木材_明細_枝NO
        /// </summary>
        private System.Int32? _MOKUZAI_MEISAI_EDA_NO;
        /// <summary>
        /// MOKUZAI_MEISAI_EDA_NO is stored on its own and is not derived from MOKUZAI_HEYA_NO or
        /// BUKEN_NO.
        /// </summary>
        [DataMember]
        public System.Int32? MOKUZAI_MEISAI_EDA_NO
        {
            get { return this._MOKUZAI_MEISAI_EDA_NO; }
            set 
            {
                if (value != this._MOKUZAI_MEISAI_EDA_NO)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }
        /// <summary>
        /// DATA_ID
        /// </summary>
        private string _DATA_ID;
        [DataMember]
        public string DATA_ID
        {
            get { return this._DATA_ID; }
            set 
            {
                // The setter does not trim DATA_ID or check its length or emptiness, so whatever
                // passes the inequality test is stored as given.
                if (value != this._DATA_ID)
                {
                    _DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }
        /// <summary>
        /// 科目コード区分
        /// </summary>
        private System.Int32? _KAMOKU_CD_KBN;
        /// <summary>
        /// There is no range check, so any int, including 0 and negative values, is accepted and
        /// stored.
        /// </summary>
        [DataMember]
        public System.Int32? KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set 
            {
                if (value != this._KAMOKU_CD_KBN)
                {
                    _KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 仕上名コード区分_科目
        /// </summary>
        private System.Int32? _SHIAGE_NM_CD_KBN_KAMOKU;
        [DataMember]
        public System.Int32? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set 
            {
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        /// <summary>
        /// 仕上名コード区分_仕上
        /// </summary>
        private System.Int32? _SHIAGE_NM_CD_KBN_SHIAGE;
        /// <summary>
        /// SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE have separate fields and
        /// notifications, and setting one neither changes nor validates the other.
        /// </summary>
        [DataMember]
        public System.Int32? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set 
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        /// <summary>
        /// 仕上名上段
        /// </summary>
        private string _SHIAGE_NM_JODAN;
        /// <summary>
        /// SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are stored independently, and no setter joins text
        /// into or splits text between them.
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set 
            {
                if (value != this._SHIAGE_NM_JODAN)
                {
                    _SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        /// <summary>
        /// 仕上名下段
        /// </summary>
        private string _SHIAGE_NM_GEDAN;
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set 
            {
                if (value != this._SHIAGE_NM_GEDAN)
                {
                    _SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        /// <summary>
        /// 集計CD区分
        /// </summary>
        private System.Int32? _SHUKEI_CD_KBN;
        [DataMember]
        public System.Int32? SHUKEI_CD_KBN
        {
            get { return this._SHUKEI_CD_KBN; }
            set 
            {
                if (value != this._SHUKEI_CD_KBN)
                {
                    _SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 塗装形状タイプCD
        /// </summary>
        private string _TOSO_KEIJO_TYPE_CD;
        /// <summary>
        /// TOSO_KEIJO_TYPE_CD is held as a string rather than int?, so leading zeros such as "01"
        /// survive, and "01" and "1" are different values that notify when one replaces the other.
        /// </summary>
        [DataMember]
        public string TOSO_KEIJO_TYPE_CD
        {
            get { return this._TOSO_KEIJO_TYPE_CD; }
            set 
            {
                if (value != this._TOSO_KEIJO_TYPE_CD)
                {
                    _TOSO_KEIJO_TYPE_CD = value;
                    this.OnPropertyChanged("TOSO_KEIJO_TYPE_CD");
                }
            }
        }
        /// <summary>
        /// 単位CD
        /// </summary>
        private string _TANI_CD;
        /// <summary>
        /// TANI_CD is not checked against any list, so any string, including null, is accepted.
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set 
            {
                if (value != this._TANI_CD)
                {
                    _TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        /// <summary>
        /// 塗装寸法長
        /// </summary>
        private System.Decimal? _TOSO_SUNPO_CHO;
        /// <summary>
        /// Like the other Decimal? members, TOSO_SUNPO_CHO passes through the serializer with its
        /// full decimal precision and scale.
        /// </summary>
        [DataMember]
        public System.Decimal? TOSO_SUNPO_CHO
        {
            get { return this._TOSO_SUNPO_CHO; }
            set 
            {
                // Decimal equality compares the numeric value and ignores scale. With 1.0 stored,
                // assigning 1.00 counts as equal, so the field keeps 1.0 and nothing is reported.
                // A caller that needs the new trailing zeros cannot get them stored through this
                // setter.
                if (value != this._TOSO_SUNPO_CHO)
                {
                    _TOSO_SUNPO_CHO = value;
                    this.OnPropertyChanged("TOSO_SUNPO_CHO");
                }
            }
        }
        /// <summary>
        /// 塗装寸法高
        /// </summary>
        private System.Decimal? _TOSO_SUNPO_TAKA;
        /// <summary>
        /// No rounding and no sign check is applied, so zero or negative values are kept exactly as
        /// given.
        /// </summary>
        [DataMember]
        public System.Decimal? TOSO_SUNPO_TAKA
        {
            get { return this._TOSO_SUNPO_TAKA; }
            set 
            {
                if (value != this._TOSO_SUNPO_TAKA)
                {
                    _TOSO_SUNPO_TAKA = value;
                    this.OnPropertyChanged("TOSO_SUNPO_TAKA");
                }
            }
        }
        /// <summary>
        /// 塗装数
        /// </summary>
        private System.Decimal? _TOSO_SU;
        /// <summary>
        /// TOSO_SU is a Decimal? rather than an int?, so fractional counts such as 2.5 are kept.
        /// </summary>
        [DataMember]
        public System.Decimal? TOSO_SU
        {
            get { return this._TOSO_SU; }
            set 
            {
                if (value != this._TOSO_SU)
                {
                    _TOSO_SU = value;
                    this.OnPropertyChanged("TOSO_SU");
                }
            }
        }
        /// <summary>
        /// 開梁数
        /// </summary>
        private System.Int32? _KAIBAI_SU;
        /// <summary>
        /// KAIBAI_SU is an int? and KAIBAI_KEI is a Decimal?, and neither setter computes one from
        /// the other.
        /// </summary>
        [DataMember]
        public System.Int32? KAIBAI_SU
        {
            get { return this._KAIBAI_SU; }
            set 
            {
                if (value != this._KAIBAI_SU)
                {
                    _KAIBAI_SU = value;
                    this.OnPropertyChanged("KAIBAI_SU");
                }
            }
        }
        /// <summary>
        /// 開梁系
        /// </summary>
        private System.Decimal? _KAIBAI_KEI;
        [DataMember]
        public System.Decimal? KAIBAI_KEI
        {
            get { return this._KAIBAI_KEI; }
            set 
            {
                if (value != this._KAIBAI_KEI)
                {
                    _KAIBAI_KEI = value;
                    this.OnPropertyChanged("KAIBAI_KEI");
                }
            }
        }
        /// <summary>
        /// 細目拾い区分
        /// </summary>
        private System.Int32? _SAIMOKU_HIROI_KBN;
        /// <summary>
        /// Each SAIMOKU_ property has its own field, and setting one never touches KAMOKU_CD_KBN,
        /// SHUKEI_CD_KBN or any other property.
        /// </summary>
        [DataMember]
        public System.Int32? SAIMOKU_HIROI_KBN
        {
            get { return this._SAIMOKU_HIROI_KBN; }
            set 
            {
                if (value != this._SAIMOKU_HIROI_KBN)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        /// <summary>
        /// 細目仕上名区分
        /// </summary>
        private System.Int32? _SAIMOKU_SHIAGE_KBN;
        [DataMember]
        public System.Int32? SAIMOKU_SHIAGE_KBN
        {
            get { return this._SAIMOKU_SHIAGE_KBN; }
            set 
            {
                if (value != this._SAIMOKU_SHIAGE_KBN)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }
        /// <summary>
        /// 細目内外区分
        /// </summary>
        private System.Int32? _SAIMOKU_NAIGAI_KBN;
        [DataMember]
        public System.Int32? SAIMOKU_NAIGAI_KBN
        {
            get { return this._SAIMOKU_NAIGAI_KBN; }
            set 
            {
                if (value != this._SAIMOKU_NAIGAI_KBN)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// 細目科目CD区分
        /// </summary>
        private System.Int32? _SAIMOKU_KAMOKU_CD_KBN;
        [DataMember]
        public System.Int32? SAIMOKU_KAMOKU_CD_KBN
        {
            get { return this._SAIMOKU_KAMOKU_CD_KBN; }
            set 
            {
                if (value != this._SAIMOKU_KAMOKU_CD_KBN)
                {
                    _SAIMOKU_KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_KAMOKU_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 細目集計CD区分
        /// </summary>
        private System.Int32? _SAIMOKU_SHUKEI_CD_KBN;
        [DataMember]
        public System.Int32? SAIMOKU_SHUKEI_CD_KBN
        {
            get { return this._SAIMOKU_SHUKEI_CD_KBN; }
            set 
            {
                if (value != this._SAIMOKU_SHUKEI_CD_KBN)
                {
                    _SAIMOKU_SHUKEI_CD_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHUKEI_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 行NO
        /// </summary>
        private System.Int32? _GYO_NO;
        /// <summary>
        /// Nothing here keeps GYO_NO or NARABI_JUN unique or contiguous across records, so
        /// duplicates and gaps are stored as given.
        /// </summary>
        [DataMember]
        public System.Int32? GYO_NO
        {
            get { return this._GYO_NO; }
            set 
            {
                if (value != this._GYO_NO)
                {
                    _GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
        }
        /// <summary>
        /// 並び順
        /// </summary>
        private System.Int32? _NARABI_JUN;
        [DataMember]
        public System.Int32? NARABI_JUN
        {
            get { return this._NARABI_JUN; }
            set 
            {
                if (value != this._NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    // The notification is raised only after a real change, so assigning the same
                    // NARABI_JUN twice in a row notifies once.
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
    }
}
