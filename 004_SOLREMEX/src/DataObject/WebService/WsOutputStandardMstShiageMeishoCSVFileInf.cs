/*
 * Carries eleven master-name collections and three strings (ShiageMeishoMstNm,
 * ShiageMeishoMstFileNm, FileType) for a CSV output call, on top of whatever WsQueryBukenBase
 * contributes. Each public property simply passes through to its backing field. Each is marked
 * [DataMember], so the DataContractSerializer sends every one of them under its property name.
 * Nothing here validates, copies or derives a value: callers fill the properties before the call,
 * and the receiver reads them back unchanged.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// [DataContract] makes only the [DataMember] properties part of the wire format and leaves out
    /// the private fields themselves, so a new field travels only if it gets a matching
    /// [DataMember] property.
    /// </summary>
    [DataContract]
    public class WsOutputStandardMstShiageMeishoCSVFileInf : WsQueryBukenBase
    {
        /// <summary>
        /// All eleven collection fields start null, so a receiver must treat an unset list as null,
        /// not as empty. The setters store the caller's sequence reference as given, so a lazily
        /// evaluated sequence is only enumerated when the object is serialized.
        /// </summary>
        IEnumerable<UdtMstV8ShumokuNmInf> mstV8ShumokuNmInf = null;
        IEnumerable<UdtMstV8KamokuNmInf> mstV8KamokuNmInf = null;
        IEnumerable<UdtMstV8BuiNmInf> mstV8BuiNmInf = null;
        IEnumerable<UdtMstV8ShukeiNmInf> mstV8ShukeiNmInf = null;
        IEnumerable<UdtMstV8NaigaiNmInf> mstV8NaigaiNmInf = null;
        IEnumerable<UdtMstV8ShiageKbnNmInf> mstV8ShiageKbnNmInf = null;
        IEnumerable<UdtMstV8HeyaTypeNmInf> mstV8HeyaTypeNmInf = null;
        IEnumerable<UdtMstV8HeyaNmInf> mstV8HeyaNmInf = null;
        IEnumerable<UdtMstV8BashoNmInf> mstV8BashoNmInf = null;
        IEnumerable<UdtMstV8ShiageNmInf> mstV8ShiageNmInf = null;
        IEnumerable<UdtMstV8KikakuNmInf> mstV8KikakuNmInf = null;
        /// <summary>
        /// The three string fields also start null, and nothing here checks them for null, empty
        /// text or format before they are sent.
        /// </summary>
        string shiageMeishoMstNm = null;
        string shiageMeishoMstFileNm = null;
        string fileType = null;

        /// <summary>
        /// None of the [DataMember] attributes below gives a Name, so each property name is its
        /// wire name, and renaming a property breaks clients built against the old name.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstV8ShumokuNmInf> MstV8ShumokuNmInf
        {
            get { return this.mstV8ShumokuNmInf; }
            set { this.mstV8ShumokuNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8KamokuNmInf> MstV8KamokuNmInf
        {
            get { return this.mstV8KamokuNmInf; }
            set { this.mstV8KamokuNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8BuiNmInf> MstV8BuiNmInf
        {
            get { return this.mstV8BuiNmInf; }
            set { this.mstV8BuiNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8ShukeiNmInf> MstV8ShukeiNmInf
        {
            get { return this.mstV8ShukeiNmInf; }
            set { this.mstV8ShukeiNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8NaigaiNmInf> MstV8NaigaiNmInf
        {
            get { return this.mstV8NaigaiNmInf; }
            set { this.mstV8NaigaiNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8ShiageKbnNmInf> MstV8ShiageKbnNmInf
        {
            get { return this.mstV8ShiageKbnNmInf; }
            set { this.mstV8ShiageKbnNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8HeyaTypeNmInf> MstV8HeyaTypeNmInf
        {
            get { return this.mstV8HeyaTypeNmInf; }
            set { this.mstV8HeyaTypeNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8HeyaNmInf> MstV8HeyaNmInf
        {
            get { return this.mstV8HeyaNmInf; }
            set { this.mstV8HeyaNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8BashoNmInf> MstV8BashoNmInf
        {
            get { return this.mstV8BashoNmInf; }
            set { this.mstV8BashoNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8ShiageNmInf> MstV8ShiageNmInf
        {
            get { return this.mstV8ShiageNmInf; }
            set { this.mstV8ShiageNmInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtMstV8KikakuNmInf> MstV8KikakuNmInf
        {
            get { return this.mstV8KikakuNmInf; }
            set { this.mstV8KikakuNmInf = value; }
        }
        [DataMember]
        public string ShiageMeishoMstNm
        {
            get { return this.shiageMeishoMstNm; }
            set { this.shiageMeishoMstNm = value; }
        }
        [DataMember]
        public string ShiageMeishoMstFileNm
        {
            get { return this.shiageMeishoMstFileNm; }
            set { this.shiageMeishoMstFileNm = value; }
        }
        [DataMember]
        public string FileType
        {
            get { return this.fileType; }
            set { this.fileType = value; }
        }
    }
}
