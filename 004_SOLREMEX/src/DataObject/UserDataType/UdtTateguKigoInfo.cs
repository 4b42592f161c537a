using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具記号情報
    /// </summary>
    [DataContract]
    public class UdtTateguKigoInfo : KUserDataTypeBase
    {
        private string _TATEGU_KIGO_CD;
        /// <summary>
        /// 建具記号
        /// </summary>
        [DataMember]
        public string TATEGU_KIGO_CD
        {
            get { return this._TATEGU_KIGO_CD; }
            set
            {
                if (this._TATEGU_KIGO_CD == value) return;
                this._TATEGU_KIGO_CD = value;
                this.OnPropertyChanged("TATEGU_KIGO_CD");
            }
        }
    }
}
