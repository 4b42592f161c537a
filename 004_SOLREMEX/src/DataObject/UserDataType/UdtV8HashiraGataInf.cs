/*
 * Holds one record with two nullable int properties, three strings and two decimal values as a
 * serializable data contract derived from KUserDataTypeBase. Each setter stores the value and
 * calls the base class's OnPropertyChanged with the property's name only when it differs from the
 * field. Nothing computes MENSEKI or SHUCHO from X_HOUKO or Y_HOUKO, so callers must set each of
 * them.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtV8HashiraGataInf : KUserDataTypeBase
    {
        
        /// <summary>
        /// HASHIRA_KEY_1 and EDA_NO start null and have no summary; no check links them to each
        /// other.
        /// </summary>
        private Nullable<int> _HASHIRA_KEY_1;

        private Nullable<int> _EDA_NO;

        /// <summary>記号</summary>
        private string _KIGO;

        /// <summary>X方向間隔</summary>
        private string _X_HOUKO;

        /// <summary>Y方向間隔</summary>
        private string _Y_HOUKO;

        /// <summary>面積</summary>
        private decimal _MENSEKI;

        /// <summary>周長</summary>
        private decimal _SHUCHO;

        [DataMember]
        public Nullable<int> HASHIRA_KEY_1
        {
            get { return _HASHIRA_KEY_1; }
            set
            {
                if (_HASHIRA_KEY_1 != value)
                {
                    _HASHIRA_KEY_1 = value;
                    this.OnPropertyChanged("HASHIRA_KEY_1");
                }

            }
        }

        [DataMember]
        public Nullable<int> EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }

            }
        }

        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }

            }
        }

        /// <summary>X方向間隔</summary>
        [DataMember]
        public string X_HOUKO
        {
            get { return _X_HOUKO; }
            set
            {
                // The spacing values are text, so they are stored unparsed and compared character
                // by character.
                if (_X_HOUKO != value)
                {
                    _X_HOUKO = value;
                    this.OnPropertyChanged("X_HOUKO");
                }

            }
        }

        /// <summary>Y方向間隔</summary>
        [DataMember]
        public string Y_HOUKO
        {
            get { return _Y_HOUKO; }
            set
            {
                if (_Y_HOUKO != value)
                {
                    _Y_HOUKO = value;
                    this.OnPropertyChanged("Y_HOUKO");
                }

            }
        }

        /// <summary>面積</summary>
        [DataMember]
        public decimal MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                // decimal is not nullable, so MENSEKI starts at 0 and writing 0 to a new instance
                // does not notify. Comparison is by value, so writing 1.00m over 1.0m counts as
                // equal, and the old scale is kept.
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }

            }
        }

        /// <summary>周長</summary>
        [DataMember]
        public decimal SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                // Same value rule as MENSEKI: 2.50m and 2.5m compare equal, so nothing is stored
                // and no notification happens.
                if (_SHUCHO != value)
                {
                    _SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }

            }
        }

        /// <summary>
        /// Only calls the base constructor: strings and keys start null, and decimals start at 0.
        /// </summary>
        public UdtV8HashiraGataInf()
            : base()
        {

        }

    }
}
