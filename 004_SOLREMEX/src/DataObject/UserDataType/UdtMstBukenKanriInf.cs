using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件管理マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstBukenKanriInf : KUserDataTypeBase
    {
    }
}
