/*
 * Serializable data object pairing string codes with a nullable int and a nullable decimal, each
 * behind a public property. The setter stores and reports a new value, through the inherited
 * OnPropertyChanged with the property's name, only when it differs from the current one.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Each DataMember property is serialized under its own name, so deserialization runs these
    /// setters.
    /// </summary>
    [DataContract]
    public class UdtTaniJuryo : KUserDataTypeBase
    {
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /// <summary>物件NO</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>物件NO</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /// <summary>規準CD</summary>
        private string _KIJUN_CD;
        /// <summary>規準CD</summary>
        [DataMember]
        public string KIJUN_CD
        {
            get { return this._KIJUN_CD; }
            set
            {
                // KIJUN_CD and ZAI_CD are compared as exact text, so a change in case or in
                // trailing spaces counts as a new value.
                if (value != this._KIJUN_CD)
                {
                    this._KIJUN_CD = value;
                    OnPropertyChanged("KIJUN_CD");
                }
            }
        }


        /// <summary>座CD</summary>
        private string _ZAI_CD;
        /// <summary>座CD</summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }


        /// <summary>計</summary>
        private Nullable<int> _KEI;
        /// <summary>計</summary>
        [DataMember]
        public Nullable<int> KEI
        {
            get { return this._KEI; }
            set
            {
                // KEI holds whole numbers only; null against 0 counts as a change.
                if (value != this._KEI)
                {
                    this._KEI = value;
                    OnPropertyChanged("KEI");
                }
            }
        }


        /// <summary>重量</summary>
        private Nullable<decimal> _JURYO;
        /// <summary>重量</summary>
        [DataMember]
        public Nullable<decimal> JURYO
        {
            get { return this._JURYO; }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 is no change, so
                // the field keeps 2.5 and nothing is reported.
                if (value != this._JURYO)
                {
                    this._JURYO = value;
                    OnPropertyChanged("JURYO");
                }
            }
        }
    }
}
