using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 階構成情報
    /// </summary>
    [DataContract]
    public class UdtKaiKoseiInf : JALNOLIO.DataObject.UserDataType.FN.UdtKaiKoseiInf
    {
    }
}
