/*
 * Holds a DB connection, a flag, two names, a count and the MeisaiData detail rows as a WCF data
 * contract built on KWebServiceBase. Each of the six properties only stores and returns its field,
 * and all six are [DataMember]s.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsShiageKeisanMeisai :KWebServiceBase
    {
        private DObjDBConnectionInfo _dBConnection;
        /// <summary>
        /// When unset, _typeBetsuFlg holds false and _splitCount holds 0. These defaults are
        /// serialized like any assigned value, so a receiver cannot tell an unset member from an
        /// explicit false or 0.
        /// </summary>
        private bool _typeBetsuFlg;
        private string _bukenName;
        private string _userNm;
        /// <summary>最大分割数</summary>
        private int _splitCount;
        private IEnumerable<UdtShiageKeisanMeisaiInf> _meisaiData;

        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            get { return _dBConnection; }
            set { _dBConnection = value; }
        }

        [DataMember]
        public bool TypeBetsuFlg 
        {
            get { return _typeBetsuFlg; } 
            set { _typeBetsuFlg = value; } 
        }

        [DataMember]
        public string BukenName {
            get { return _bukenName; } 
            set { _bukenName = value; } 
        }

        [DataMember]
        public string UserNm {
            get { return _userNm; } 
            set { _userNm = value; } 
        }

        [DataMember]
        public int SplitCount
        {
            // No range check is made, so zero or negative counts pass through unchanged.
            get { return _splitCount; }
            set { _splitCount = value; }
        }

        [DataMember]
        public IEnumerable<UdtShiageKeisanMeisaiInf> MeisaiData 
        {
            get { return _meisaiData; }
            set { _meisaiData = value; }
        }
    }
}
