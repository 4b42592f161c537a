using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目設定マスタ情報（Ver8）
    /// </summary>
    [DataContract]
    public class UdtMstV8KamokuSeteiInf : KUserDataTypeBase
    {
    }
}
