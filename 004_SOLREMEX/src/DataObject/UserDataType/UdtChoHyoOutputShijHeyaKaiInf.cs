using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 帳票出力指示部屋階情報
    /// </summary>
    [DataContract]
    public class UdtChoHyoOutputShijHeyaKaiInf : KUserDataTypeBase
    {
    }
}
