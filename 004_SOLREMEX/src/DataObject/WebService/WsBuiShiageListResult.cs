/*
 * Serializable result contract that adds two independently settable collections to the members of
 * WsQueryBukenBase, each sent as its own data member.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsBuiShiageListResult : WsQueryBukenBase
    {
        /// <summary>
        /// 仕上げリスト情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageListInf { get; set; }


        /// <summary>
        /// 仕上げ規格リスト情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get; set; }
    }
}
