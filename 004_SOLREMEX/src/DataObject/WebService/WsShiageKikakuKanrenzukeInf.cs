/*
 * Wraps a sequence of UdtMstShiageKikakuKanrenzukeInf records in a WsQueryBukenBase-derived data
 * contract, so one web service message can carry them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

using ZENRARIA.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// サービス 仕上規格関連付け情報
    /// </summary>
    [DataContract]
    public class WsShiageKikakuKanrenzukeInf : WsQueryBukenBase
    {
        #region メンバー変数

        private IEnumerable<UdtMstShiageKikakuKanrenzukeInf> shiageKikakuKanrenzukeInf;

        #endregion
        #region プロパティ

        /// <summary>
        /// The property holds whatever sequence object is assigned, and is null until set; a
        /// deferred query is enumerated only when it is read, such as during serialization.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageKikakuKanrenzukeInf> ShiageKikakuKanrenzukeInf
        {
            get { return shiageKikakuKanrenzukeInf; }
            set { shiageKikakuKanrenzukeInf = value; }
        }

        #endregion

    }
}
