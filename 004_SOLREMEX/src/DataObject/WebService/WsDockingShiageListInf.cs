/*
 * Sends two sequences of Udt records together with three int fields, on top of the
 * WsQueryBukenBase values. The int fields travel as raw numbers and are not checked here.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsDockingShiageListInf : WsQueryBukenBase
    {
        private int _shoriKbn;
        /// <summary>
        /// SaimokuFlg and ShiageKbnSettingFlg are int rather than bool, so values other than 0 and
        /// 1 pass through unchecked. An unset field arrives as 0.
        /// </summary>
        private int _saimokuFlg;
        private int _shiageKbnSettingFlg;
        private IEnumerable<UdtShiageListInf> _shiageListInf;
        private IEnumerable<UdtShiageListKikakuInf> _shiageListKikakuInf;

        /// <summary>処理区分</summary>
        [DataMember]
        public int ShoriKbn { get => _shoriKbn; set => _shoriKbn = value; }
        [DataMember] 
        public int SaimokuFlg { get => _saimokuFlg; set => _saimokuFlg = value; }
        [DataMember] 
        public int ShiageKbnSettingFlg { get => _shiageKbnSettingFlg; set => _shiageKbnSettingFlg = value; }
        [DataMember] 
        public IEnumerable<UdtShiageListInf> ShiageListInf { get => _shiageListInf; set => _shiageListInf = value; }
        [DataMember] 
        public IEnumerable<UdtShiageListKikakuInf> ShiageListKikakuInf { get => _shiageListKikakuInf; set => _shiageListKikakuInf = value; }
    }
}
