using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 構造マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8KozoInf : KUserDataTypeBase
    {
        /// <summary>
        /// 構造コード
        /// </summary>
        private byte? _KOZO_CD;
        [DataMember]
        public byte? KOZO_CD
        {
            get { return this._KOZO_CD; }
            set
            {
                if (this._KOZO_CD == value) return;
                this._KOZO_CD = value;
                this.OnPropertyChanged("KOZO_CD");
            }
        }

        /// <summary>
        /// 構造名
        /// </summary>
        private string _KOZO_NM;
        [DataMember]
        public string KOZO_NM
        {
            get { return this._KOZO_NM; }
            set
            {
                if (this._KOZO_NM == value) return;
                this._KOZO_NM = value;
                this.OnPropertyChanged("KOZO_NM");
            }
        }
    }
}
