using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// データ容量情報
    /// </summary>
    [DataContract]
    public class UdtDataCapacity : KUserDataTypeBase
    {
    }
}
