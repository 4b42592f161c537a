/*
 * Holds codes, numbers, a flag and several Decimal? measurements as one serializable record
 * derived from KUserDataTypeBase. Each of the ten properties follows one pattern: store into a
 * private field only when the value differs, then hand the property name to OnPropertyChanged.
 * Nothing here computes or checks one value against another. MENSEKI and SHUCHO are stored as
 * given rather than derived from MAX_SUNPO_X and MAX_SUNPO_Y.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtHashiraGataInf : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                // Null and an empty string are different values here, so switching between them
                // stores the new value and notifies.
                if (this._UPDATE_CD == value) return;
                this._UPDATE_CD = value;
                this.OnPropertyChanged("UPDATE_CD");
            }
        }

        private Boolean? _TYPE_BETSU_FLG;
        [DataMember]
        public Boolean? TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                if (this._TYPE_BETSU_FLG == value) return;
                this._TYPE_BETSU_FLG = value;
                this.OnPropertyChanged("TYPE_BETSU_FLG");
            }
        }

        private Int32? _SHIAGE_HEYA_NO;
        [DataMember]
        public Int32? SHIAGE_HEYA_NO
        {
            get { return this._SHIAGE_HEYA_NO; }
            set
            {
                if (this._SHIAGE_HEYA_NO == value) return;
                this._SHIAGE_HEYA_NO = value;
                this.OnPropertyChanged("SHIAGE_HEYA_NO");
            }
        }

        private Int32? _EDA_NO;
        [DataMember]
        public Int32? EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                if (this._EDA_NO == value) return;
                this._EDA_NO = value;
                this.OnPropertyChanged("EDA_NO");
            }
        }

        private string _SHUCHO_KIGO;
        [DataMember]
        public string SHUCHO_KIGO
        {
            get { return this._SHUCHO_KIGO; }
            set
            {
                if (this._SHUCHO_KIGO == value) return;
                this._SHUCHO_KIGO = value;
                this.OnPropertyChanged("SHUCHO_KIGO");
            }
        }

        private Decimal? _MAX_SUNPO_X;
        [DataMember]
        public Decimal? MAX_SUNPO_X
        {
            get { return this._MAX_SUNPO_X; }
            set
            {
                // Decimal equality is numeric and ignores scale, so with 1.0 stored, assigning
                // 1.00 returns early. The field keeps 1.0 and no notification fires, even though
                // the two print differently.
                if (this._MAX_SUNPO_X == value) return;
                this._MAX_SUNPO_X = value;
                this.OnPropertyChanged("MAX_SUNPO_X");
            }
        }

        private Decimal? _MAX_SUNPO_Y;
        [DataMember]
        public Decimal? MAX_SUNPO_Y
        {
            get { return this._MAX_SUNPO_Y; }
            set
            {
                if (this._MAX_SUNPO_Y == value) return;
                this._MAX_SUNPO_Y = value;
                this.OnPropertyChanged("MAX_SUNPO_Y");
            }
        }

        private Decimal? _MENSEKI;
        [DataMember]
        public Decimal? MENSEKI
        {
            get { return this._MENSEKI; }
            set
            {
                // There is no range check, so zero or negative values are stored as given.
                if (this._MENSEKI == value) return;
                this._MENSEKI = value;
                this.OnPropertyChanged("MENSEKI");
            }
        }

        private Decimal? _SHUCHO;
        [DataMember]
        public Decimal? SHUCHO
        {
            get { return this._SHUCHO; }
            set
            {
                if (this._SHUCHO == value) return;
                this._SHUCHO = value;
                this.OnPropertyChanged("SHUCHO");
            }
        }

        /// <summary>
        /// Kept in its own field, separate from SHIAGE_HEYA_NO; setting one never touches the
        /// other.
        /// </summary>
        private Int32? _KARI_SHIAGE_HEYA_NO;
        [DataMember]
        public Int32? KARI_SHIAGE_HEYA_NO
        {
            get { return this._KARI_SHIAGE_HEYA_NO; }
            set
            {
                if (this._KARI_SHIAGE_HEYA_NO == value) return;
                this._KARI_SHIAGE_HEYA_NO = value;
                this.OnPropertyChanged("KARI_SHIAGE_HEYA_NO");
            }
        }
    }
}
