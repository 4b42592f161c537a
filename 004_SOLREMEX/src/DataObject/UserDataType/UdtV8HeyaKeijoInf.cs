using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部屋形状情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8HeyaKeijoInf : KUserDataTypeBase
    {
    }
}
