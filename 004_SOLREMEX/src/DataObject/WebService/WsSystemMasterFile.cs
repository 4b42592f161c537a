/*
 * Transfers a set of master data items as raw byte arrays, together with a list of
 * VmMasterMeishoList entries and a bool, over the web service. The byte arrays are opaque here:
 * this class neither parses nor checks them. IsFNSSConvert is an auto-property, so it is false
 * unless the sender sets it, including when the member is absent from incoming data.
 */
using SOLREMEX.DataObject.ViewModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsSystemMasterFile : WsQueryBukenBase
    {
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy. Writes made to that
        /// array after assignment, but before serialization, change what is sent.
        /// </summary>
        private byte[] _mstTaniInf;
        private byte[] _mstYotoInf;
        private byte[] _mstKozoInf;
        private byte[] _mstSugatazuInf;
        private byte[] _mstTateguKanrenInf;
        private byte[] _mstGakushuInf;
        private byte[] _mstComOptionInf;
        private byte[] _mstCalcOptionInf;
        private byte[] _mstCompassOptionInf;
        /// <summary>
        /// Unlike the other classes, this list is typed IList, so receivers can index into it and
        /// add to it directly.
        /// </summary>
        private IList<VmMasterMeishoList> _masterMeishoList;

        [DataMember] 
        public byte[] MstTaniInf { get => _mstTaniInf; set => _mstTaniInf = value; }
        [DataMember] 
        public byte[] MstYotoInf { get => _mstYotoInf; set => _mstYotoInf = value; }
        [DataMember] 
        public byte[] MstKozoInf { get => _mstKozoInf; set => _mstKozoInf = value; }
        [DataMember] 
        public byte[] MstSugatazuInf { get => _mstSugatazuInf; set => _mstSugatazuInf = value; }
        [DataMember]
        public byte[] MstTateguKanrenInf { get => _mstTateguKanrenInf; set => _mstTateguKanrenInf = value; }
        [DataMember] 
        public byte[] MstGakushuInf { get => _mstGakushuInf; set => _mstGakushuInf = value; }
        [DataMember]
        public byte[] MstComOptionInf { get => _mstComOptionInf; set => _mstComOptionInf = value; }
        [DataMember]
        public byte[] MstCalcOptionInf { get => _mstCalcOptionInf; set => _mstCalcOptionInf = value; }
        [DataMember]
        public byte[] MstCompassOptionInf { get => _mstCompassOptionInf; set => _mstCompassOptionInf = value; }
        [DataMember] 
        public IList<VmMasterMeishoList> MasterMeishoList { get => _masterMeishoList; set => _masterMeishoList = value; }
        /// <summary>
        /// FNSS変換
        /// </summary>
        [DataMember]
        public bool IsFNSSConvert { get; set; }
    }
}
