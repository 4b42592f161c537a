using System;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.Base
{
    /// <summary>
    /// KWebServiceBase
    /// </summary>
    [DataContract]
    [Serializable()]
    public class KWebServiceBase : KDataObjectBase
    {
    }
}
