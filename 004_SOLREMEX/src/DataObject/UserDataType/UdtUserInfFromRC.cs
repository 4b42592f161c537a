using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// RC連携用のユーザー情報（ユーザーマスタ情報と同じ列）
    /// </summary>
    [DataContract]
    public class UdtUserInfFromRC : UdtMstUserInf
    {
    }
}
