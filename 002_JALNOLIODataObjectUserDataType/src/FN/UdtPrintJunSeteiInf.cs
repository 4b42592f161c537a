/*
 * Holds one record of one string and five nullable integers, serialized by data contract. Each
 * setter stores a value only when it differs from the current field, then passes the property's
 * name to OnPropertyChanged in KUserDataTypeBase. Every field starts null, and none of the setters
 * reads or changes another property.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 帳票印刷順設定情報ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtPrintJunSeteiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set 
            {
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
        /// 意識印刷順NO
        /// </summary>
        private System.Int32? _ISHIKI_INSATSU_JUN_NO;
        /// <summary>
        /// ISHIKI_INSATSU_JUN_NO and INSATSU_JUN are separate fields, and neither setter derives
        /// one from the other.
        /// </summary>
        [DataMember]
        public System.Int32? ISHIKI_INSATSU_JUN_NO
        {
            get { return this._ISHIKI_INSATSU_JUN_NO; }
            set 
            {
                if (value != this._ISHIKI_INSATSU_JUN_NO)
                {
                    _ISHIKI_INSATSU_JUN_NO = value;
                    this.OnPropertyChanged("ISHIKI_INSATSU_JUN_NO");
                }
            }
        }
        /// <summary>
        /// 帳票CATEGORY_NO
        /// </summary>
        private System.Int32? _CATEGORY_NO;
        [DataMember]
        public System.Int32? CATEGORY_NO
        {
            get { return this._CATEGORY_NO; }
            set 
            {
                if (value != this._CATEGORY_NO)
                {
                    _CATEGORY_NO = value;
                    this.OnPropertyChanged("CATEGORY_NO");
                }
            }
        }
        /// <summary>
        /// 汎用名称区分
        /// </summary>
        private System.Int32? _HANYO_MEISHO_KBN;
        /// <summary>
        /// HANYO_MEISHO_KBN is not checked against any range, so any int is stored.
        /// </summary>
        [DataMember]
        public System.Int32? HANYO_MEISHO_KBN
        {
            get { return this._HANYO_MEISHO_KBN; }
            set 
            {
                if (value != this._HANYO_MEISHO_KBN)
                {
                    _HANYO_MEISHO_KBN = value;
                    this.OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }
        /// <summary>
        /// 印刷順
        /// </summary>
        private System.Int32? _INSATSU_JUN;
        [DataMember]
        public System.Int32? INSATSU_JUN
        {
            get { return this._INSATSU_JUN; }
            set 
            {
                // The ordering number is stored as given: the setter does not sort, renumber, or
                // reject duplicates, negatives or zero. Null against a stored 3 counts as a change
                // and notifies.
                if (value != this._INSATSU_JUN)
                {
                    _INSATSU_JUN = value;
                    // This is raised once per actual change, so setting INSATSU_JUN to 3 when it
                    // already holds 3 skips the call.
                    this.OnPropertyChanged("INSATSU_JUN");
                }
            }
        }
    }
}
