/*
 * Holds a sequence of clear-target key records under the data contract, on top of whatever
 * WsQueryBukenBase adds. The sequence travels as the SaimokuClearKeyInf member.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 集計データ削除対象-情報
    /// </summary>
    [DataContract]
    public class WsShiageListSaimokuClearInf : WsQueryBukenBase
    {
        /// <summary>
        /// KEY配列
        /// </summary>
        private IEnumerable<UdtShiageSaimokuClearKeyInf> _key;

        /// <summary>
        /// KEY配列
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageSaimokuClearKeyInf> SaimokuClearKeyInf
        {
            // Returns the stored sequence itself, which is null until assigned.
            get { return _key; }
            set { _key = value; }
        }
    }
}
