using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件情報
    /// </summary>
    [DataContract]
    public class UdtBukenInf : KUserDataTypeBase
    {
    }
}
