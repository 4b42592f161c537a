using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 種目科目情報
    /// </summary>
    [DataContract]
    public class UdtShumokuKamoku : KUserDataTypeBase
    {
    }
}
