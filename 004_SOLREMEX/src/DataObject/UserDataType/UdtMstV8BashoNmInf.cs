using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 場所名称マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8BashoNmInf : KUserDataTypeBase
    {
    }
}
