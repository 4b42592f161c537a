/*
 * Adds a collection of UdtMstHeyaTypeNmInf entries to a WsMeishoMasterInf-derived data contract,
 * exposed through one DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 室情報タイプ名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstHeyaTypeNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 室情報タイプ名称コレクション
        /// </summary>
        private IEnumerable<UdtMstHeyaTypeNmInf> heyaTypeNm;

        /// <summary>
        /// 室情報タイプ名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHeyaTypeNmInf> HeyaTypeNmInf
        {
            // The getter hands back the stored sequence as is, so a deferred query assigned here
            // is enumerated only when serialized.
            get { return this.heyaTypeNm; }
            set { this.heyaTypeNm = value; }
        }
    }
}
