using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 排他制御情報（システムログイン情報と同じ列：ユーザー名と排他している物件のDB名）
    /// </summary>
    [DataContract]
    public class UdtHaitaSeigyoInf : UdtSystemLoginInf
    {
    }
}
