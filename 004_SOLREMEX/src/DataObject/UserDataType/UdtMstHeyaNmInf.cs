using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部屋名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstHeyaNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtHeyaNm
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstHeyaNmInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstHeyaNmInf>(inputTable).ToList();
        }
    }
}
