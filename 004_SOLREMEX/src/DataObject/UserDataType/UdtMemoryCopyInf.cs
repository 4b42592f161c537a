/*
 * Groups a flag, two code strings, three nullable integers and a name into one serializable object
 * derived from KUserDataTypeBase. Every setter follows the same compare, store and notify sequence
 * through OnPropertyChanged, and returns early on an equal value. TYPE_BETSU_FLG and
 * SHIAGE_HEYA_NO share names with members of UdtHashiraGataInf. The two classes keep separate
 * fields, so setting one never changes the other.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// メモリ複写情報
    /// </summary>
    [DataContract]
    public class UdtMemoryCopyInf : KUserDataTypeBase
    {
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

        private string _KAI_CD_S;
        [DataMember]
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                // KAI_CD_S is kept as a single string; the class does not split or parse it.
                if (this._KAI_CD_S == value) return;
                this._KAI_CD_S = value;
                this.OnPropertyChanged("KAI_CD_S");
            }
        }

        private string _TYPE_CD;
        [DataMember]
        public string TYPE_CD
        {
            get { return this._TYPE_CD; }
            set
            {
                if (this._TYPE_CD == value) return;
                this._TYPE_CD = value;
                this.OnPropertyChanged("TYPE_CD");
            }
        }

        /// <summary>
        /// Distinct from SHIAGE_HEYA_NO; both are stored separately and each notifies under its own
        /// name.
        /// </summary>
        private Int32? _HEYA_NO;
        [DataMember]
        public Int32? HEYA_NO
        {
            get { return this._HEYA_NO; }
            set
            {
                if (this._HEYA_NO == value) return;
                this._HEYA_NO = value;
                this.OnPropertyChanged("HEYA_NO");
            }
        }

        /// <summary>
        /// HEYA_NM_CD_KBN and HEYA_NM are independent fields, so setting one does not update or
        /// clear the other.
        /// </summary>
        private Int32? _HEYA_NM_CD_KBN;
        [DataMember]
        public Int32? HEYA_NM_CD_KBN
        {
            get { return this._HEYA_NM_CD_KBN; }
            set
            {
                if (this._HEYA_NM_CD_KBN == value) return;
                this._HEYA_NM_CD_KBN = value;
                this.OnPropertyChanged("HEYA_NM_CD_KBN");
            }
        }

        private string _HEYA_NM;
        [DataMember]
        public string HEYA_NM
        {
            get { return this._HEYA_NM; }
            set
            {
                if (this._HEYA_NM == value) return;
                this._HEYA_NM = value;
                this.OnPropertyChanged("HEYA_NM");
            }
        }
    }
}
