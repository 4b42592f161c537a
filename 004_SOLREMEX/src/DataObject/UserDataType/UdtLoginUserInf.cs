using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ログインユーザー情報（ユーザーマスタ情報に識別文字列を加えたもの）
    /// </summary>
    [DataContract]
    public class UdtLoginUserInf : UdtMstUserInf
    {
        /// <summary>
        /// 識別文字列
        /// </summary>
        private string _SHIKIBETSU_MOJIRETSU;
        [DataMember]
        public string SHIKIBETSU_MOJIRETSU
        {
            get { return this._SHIKIBETSU_MOJIRETSU; }
            set
            {
                if (this._SHIKIBETSU_MOJIRETSU == value) return;
                this._SHIKIBETSU_MOJIRETSU = value;
                this.OnPropertyChanged("SHIKIBETSU_MOJIRETSU");
            }
        }
    }
}
