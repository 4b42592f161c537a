using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 概要3タイプ情報
    /// </summary>
    [DataContract]
    public class UdtGaiyo3TypeInf : JALNOLIO.DataObject.UserDataType.FN.UdtGaiyo3TypeInf
    {
    }
}
