/*
 * Has the same shape as the room-list message but is keyed by UdtTateguHontaiKeyInf. It holds a
 * nullable integer FusenColor plus a key sequence, in a data contract derived from
 * WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具広いん-付箋情報
    /// </summary>
    [DataContract]
    public class WsUpdateTateguHiroiHontaiFusen : WsQueryBukenBase
    {
        /// <summary>
        /// 付箋
        /// </summary>
        private Nullable<int> _fusen;

        /// <summary>
        /// KEY
        /// </summary>
        private IEnumerable<UdtTateguHontaiKeyInf> _Key;

        /// <summary>
        /// DataMember<付箋>
        /// </summary>
        [DataMember]
        public Nullable<int> FusenColor
        {
            get { return _fusen; }
            set { _fusen = value; }
        }

        /// <summary>
        /// DataMember<KEY>
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiKeyInf> Key
        {
            // The key sequence is returned as stored. A null, an empty sequence and a deferred
            // query all reach the serializer unchanged.
            get { return _Key; }
            set { _Key = value; }
        }
    }
}
