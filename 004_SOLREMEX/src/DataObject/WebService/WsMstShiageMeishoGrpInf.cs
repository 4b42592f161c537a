/*
 * Adds a collection of UdtMstShiageMeishoGrpInf entries to a data contract derived from
 * WsMeishoMasterInf, serialized through one DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 仕上名称グループ情報コレクション
    /// </summary>
    [DataContract]
    public class WsMstShiageMeishoGrpInf : WsMeishoMasterInf
    {
        /// <summary>
        /// 仕上名称グループ情報コレクション
        /// </summary>
        private IEnumerable<UdtMstShiageMeishoGrpInf> shiageMeishoGrpNm;

        /// <summary>
        /// 仕上名称グループ情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageMeishoGrpInf> ShiageMeishoGrpInf
        {
            // The field is named shiageMeishoGrpNm, but the serialized element takes the property
            // name ShiageMeishoGrpInf.
            get { return this.shiageMeishoGrpNm; }
            set { this.shiageMeishoGrpNm = value; }
        }
    }
}
