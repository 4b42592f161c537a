using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位別集計（縦軸）印刷情報
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiTatePrintInf : KUserDataTypeBase
    {
    }
}
