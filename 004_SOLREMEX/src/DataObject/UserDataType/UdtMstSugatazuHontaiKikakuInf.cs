using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 姿図本体規格マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstSugatazuHontaiKikakuInf : KUserDataTypeBase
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
