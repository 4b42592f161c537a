/*
 * Adds one collection of UdtMstBuiNmInf entries to the members inherited from WsMeishoMasterInf,
 * exposed through a DataMember property for serialization.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 部位情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstBuiNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 部位情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstBuiNmInf> buiNm;

        /// <summary>
        /// 部位情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBuiNmInf> BuiNmInf
        {
            // Returns whatever sequence was assigned, with no copy and no empty default, so an
            // unset list is null.
            get { return this.buiNm; }
            set { this.buiNm = value; }
        }
    }
}
