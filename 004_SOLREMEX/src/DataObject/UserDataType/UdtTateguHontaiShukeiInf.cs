using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具本体集計情報
    /// </summary>
    [DataContract]
    public class UdtTateguHontaiShukeiInf : KUserDataTypeBase
    {
    }
}
