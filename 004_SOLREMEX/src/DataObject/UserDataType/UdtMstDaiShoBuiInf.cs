using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 大小部位マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstDaiShoBuiInf : JALNOLIO.DataObject.UserDataType.FN.UdtDaishoBui
    {
    }
}
