using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具記号入力行情報
    /// </summary>
    [DataContract]
    public class VmTateguKigoInf : KViewModelBase
    {
    }
}
