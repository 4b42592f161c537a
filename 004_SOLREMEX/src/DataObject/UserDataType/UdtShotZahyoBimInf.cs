using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ショット座標BIM情報
    /// </summary>
    [DataContract]
    public class UdtShotZahyoBimInf : JALNOLIO.DataObject.UserDataType.FN.UdtShotZahyoBimInf
    {
    }
}
