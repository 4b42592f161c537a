using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// メモリ物件情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8MemoryBukenInf : KUserDataTypeBase
    {
    }
}
