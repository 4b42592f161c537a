using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上拾い表示情報
    /// </summary>
    [DataContract]
    public class VmShiageHiroiInf : KViewModelBase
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

        private UdtShiageListInf _ShiageInfo;
        [DataMember]
        public UdtShiageListInf ShiageInfo
        {
            get { return this._ShiageInfo; }
            set
            {
                if (this._ShiageInfo == value) return;
                this._ShiageInfo = value;
                this.OnPropertyChanged("ShiageInfo");
            }
        }

        private UdtShiageListKikakuInf _KikakuInfo;
        [DataMember]
        public UdtShiageListKikakuInf KikakuInfo
        {
            get { return this._KikakuInfo; }
            set
            {
                if (this._KikakuInfo == value) return;
                this._KikakuInfo = value;
                this.OnPropertyChanged("KikakuInfo");
            }
        }

        private UdtShiageHiroiInf _MeisaiInfo;
        [DataMember]
        public UdtShiageHiroiInf MeisaiInfo
        {
            get { return this._MeisaiInfo; }
            set
            {
                if (this._MeisaiInfo == value) return;
                this._MeisaiInfo = value;
                this.OnPropertyChanged("MeisaiInfo");
            }
        }

        private UdtShiageHiroiInf _MeisaiInfoCopy;
        [DataMember]
        public UdtShiageHiroiInf MeisaiInfoCopy
        {
            get { return this._MeisaiInfoCopy; }
            set
            {
                if (this._MeisaiInfoCopy == value) return;
                this._MeisaiInfoCopy = value;
                this.OnPropertyChanged("MeisaiInfoCopy");
            }
        }

        private decimal? _ResultSumBuiShiage;
        [DataMember]
        public decimal? ResultSumBuiShiage
        {
            get { return this._ResultSumBuiShiage; }
            set
            {
                if (this._ResultSumBuiShiage == value) return;
                this._ResultSumBuiShiage = value;
                this.OnPropertyChanged("ResultSumBuiShiage");
            }
        }

        #region 仕上・規格情報の項目

        /// <summary>
        /// 場所名称コード区分（仕上情報）
        /// </summary>
        public int? BASHO_NM_CD_KBN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.BASHO_NM_CD_KBN; }
        }

        /// <summary>
        /// 場所名称（仕上情報）
        /// </summary>
        public string BASHO_NM
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.BASHO_NM; }
        }

        /// <summary>
        /// 仕上名称-科目コード区分（仕上情報）
        /// </summary>
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHIAGE_NM_CD_KBN_KAMOKU; }
        }

        /// <summary>
        /// 仕上名称-仕上区分（仕上情報）
        /// </summary>
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHIAGE_NM_CD_KBN_SHIAGE; }
        }

        /// <summary>
        /// 仕上名称-上段（仕上情報）
        /// </summary>
        public string SHIAGE_NM_JODAN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHIAGE_NM_JODAN; }
        }

        /// <summary>
        /// 仕上名称-下段（仕上情報）
        /// </summary>
        public string SHIAGE_NM_GEDAN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHIAGE_NM_GEDAN; }
        }

        /// <summary>
        /// 科目（仕上情報）
        /// </summary>
        public int? KAMOKU_CD_KBN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.KAMOKU_CD_KBN; }
        }

        /// <summary>
        /// 集計（仕上情報）
        /// </summary>
        public int? SHUKEI_CD_KBN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHUKEI_CD_KBN; }
        }

        /// <summary>
        /// 単位（仕上情報）
        /// </summary>
        public string TANI_CD
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.TANI_CD; }
        }

        /// <summary>
        /// 変換係数（仕上情報）
        /// </summary>
        public decimal? HENKAN_KEISU
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.HENKAN_KEISU; }
        }

        /// <summary>
        /// 集計先部位（仕上情報）
        /// </summary>
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.SHUKEISAKI_BUI_CD_KBN; }
        }

        /// <summary>
        /// 合成集計フラグ（仕上情報）
        /// </summary>
        public bool? GOSEI_FLG
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.GOSEI_FLG; }
        }

        /// <summary>
        /// 結合集計フラグ（仕上情報）
        /// </summary>
        public bool? KETSUGO_FLG
        {
            get { return this.ShiageInfo == null ? null : this.ShiageInfo.KETSUGO_FLG; }
        }

        /// <summary>
        /// 規格名称-科目コード区分（規格情報）
        /// </summary>
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this.KikakuInfo == null ? null : this.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU; }
        }

        /// <summary>
        /// 規格名称-規格区分（規格情報）
        /// </summary>
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this.KikakuInfo == null ? null : this.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU; }
        }

        /// <summary>
        /// 規格名称-上段（規格情報）
        /// </summary>
        public string KIKAKU_NM_JODAN
        {
            get { return this.KikakuInfo == null ? null : this.KikakuInfo.KIKAKU_NM_JODAN; }
        }

        /// <summary>
        /// 規格名称-下段（規格情報）
        /// </summary>
        public string KIKAKU_NM_GEDAN
        {
            get { return this.KikakuInfo == null ? null : this.KikakuInfo.KIKAKU_NM_GEDAN; }
        }

        #endregion
    }
}
