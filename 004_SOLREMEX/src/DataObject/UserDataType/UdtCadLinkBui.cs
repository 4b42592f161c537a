using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// CAD連携部位
    /// </summary>
    [DataContract]
    public class UdtCadLinkBui : KUserDataTypeBase
    {
        private int? _BUI_CD_KBN;
        /// <summary>
        /// 部位コード区分
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return this._BUI_CD_KBN; }
            set
            {
                if (this._BUI_CD_KBN == value) return;
                this._BUI_CD_KBN = value;
                this.OnPropertyChanged("BUI_CD_KBN");
            }
        }

        private string _BUI_CD_NM;
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BUI_CD_NM
        {
            get { return this._BUI_CD_NM; }
            set
            {
                if (this._BUI_CD_NM == value) return;
                this._BUI_CD_NM = value;
                this.OnPropertyChanged("BUI_CD_NM");
            }
        }

        private string _MST_CD;
        /// <summary>
        /// 連携パターン（A～E）
        /// </summary>
        [DataMember]
        public string MST_CD
        {
            get { return this._MST_CD; }
            set
            {
                if (this._MST_CD == value) return;
                this._MST_CD = value;
                this.OnPropertyChanged("MST_CD");
            }
        }
    }
}
