using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// CAD連携部位情報
    /// </summary>
    [DataContract]
    public class UdtCadLinkBui : KUserDataTypeBase
    {
        /// <summary>
        /// 部位コード区分
        /// </summary>
        private int? _BUI_CD_KBN;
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

        /// <summary>
        /// 部位名
        /// </summary>
        private string _BUI_CD_NM;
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

        /// <summary>
        /// マスタコード（構成部位範囲のパターン A～E）
        /// </summary>
        private string _MST_CD;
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
