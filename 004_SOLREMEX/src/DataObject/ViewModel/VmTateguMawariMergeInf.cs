using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具廻り表示データ情報
    /// </summary>
    [DataContract]
    public class VmTateguMawariMergeInf : KViewModelBase
    {
        private UdtTateguMawariInf _MawariInfo;
        [DataMember]
        public UdtTateguMawariInf MawariInfo
        {
            get { return this._MawariInfo; }
            set
            {
                if (this._MawariInfo == value) return;
                this._MawariInfo = value;
                this.OnPropertyChanged("MawariInfo");
            }
        }

        private UdtTateguMawariKikakuInf _KikakuInfo;
        [DataMember]
        public UdtTateguMawariKikakuInf KikakuInfo
        {
            get { return this._KikakuInfo; }
            set
            {
                if (this._KikakuInfo == value) return;
                this._KikakuInfo = value;
                this.OnPropertyChanged("KikakuInfo");
            }
        }

        private UdtTateguMawariInf _MawariInfoCopy;
        [DataMember]
        public UdtTateguMawariInf MawariInfoCopy
        {
            get { return this._MawariInfoCopy; }
            set
            {
                if (this._MawariInfoCopy == value) return;
                this._MawariInfoCopy = value;
                this.OnPropertyChanged("MawariInfoCopy");
            }
        }

        private UdtTateguMawariKikakuInf _KikakuInfoCopy;
        [DataMember]
        public UdtTateguMawariKikakuInf KikakuInfoCopy
        {
            get { return this._KikakuInfoCopy; }
            set
            {
                if (this._KikakuInfoCopy == value) return;
                this._KikakuInfoCopy = value;
                this.OnPropertyChanged("KikakuInfoCopy");
            }
        }

        private VmTateguBatchViewHontaiInf _HontaiView;
        [DataMember]
        public VmTateguBatchViewHontaiInf HontaiView
        {
            get { return this._HontaiView; }
            set
            {
                if (this._HontaiView == value) return;
                this._HontaiView = value;
                this.OnPropertyChanged("HontaiView");
            }
        }

        private bool _CalcResult;
        [DataMember]
        public bool CalcResult
        {
            get { return this._CalcResult; }
            set
            {
                if (this._CalcResult == value) return;
                this._CalcResult = value;
                this.OnPropertyChanged("CalcResult");
            }
        }

        private string _MawariCalcErrorString;
        [DataMember]
        public string MawariCalcErrorString
        {
            get { return this._MawariCalcErrorString; }
            set
            {
                if (this._MawariCalcErrorString == value) return;
                this._MawariCalcErrorString = value;
                this.OnPropertyChanged("MawariCalcErrorString");
            }
        }

        private int _OrderNo;
        [DataMember]
        public int OrderNo
        {
            get { return this._OrderNo; }
            set
            {
                if (this._OrderNo == value) return;
                this._OrderNo = value;
                this.OnPropertyChanged("OrderNo");
            }
        }

        private int _RowKind;
        [DataMember]
        public int RowKind
        {
            get { return this._RowKind; }
            set
            {
                if (this._RowKind == value) return;
                this._RowKind = value;
                this.OnPropertyChanged("RowKind");
            }
        }
    }
}
