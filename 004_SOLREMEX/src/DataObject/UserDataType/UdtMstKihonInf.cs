using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 基本マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKihonInf : UdtKihonInf
    {
    }
}
