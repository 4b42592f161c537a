/*
 * Request contract adding an int NaiGaiTypeKubun and a ShiageCodeOrder string to WsQueryBukenBase.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageListSelectData : WsQueryBukenBase
	{
        #region メンバー変数

        [DataMember]
        public int NaiGaiTypeKubun { get; set; }
        [DataMember]
        public string ShiageCodeOrder { get; set; }

        #endregion
	}
}
