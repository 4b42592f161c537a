/*
 * Adds one collection of UdtMstKikakuNmInf entries to the members of WsMeishoMasterInf, so the
 * whole set serializes as one message.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 規格情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstKikakuNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 規格情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstKikakuNmInf> kikakuNm;

        /// <summary>
        /// 規格情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKikakuNmInf> KikakuNmInf
        {
            // Returns the assigned sequence unchanged, with no copy made. Null when nothing was
            // assigned.
            get { return this.kikakuNm; }
            set { this.kikakuNm = value; }
        }
    }
}
