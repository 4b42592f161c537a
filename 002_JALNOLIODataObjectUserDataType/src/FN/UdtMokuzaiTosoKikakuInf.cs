/*
 * Holds one record as nullable integer and string properties, serialized by data contract and
 * given a fixed type name for XML serialization through the XmlType attribute. Each setter stores
 * a value only when it differs from the current field, then reports the property's name to
 * OnPropertyChanged in KUserDataTypeBase. Every field starts null, and the properties are
 * independent, so they may be set in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 木材_塗装規格情報テーブル用ユーザーデータ型
    /// </summary>
    [System.Xml.Serialization.XmlType("FN.UdtMokuzaiTosoKikakuInf")]
    [DataContract]
    public class UdtMokuzaiTosoKikakuInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The class's XmlType attribute makes XmlSerializer use "FN.UdtMokuzaiTosoKikakuInf" as
        /// the XML type name instead of the bare class name. It has no effect on this [DataMember]
        /// contract, whose member names still come from the property names.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set 
            {
                // String != compares contents, so an equal KAISHA_ID held in a different string
                // instance neither rewrites the field nor notifies.
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件NO
        /// </summary>
        private System.Int32? _BUKEN_NO;
        [DataMember]
        public System.Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set 
            {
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
        /// 枝NO
        /// </summary>
        private System.Int32? _EDA_NO;
        /// <summary>
        /// EDA_NO is separate from MOKUZAI_MEISAI_EDA_NO, each with its own field and notification,
        /// so setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public System.Int32? EDA_NO
        {
            get { return this._EDA_NO; }
            set 
            {
                // Under int? comparison, 0 and null are different, so replacing null with 0 is
                // reported as a change.
                if (value != this._EDA_NO)
                {
                    _EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        /// <summary>
        /// 規格名コード区分_科目
        /// </summary>
        private System.Int32? _KIKAKU_NM_CD_KBN_KAMOKU;
        [DataMember]
        public System.Int32? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set 
            {
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        /// <summary>
        /// 規格名コード区分_規格
        /// </summary>
        private System.Int32? _KIKAKU_NM_CD_KBN_KIKAKU;
        [DataMember]
        public System.Int32? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set 
            {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        /// <summary>
        /// 規格名上段
        /// </summary>
        private string _KIKAKU_NM_JODAN;
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set 
            {
                // Null, empty and whitespace-only strings are all stored as given, and "" over
                // null differs under string !=, so that assignment notifies.
                if (value != this._KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        /// <summary>
        /// 規格名下段
        /// </summary>
        private string _KIKAKU_NM_GEDAN;
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set 
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        /// <summary>
        /// 並び順
        /// </summary>
        private System.Int32? _NARABI_JUN;
        /// <summary>
        /// The ordering value is only stored here, and this class does not sort, renumber or check
        /// for duplicates.
        /// </summary>
        [DataMember]
        public System.Int32? NARABI_JUN
        {
            get { return this._NARABI_JUN; }
            set 
            {
                if (value != this._NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
    }
}
