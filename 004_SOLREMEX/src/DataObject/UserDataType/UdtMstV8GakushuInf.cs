using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 学習マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8GakushuInf : KUserDataTypeBase
    {
        /// <summary>
        /// 積んCD略称
        /// </summary>
        private string _SHIAGE_NM;
        [DataMember]
        public string SHIAGE_NM
        {
            get { return this._SHIAGE_NM; }
            set
            {
                if (this._SHIAGE_NM == value) return;
                this._SHIAGE_NM = value;
                this.OnPropertyChanged("SHIAGE_NM");
            }
        }

        /// <summary>
        /// 振替科目
        /// </summary>
        private string _FURIKAE_KAMOKU;
        [DataMember]
        public string FURIKAE_KAMOKU
        {
            get { return this._FURIKAE_KAMOKU; }
            set
            {
                if (this._FURIKAE_KAMOKU == value) return;
                this._FURIKAE_KAMOKU = value;
                this.OnPropertyChanged("FURIKAE_KAMOKU");
            }
        }
    }
}
