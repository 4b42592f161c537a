using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 種目科目情報
    /// </summary>
    [DataContract]
    public class UdtShumokuKamoku : KUserDataTypeBase
    {
        /// <summary>
        /// 種目コード区分
        /// </summary>
        private int? _SHUMOKU_CD_KBN;
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get { return this._SHUMOKU_CD_KBN; }
            set
            {
                if (this._SHUMOKU_CD_KBN == value) return;
                this._SHUMOKU_CD_KBN = value;
                this.OnPropertyChanged("SHUMOKU_CD_KBN");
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
    }
}
