/*
 * Carries one sequence of UdtTateguIkatsuShiageHiroiInf records, exposed as
 * TateguKigoBatchReplaceList, in a data contract derived from WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具記号一括変換-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTateguKigoList : WsQueryBukenBase
    {
        /// <summary>
        /// 変換後記号情報リスト
        /// </summary>
        private IEnumerable<UdtTateguIkatsuShiageHiroiInf> _UdtTateguIkatsuShiageHiroiRow;

        /// <summary>
        /// 変換情報配列
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguIkatsuShiageHiroiInf> TateguKigoBatchReplaceList
        {
            // The contract member takes the property name TateguKigoBatchReplaceList, not the
            // backing field's name. The field can be renamed without affecting the contract.
            get { return _UdtTateguIkatsuShiageHiroiRow; }
            set { _UdtTateguIkatsuShiageHiroiRow = value; }
        }
    }
}
