using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Modeler;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 木材拾い表示データ情報（本体・規格）
    /// </summary>
    [DataContract]
    public class VmMokuzaiHiroiMergeInf : KViewModelBase
    {
        private UdtMokuzaiHontaiInf _HontaiInfo;
        /// <summary>
        /// 本体情報
        /// </summary>
        [DataMember]
        public UdtMokuzaiHontaiInf HontaiInfo
        {
            get { return this._HontaiInfo; }
            set
            {
                if (this._HontaiInfo == value) return;
                this._HontaiInfo = value;
                this.OnPropertyChanged("HontaiInfo");
            }
        }

        private UdtMokuzaiHontaiKikakuInf _KikakuInfo;
        /// <summary>
        /// 規格情報
        /// </summary>
        [DataMember]
        public UdtMokuzaiHontaiKikakuInf KikakuInfo
        {
            get { return this._KikakuInfo; }
            set
            {
                if (this._KikakuInfo == value) return;
                this._KikakuInfo = value;
                this.OnPropertyChanged("KikakuInfo");
            }
        }

        private UdtMokuzaiHontaiInf _HontaiInfoSave;
        /// <summary>
        /// 本体情報（読込時）
        /// </summary>
        [DataMember]
        public UdtMokuzaiHontaiInf HontaiInfoSave
        {
            get { return this._HontaiInfoSave; }
            set
            {
                if (this._HontaiInfoSave == value) return;
                this._HontaiInfoSave = value;
                this.OnPropertyChanged("HontaiInfoSave");
            }
        }

        private UdtMokuzaiHontaiKikakuInf _KikakuInfoSave;
        /// <summary>
        /// 規格情報（読込時）
        /// </summary>
        [DataMember]
        public UdtMokuzaiHontaiKikakuInf KikakuInfoSave
        {
            get { return this._KikakuInfoSave; }
            set
            {
                if (this._KikakuInfoSave == value) return;
                this._KikakuInfoSave = value;
                this.OnPropertyChanged("KikakuInfoSave");
            }
        }

        private ObservableCollection<VmMokuzaiTosoMergeInf> _TosoList;
        /// <summary>
        /// 塗装情報
        /// </summary>
        [DataMember]
        public ObservableCollection<VmMokuzaiTosoMergeInf> TosoList
        {
            get { return this._TosoList; }
            set
            {
                if (this._TosoList == value) return;
                this._TosoList = value;
                this.OnPropertyChanged("TosoList");
            }
        }

        private ObservableCollection<VmMokuzaiTosoMergeInf> _AlivedTosoList;
        /// <summary>
        /// 塗装情報（空行以外）
        /// </summary>
        [DataMember]
        public ObservableCollection<VmMokuzaiTosoMergeInf> AlivedTosoList
        {
            get { return this._AlivedTosoList; }
            set
            {
                if (this._AlivedTosoList == value) return;
                this._AlivedTosoList = value;
                this.OnPropertyChanged("AlivedTosoList");
            }
        }

        private string _TosoMark;
        /// <summary>
        /// 塗装マーク
        /// </summary>
        [DataMember]
        public string TosoMark
        {
            get { return this._TosoMark; }
            set
            {
                if (this._TosoMark == value) return;
                this._TosoMark = value;
                this.OnPropertyChanged("TosoMark");
            }
        }

        /// <summary>
        /// 空行判定
        /// </summary>
        /// <param name="execptKikaku">規格を判定から除く</param>
        public bool IsBlankHiroiMergeInf(bool execptKikaku = false)
        {
            return MokuzaiHiroiModeler.IsBlankHiroiMergeInf(this, execptKikaku);
        }
    }
}
