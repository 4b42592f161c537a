using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図廻りマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuMawariInf : KUserDataTypeBase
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
        /// 科目コード区分
        /// </summary>
        private int? _KAMOKU_CD_KBN;
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return this._KAMOKU_CD_KBN; }
            set
            {
                if (this._KAMOKU_CD_KBN == value) return;
                this._KAMOKU_CD_KBN = value;
                this.OnPropertyChanged("KAMOKU_CD_KBN");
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
        /// 仕上名上段
        /// </summary>
        private string _SHIAGE_NM_JODAN;
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set
            {
                if (this._SHIAGE_NM_JODAN == value) return;
                this._SHIAGE_NM_JODAN = value;
                this.OnPropertyChanged("SHIAGE_NM_JODAN");
            }
        }

        /// <summary>
        /// 仕上名下段
        /// </summary>
        private string _SHIAGE_NM_GEDAN;
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set
            {
                if (this._SHIAGE_NM_GEDAN == value) return;
                this._SHIAGE_NM_GEDAN = value;
                this.OnPropertyChanged("SHIAGE_NM_GEDAN");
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
        /// 集計コード区分
        /// </summary>
        private int? _SHUKEI_CD_KBN;
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return this._SHUKEI_CD_KBN; }
            set
            {
                if (this._SHUKEI_CD_KBN == value) return;
                this._SHUKEI_CD_KBN = value;
                this.OnPropertyChanged("SHUKEI_CD_KBN");
            }
        }

        /// <summary>
        /// 計算式
        /// </summary>
        private string _KEISAN_SHIKI;
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return this._KEISAN_SHIKI; }
            set
            {
                if (this._KEISAN_SHIKI == value) return;
                this._KEISAN_SHIKI = value;
                this.OnPropertyChanged("KEISAN_SHIKI");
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
