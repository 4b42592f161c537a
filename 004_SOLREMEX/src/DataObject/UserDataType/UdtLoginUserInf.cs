using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ログインユーザー情報
    /// </summary>
    [DataContract]
    public class UdtLoginUserInf : KUserDataTypeBase
    {
    }
}
