using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 細目情報
    /// </summary>
    [DataContract]
    public class UdtSaimokuInf : JALNOLIO.DataObject.UserDataType.FN.UdtSaimokuInf
    {
    }
}
