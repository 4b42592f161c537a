using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部屋形状情報
    /// </summary>
    [DataContract]
    public class UdtHeyaKeijoInf : JALNOLIO.DataObject.UserDataType.FN.UdtHeyaKeijoInf
    {
    }
}
