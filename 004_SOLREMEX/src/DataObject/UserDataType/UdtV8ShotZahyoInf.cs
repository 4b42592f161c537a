/*
 * Carries the same fifteen members as UdtV8ShotZahyoBimInf, namely nullable SHOTO_CD and EDA_NO,
 * string KIGO, nullable byte ENKO_FLG and HENKO_FLG, and ten decimals, as a separate data
 * contract. Change notification is per property: a setter whose value equals the stored one
 * returns without writing or calling OnPropertyChanged; otherwise it writes first and notifies
 * second. No member is derived from another.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// The data contract name is taken from this class name, so this type and UdtV8ShotZahyoBimInf
    /// are distinct contracts despite identical members.
    /// </summary>
    [DataContract]
    public class UdtV8ShotZahyoInf : KUserDataTypeBase
    {
        private Nullable<int> _SHOTO_CD;
        [DataMember]
        public Nullable<int> SHOTO_CD { set { if (this._SHOTO_CD != value) { this._SHOTO_CD = value; this.OnPropertyChanged("SHOTO_CD"); } } get { return this._SHOTO_CD; } }
        private Nullable<int> _EDA_NO;
        /// <summary>
        /// For EDA_NO as int?, assigning 0 where nothing was set counts as a change, while
        /// assigning the same number again does not.
        /// </summary>
        [DataMember]
        public Nullable<int> EDA_NO { set { if (this._EDA_NO != value) { this._EDA_NO = value; this.OnPropertyChanged("EDA_NO"); } } get { return this._EDA_NO; } }
        private String _KIGO;
        [DataMember]
        public String KIGO { set { if (this._KIGO != value) { this._KIGO = value; this.OnPropertyChanged("KIGO"); } } get { return this._KIGO; } }
        private decimal _NAGASA;
        /// <summary>
        /// Decimals of different scale, such as 10.5 and 10.50, compare equal here, so the later
        /// scale is dropped and no notification is raised.
        /// </summary>
        [DataMember]
        public decimal NAGASA { set { if (this._NAGASA != value) { this._NAGASA = value; this.OnPropertyChanged("NAGASA"); } } get { return this._NAGASA; } }
        private Nullable<byte> _ENKO_FLG;
        [DataMember]
        public Nullable<byte> ENKO_FLG { set { if (this._ENKO_FLG != value) { this._ENKO_FLG = value; this.OnPropertyChanged("ENKO_FLG"); } } get { return this._ENKO_FLG; } }
        private decimal _SHITEN_X_ZAHYO;
        [DataMember]
        public decimal SHITEN_X_ZAHYO { set { if (this._SHITEN_X_ZAHYO != value) { this._SHITEN_X_ZAHYO = value; this.OnPropertyChanged("SHITEN_X_ZAHYO"); } } get { return this._SHITEN_X_ZAHYO; } }
        private decimal _SHITEN_Y_ZAHYO;
        [DataMember]
        public decimal SHITEN_Y_ZAHYO { set { if (this._SHITEN_Y_ZAHYO != value) { this._SHITEN_Y_ZAHYO = value; this.OnPropertyChanged("SHITEN_Y_ZAHYO"); } } get { return this._SHITEN_Y_ZAHYO; } }
        private decimal _SHUTEN_X_ZAHYO;
        [DataMember]
        public decimal SHUTEN_X_ZAHYO { set { if (this._SHUTEN_X_ZAHYO != value) { this._SHUTEN_X_ZAHYO = value; this.OnPropertyChanged("SHUTEN_X_ZAHYO"); } } get { return this._SHUTEN_X_ZAHYO; } }
        private decimal _SHUTEN_Y_ZAHYO;
        [DataMember]
        public decimal SHUTEN_Y_ZAHYO { set { if (this._SHUTEN_Y_ZAHYO != value) { this._SHUTEN_Y_ZAHYO = value; this.OnPropertyChanged("SHUTEN_Y_ZAHYO"); } } get { return this._SHUTEN_Y_ZAHYO; } }
        private decimal _CENTER_X_ZAHYO;
        /// <summary>
        /// Setting both CENTER_ values calls OnPropertyChanged twice, and the first call happens
        /// while only one axis holds its new value.
        /// </summary>
        [DataMember]
        public decimal CENTER_X_ZAHYO { set { if (this._CENTER_X_ZAHYO != value) { this._CENTER_X_ZAHYO = value; this.OnPropertyChanged("CENTER_X_ZAHYO"); } } get { return this._CENTER_X_ZAHYO; } }
        private decimal _CENTER_Y_ZAHYO;
        [DataMember]
        public decimal CENTER_Y_ZAHYO { set { if (this._CENTER_Y_ZAHYO != value) { this._CENTER_Y_ZAHYO = value; this.OnPropertyChanged("CENTER_Y_ZAHYO"); } } get { return this._CENTER_Y_ZAHYO; } }
        private decimal _HANKEI;
        [DataMember]
        public decimal HANKEI { set { if (this._HANKEI != value) { this._HANKEI = value; this.OnPropertyChanged("HANKEI"); } } get { return this._HANKEI; } }
        private decimal _SHIKAKU;
        [DataMember]
        public decimal SHIKAKU { set { if (this._SHIKAKU != value) { this._SHIKAKU = value; this.OnPropertyChanged("SHIKAKU"); } } get { return this._SHIKAKU; } }
        private decimal _SHUKAKU;
        [DataMember]
        public decimal SHUKAKU { set { if (this._SHUKAKU != value) { this._SHUKAKU = value; this.OnPropertyChanged("SHUKAKU"); } } get { return this._SHUKAKU; } }
        private Nullable<byte> _HENKO_FLG;
        /// <summary>
        /// Deserialization assigns through these setters, so each member present in the input
        /// passes the change check against its default value.
        /// </summary>
        [DataMember]
        public Nullable<byte> HENKO_FLG { set { if (this._HENKO_FLG != value) { this._HENKO_FLG = value; this.OnPropertyChanged("HENKO_FLG"); } } get { return this._HENKO_FLG; } }
    }
}
