/*
 * Adds one serialized sequence of UdtShiageKbnSeteiInf to the WsQueryBukenBase values. The
 * sequence is null until assigned and is sent as given.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingShiageKbnSettingInf : WsQueryBukenBase
    {
        private IEnumerable<UdtShiageKbnSeteiInf> _shiageKbnSeteiInf;

        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKbnSeteiInf { get => _shiageKbnSeteiInf; set => _shiageKbnSeteiInf = value; }
    }
}
