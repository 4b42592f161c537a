/*
 * Holds ten values (one string key, one text code, a flag, integer numbers and decimal
 * measurements) as a serializable object whose properties notify on change. Every property reads
 * its private backing field, and its setter stores a new value and calls the inherited
 * OnPropertyChanged with the property's name only when the value differs. Setting the same value
 * again raises nothing.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Only members marked with DataMember are serialized, and here those are the properties, not
    /// the fields. The wire names follow the property names, so renaming a property changes the
    /// serialized form.
    /// </summary>
    [DataContract]
    public class UdtHashiraGataInf : KUserDataTypeBase
    {

        #region フィールド
       /// <summary>
       /// Backing fields start as null, so an unset value reads as null rather than zero, false or
       /// an empty string.
       /// </summary>
       private string _KAISHA_ID;
       private System.Nullable<int> _BUKEN_NO;
       private System.Nullable<bool> _TYPE_BETSU_FLG;
       private System.Nullable<int> _SHIAGE_HEYA_NO;
       private System.Nullable<int> _EDA_NO;
       private string _SHUCHO_KIGO;
       private System.Nullable<decimal> _MAX_SUNPO_X;
       private System.Nullable<decimal> _MAX_SUNPO_Y;
       private System.Nullable<decimal> _MENSEKI;
       private System.Nullable<decimal> _SHUCHO;
        #endregion

        #region プロパティ
        /// <summary>KAISHA_ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
           // Returns the stored reference unchanged.
           get
            {
                return this._KAISHA_ID;
            }
           set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises no notification.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name passed here is a literal, so it must be edited by hand if the
                    // property is renamed.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>BUKEN_NO</summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
           get
            {
                return this._BUKEN_NO;
            }
           set
            {
                // Nullable comparison is lifted: null against null counts as equal, and null
                // against 0 counts as different. Changing 0 to null therefore notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>TYPE_BETSU_FLG</summary>
        [DataMember]
        public System.Nullable<bool> TYPE_BETSU_FLG
        {
           get
            {
                return this._TYPE_BETSU_FLG;
            }
           set
            {
                // With three states (null, false, true), every move between any two of them raises
                // a notification.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        /// <summary>SHIAGE_HEYA_NO</summary>
        [DataMember]
        public System.Nullable<int> SHIAGE_HEYA_NO
        {
           get
            {
                return this._SHIAGE_HEYA_NO;
            }
           set
            {
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }
        /// <summary>EDA_NO</summary>
        [DataMember]
        public System.Nullable<int> EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        /// <summary>SHUCHO_KIGO</summary>
        [DataMember]
        public string SHUCHO_KIGO
        {
           get
            {
                return this._SHUCHO_KIGO;
            }
           set
            {
                // An empty string and null are different here, so setting "" over null notifies.
                if (value != this._SHUCHO_KIGO)
                {
                    this._SHUCHO_KIGO = value;
                    this.OnPropertyChanged("SHUCHO_KIGO");
                }
            }
        }
        /// <summary>MAX_SUNPO_X</summary>
        [DataMember]
        public System.Nullable<decimal> MAX_SUNPO_X
        {
           get
            {
                return this._MAX_SUNPO_X;
            }
           set
            {
                // Decimal equality ignores scale. If 1.0 is stored, assigning 1.00 is treated as
                // equal, so the stored value keeps its one-decimal form and no notification is
                // raised.
                if (value != this._MAX_SUNPO_X)
                {
                    this._MAX_SUNPO_X = value;
                    this.OnPropertyChanged("MAX_SUNPO_X");
                }
            }
        }
        /// <summary>MAX_SUNPO_Y</summary>
        [DataMember]
        public System.Nullable<decimal> MAX_SUNPO_Y
        {
           get
            {
                return this._MAX_SUNPO_Y;
            }
           set
            {
                if (value != this._MAX_SUNPO_Y)
                {
                    this._MAX_SUNPO_Y = value;
                    this.OnPropertyChanged("MAX_SUNPO_Y");
                }
            }
        }
        /// <summary>MENSEKI</summary>
        [DataMember]
        public System.Nullable<decimal> MENSEKI
        {
           get
            {
                return this._MENSEKI;
            }
           set
            {
                if (value != this._MENSEKI)
                {
                    // Assigned before notifying, so a handler reading MENSEKI sees the new value.
                    this._MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }
            }
        }
        /// <summary>SHUCHO</summary>
        [DataMember]
        public System.Nullable<decimal> SHUCHO
        {
           get
            {
                return this._SHUCHO;
            }
           set
            {
                // Same rule as the other decimal setters: values differing only in trailing zeros
                // are treated as unchanged.
                if (value != this._SHUCHO)
                {
                    this._SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }
        #endregion

    }
}
