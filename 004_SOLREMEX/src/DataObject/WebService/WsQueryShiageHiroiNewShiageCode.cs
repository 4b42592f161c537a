/*
 * Request contract sending a ShiageCodeList of UdtBuiShiage, optional BuiCodeKbn and ShinsuType
 * values, and SaibanBase and SaibanRequest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiNewShiageCode : WsQueryBukenBase
	{
        #region メンバー変数

        [DataMember]
        public int? BuiCodeKbn { get; set; }
        [DataMember]
        public IEnumerable<UdtBuiShiage> ShiageCodeList { get; set; }
        [DataMember]
        public int? ShinsuType { get; set; }
        [DataMember]
        public string SaibanBase { get; set; }
        /// <summary>
        /// SaibanRequest is not nullable, so a request that omits it arrives as 0.
        /// </summary>
        [DataMember]
        public int SaibanRequest { get; set; }

        #endregion
	}
}
