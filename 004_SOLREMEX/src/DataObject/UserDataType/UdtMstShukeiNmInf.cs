using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstShukeiNmInf : JALNOLIO.DataObject.UserDataType.FN.UdtShukeiNm
    {
    }
}
