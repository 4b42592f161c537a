using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上表登録ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsRegisterShiageHyo : WsQueryBukenBase
    {
        /// <summary>
        /// 内外部区分
        /// </summary>
        [DataMember]
        public int NaigaiTypeKbn { get; set; }

        /// <summary>
        /// 仕上リスト情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageListInf { get; set; }

        /// <summary>
        /// 仕上リスト企画情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get; set; }

        /// <summary>
        /// 仕上部屋情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf> ShiageHeyaInf { get; set; }
    }
}
