/*
 * Pairs a nullable integer, TateguKidoKubun, with a sequence of UdtTateguSaimokuClearKeyInf keys
 * in a data contract derived from WsQueryBukenBase. The two are stored separately, and nothing
 * ties them together.
 */
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具細目クリア情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTateguSaimokuClearInf : WsQueryBukenBase
    {
        /// <summary>
        /// 建具起動区分
        /// </summary>
        private Nullable<int> kidouKbn;

        /// <summary>
        /// 細目クリア対象KEY
        /// </summary>
        private IEnumerable<UdtTateguSaimokuClearKeyInf> _SaimokuClearInfo;

        /// <summary>
        /// 建具起動区分
        /// </summary>
        [DataMember]
        public Nullable<int> TateguKidoKubun
        {
            // Null means no value was supplied. The property neither defaults nor range-checks the
            // number.
            get { return this.kidouKbn; }
            set { this.kidouKbn = value; }
        }

        /// <summary>
        /// 細目クリア対象KEY
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguSaimokuClearKeyInf> SaimokuClearInfo
        {
            // The key sequence may be null or empty, and both pass through unchanged.
            get { return _SaimokuClearInfo; }
            set { _SaimokuClearInfo = value; }
        }
    }
}
