using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上表仕上リスト
    /// </summary>
    [DataContract]
    public class VmShiagehyoShiageList : KViewModelBase
    {
    }
}
