/*
 * Request carrying one UdtKamokuBetsuShukeiInf object with the WsQueryBukenBase members. The
 * property just stores the reference, which starts null, and the contract name is fixed by
 * DataContract(Name = ...).
 */
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 数値形状一覧表_標準仕上げリストの取得
    /// </summary>
    [DataContract(Name = "WsQueryNaigaiShiageList")]
    public class WsQueryNaigaiShiageList : WsQueryBukenBase
    {
        UdtKamokuBetsuShukeiInf kamokuBetsuShukeiInf = null;

        /// <summary>
        /// 科目別集計情報を取得・設定します
        /// </summary>
        [DataMember]
        public UdtKamokuBetsuShukeiInf KamokuBetsuShukeiInf
        {
            get { return this.kamokuBetsuShukeiInf; }
            set { this.kamokuBetsuShukeiInf = value; }
        }

        #region XmlSerializer用コンストラクタ
        public WsQueryNaigaiShiageList() { }
        #endregion
    }
}
