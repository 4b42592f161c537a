/*
 * Wraps one collection of UdtMokuzaiSaimokuClearKeyInf keys in a data contract derived from
 * WsQueryBukenBase, so the keys can be sent as a single service message.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 木割指示情報コレクション
    /// </summary>
    [DataContract]
    public class WsMokuzaiSaimokuClearInf : WsQueryBukenBase
    {
        /// <summary>
        /// 再木取り情報
        /// </summary>
        private IEnumerable<UdtMokuzaiSaimokuClearKeyInf> saimokuClearKey;

        /// <summary>
        /// 再木取り情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiSaimokuClearKeyInf> SaimokuClearKey
        {
            // A null value is serialized as null, not as an empty collection.
            get { return this.saimokuClearKey; }
            set { this.saimokuClearKey = value; }
        }
    }
}
