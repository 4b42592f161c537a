/*
 * Gathers a nullable key pair (SHOTO_CD, EDA_NO), a string ID, a nullable byte flag and eighteen
 * decimal values into one serializable data contract. Every property follows one pattern: the
 * setter compares against its backing field, and only on a difference stores the value and calls
 * the inherited OnPropertyChanged with the property name as a literal string. No value is derived
 * or checked here, so any consistency among the members rests with the code that fills them.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With no Name or Namespace given, the contract name and namespace come from the class name
    /// and its CLR namespace, so renaming either changes what serialized data must carry.
    /// </summary>
    [DataContract]
    public class UdtV8ShotKonkyoInf : KUserDataTypeBase
    {
        private Nullable<int> _SHOTO_CD;
        [DataMember]
        public Nullable<int> SHOTO_CD { set { if (this._SHOTO_CD != value) { this._SHOTO_CD = value; this.OnPropertyChanged("SHOTO_CD"); } } get { return this._SHOTO_CD; } }
        private Nullable<int> _EDA_NO;
        [DataMember]
        public Nullable<int> EDA_NO { set { if (this._EDA_NO != value) { this._EDA_NO = value; this.OnPropertyChanged("EDA_NO"); } } get { return this._EDA_NO; } }
        private decimal _MENSEKI;
        [DataMember]
        public decimal MENSEKI { set { if (this._MENSEKI != value) { this._MENSEKI = value; this.OnPropertyChanged("MENSEKI"); } } get { return this._MENSEKI; } }
        private String _ID;
        /// <summary>
        /// String != compares by value and case-sensitively: "A" over "a" counts as a change, and
        /// so does null over any string.
        /// </summary>
        [DataMember]
        public String ID { set { if (this._ID != value) { this._ID = value; this.OnPropertyChanged("ID"); } } get { return this._ID; } }
        private Nullable<byte> _ENKO_FLG;
        /// <summary>
        /// ENKO_FLG is byte?, so an unset flag (null) and 0 are distinct; assigning 0 to a fresh
        /// object calls OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Nullable<byte> ENKO_FLG { set { if (this._ENKO_FLG != value) { this._ENKO_FLG = value; this.OnPropertyChanged("ENKO_FLG"); } } get { return this._ENKO_FLG; } }
        private decimal _X_1;
        /// <summary>
        /// The X_n and Y_n values are separate members, so moving one point takes two assignments
        /// and up to two notifications, and a listener may see the point between them with only one
        /// coordinate updated.
        /// </summary>
        [DataMember]
        public decimal X_1 { set { if (this._X_1 != value) { this._X_1 = value; this.OnPropertyChanged("X_1"); } } get { return this._X_1; } }
        private decimal _Y_1;
        [DataMember]
        public decimal Y_1 { set { if (this._Y_1 != value) { this._Y_1 = value; this.OnPropertyChanged("Y_1"); } } get { return this._Y_1; } }
        private decimal _X_2;
        [DataMember]
        public decimal X_2 { set { if (this._X_2 != value) { this._X_2 = value; this.OnPropertyChanged("X_2"); } } get { return this._X_2; } }
        private decimal _Y_2;
        [DataMember]
        public decimal Y_2 { set { if (this._Y_2 != value) { this._Y_2 = value; this.OnPropertyChanged("Y_2"); } } get { return this._Y_2; } }
        private decimal _X_3;
        [DataMember]
        public decimal X_3 { set { if (this._X_3 != value) { this._X_3 = value; this.OnPropertyChanged("X_3"); } } get { return this._X_3; } }
        private decimal _Y_3;
        [DataMember]
        public decimal Y_3 { set { if (this._Y_3 != value) { this._Y_3 = value; this.OnPropertyChanged("Y_3"); } } get { return this._Y_3; } }
        private decimal _X_4;
        [DataMember]
        public decimal X_4 { set { if (this._X_4 != value) { this._X_4 = value; this.OnPropertyChanged("X_4"); } } get { return this._X_4; } }
        private decimal _Y_4;
        [DataMember]
        public decimal Y_4 { set { if (this._Y_4 != value) { this._Y_4 = value; this.OnPropertyChanged("Y_4"); } } get { return this._Y_4; } }
        private decimal _HEN_1;
        [DataMember]
        public decimal HEN_1 { set { if (this._HEN_1 != value) { this._HEN_1 = value; this.OnPropertyChanged("HEN_1"); } } get { return this._HEN_1; } }
        private decimal _HEN_2;
        [DataMember]
        public decimal HEN_2 { set { if (this._HEN_2 != value) { this._HEN_2 = value; this.OnPropertyChanged("HEN_2"); } } get { return this._HEN_2; } }
        private decimal _HEN_3;
        [DataMember]
        public decimal HEN_3 { set { if (this._HEN_3 != value) { this._HEN_3 = value; this.OnPropertyChanged("HEN_3"); } } get { return this._HEN_3; } }
        private decimal _CENTER_X;
        [DataMember]
        public decimal CENTER_X { set { if (this._CENTER_X != value) { this._CENTER_X = value; this.OnPropertyChanged("CENTER_X"); } } get { return this._CENTER_X; } }
        private decimal _CENTER_Y;
        [DataMember]
        public decimal CENTER_Y { set { if (this._CENTER_Y != value) { this._CENTER_Y = value; this.OnPropertyChanged("CENTER_Y"); } } get { return this._CENTER_Y; } }
        private decimal _HANKEI;
        /// <summary>
        /// Decimal comparison is numeric, so 1.0 and 1.00 are equal: assigning 1.00 over 1.0 leaves
        /// the stored scale at one digit and raises nothing.
        /// </summary>
        [DataMember]
        public decimal HANKEI { set { if (this._HANKEI != value) { this._HANKEI = value; this.OnPropertyChanged("HANKEI"); } } get { return this._HANKEI; } }
        private decimal _SHIKAKU;
        /// <summary>
        /// No range is enforced, so negative or zero values are stored as given.
        /// </summary>
        [DataMember]
        public decimal SHIKAKU { set { if (this._SHIKAKU != value) { this._SHIKAKU = value; this.OnPropertyChanged("SHIKAKU"); } } get { return this._SHIKAKU; } }
        private decimal _SHUKAKU;
        [DataMember]
        public decimal SHUKAKU { set { if (this._SHUKAKU != value) { this._SHUKAKU = value; this.OnPropertyChanged("SHUKAKU"); } } get { return this._SHUKAKU; } }
        private decimal _ENKO_SHO;
        [DataMember]
        public decimal ENKO_SHO { set { if (this._ENKO_SHO != value) { this._ENKO_SHO = value; this.OnPropertyChanged("ENKO_SHO"); } } get { return this._ENKO_SHO; } }
        private decimal _ENGEN;
        /// <summary>
        /// Each name string passed to OnPropertyChanged is kept in step with its property by hand;
        /// a rename that misses it leaves listeners hearing the old name.
        /// </summary>
        [DataMember]
        public decimal ENGEN { set { if (this._ENGEN != value) { this._ENGEN = value; this.OnPropertyChanged("ENGEN"); } } get { return this._ENGEN; } }
    }
}
