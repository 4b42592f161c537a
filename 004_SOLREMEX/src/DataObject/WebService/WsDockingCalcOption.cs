using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ドッキング演算オプションクラス
    /// </summary>
    [DataContract]
    public class WsDockingCalcOption : WsQueryBukenBase
    {
        /// <summary>
        /// 計算オプションマスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstCalcOptionInf> MstCalcOptionInf { get; set; }
        /// <summary>
        /// マイナス部位マスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstMinusBuiInf> MstMinusBuiInf { get; set; }
        /// <summary>
        /// 自動計算部位マスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstAutoBuiInf> MstAutoBuiInf { get; set; }
        /// <summary>
        /// 大小部位マスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstDaiShoBuiInf> MstDaiShoBuiInf { get; set; }
        /// <summary>
        /// ショット部位マスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShotBuiInf> MstShotBuiInf { get; set; }
    }
}
