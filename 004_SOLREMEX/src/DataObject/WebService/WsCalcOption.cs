using System.Collections.Generic;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WebSrvBuiSekisanCalcOptionBizの引数受渡クラス
    /// </summary>
    [DataContract()]
    public class WsCalcOption : WsQueryBukenBase { 

        /// <summary>
        /// 計算オプションマスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstCalcOptionInf> MstCalcOptionInf { get; set; }

        /// <summary>
        /// 自動部位マスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstAutoBuiInf> MstAutoBuiInf { get; set; }

        /// <summary>
        /// 勝手部位マスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstShotBuiInf> MstShotBuiInf { get; set; }

        /// <summary>
        /// マイナス部位マスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstMinusBuiInf> MstMinusBuiInf { get; set; }

        /// <summary>
        /// 自動代諸経費部位マスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstDaiShoBuiInf> MstDaiShoBuiInf { get; set; }

        /// <summary>
        /// 単位マスタリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstTaniInf> MstTaniInf { get; set; }
    }
}
