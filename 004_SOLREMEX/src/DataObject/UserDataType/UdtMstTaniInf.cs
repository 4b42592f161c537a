using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using SOLREMEX.Utility;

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
            return UdtCommonUtility.DataTable2List<UdtMstTaniInf>(inputTable);
        }
    }
}
