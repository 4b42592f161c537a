using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 真偽値（複数）情報
    /// </summary>
    [DataContract]
    public class UdtBoolFukusuInf : KUserDataTypeBase
    {
    }
}
