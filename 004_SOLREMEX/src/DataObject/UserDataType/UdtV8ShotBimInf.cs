/*
 * Holds a nullable integer, three decimals and a nullable byte as a data contract whose setters
 * store a value and call the inherited OnPropertyChanged only on change; deserialization fills
 * members through these same setters.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtV8ShotBimInf : KUserDataTypeBase
    {
        private Nullable<int> _SHOTO_CD;
        [DataMember]
        public Nullable<int> SHOTO_CD { set { if (this._SHOTO_CD != value) { this._SHOTO_CD = value; this.OnPropertyChanged("SHOTO_CD"); } } get { return this._SHOTO_CD; } }
        private decimal _MENSEKI;
        /// <summary>
        /// decimal != ignores trailing zeros: with 2.5 stored, assigning 2.50 compares equal, so
        /// the field keeps 2.5 and no notification fires.
        /// </summary>
        [DataMember]
        public decimal MENSEKI { set { if (this._MENSEKI != value) { this._MENSEKI = value; this.OnPropertyChanged("MENSEKI"); } } get { return this._MENSEKI; } }
        private decimal _SHUCHO;
        [DataMember]
        public decimal SHUCHO { set { if (this._SHUCHO != value) { this._SHUCHO = value; this.OnPropertyChanged("SHUCHO"); } } get { return this._SHUCHO; } }
        private decimal _MOJI_SIZE;
        [DataMember]
        public decimal MOJI_SIZE { set { if (this._MOJI_SIZE != value) { this._MOJI_SIZE = value; this.OnPropertyChanged("MOJI_SIZE"); } } get { return this._MOJI_SIZE; } }
        private Nullable<byte> _HENKO_FLG;
        [DataMember]
        public Nullable<byte> HENKO_FLG { set { if (this._HENKO_FLG != value) { this._HENKO_FLG = value; this.OnPropertyChanged("HENKO_FLG"); } } get { return this._HENKO_FLG; } }
    }
}
