/*
 * Request holding a sequence of UdtShiageHeyaKeyInf keys under the member name Key, alongside the
 * WsQueryBukenBase members. The contract name is fixed by DataContract(Name = ...).
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 歩掛り制御情報をメモリにコピー
    /// </summary>
    [DataContract(Name = "WsQueryMemoryFormulaCopyData")]
    public class WsQueryMemoryFormulaCopyData : WsQueryBukenBase
    {
        /// <summary>
        /// Starts null; the setter stores the sequence reference as given.
        /// </summary>
        IEnumerable<UdtShiageHeyaKeyInf> key = null;

        /// <summary>
        /// キー情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        #region XmlSerializer用コンストラクタ
        public WsQueryMemoryFormulaCopyData() { }
        #endregion
    }
}
