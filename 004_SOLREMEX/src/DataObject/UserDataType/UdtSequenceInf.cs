using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// シーケンス情報
    /// </summary>
    [DataContract]
    public class UdtSequenceInf : KUserDataTypeBase
    {
    }
}
