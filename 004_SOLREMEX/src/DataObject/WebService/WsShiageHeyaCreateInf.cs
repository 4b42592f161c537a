using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 展開
    /// 仕上ウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsShiageHeyaCreateInf : WsQueryBukenBase
    {
        /// <summary>
        /// 内外部区分
        /// </summary>
        [DataMember]
        public int NaigaiTypeKbn { get; set; }

        /// <summary>
        /// 同一部屋取込区分
        /// </summary>
        [DataMember]
        public int DoitsuHeyaTorikomiKbn { get; set; }

        /// <summary>
        /// 増減仕様設置区分
        /// </summary>
        [DataMember]
        public int ZogenshikiSetKbn { get; set; }

        /// <summary>
        /// BIM部屋形状見出し仕様採用
        /// </summary>
        [DataMember]
        public bool BIMRenkeiOPTHeyaKeijo { get; set; }

        /// <summary>
        /// BIM連携オプション不採用でも増減仕様は作る
        /// </summary>
        [DataMember]
        public bool BIMRenkeiOPTZogenShiki { get; set; }

        /// <summary>
        /// 仕上部屋定型情報UDT
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf> ShiageHeyaTeikei { get; set; }

        /// <summary>
        /// 仕上拾い起動フラグ
        /// </summary>
        [DataMember]
        public bool shiageHiroiOpenFlg { get; set; }
    }
}
