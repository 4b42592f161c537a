using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具一覧情報
    /// </summary>
    [DataContract]
    public class UdtTateguList : JALNOLIO.DataObject.UserDataType.RC.UdtTateguList
    {
    }
}
