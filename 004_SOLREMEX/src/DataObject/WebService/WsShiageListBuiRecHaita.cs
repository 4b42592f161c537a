using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上リスト 部位レコード排他Wsクラス
    /// </summary>
    [DataContract]
    public class WsShiageListBuiRecHaita : WsQueryBukenBase
    {
        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public int ShoriKbn { get; set; }

        /// <summary>
        /// 元部位コード区分
        /// </summary>
        [DataMember]
        public int? MotoBuiCdKbn { get; set; }

        /// <summary>
        /// 先部位コード区分
        /// </summary>
        [DataMember]
        public int? SakiBuiCdKbn { get; set; }

        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string UserNm { get; set; }

        /// <summary>
        /// 排他区分
        /// </summary>
        [DataMember]
        public int HaitaKbn { get; set; }
    }
}
