using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// RC連携用の物件管理情報（物件情報と同じ列）
    /// </summary>
    [DataContract]
    public class UdtBukenKanriFromRC : UdtBukenInf
    {
    }
}
