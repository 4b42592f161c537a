using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具関連マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstTateguKanrenInf : JALNOLIO.DataObject.UserDataType.FN.UdtTateguKanren
    {
    }
}
