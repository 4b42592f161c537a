using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上Grp毎の仕上Grp関連付け情報ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsShiageGrpShiageKanrenzukeInf : WsQueryBukenBase
    {
        /// <summary>
        /// 仕上リスト情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> ShiageGrpShiageKanrenzukeInf { get; set; }
    }
}
