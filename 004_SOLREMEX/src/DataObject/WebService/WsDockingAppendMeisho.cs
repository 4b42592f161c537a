using System.Collections.Generic;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング 名称付加クラス
    /// </summary>
    [DataContract]
    public class WsDockingAppendMeisho : WsQueryBukenBase
    {
        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public bool ShoriKbn { get; set; }
        /// <summary>
        /// 種目名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShumokuNmInf> MstShumokuNmInf { get; set; }
        /// <summary>
        /// 科目名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKamokuNmInf> MstKamokuNmInf { get; set; }
        /// <summary>
        /// 部位名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBuiNmInf> MstBuiNmInf { get; set; }
        /// <summary>
        /// 集計名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShukeiNmInf> MstShukeiNmInf { get; set; }
        /// <summary>
        /// 内外名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstNaigaiNmInf> MstNaigaiNmInf { get; set; }
        /// <summary>
        /// 仕上区分名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageKbnNmInf> MstShiageKbnNmInf { get; set; }
        /// <summary>
        /// 部屋タイプ名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHeyaTypeNmInf> MstHeyaTypeNmInf { get; set; }
        /// <summary>
        /// 部屋名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHeyaNmInf> MstHeyaNmInf { get; set; }
        /// <summary>
        /// 場所名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBashoNmInf> MstBashoNmInf { get; set; }
        /// <summary>
        /// 仕上名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageNmInf> MstShiageNmInf { get; set; }
        /// <summary>
        /// 規格名称マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKikakuNmInf> MstKikakuNmInf { get; set; }
        /// <summary>
        /// 単位マスタ情報(UDT)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTaniInf> MstTaniInf { get; set; }
    }
}
