using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図廻り規格マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuMawariKikakuInf : KUserDataTypeBase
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
        /// 規格名コード区分科目
        /// </summary>
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KAMOKU == value) return;
                this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
            }
        }

        /// <summary>
        /// 規格名コード区分規格
        /// </summary>
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (this._KIKAKU_NM_CD_KBN_KIKAKU == value) return;
                this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
            }
        }

        /// <summary>
        /// 規格名上段
        /// </summary>
        private string _KIKAKU_NM_JODAN;
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set
            {
                if (this._KIKAKU_NM_JODAN == value) return;
                this._KIKAKU_NM_JODAN = value;
                this.OnPropertyChanged("KIKAKU_NM_JODAN");
            }
        }

        /// <summary>
        /// 規格名下段
        /// </summary>
        private string _KIKAKU_NM_GEDAN;
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set
            {
                if (this._KIKAKU_NM_GEDAN == value) return;
                this._KIKAKU_NM_GEDAN = value;
                this.OnPropertyChanged("KIKAKU_NM_GEDAN");
            }
        }
    }
}
