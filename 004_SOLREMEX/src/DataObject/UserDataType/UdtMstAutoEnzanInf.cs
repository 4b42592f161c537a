using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 自動演算マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstAutoEnzanInf : JALNOLIO.DataObject.UserDataType.FN.UdtAutoEnzan
    {
    }
}
