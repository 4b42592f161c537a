using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 排他状態情報
    /// </summary>
    [DataContract]
    public class UdtHaitaStatus : KUserDataTypeBase
    {
    }
}
