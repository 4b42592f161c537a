using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using SOLREMEX.Utility;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// エラーマスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstErrInf : KUserDataTypeBase
    {
        /// <summary>
        /// DataTableをクラスのリストに変換する
        /// </summary>
        public static List<UdtMstErrInf> DataTable2List(DataTable inputTable)
        {
            return UdtCommonUtility.DataTable2List<UdtMstErrInf>(inputTable);
        }
    }
}
