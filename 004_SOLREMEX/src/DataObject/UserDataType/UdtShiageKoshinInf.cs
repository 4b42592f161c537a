using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上更新情報
    /// </summary>
    [DataContract]
    public class UdtShiageKoshinInf : KUserDataTypeBase
    {
    }
}
