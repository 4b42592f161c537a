/*
 * Carries a sequence of UdtMstTaniInf records as the TaniMasterInf member of a data contract
 * derived from WsQueryBukenBase. WsSystemMasterInf, by contrast, carries only one such record.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 単位マスター-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTaniMasterInf : WsQueryBukenBase
    {
        /// <summary>
        /// 単位マスター情報一覧
        /// </summary>
        private IEnumerable<UdtMstTaniInf> _MstUdtTaniRow;

        /// <summary>
        /// 単位マスター情報一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTaniInf> TaniMasterInf
        {
            // The value is null until assigned. Null and an empty sequence are distinct values
            // when serialized.
            get { return _MstUdtTaniRow; }
            set { _MstUdtTaniRow = value; }
        }
    }
}
