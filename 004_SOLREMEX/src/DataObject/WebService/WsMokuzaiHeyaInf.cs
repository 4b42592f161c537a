/*
 * Sends two parallel Udt sequences, MokuzaiTree and MokuzaiHeya, with the WsQueryBukenBase values.
 * Both are plain stored references that stay null unless assigned, and nothing here links one to
 * the other.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsMokuzaiHeyaInf : WsQueryBukenBase
    {
        private IEnumerable<UdtMokuzaiHeyaTreeInf> _mokuzaiTree;
        private IEnumerable<UdtMokuzaiHeyaInf> _mokuzaiHeya;

        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaTreeInf> MokuzaiTree { get => _mokuzaiTree; set => _mokuzaiTree = value; }
        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaInf> MokuzaiHeya { get => _mokuzaiHeya; set => _mokuzaiHeya = value; }
    }
}
