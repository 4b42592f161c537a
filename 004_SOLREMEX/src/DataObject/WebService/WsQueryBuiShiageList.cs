/*
 * Request object with an optional BUI_CD_KBN and a SHIAGE_CD string, on top of the
 * WsQueryBukenBase members. DataContract(Name = "WsQueryBuiShiageList") fixes the contract name,
 * so renaming the class does not change it on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 付帯部位詳細表_共通項目の取得
    /// </summary>
    [DataContract(Name = "WsQueryBuiShiageList")]
    public class WsQueryBuiShiageList : WsQueryBukenBase
    {
        /// <summary>
        /// Nullable&lt;int&gt; lets the caller leave BUI_CD_KBN unset as null, which a receiver can
        /// tell apart from a real code of 0.
        /// </summary>
        Nullable<int> buiCdKbn = null;
        string shiageCd = null;

        /// <summary>
        /// [部位] 部位コード区分取得
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD_KBN
        {
            get { return this.buiCdKbn; }
            set { this.buiCdKbn = value; }
        }
        /// <summary>
        /// 仕上コード取得
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return this.shiageCd; }
            set { this.shiageCd = value; }
        }

        #region XmlSerializer用コンストラクタ
        public WsQueryBuiShiageList() { }
        #endregion
    }
}
