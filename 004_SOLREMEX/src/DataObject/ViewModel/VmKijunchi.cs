using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 仕上区分基準値
    /// </summary>
    [DataContract]
    public class VmKijunchi : KViewModelBase
    {
    }
}
