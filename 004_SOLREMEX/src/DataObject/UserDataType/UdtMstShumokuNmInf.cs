using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 種目名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShumokuNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtShumokuNm
    {
    }
}
