using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 部位増減用規格情報WEBサービス
    /// </summary>
    [DataContract()]
    public class WsBuiZogenShikiInfResult : WsQueryBukenBase {
        /// <summary>
        /// 増減規格情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtShiageHeyaInf> ShiageHeyaInf { get; set; }

        /// <summary>
        /// 増減規格広さ情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtShiageHiroiInf> ShiageHiroiInf { get; set; }

    }
}
