using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 概要1情報
    /// </summary>
    [DataContract]
    public class UdtGaiyo1Inf : JALNOLIO.DataObject.UserDataType.FN.UdtGaiyo1Inf
    {
    }
}
