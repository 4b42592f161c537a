using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上計算部屋情報
    /// </summary>
    [DataContract]
    public class UdtShiageKeisanHeyaInf : KUserDataTypeBase
    {
    }
}
