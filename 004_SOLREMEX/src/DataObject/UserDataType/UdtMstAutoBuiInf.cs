using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 自動部位マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstAutoBuiInf : JALNOLIO.DataObject.UserDataType.FN.UdtAutoBui
    {
    }
}
