/*
 * Adds one serialized sequence of UdtShiageHeyaTeikeiInf to the WsQueryBukenBase values. The
 * property keeps whatever sequence it is given and is null until assigned.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingShiageHeyaTeikeiInf : WsQueryBukenBase
    {
        private IEnumerable<UdtShiageHeyaTeikeiInf> _shiageHeyaTeikeiInf;

        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf> ShiageHeyaTeikeiInf { get => _shiageHeyaTeikeiInf; set => _shiageHeyaTeikeiInf = value; }
    }
}
