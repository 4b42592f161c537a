using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋定型情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaTeikeiInf : JALNOLIO.DataObject.UserDataType.FN.UdtShiageHeyaTeikeiInf
    {
    }
}
