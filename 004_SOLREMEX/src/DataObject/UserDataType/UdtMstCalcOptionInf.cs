using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 計算オプションマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstCalcOptionInf : JALNOLIO.DataObject.UserDataType.FN.UdtCalcOption
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstCalcOptionInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstCalcOptionInf>(inputTable).ToList();
        }
    }
}
