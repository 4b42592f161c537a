using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.DObject;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具本体表示データ情報
    /// </summary>
    [DataContract]
    public class VmTateguHontaiMergeInf : KViewModelBase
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

        private UdtTateguHontaiInf _HontaiCopy;
        [DataMember]
        public UdtTateguHontaiInf HontaiCopy
        {
            get { return this._HontaiCopy; }
            set
            {
                if (this._HontaiCopy == value) return;
                this._HontaiCopy = value;
                this.OnPropertyChanged("HontaiCopy");
            }
        }

        private ObservableCollection<UdtTateguHontaiKikakuInf> _KikakuList;
        [DataMember]
        public ObservableCollection<UdtTateguHontaiKikakuInf> KikakuList
        {
            get { return this._KikakuList; }
            set
            {
                if (this._KikakuList == value) return;
                this._KikakuList = value;
                this.OnPropertyChanged("KikakuList");
            }
        }

        private IList<DObjTateguHontaiKikakuCareInf> _KikakuCare;
        [DataMember]
        public IList<DObjTateguHontaiKikakuCareInf> KikakuCare
        {
            get { return this._KikakuCare; }
            set
            {
                if (this._KikakuCare == value) return;
                this._KikakuCare = value;
                this.OnPropertyChanged("KikakuCare");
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

        private string _HYOJI_KEISAN_SHIKI;
        [DataMember]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return this._HYOJI_KEISAN_SHIKI; }
            set
            {
                if (this._HYOJI_KEISAN_SHIKI == value) return;
                this._HYOJI_KEISAN_SHIKI = value;
                this.OnPropertyChanged("HYOJI_KEISAN_SHIKI");
            }
        }
    }
}
