using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using SOLREMEX.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaInf : JALNOLIO.DataObject.UserDataType.FN.UdtShiageHeyaInf
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtShiageHeyaInf> DataTable2List(DataTable inputTable)
        {
            return UdtCommonUtility.DataTable2List<UdtShiageHeyaInf>(inputTable);
        }
    }
}
