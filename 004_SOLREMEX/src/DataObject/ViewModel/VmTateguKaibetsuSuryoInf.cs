using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具階別数量行情報
    /// </summary>
    [DataContract]
    public class VmTateguKaibetsuSuryoInf : KViewModelBase
    {
    }
}
