using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名称マスタ情報
    /// </summary>
    [DataContract]
    public class UdtMstHanyoNmInf : KUserDataTypeBase
    {
    }
}
