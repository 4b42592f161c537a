using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件管理情報（物件情報と同じ列）
    /// </summary>
    [DataContract]
    public class UdtBukenKanri : UdtBukenInf
    {
    }
}
