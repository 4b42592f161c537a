using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位別集計（横軸）印刷情報
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiYokoPrintInf : KUserDataTypeBase
    {
        /// <summary>
        /// 出力順
        /// </summary>
        private int? _OUTPUT_JUN;
        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return this._OUTPUT_JUN; }
            set
            {
                if (this._OUTPUT_JUN == value) return;
                this._OUTPUT_JUN = value;
                this.OnPropertyChanged("OUTPUT_JUN");
            }
        }
    }
}
