using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// オプションマスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8OptionInf : KUserDataTypeBase
    {
    }
}
