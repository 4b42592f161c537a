using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 計算用概要3科目情報
    /// </summary>
    [DataContract]
    public class UdtCalcGaiyo3KamokuInf : KUserDataTypeBase
    {
    }
}
