using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目名称マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8KamokuNmInf : KUserDataTypeBase
    {
    }
}
