using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 排他制御情報
    /// </summary>
    [DataContract]
    public class UdtHaitaSeigyoInf : KUserDataTypeBase
    {
        /// <summary>
        /// ユーザー名
        /// </summary>
        private string _USER_NM;
        [DataMember]
        public string USER_NM
        {
            get { return this._USER_NM; }
            set
            {
                if (this._USER_NM == value) return;
                this._USER_NM = value;
                this.OnPropertyChanged("USER_NM");
            }
        }

        /// <summary>
        /// DB名（排他している物件）
        /// </summary>
        private string _DB_NM;
        [DataMember]
        public string DB_NM
        {
            get { return this._DB_NM; }
            set
            {
                if (this._DB_NM == value) return;
                this._DB_NM = value;
                this.OnPropertyChanged("DB_NM");
            }
        }
    }
}
