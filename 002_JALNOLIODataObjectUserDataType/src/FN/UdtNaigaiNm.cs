/*
 * Holds one record of two nullable integers and three strings, serialized by data contract. Each
 * setter stores a value only when it differs from the current field, then passes the property's
 * name to OnPropertyChanged in KUserDataTypeBase. Fields start null and are independent of one
 * another.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 内外名テーブル用ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtNaigaiNm : KUserDataTypeBase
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
        /// 内外区分
        /// </summary>
        private System.Int32? _NAIGAI_KBN;
        /// <summary>
        /// NAIGAI_KBN and NAIGAI_NM are set separately, and changing the number neither updates nor
        /// clears the text, so the two can disagree until a caller sets both.
        /// </summary>
        [DataMember]
        public System.Int32? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set 
            {
                // A null NAIGAI_KBN and a stored 0 are different, so either replacing the other
                // notifies.
                if (value != this._NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// 内外名
        /// </summary>
        private string _NAIGAI_NM;
        [DataMember]
        public string NAIGAI_NM
        {
            get { return this._NAIGAI_NM; }
            set 
            {
                if (value != this._NAIGAI_NM)
                {
                    _NAIGAI_NM = value;
                    this.OnPropertyChanged("NAIGAI_NM");
                }
            }
        }
        /// <summary>
        /// 名称コードID
        /// </summary>
        private string _MEISHO_CD_ID;
        /// <summary>
        /// MEISHO_CD_ID is compared by content, so assigning an equal string does nothing and
        /// raises no notification.
        /// </summary>
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return this._MEISHO_CD_ID; }
            set 
            {
                if (value != this._MEISHO_CD_ID)
                {
                    _MEISHO_CD_ID = value;
                    this.OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
    }
}
