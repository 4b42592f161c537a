using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// マイナス部位マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8MinusBuiInf : KUserDataTypeBase
    {
    }
}
