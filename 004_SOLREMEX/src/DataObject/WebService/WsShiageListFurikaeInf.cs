/*
 * Carries a sequence of UdtShiageListFurikaeInf records as a data contract derived from
 * WsQueryBukenBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

using ZENRARIA.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// サービス 仕上リスト振替情報
    /// </summary>
    [DataContract]
    public class WsShiageListFurikaeInf : WsQueryBukenBase
    {
        #region メンバー変数

        private IEnumerable<UdtShiageListFurikaeInf> shiageListFurikaeInf;

        #endregion
        #region プロパティ

        /// <summary>
        /// The getter returns the exact sequence that was set, or null if none was; the setter
        /// stores the reference without copying it.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListFurikaeInf> ShiageListFurikaeInf
        {
            get { return shiageListFurikaeInf; }
            set { shiageListFurikaeInf = value; }
        }

        #endregion

    }
}
