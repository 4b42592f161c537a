using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上不一致情報
    /// </summary>
    [DataContract]
    public class UdtShiageFuichiInf : KUserDataTypeBase
    {
    }
}
