using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 汎用内外マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstHanyoNaigaiInf : KUserDataTypeBase
    {
    }
}
