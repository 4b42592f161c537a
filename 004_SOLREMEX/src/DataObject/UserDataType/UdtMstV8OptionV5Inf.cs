using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// オプションV5マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8OptionV5Inf : KUserDataTypeBase
    {
    }
}
