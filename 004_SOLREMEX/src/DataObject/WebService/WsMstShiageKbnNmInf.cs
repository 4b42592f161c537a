/*
 * Carries a collection of UdtMstShiageKbnNmInf entries as a DataMember added to the members
 * inherited from WsMeishoMasterInf.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 仕上区分名称情報コレクション
    /// </summary>
    [DataContract]
    public class WsMstShiageKbnNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 仕上区分名称情報コレクション
        /// </summary>
        private IEnumerable<UdtMstShiageKbnNmInf> shiageKbnNm;

        /// <summary>
        /// 仕上区分名称情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageKbnNmInf> ShiageKbnNmInf
        {
            // The contract element is ShiageKbnNmInf. Whatever sequence was assigned is returned
            // as is, including null.
            get { return this.shiageKbnNm; }
            set { this.shiageKbnNm = value; }
        }
    }
}
