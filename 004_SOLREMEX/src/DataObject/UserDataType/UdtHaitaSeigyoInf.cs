using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 排他制御情報
    /// </summary>
    [DataContract]
    public class UdtHaitaSeigyoInf : KUserDataTypeBase
    {
    }
}
