using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 概要１表示情報
    /// </summary>
    [DataContract]
    public class VmGaiyo1Inf : KViewModelBase
    {
    }
}
