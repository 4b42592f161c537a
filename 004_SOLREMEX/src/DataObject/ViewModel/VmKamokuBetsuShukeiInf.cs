using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 科目別集計行情報
    /// </summary>
    [DataContract]
    public class VmKamokuBetsuShukeiInf : KViewModelBase
    {
    }
}
