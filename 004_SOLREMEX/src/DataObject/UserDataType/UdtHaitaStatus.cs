using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 排他状態情報
    /// </summary>
    [DataContract]
    public class UdtHaitaStatus : KUserDataTypeBase
    {
        /// <summary>
        /// 排他中のユーザー名
        /// </summary>
        private string _UserName;
        [DataMember]
        public string UserName
        {
            get { return this._UserName; }
            set
            {
                if (this._UserName == value) return;
                this._UserName = value;
                this.OnPropertyChanged("UserName");
            }
        }
    }
}
