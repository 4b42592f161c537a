using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上部屋並び順情報
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaNarabiJunInf : KUserDataTypeBase
    {
    }
}
