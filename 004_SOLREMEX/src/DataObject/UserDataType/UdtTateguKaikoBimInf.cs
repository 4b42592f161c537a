using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具開口BIM情報
    /// </summary>
    [DataContract]
    public class UdtTateguKaikoBimInf : JALNOLIO.DataObject.UserDataType.FN.UdtTateguKaikoBimInf
    {
    }
}
