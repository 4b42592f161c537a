using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上不一致情報（仕上げ細目のキーに不一致の列・行を加えたもの）
    /// </summary>
    [DataContract]
    public class UdtShiageFuichiInf : UdtShiageSaimokuClearKeyInf
    {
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
