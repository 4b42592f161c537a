/*
 * Holds a nullable key pair (SHOTO_CD, EDA_NO), a string KIGO, two nullable byte flags and ten
 * decimals as a data contract for serialization. Each setter compares with its backing field and,
 * on a difference, stores the value and then calls the inherited OnPropertyChanged with the
 * property name, so notification comes after the field already holds the new value. The class
 * computes nothing, and its members match UdtV8ShotZahyoInf.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With no Order given, DataContractSerializer writes these members alphabetically by name
    /// rather than in declaration order.
    /// </summary>
    [DataContract]
    public class UdtV8ShotZahyoBimInf : KUserDataTypeBase
    {
        private Nullable<int> _SHOTO_CD;
        [DataMember]
        public Nullable<int> SHOTO_CD { set { if (this._SHOTO_CD != value) { this._SHOTO_CD = value; this.OnPropertyChanged("SHOTO_CD"); } } get { return this._SHOTO_CD; } }
        private Nullable<int> _EDA_NO;
        [DataMember]
        public Nullable<int> EDA_NO { set { if (this._EDA_NO != value) { this._EDA_NO = value; this.OnPropertyChanged("EDA_NO"); } } get { return this._EDA_NO; } }
        private String _KIGO;
        /// <summary>
        /// Null and any string differ under !=, so clearing KIGO to null calls OnPropertyChanged
        /// once, and a second null assignment does nothing.
        /// </summary>
        [DataMember]
        public String KIGO { set { if (this._KIGO != value) { this._KIGO = value; this.OnPropertyChanged("KIGO"); } } get { return this._KIGO; } }
        private decimal _NAGASA;
        [DataMember]
        public decimal NAGASA { set { if (this._NAGASA != value) { this._NAGASA = value; this.OnPropertyChanged("NAGASA"); } } get { return this._NAGASA; } }
        private Nullable<byte> _ENKO_FLG;
        [DataMember]
        public Nullable<byte> ENKO_FLG { set { if (this._ENKO_FLG != value) { this._ENKO_FLG = value; this.OnPropertyChanged("ENKO_FLG"); } } get { return this._ENKO_FLG; } }
        private decimal _SHITEN_X_ZAHYO;
        /// <summary>
        /// The SHITEN_ and SHUTEN_ coordinate pairs are independent properties; nothing checks
        /// their relation to each other or to any range.
        /// </summary>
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
        [DataMember]
        public decimal CENTER_X_ZAHYO { set { if (this._CENTER_X_ZAHYO != value) { this._CENTER_X_ZAHYO = value; this.OnPropertyChanged("CENTER_X_ZAHYO"); } } get { return this._CENTER_X_ZAHYO; } }
        private decimal _CENTER_Y_ZAHYO;
        [DataMember]
        public decimal CENTER_Y_ZAHYO { set { if (this._CENTER_Y_ZAHYO != value) { this._CENTER_Y_ZAHYO = value; this.OnPropertyChanged("CENTER_Y_ZAHYO"); } } get { return this._CENTER_Y_ZAHYO; } }
        private decimal _HANKEI;
        /// <summary>
        /// With 3.0 stored, setting 3 compares equal as decimal, so nothing is stored or raised and
        /// the field keeps the scale of 3.0.
        /// </summary>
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
        /// A missing HENKO_FLG element in serialized input leaves the field null, whereas absent
        /// decimals remain 0.
        /// </summary>
        [DataMember]
        public Nullable<byte> HENKO_FLG { set { if (this._HENKO_FLG != value) { this._HENKO_FLG = value; this.OnPropertyChanged("HENKO_FLG"); } } get { return this._HENKO_FLG; } }
    }
}
