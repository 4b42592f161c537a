using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// シーケンス情報
    /// </summary>
    [DataContract]
    public class UdtSequenceInf : KUserDataTypeBase
    {
        /// <summary>
        /// シーケンス名
        /// </summary>
        private string _SEQUENCE_NAME;
        [DataMember]
        public string SEQUENCE_NAME
        {
            get { return this._SEQUENCE_NAME; }
            set
            {
                if (this._SEQUENCE_NAME == value) return;
                this._SEQUENCE_NAME = value;
                this.OnPropertyChanged("SEQUENCE_NAME");
            }
        }

        /// <summary>
        /// 現在値
        /// </summary>
        private long? _CURRENT_VALUE;
        [DataMember]
        public long? CURRENT_VALUE
        {
            get { return this._CURRENT_VALUE; }
            set
            {
                if (this._CURRENT_VALUE == value) return;
                this._CURRENT_VALUE = value;
                this.OnPropertyChanged("CURRENT_VALUE");
            }
        }
    }
}
