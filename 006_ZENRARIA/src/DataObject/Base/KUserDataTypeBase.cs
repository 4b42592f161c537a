using System;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.Base
{
    /// <summary>
    /// KUserDataTypeBase
    /// </summary>
    [DataContract]
    [Serializable()]
    public class KUserDataTypeBase : KViewModelBase
    {
    }
}
