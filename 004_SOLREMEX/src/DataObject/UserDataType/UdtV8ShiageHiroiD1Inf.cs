using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上拾いD1情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8ShiageHiroiD1Inf : KUserDataTypeBase
    {
    }
}
