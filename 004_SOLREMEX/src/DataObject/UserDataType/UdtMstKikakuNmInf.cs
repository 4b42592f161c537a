using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 規格名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKikakuNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtKikakuNm
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstKikakuNmInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstKikakuNmInf>(inputTable).ToList();
        }
    }
}
