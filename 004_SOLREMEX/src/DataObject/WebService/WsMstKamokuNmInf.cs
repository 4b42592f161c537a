/*
 * Wraps a collection of UdtMstKamokuNmInf entries in a data contract derived from
 * WsMeishoMasterInf, serialized through a single DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 科目情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstKamokuNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 科目情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstKamokuNmInf> kamokuNm;

        /// <summary>
        /// 科目情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKamokuNmInf> KamokuNmInf
        {
            // The element name is KamokuNmInf. An unset collection is sent and received as null.
            get { return this.kamokuNm; }
            set { this.kamokuNm = value; }
        }
    }
}
