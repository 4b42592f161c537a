/*
 * Carries shot data through the web service as a serializable data contract: collections of shot
 * master, shot coordinate and shot basis records, added on top of the fields it inherits from
 * WsQueryBukenBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// Only properties marked [DataMember] are serialized. A sender can leave any of the three
    /// collections unset, so receivers may get null.
    /// </summary>
    [DataContract]
    public class WsWriteShiageHiroiShotData : WsQueryBukenBase
    {
        /// <summary>
        /// Shotマスターの受渡し情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotInf> Shot { get; set; }

        /// <summary>
        /// ShotZahyouの受渡し情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotZahyoInf> ShotCoordinates { get; set; }

        /// <summary>
        /// Shot根拠の受渡し情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotKonkyoInf> ShotKonkyo { get; set; }
    }
}
