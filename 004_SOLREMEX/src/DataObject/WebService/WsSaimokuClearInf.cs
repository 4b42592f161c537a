using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 細目クリアウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsSaimokuClearInf : WsQueryBukenBase
    {
        /// <summary>
        /// 建具起動区分
        /// </summary>
        [DataMember]
        public int? TateguKidoKubun { get; set; }

        /// <summary>
        /// 仕様情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguSaimokuClearKeyInf> SaimokuClearInfo { get; set; }
    }
}
