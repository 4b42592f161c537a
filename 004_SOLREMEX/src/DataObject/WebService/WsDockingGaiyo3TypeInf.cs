using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング 概要入力種別情報クラス
    /// </summary>
    [DataContract]
    public class WsDockingGaiyo3TypeInf : WsQueryBukenBase
    {
        /// <summary>
        /// 種別情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeInf { get; set; }
    }
}
