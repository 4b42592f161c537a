using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件編集者取得結果（編集中のユーザー名とDB名）
    /// </summary>
    [DataContract]
    public class UdtBukenHenshushaRet : UdtSystemLoginInf
    {
    }
}
