using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具一括入力本体表示情報
    /// </summary>
    [DataContract]
    public class VmTateguBatchViewHontaiInf : KViewModelBase
    {
        private UdtTateguHontaiInf _HontaiInfo;
        [DataMember]
        public UdtTateguHontaiInf HontaiInfo
        {
            get { return this._HontaiInfo; }
            set
            {
                if (this._HontaiInfo == value) return;
                this._HontaiInfo = value;
                this.OnPropertyChanged("HontaiInfo");
            }
        }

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

        private string _TateguKigo;
        [DataMember]
        public string TateguKigo
        {
            get { return this._TateguKigo; }
            set
            {
                if (this._TateguKigo == value) return;
                this._TateguKigo = value;
                this.OnPropertyChanged("TateguKigo");
            }
        }

        private string _KaiCode;
        [DataMember]
        public string KaiCode
        {
            get { return this._KaiCode; }
            set
            {
                if (this._KaiCode == value) return;
                this._KaiCode = value;
                this.OnPropertyChanged("KaiCode");
            }
        }

        private string _TypeCode;
        [DataMember]
        public string TypeCode
        {
            get { return this._TypeCode; }
            set
            {
                if (this._TypeCode == value) return;
                this._TypeCode = value;
                this.OnPropertyChanged("TypeCode");
            }
        }

        private string _NaigaiKubunName;
        [DataMember]
        public string NaigaiKubunName
        {
            get { return this._NaigaiKubunName; }
            set
            {
                if (this._NaigaiKubunName == value) return;
                this._NaigaiKubunName = value;
                this.OnPropertyChanged("NaigaiKubunName");
            }
        }

        private string _ShiageKubunName;
        [DataMember]
        public string ShiageKubunName
        {
            get { return this._ShiageKubunName; }
            set
            {
                if (this._ShiageKubunName == value) return;
                this._ShiageKubunName = value;
                this.OnPropertyChanged("ShiageKubunName");
            }
        }
    }
}
