using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上リスト表示情報
    /// </summary>
    [DataContract]
    public class VmShiageListInf : KViewModelBase
    {
        private int? _BuiCodeKbn;
        [DataMember]
        public int? BuiCodeKbn
        {
            get { return this._BuiCodeKbn; }
            set
            {
                if (this._BuiCodeKbn == value) return;
                this._BuiCodeKbn = value;
                this.OnPropertyChanged("BuiCodeKbn");
            }
        }

        private string _ShiageCode;
        [DataMember]
        public string ShiageCode
        {
            get { return this._ShiageCode; }
            set
            {
                if (this._ShiageCode == value) return;
                this._ShiageCode = value;
                this.OnPropertyChanged("ShiageCode");
            }
        }

        private UdtShiageListInf _ShiageInf;
        [DataMember]
        public UdtShiageListInf ShiageInf
        {
            get { return this._ShiageInf; }
            set
            {
                if (this._ShiageInf == value) return;
                this._ShiageInf = value;
                this.OnPropertyChanged("ShiageInf");
            }
        }

        private UdtShiageListKikakuInf _KikakuInf;
        [DataMember]
        public UdtShiageListKikakuInf KikakuInf
        {
            get { return this._KikakuInf; }
            set
            {
                if (this._KikakuInf == value) return;
                this._KikakuInf = value;
                this.OnPropertyChanged("KikakuInf");
            }
        }

        private UdtShiageListInf _SaveShiageInf;
        /// <summary>
        /// 仕上リスト情報（読込時）
        /// </summary>
        [DataMember]
        public UdtShiageListInf SaveShiageInf
        {
            get { return this._SaveShiageInf; }
            set
            {
                if (this._SaveShiageInf == value) return;
                this._SaveShiageInf = value;
                this.OnPropertyChanged("SaveShiageInf");
            }
        }
    }
}
