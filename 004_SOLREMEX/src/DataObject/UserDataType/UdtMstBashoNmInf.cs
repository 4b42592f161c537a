using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 場所名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstBashoNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtBashoNm
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstBashoNmInf> DataTable2List(DataTable inputTable)
        {
            return DataObjectUtility.DataTable2List<UdtMstBashoNmInf>(inputTable).ToList();
        }
    }
}
