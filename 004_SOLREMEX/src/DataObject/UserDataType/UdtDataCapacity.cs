using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// データ容量情報
    /// </summary>
    [DataContract]
    public class UdtDataCapacity : KUserDataTypeBase
    {
        /// <summary>
        /// 空き容量（バイト）
        /// </summary>
        private long? _AKI_YORYO;
        [DataMember]
        public long? AKI_YORYO
        {
            get { return this._AKI_YORYO; }
            set
            {
                if (this._AKI_YORYO == value) return;
                this._AKI_YORYO = value;
                this.OnPropertyChanged("AKI_YORYO");
            }
        }
    }
}
