/*
 * Returns the outcome of an edit-write call as UnMatchList and NewRoomKey collections, added to
 * what KWebServiceBase carries.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiEditedWriteResult : KWebServiceBase
    {
        #region メンバー変数

        [DataMember]
        public IEnumerable<UdtShiageFuichiInf> UnMatchList { get; set; }

        /// <summary>
        /// NewRoomKey is null unless the service assigns it.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> NewRoomKey { get; set; }
              
        #endregion
    }
}
