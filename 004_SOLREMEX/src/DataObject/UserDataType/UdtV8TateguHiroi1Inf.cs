using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具拾い1情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8TateguHiroi1Inf : KUserDataTypeBase
    {
    }
}
