using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材拾いE1情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8MokuzaiHiroiE1Inf : KUserDataTypeBase
    {
    }
}
