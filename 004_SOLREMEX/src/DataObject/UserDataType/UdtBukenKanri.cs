using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件管理情報
    /// </summary>
    [DataContract]
    public class UdtBukenKanri : KUserDataTypeBase
    {
    }
}
