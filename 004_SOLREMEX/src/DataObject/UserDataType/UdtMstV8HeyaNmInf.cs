using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 部屋名称マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8HeyaNmInf : KUserDataTypeBase
    {
    }
}
