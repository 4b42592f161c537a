/*
 * Wraps a collection of UdtMstNaigaiNmInf entries in a WsMeishoMasterInf-derived data contract,
 * exposed through one DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 内外情報名称コレクション
    /// </summary>
    [DataContract]
    public class WsMstNaigaiNmInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 内外情報名称コレクション
        /// </summary>
        private IEnumerable<UdtMstNaigaiNmInf> naigaiNm;

        /// <summary>
        /// 内外情報名称コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstNaigaiNmInf> NaigaiNmInf
        {
            // Serialized under the property name NaigaiNmInf. A null sequence stays null after
            // deserialization.
            get { return this.naigaiNm; }
            set { this.naigaiNm = value; }
        }
    }
}
