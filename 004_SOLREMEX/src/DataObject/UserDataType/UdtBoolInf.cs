using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 真偽値情報
    /// </summary>
    [DataContract]
    public class UdtBoolInf : KUserDataTypeBase
    {
        /// <summary>
        /// 真偽
        /// </summary>
        private bool? _SHINGI;
        [DataMember]
        public bool? SHINGI
        {
            get { return this._SHINGI; }
            set
            {
                if (this._SHINGI == value) return;
                this._SHINGI = value;
                this.OnPropertyChanged("SHINGI");
            }
        }
    }
}
