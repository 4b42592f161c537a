using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 基本マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstKihonInf : KUserDataTypeBase
    {
    }
}
