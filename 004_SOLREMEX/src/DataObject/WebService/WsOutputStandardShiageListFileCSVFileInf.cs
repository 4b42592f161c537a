/*
 * Carries two sequences of V8 list records together with a master name, a master file name and a
 * file type for a CSV output call. Every property passes straight through to its field and is sent
 * by the DataContractSerializer under its own property name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsOutputStandardShiageListFileCSVFileInf : WsQueryBukenBase
    {
        /// <summary>
        /// These fields have no initializer, but C# still defaults them to null, so consumers must
        /// handle an unset list or string as null.
        /// </summary>
        IEnumerable<UdtV8ShiageListInf> v8ShiageListInf;
        IEnumerable<UdtV8ShiageListKikakuInf> v8ShiageListKikakuInf;
        string shiageMeishoMstNm;
        string shiageMeishoMstFileNm;
        string fileType;


        [DataMember]
        public IEnumerable<UdtV8ShiageListInf> V8ShiageListInf
        {
            get { return this.v8ShiageListInf; }
            set { this.v8ShiageListInf = value; }
        }
        [DataMember]
        public IEnumerable<UdtV8ShiageListKikakuInf> V8ShiageListKikakuInf
        {
            get { return this.v8ShiageListKikakuInf; }
            set { this.v8ShiageListKikakuInf = value; }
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
