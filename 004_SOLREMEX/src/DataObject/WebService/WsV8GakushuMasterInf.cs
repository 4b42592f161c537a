/*
 * Carries a sequence of UdtMstV8GakushuInf records as the V8GakushuMasterInf member of a data
 * contract derived from WsQueryBukenBase.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// V8学習マスター_情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsV8GakushuMasterInf : WsQueryBukenBase
    {
        /// <summary>
        /// V8学習マスター_情報
        /// </summary>
        private IEnumerable<UdtMstV8GakushuInf> _MstUdtV8GakushuRow;

        /// <summary>
        /// V8学習マスター_情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstV8GakushuInf> V8GakushuMasterInf
        {
            // The property and its field have different names. Only the property name
            // V8GakushuMasterInf appears in the contract.
            get { return _MstUdtV8GakushuRow; }
            set { _MstUdtV8GakushuRow = value; }
        }
    }
}
