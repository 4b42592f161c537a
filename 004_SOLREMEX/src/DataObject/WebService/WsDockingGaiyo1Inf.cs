using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング 概要入力情報クラス
    /// </summary>
    [DataContract]
    public class WsDockingGaiyo1Inf : WsQueryBukenBase
    {
        /// <summary>
        /// 概要1情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo1Inf> Gaiyo1Inf { get; set; }
    }
}
