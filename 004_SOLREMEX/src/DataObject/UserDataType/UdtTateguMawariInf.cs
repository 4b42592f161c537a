using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具廻り情報
    /// </summary>
    [DataContract]
    public class UdtTateguMawariInf : JALNOLIO.DataObject.UserDataType.FN.UdtTateguMawariInf
    {
    }
}
