using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図廻りマスタ情報（姿図本体マスタ情報に廻りの列を加えたもの）
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuMawariInf : UdtMstSugatazuHontaiInf
    {
        /// <summary>
        /// 並び順
        /// </summary>
        private int? _NARABI_JUN;
        [DataMember]
        public int? NARABI_JUN
        {
            get { return this._NARABI_JUN; }
            set
            {
                if (this._NARABI_JUN == value) return;
                this._NARABI_JUN = value;
                this.OnPropertyChanged("NARABI_JUN");
            }
        }

        /// <summary>
        /// 材料区分
        /// </summary>
        private int? _ZAIRYO_KBN;
        [DataMember]
        public int? ZAIRYO_KBN
        {
            get { return this._ZAIRYO_KBN; }
            set
            {
                if (this._ZAIRYO_KBN == value) return;
                this._ZAIRYO_KBN = value;
                this.OnPropertyChanged("ZAIRYO_KBN");
            }
        }

        /// <summary>
        /// 仕上名コード区分科目
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (this._SHIAGE_NM_CD_KBN_KAMOKU == value) return;
                this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
            }
        }

        /// <summary>
        /// 仕上名コード区分仕上
        /// </summary>
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (this._SHIAGE_NM_CD_KBN_SHIAGE == value) return;
                this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        private string _TANI_CD;
        [DataMember]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                if (this._TANI_CD == value) return;
                this._TANI_CD = value;
                this.OnPropertyChanged("TANI_CD");
            }
        }

        /// <summary>
        /// 建具倍数
        /// </summary>
        private decimal? _TATEGU_BAISU;
        [DataMember]
        public decimal? TATEGU_BAISU
        {
            get { return this._TATEGU_BAISU; }
            set
            {
                if (this._TATEGU_BAISU == value) return;
                this._TATEGU_BAISU = value;
                this.OnPropertyChanged("TATEGU_BAISU");
            }
        }
    }
}
