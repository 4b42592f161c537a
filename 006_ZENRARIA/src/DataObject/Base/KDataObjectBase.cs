using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZENRARIA.DataObject.Base
{
    /// <summary>
    /// KDataObjectBase
    /// </summary>
    [DataContract]
    [Serializable()]
    public class KDataObjectBase
    {
        /// <summary>
        /// DATETIME_FORMAT_STRING
        /// </summary>
        public readonly string DATETIME_FORMAT_STRING = "yyyy/MM/dd HH:mm:ss";
    }
}
