using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 編集チェック情報
    /// </summary>
    [DataContract]
    public class UdtEditCheckInf : KUserDataTypeBase
    {
    }
}
