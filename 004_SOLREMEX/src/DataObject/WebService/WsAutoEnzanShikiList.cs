using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 自動演算式一覧
    /// </summary>
    [DataContract]
    public class WsAutoEnzanShikiList : WsQueryBukenBase
    {
        /// <summary>
        /// 自動演算式
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstAutoEnzanInf> AutoEnzanInf { get; set; }
    }
}
