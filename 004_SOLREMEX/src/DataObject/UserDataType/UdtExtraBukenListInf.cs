/*
 * Carries a set of nullable numbers, strings, a timestamp and two flags as one serializable record
 * derived from KUserDataTypeBase. The class attribute and the DataMember marks make each of the
 * eleven properties part of its data contract. Every setter compares the incoming value with its
 * backing field and returns on equality; otherwise it stores the value and passes the property's
 * name to OnPropertyChanged. No property reads or depends on another, so they can be set in any
 * order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer includes only members carrying
    /// DataMember, so a new property must get the attribute to be serialized.
    /// </summary>
    [DataContract]
    public class UdtExtraBukenListInf : KUserDataTypeBase
    {
        private Int32? _PROJECT_NO;
        [DataMember]
        public Int32? PROJECT_NO
        {
            get { return this._PROJECT_NO; }
            set
            {
                // Lifted equality on Int32? treats two nulls as equal and null against any number
                // as unequal, so changing 5 to null notifies, but null to null does not.
                if (this._PROJECT_NO == value) return;
                this._PROJECT_NO = value;
                // The name is passed as a literal, so renaming the property without editing this
                // string would report a name that no longer exists.
                this.OnPropertyChanged("PROJECT_NO");
            }
        }

        private string _PROJECT_NM;
        [DataMember]
        public string PROJECT_NM
        {
            get { return this._PROJECT_NM; }
            set
            {
                if (this._PROJECT_NM == value) return;
                this._PROJECT_NM = value;
                this.OnPropertyChanged("PROJECT_NM");
            }
        }

        private string _PREFIX;
        [DataMember]
        public string PREFIX
        {
            get { return this._PREFIX; }
            set
            {
                if (this._PREFIX == value) return;
                this._PREFIX = value;
                this.OnPropertyChanged("PREFIX");
            }
        }

        private Int32? _BUKEN_NO;
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (this._BUKEN_NO == value) return;
                this._BUKEN_NO = value;
                this.OnPropertyChanged("BUKEN_NO");
            }
        }

        private string _BUKEN_NM;
        [DataMember]
        public string BUKEN_NM
        {
            get { return this._BUKEN_NM; }
            set
            {
                if (this._BUKEN_NM == value) return;
                this._BUKEN_NM = value;
                this.OnPropertyChanged("BUKEN_NM");
            }
        }

        private string _BUKEN_KANRI_NO;
        [DataMember]
        public string BUKEN_KANRI_NO
        {
            get { return this._BUKEN_KANRI_NO; }
            set
            {
                if (this._BUKEN_KANRI_NO == value) return;
                this._BUKEN_KANRI_NO = value;
                this.OnPropertyChanged("BUKEN_KANRI_NO");
            }
        }

        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // DateTime equality compares only ticks, so a value that differs from the stored
                // one only in its Kind is treated as unchanged and is neither stored nor reported.
                if (this._UPDATE_DT == value) return;
                this._UPDATE_DT = value;
                this.OnPropertyChanged("UPDATE_DT");
            }
        }

        private string _BUKEN_FOLDER;
        [DataMember]
        public string BUKEN_FOLDER
        {
            get { return this._BUKEN_FOLDER; }
            set
            {
                if (this._BUKEN_FOLDER == value) return;
                this._BUKEN_FOLDER = value;
                this.OnPropertyChanged("BUKEN_FOLDER");
            }
        }

        private Int32? _OYA_PROJECT_NO;
        [DataMember]
        public Int32? OYA_PROJECT_NO
        {
            get { return this._OYA_PROJECT_NO; }
            set
            {
                if (this._OYA_PROJECT_NO == value) return;
                this._OYA_PROJECT_NO = value;
                this.OnPropertyChanged("OYA_PROJECT_NO");
            }
        }

        private Boolean? _OYA_BUKEN_FLG;
        [DataMember]
        public Boolean? OYA_BUKEN_FLG
        {
            get { return this._OYA_BUKEN_FLG; }
            set
            {
                // Boolean? has three states, so a move between null and false counts as a change
                // and notifies.
                if (this._OYA_BUKEN_FLG == value) return;
                this._OYA_BUKEN_FLG = value;
                this.OnPropertyChanged("OYA_BUKEN_FLG");
            }
        }

        private Boolean? _IS_SELECTED;
        [DataMember]
        public Boolean? IS_SELECTED
        {
            get { return this._IS_SELECTED; }
            set
            {
                if (this._IS_SELECTED == value) return;
                this._IS_SELECTED = value;
                this.OnPropertyChanged("IS_SELECTED");
            }
        }
    }
}
