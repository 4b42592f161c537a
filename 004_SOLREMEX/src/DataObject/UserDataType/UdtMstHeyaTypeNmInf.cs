using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部屋タイプ名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstHeyaTypeNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtHeyaTypeNm
    {
    }
}
