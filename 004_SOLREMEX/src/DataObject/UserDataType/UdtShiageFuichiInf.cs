using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上不一致情報
    /// </summary>
    [DataContract]
    public class UdtShiageFuichiInf : KUserDataTypeBase
    {
        /// <summary>
        /// 部位区分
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
        /// 仕上コード
        /// </summary>
        private string _SHIAGE_CD;
        [DataMember]
        public string SHIAGE_CD
        {
            get { return this._SHIAGE_CD; }
            set
            {
                if (this._SHIAGE_CD == value) return;
                this._SHIAGE_CD = value;
                this.OnPropertyChanged("SHIAGE_CD");
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        private int? _EDA_NO;
        [DataMember]
        public int? EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                if (this._EDA_NO == value) return;
                this._EDA_NO = value;
                this.OnPropertyChanged("EDA_NO");
            }
        }

        /// <summary>
        /// 不一致列
        /// </summary>
        private string _FUICHI_COLUMN;
        [DataMember]
        public string FUICHI_COLUMN
        {
            get { return this._FUICHI_COLUMN; }
            set
            {
                if (this._FUICHI_COLUMN == value) return;
                this._FUICHI_COLUMN = value;
                this.OnPropertyChanged("FUICHI_COLUMN");
            }
        }

        /// <summary>
        /// 不一致仕上行No
        /// </summary>
        private int? _FUICHI_SHIAGE_GYO_NO;
        [DataMember]
        public int? FUICHI_SHIAGE_GYO_NO
        {
            get { return this._FUICHI_SHIAGE_GYO_NO; }
            set
            {
                if (this._FUICHI_SHIAGE_GYO_NO == value) return;
                this._FUICHI_SHIAGE_GYO_NO = value;
                this.OnPropertyChanged("FUICHI_SHIAGE_GYO_NO");
            }
        }

        /// <summary>
        /// 不一致規格行No
        /// </summary>
        private int? _FUICHI_KIKAKU_GYO_NO;
        [DataMember]
        public int? FUICHI_KIKAKU_GYO_NO
        {
            get { return this._FUICHI_KIKAKU_GYO_NO; }
            set
            {
                if (this._FUICHI_KIKAKU_GYO_NO == value) return;
                this._FUICHI_KIKAKU_GYO_NO = value;
                this.OnPropertyChanged("FUICHI_KIKAKU_GYO_NO");
            }
        }
    }
}
