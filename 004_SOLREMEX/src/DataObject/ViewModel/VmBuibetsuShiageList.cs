using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 部位別仕上リスト
    /// </summary>
    [DataContract]
    public class VmBuibetsuShiageList : KViewModelBase
    {
    }
}
