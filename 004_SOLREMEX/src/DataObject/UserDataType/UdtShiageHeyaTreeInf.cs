using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋ツリー情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaTreeInf : KUserDataTypeBase
    {
    }
}
