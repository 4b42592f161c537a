using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 部位集計表（縦）Web用
    /// </summary>
    [DataContract()]
    public class WsBuiShukeiHyoTate : WsQueryBukenBase {

        /// <summary>
        /// 建具単位の出力を行うかどうか
        /// </summary>
        [DataMember()]
        public bool TypeBetsuFlg { get; set; }

        /// <summary>
        /// 数量切替部以外で空白行を出力するかどうか
        /// </summary>
        [DataMember()]
        public bool SuryoKuhakuGyoFlg { get; set; }

        /// <summary>
        /// 詳細見積書明細情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtBuiShiage> BuiShiageInf { get; set; }

        /// <summary>
        /// 集計表出力用情報
        /// </summary>
        [DataMember()]
        public UdtPrintInf PrintInf { get; set; }
    }
}
