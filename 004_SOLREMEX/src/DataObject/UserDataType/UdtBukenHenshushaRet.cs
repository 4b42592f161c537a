using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件編集者取得結果
    /// </summary>
    [DataContract]
    public class UdtBukenHenshushaRet : KUserDataTypeBase
    {
    }
}
