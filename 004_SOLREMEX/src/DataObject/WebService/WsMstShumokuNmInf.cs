/*
 * Carries a collection of UdtMstShumokuNmInf entries as an extra DataMember on a data contract
 * derived from WsMeishoMasterInf.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 主目情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstShumokuNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 主目情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstShumokuNmInf> shumokuNm;

        /// <summary>
        /// 主目情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShumokuNmInf> ShumokuNmInf
        {
            // Returns the stored sequence unchanged. A deferred query placed here runs only when
            // the object is serialized.
            get { return this.shumokuNm; }
            set { this.shumokuNm = value; }
        }
    }
}
