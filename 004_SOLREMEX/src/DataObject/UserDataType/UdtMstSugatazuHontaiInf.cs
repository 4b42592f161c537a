using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図本体マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuHontaiInf : KUserDataTypeBase
    {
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
    }
}
