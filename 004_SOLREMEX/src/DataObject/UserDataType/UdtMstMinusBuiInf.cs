using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// マイナス部位マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstMinusBuiInf : JALNOLIO.DataObject.UserDataType.FN.UdtMainusBui
    {
    }
}
