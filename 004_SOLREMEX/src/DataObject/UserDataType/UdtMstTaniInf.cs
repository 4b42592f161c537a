using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 単位マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstTaniInf : JALNOLIO.DataObject.UserDataType.FN.UdtTani
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstTaniInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstTaniInf>(inputTable).ToList();
        }
    }
}
