using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Modeler;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 木材塗装表示データ情報
    /// </summary>
    [DataContract]
    public class VmMokuzaiTosoMergeInf : KViewModelBase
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

        private UdtMokuzaiTosoInf _TosoInfo;
        /// <summary>
        /// 塗装情報
        /// </summary>
        [DataMember]
        public UdtMokuzaiTosoInf TosoInfo
        {
            get { return this._TosoInfo; }
            set
            {
                if (this._TosoInfo == value) return;
                this._TosoInfo = value;
                this.OnPropertyChanged("TosoInfo");
            }
        }

        private UdtMokuzaiTosoKikakuInf _TosoKikaku;
        /// <summary>
        /// 塗装規格情報
        /// </summary>
        [DataMember]
        public UdtMokuzaiTosoKikakuInf TosoKikaku
        {
            get { return this._TosoKikaku; }
            set
            {
                if (this._TosoKikaku == value) return;
                this._TosoKikaku = value;
                this.OnPropertyChanged("TosoKikaku");
            }
        }

        private UdtMokuzaiTosoInf _TosoInfoSave;
        /// <summary>
        /// 塗装情報（読込時）
        /// </summary>
        [DataMember]
        public UdtMokuzaiTosoInf TosoInfoSave
        {
            get { return this._TosoInfoSave; }
            set
            {
                if (this._TosoInfoSave == value) return;
                this._TosoInfoSave = value;
                this.OnPropertyChanged("TosoInfoSave");
            }
        }

        private UdtMokuzaiTosoKikakuInf _TosoKikakuSave;
        /// <summary>
        /// 塗装規格情報（読込時）
        /// </summary>
        [DataMember]
        public UdtMokuzaiTosoKikakuInf TosoKikakuSave
        {
            get { return this._TosoKikakuSave; }
            set
            {
                if (this._TosoKikakuSave == value) return;
                this._TosoKikakuSave = value;
                this.OnPropertyChanged("TosoKikakuSave");
            }
        }

        private bool _IsShiageRow;
        /// <summary>
        /// 仕上行
        /// </summary>
        [DataMember]
        public bool IsShiageRow
        {
            get { return this._IsShiageRow; }
            set
            {
                if (this._IsShiageRow == value) return;
                this._IsShiageRow = value;
                this.OnPropertyChanged("IsShiageRow");
            }
        }

        private bool _CalcResult;
        /// <summary>
        /// 計算結果
        /// </summary>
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

        /// <summary>
        /// 塗装数量
        /// </summary>
        public decimal? TOSO_SU
        {
            get { return this.TosoInfo?.TOSO_SU; }
        }

        /// <summary>
        /// 空行判定
        /// </summary>
        public bool IsBlankTosoMergeInf()
        {
            return MokuzaiHiroiModeler.IsBlankTosoMergeInf(this);
        }
    }
}
