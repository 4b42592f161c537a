using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 概要3科目情報
    /// </summary>
    [DataContract]
    public class UdtGaiyo3KamokuInf : JALNOLIO.DataObject.UserDataType.FN.UdtGaiyo3KamokuInf
    {
    }
}
