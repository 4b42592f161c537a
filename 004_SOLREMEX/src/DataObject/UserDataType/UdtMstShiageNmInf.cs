using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtShiageNm
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstShiageNmInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstShiageNmInf>(inputTable).ToList();
        }
    }
}
