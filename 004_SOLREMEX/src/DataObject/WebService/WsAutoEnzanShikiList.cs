namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 自動演算式書込用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsAutoEnzanShikiList : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（自動演算式情報）</summary>
        private ObservableCollection<UdtMstAutoEnzanInf> autoEnzanInf;

        /// <summary>
        /// 自動演算式情報 プロパティ
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstAutoEnzanInf> AutoEnzanInf
        {
            get { return this.autoEnzanInf; }
            set { this.autoEnzanInf = value; }
        }
    }
}
