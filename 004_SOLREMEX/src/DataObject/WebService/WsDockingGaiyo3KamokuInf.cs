using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング 概要入力科目情報クラス
    /// </summary>
    [DataContract]
    public class WsDockingGaiyo3KamokuInf : WsQueryBukenBase
    {
        /// <summary>
        /// 科目情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3KamokuInf> Gaiyo3KamokuInf { get; set; }
    }
}
