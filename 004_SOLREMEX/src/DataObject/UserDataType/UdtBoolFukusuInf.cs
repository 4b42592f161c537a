using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 真偽値（複数）情報
    /// </summary>
    [DataContract]
    public class UdtBoolFukusuInf : KUserDataTypeBase
    {
        /// <summary>
        /// 真偽1
        /// </summary>
        private bool? _SHINGI1;
        [DataMember]
        public bool? SHINGI1
        {
            get { return this._SHINGI1; }
            set
            {
                if (this._SHINGI1 == value) return;
                this._SHINGI1 = value;
                this.OnPropertyChanged("SHINGI1");
            }
        }

        /// <summary>
        /// 真偽2
        /// </summary>
        private bool? _SHINGI2;
        [DataMember]
        public bool? SHINGI2
        {
            get { return this._SHINGI2; }
            set
            {
                if (this._SHINGI2 == value) return;
                this._SHINGI2 = value;
                this.OnPropertyChanged("SHINGI2");
            }
        }
    }
}
