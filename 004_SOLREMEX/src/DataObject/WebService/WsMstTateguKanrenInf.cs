/*
 * Wraps a collection of UdtMstTateguKanrenInf entries in a data contract that derives from
 * WsQueryBukenBase rather than WsMeishoMasterInf.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 建具名称関連情報
    /// </summary>
    [DataContract]
    public class WsMstTateguKanrenInf : WsQueryBukenBase
    {
        /// <summary>
        /// 建具名称関連情報
        /// </summary>
        private IEnumerable<UdtMstTateguKanrenInf> tateguKanrenMasterInf;

        /// <summary>
        /// 建具名称関連情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTateguKanrenInf> TateguKanrenMasterInf
        {
            // Serialized as TateguKanrenMasterInf. A null collection is sent as null, not as an
            // empty list.
            get { return this.tateguKanrenMasterInf; }
            set { this.tateguKanrenMasterInf = value; }
        }
    }
}
