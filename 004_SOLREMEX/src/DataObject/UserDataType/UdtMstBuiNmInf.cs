using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部位名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstBuiNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtBuiNm
    {
    }
}
