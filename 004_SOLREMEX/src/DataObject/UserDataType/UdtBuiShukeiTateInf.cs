using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位別集計（縦軸）情報
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiTateInf : JALNOLIO.DataObject.UserDataType.FN.UdtBuiShukeiTateInf
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtBuiShukeiTateInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtBuiShukeiTateInf>(inputTable).ToList();
        }
    }
}
