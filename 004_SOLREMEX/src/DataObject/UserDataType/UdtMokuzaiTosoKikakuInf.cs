using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材塗装規格情報
    /// </summary>
    [DataContract]
    public class UdtMokuzaiTosoKikakuInf : JALNOLIO.DataObject.UserDataType.FN.UdtMokuzaiTosoKikakuInf
    {
    }
}
