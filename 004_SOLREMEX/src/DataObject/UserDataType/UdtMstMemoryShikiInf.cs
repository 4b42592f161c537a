using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// メモリ式マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstMemoryShikiInf : JALNOLIO.DataObject.UserDataType.FN.UdtMemoryShiki
    {
    }
}
