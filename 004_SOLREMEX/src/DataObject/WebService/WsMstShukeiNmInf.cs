/*
 * Adds one collection of UdtMstShukeiNmInf entries to the members of WsMeishoMasterInf, exposed
 * through a DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 集計名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstShukeiNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 集計名称コレクション
        /// </summary>
        private IEnumerable<UdtMstShukeiNmInf> shukeiNm;

        /// <summary>
        /// Serialized under the name ShukeiNmInf. The field shukeiNm only holds the value.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShukeiNmInf> ShukeiNmInf
        {
            get { return this.shukeiNm; }
            set { this.shukeiNm = value; }
        }
    }
}
