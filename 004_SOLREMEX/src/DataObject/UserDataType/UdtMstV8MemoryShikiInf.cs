using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// メモリ式マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8MemoryShikiInf : KUserDataTypeBase
    {
    }
}
