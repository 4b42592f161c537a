/*
 * Stores five values, a nullable integer key, three decimals and a nullable byte, for
 * data-contract serialization, with the same members as UdtV8ShotBimInf; each setter skips both
 * the store and the OnPropertyChanged call when the value is unchanged.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtV8ShotInf : KUserDataTypeBase
    {
        private Nullable<int> _SHOTO_CD;
        [DataMember]
        public Nullable<int> SHOTO_CD { set { if (this._SHOTO_CD != value) { this._SHOTO_CD = value; this.OnPropertyChanged("SHOTO_CD"); } } get { return this._SHOTO_CD; } }
        private decimal _MENSEKI;
        /// <summary>
        /// Non-nullable decimals start at 0 and stay 0 when their element is absent from serialized
        /// input.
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
        /// <summary>
        /// HENKO_FLG is byte?, so null and 0 are distinct states, and switching between them calls
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Nullable<byte> HENKO_FLG { set { if (this._HENKO_FLG != value) { this._HENKO_FLG = value; this.OnPropertyChanged("HENKO_FLG"); } } get { return this._HENKO_FLG; } }
    }
}
