using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 建具記号情報（建具記号の文字列）
    /// </summary>
    [DataContract]
    public class UdtTateguKigoInfo : UdtStringInf
    {
    }
}
