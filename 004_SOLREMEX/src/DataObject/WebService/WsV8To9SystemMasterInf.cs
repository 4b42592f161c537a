/*
 * Collects an integer SHORI_KBN, one DObjV8To9SystemMasterSelectInf, two strings and two sequences
 * into a data contract derived from WsQueryBukenBase. Apart from V8To9SystemMasterSelectInf, the
 * properties use upper-case names, and these become the member names in the contract. Nothing in
 * the class ties the members together. Which ones must be filled for a given SHORI_KBN is left to
 * the code that reads them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// v8マスター取込-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsV8To9SystemMasterInf : WsQueryBukenBase
    {
        /// <summary>
        /// SHORI_KBN
        /// </summary>
        private int _shoriKbn;

        /// <summary>
        /// DObjV8To9SystemMasterSelectInf
        /// </summary>
        private DObjV8To9SystemMasterSelectInf _DObjV8To9SystemMasterSelectInf;

        /// <summary>
        /// 物件DB(V8)
        /// </summary>
        private string _BukenDB;

        /// <summary>
        /// テンポラリパス
        /// </summary>
        private string _tempPath;

        /// <summary>
        /// DETACH_DB_NAME
        /// </summary>
        private IEnumerable<string> _DETACH_DB_NAME;

        /// <summary>
        /// DB_INF
        /// </summary>
        private IEnumerable<DObjSystemMasterDBInf> _DB_INF;


        /// <summary>
        /// SHORI_KBN
        /// </summary>
        [DataMember]
        public int SHORI_KBN
        {
            // SHORI_KBN is a plain int, so an unset value reads as 0, the same as an explicit 0.
            get { return this._shoriKbn; }
            set { this._shoriKbn = value; }
        }

        /// <summary>
        /// DObjV8To9SystemMasterSelectInf情報
        /// </summary>
        [DataMember]
        public DObjV8To9SystemMasterSelectInf V8To9SystemMasterSelectInf
        {
            // The property is named V8To9SystemMasterSelectInf while its field keeps the type's
            // name. The contract uses the property name.
            get { return _DObjV8To9SystemMasterSelectInf; }
            set { _DObjV8To9SystemMasterSelectInf = value; }
        }

        /// <summary>
        /// BUKEN_DB_V8
        /// </summary>
        [DataMember]
        public string BUKEN_DB_V8
        {
            get { return this._BukenDB; }
            set { this._BukenDB = value; }
        }

        /// <summary>
        /// テンポラリパス
        /// </summary>
        [DataMember]
        public string TEMP_PATH
        {
            get { return this._tempPath; }
            set { this._tempPath = value; }
        }
        
        /// <summary>
        /// DETACH_DB_NAME
        /// </summary>
        [DataMember]
        public IEnumerable<string> DETACH_DB_NAME
        {
            // DETACH_DB_NAME holds plain strings and may be null, empty or contain duplicates.
            // Nothing here filters them.
            get { return this._DETACH_DB_NAME; }
            set { this._DETACH_DB_NAME = value; }
        }

        /// <summary>
        /// DB_INF
        /// </summary>
        [DataMember]
        public IEnumerable<DObjSystemMasterDBInf> DB_INF
        {
            // DB_INF is a separate sequence with no link to DETACH_DB_NAME, so their lengths and
            // orders need not match.
            get { return this._DB_INF; }
            set { this._DB_INF = value; }
        }
    }
}
