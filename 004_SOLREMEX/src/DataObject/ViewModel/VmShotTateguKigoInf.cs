using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ショット建具記号情報
    /// </summary>
    [DataContract]
    public class VmShotTateguKigoInf : KViewModelBase
    {
    }
}
