using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKamokuNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtKamokuNm
    {
    }
}
