using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別集計コンボ情報
    /// </summary>
    [DataContract]
    public class UdtKamokuBetsuShukeiComboInf : KUserDataTypeBase
    {
    }
}
