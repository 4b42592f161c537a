/*
 * Holds an int ShoriKbn and two strings, MstFileNm and MstTableNm, for a CSV output request, each
 * exposed as a [DataMember] property with no logic.
 */
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsOutputStandardSystemMstFileCSVFileInf : WsQueryBukenBase
    {
        /// <summary>
        /// shoriKbn defaults to 0 when the sender never sets it, so 0 cannot be told apart from an
        /// omitted value; the two strings default to null.
        /// </summary>
        int shoriKbn;
        string mstFileNm;
        string mstTableNm;

        [DataMember]
        public int ShoriKbn
        {
            get { return this.shoriKbn; }
            set { this.shoriKbn = value; }
        }
        [DataMember]
        public string MstFileNm
        {
            get { return this.mstFileNm; }
            set { this.mstFileNm = value; }
        }
        [DataMember]
        public string MstTableNm
        {
            get { return this.mstTableNm; }
            set { this.mstTableNm = value; }
        }
    }
}
