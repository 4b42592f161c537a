/*
 * Request contract that sends a BuiShiageList of UdtBuiShiage and a CodeOrderType string, added to
 * WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiExistPartsList : WsQueryBukenBase
    {
        #region メンバー変数

        [DataMember]
        public IEnumerable<UdtBuiShiage> BuiShiageList { get; set; }
        [DataMember]
        public string CodeOrderType { get; set; }
       

        #endregion
    }
}
