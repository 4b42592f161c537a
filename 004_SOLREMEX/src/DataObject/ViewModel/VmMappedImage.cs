using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 画像付き選択肢
    /// </summary>
    [DataContract]
    public class VmMappedImage<T> : KViewModelBase
    {
    }
}
