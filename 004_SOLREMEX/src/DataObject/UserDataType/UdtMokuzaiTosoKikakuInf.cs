using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材塗装規格情報
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoKikakuInf : JALNOLIO.DataObject.UserDataType.FN.UdtMokuzaiTosoKikakuInf
    {
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                if (this._UPDATE_CD == value) return;
                this._UPDATE_CD = value;
                this.OnPropertyChanged("UPDATE_CD");
            }
        }
    }
}
