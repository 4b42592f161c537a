/*
 * Wraps a collection of UdtMstBashoNmInf entries in a data contract derived from
 * WsMeishoMasterInf. The collection becomes one more serialized member alongside whatever the base
 * type carries.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 場所情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstBashoNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 場所情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstBashoNmInf> bashoNm;

        /// <summary>
        /// 場所情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBashoNmInf> BashoNmInf
        {
            // The contract element is BashoNmInf, the property name, not the field name.
            get { return this.bashoNm; }
            set { this.bashoNm = value; }
        }
    }
}
