/*
 * Request contract holding NaigaiKubun, KaiCodeS, TypeCode and an optional SaibanBase over
 * WsQueryBukenBase.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiNewRoomNo : WsQueryBukenBase
	{
        #region メンバー変数

        [DataMember]
        public int NaigaiKubun { get; set; }
        [DataMember]
        public string KaiCodeS { get; set; }
        [DataMember]
        public string TypeCode { get; set; }
        /// <summary>
        /// This SaibanBase is an int?, whereas WsQueryShiageHiroiNewShiageCode.SaibanBase is a
        /// string.
        /// </summary>
        [DataMember]
        public int? SaibanBase { get; set; }

        #endregion
	}
}
