/*
 * Request contract that carries an optional RowLockMode and two UdtShiageHeyaKeyInf collections,
 * OrgKey and DstKey, on top of WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiInfo : WsQueryBukenBase
    {
        #region メンバー変数

        /// <summary>
        /// The int? type lets a caller send no value, which stays distinct from 0.
        /// </summary>
        [DataMember]
        public int? RowLockMode { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> OrgKey { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> DstKey { get; set; }

        #endregion
    }
}
