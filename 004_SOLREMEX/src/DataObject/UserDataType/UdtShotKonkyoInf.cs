using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ショット根拠情報
    /// </summary>
    [DataContract]
    public class UdtShotKonkyoInf : JALNOLIO.DataObject.UserDataType.FN.UdtShotKonkyoInf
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
