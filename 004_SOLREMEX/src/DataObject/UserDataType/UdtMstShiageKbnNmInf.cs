using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上区分名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShiageKbnNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtShiageKbnNm
    {
    }
}
