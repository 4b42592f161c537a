using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具廻り規格情報
    /// </summary>
    [DataContract]
    public class UdtTateguMawariKikakuInf : JALNOLIO.DataObject.UserDataType.FN.UdtTateguMawariKikakuInf
    {
    }
}
