/*
 * Result contract holding ShiageList and KikakuList collections on top of KWebServiceBase.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiExistPartsListResult : KWebServiceBase
    {
        #region メンバー変数

        /// <summary>
        /// Neither list has an initializer, so each stays null unless assigned.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageList { get; set; }
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> KikakuList { get; set; }
       
        #endregion
    }
}
