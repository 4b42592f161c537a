using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 単位マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8TaniInf : KUserDataTypeBase
    {
    }
}
