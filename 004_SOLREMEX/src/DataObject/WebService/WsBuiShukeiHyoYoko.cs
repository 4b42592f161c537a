using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 部位集計表（横）Web用
    /// </summary>
    [DataContract()]
    public class WsBuiShukeiHyoYoko : WsQueryBukenBase {

        /// <summary>
        ///  建具単位の出力を行うかどうか
        /// </summary>
        [DataMember()]
        public bool TypeBetsuFlg { get; set; }

        /// <summary>
        /// 明細行ごとの出力順を指定(-1:入力順 0：行ごと部位 1:建具ごと部位 2:種別ごと部位 3:建具ごと図面 4:種別ごと図面)
        /// </summary>
        [DataMember()]
        public int ShiageListOutJun { get; set; }

        /// <summary>
        /// 出力情報
        /// </summary>
        [DataMember()]
        public UdtPrintInf PrintInf { get; set; }

        /// <summary>
        /// 比較先部位集計表出力用情報
        /// </summary>
        [DataMember()]
        public WsBuiShukeiHyoYoko HikakuSakiInf { get; set; }

        /// <summary>
        /// 比較先部位集計表出力用データ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtBuiShukeiYokoPrintInf> HikakusakiDataInf { get; set; }

    }
}
