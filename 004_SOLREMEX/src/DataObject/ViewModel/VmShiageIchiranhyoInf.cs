using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上一覧表行情報
    /// </summary>
    [DataContract]
    public class VmShiageIchiranhyoInf : KViewModelBase
    {
    }
}
