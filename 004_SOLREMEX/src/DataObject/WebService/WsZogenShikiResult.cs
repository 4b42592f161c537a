using System.Collections.Generic;
using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 増減表算出結果クラス
    /// </summary>
    [DataContract]
    public class WsZogenShikiResult : WsQueryBukenBase
    {
        /// <summary>増減表部屋情報</summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> ShiageHeyaInf { get; set; }

        /// <summary>増減表広域情報</summary>
        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> ShiageHiroiInf { get; set; }

        /// <summary>増減表部位情報</summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageListInf { get; set; }

        /// <summary>増減表部位架構情報</summary>
        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get; set; }

        /// <summary>1:部位列消込区分</summary>
        [DataMember]
        public int Kubun { get; set; }

        /// <summary>再取得フラグ</summary>
        [DataMember]
        public bool SaiShutoku { get; set; }
    }
}
