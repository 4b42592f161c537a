using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ショット根拠情報
    /// </summary>
    [DataContract]
    public class UdtShotKonkyoInf : JALNOLIO.DataObject.UserDataType.FN.UdtShotKonkyoInf
    {
    }
}
