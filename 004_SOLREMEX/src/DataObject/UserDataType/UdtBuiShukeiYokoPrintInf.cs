using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位別集計（横軸）印刷情報
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiYokoPrintInf : KUserDataTypeBase
    {
    }
}
