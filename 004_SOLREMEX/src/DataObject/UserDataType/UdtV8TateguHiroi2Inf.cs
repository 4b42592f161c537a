using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具拾い2情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtV8TateguHiroi2Inf : KUserDataTypeBase
    {
    }
}
