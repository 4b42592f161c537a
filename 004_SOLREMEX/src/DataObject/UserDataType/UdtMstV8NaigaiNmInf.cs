using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 内外名称マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8NaigaiNmInf : KUserDataTypeBase
    {
    }
}
