using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具書き出し処理 Excel出力用サービス結果クラス
    /// </summary>
    [DataContract]
    public class WsQueryTateguWriteResult : KWebServiceBase
    {
        /// <summary>
        /// 本体情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> HontaiList { get; set; }

        /// <summary>
        /// 本体規格情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikakuList { get; set; }

        /// <summary>
        /// 回り情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> MawariList { get; set; }

        /// <summary>
        /// 回り規格情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> MawariKikakuList { get; set; }

    }
}
