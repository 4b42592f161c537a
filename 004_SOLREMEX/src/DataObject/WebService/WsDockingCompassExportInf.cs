using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング Compassエクスポート情報
    /// </summary>
    [DataContract]
    public class WsDockingCompassExportInf : WsQueryBukenBase
    {
        /// <summary>
        /// Compassエクスポートオプション情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstCompassOptionInf> MstCompassOptionInf { get; set; }
    }
}
