using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ゴミ箱物件情報
    /// </summary>
    [DataContract]
    public class VmTrashBukenInf : KViewModelBase
    {
        private bool _IsSelected;
        [DataMember]
        public bool IsSelected
        {
            get { return this._IsSelected; }
            set
            {
                if (this._IsSelected == value) return;
                this._IsSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }

        private string _BukenName;
        [DataMember]
        public string BukenName
        {
            get { return this._BukenName; }
            set
            {
                if (this._BukenName == value) return;
                this._BukenName = value;
                this.OnPropertyChanged("BukenName");
            }
        }

        private string _FileName;
        [DataMember]
        public string FileName
        {
            get { return this._FileName; }
            set
            {
                if (this._FileName == value) return;
                this._FileName = value;
                this.OnPropertyChanged("FileName");
            }
        }

        private DateTime _UpdateDate;
        [DataMember]
        public DateTime UpdateDate
        {
            get { return this._UpdateDate; }
            set
            {
                if (this._UpdateDate == value) return;
                this._UpdateDate = value;
                this.OnPropertyChanged("UpdateDate");
            }
        }
    }
}
