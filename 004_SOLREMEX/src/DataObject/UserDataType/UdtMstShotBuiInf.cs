using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ショット部位マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShotBuiInf : JALNOLIO.DataObject.UserDataType.FN.UdtShotBui
    {
    }
}
