using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具廻り印刷情報
    /// </summary>
    [DataContract]
    public class UdtTateguMawariPrintInf : KUserDataTypeBase
    {
    }
}
