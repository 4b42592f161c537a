using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位別集計（横軸）情報
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiYokoInf : JALNOLIO.DataObject.UserDataType.FN.UdtBuiShukeiYokoInf
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtBuiShukeiYokoInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtBuiShukeiYokoInf>(inputTable).ToList();
        }
    }
}
