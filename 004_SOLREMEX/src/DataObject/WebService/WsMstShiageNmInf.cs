/*
 * Wraps a collection of UdtMstShiageNmInf entries in a WsMeishoMasterInf-derived data contract, so
 * it can be sent as one message.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 仕上情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstShiageNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 仕上情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstShiageNmInf> shiageNm;

        /// <summary>
        /// 仕上情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageNmInf> ShiageNmInf
        {
            // Serialized as ShiageNmInf. An unassigned collection is null, not empty.
            get { return this.shiageNm; }
            set { this.shiageNm = value; }
        }
    }
}
