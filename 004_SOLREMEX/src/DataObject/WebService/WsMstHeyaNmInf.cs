/*
 * Carries a collection of UdtMstHeyaNmInf entries as an extra DataMember on top of the members
 * inherited from WsMeishoMasterInf.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 室情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstHeyaNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 室情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstHeyaNmInf> heyaNm;

        /// <summary>
        /// 室情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHeyaNmInf> HeyaNmInf
        {
            // Serialized under the property name HeyaNmInf. A null sequence arrives as null, not
            // as an empty list.
            get { return this.heyaNm; }
            set { this.heyaNm = value; }
        }
    }
}
