/*
 * Pairs one nullable integer, FusenColor, with a sequence of UdtShiageHeyaKeyInf keys in a data
 * contract derived from WsQueryBukenBase. Nothing in the class links the value to the keys.
 */
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 仕上拾い部屋一覧-付箋情報
    /// </summary>
    [DataContract]
    public class WsUpdateShiageHiroiRoomListFusen : WsQueryBukenBase
    {
        /// <summary>
        /// 付箋
        /// </summary>
        private Nullable<int> _fusen;

        /// <summary>
        /// KEY配列
        /// </summary>
        private IEnumerable<UdtShiageHeyaKeyInf> _Udt_ShiageHeyaKeyArray;

        /// <summary>
        /// 付箋
        /// </summary>
        [DataMember]
        public Nullable<int> FusenColor
        {
            // Null means no value was given. Any int is accepted, with no check against a set of
            // allowed values.
            get { return _fusen; }
            set { _fusen = value; }
        }

        /// <summary>
        /// KEY配列
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> Key
        {
            get { return _Udt_ShiageHeyaKeyArray; }
            set { _Udt_ShiageHeyaKeyArray = value; }
        }
    }
}
