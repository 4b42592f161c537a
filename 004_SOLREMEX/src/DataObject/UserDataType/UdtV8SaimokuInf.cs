using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 細目情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8SaimokuInf : KUserDataTypeBase
    {
    }
}
