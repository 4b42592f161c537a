using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 真偽値情報
    /// </summary>
    [DataContract]
    public class UdtBoolInf : KUserDataTypeBase
    {
    }
}
