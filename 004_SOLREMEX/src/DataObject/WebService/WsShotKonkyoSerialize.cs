/*
 * Carries a string and a list of UdtShotKonkyoInf records as a data contract; each DataMember
 * property reads and writes its private field directly.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsShotKonkyoSerialize : KUserDataTypeBase
    {
        private string strfile;

        [DataMember]
        public string strFile
        {
            get { return strfile ; }
            set { strfile = value; }
        }

        /// <summary>
        /// Null until assigned; the setter stores the caller's list itself, not a copy.
        /// </summary>
        private List<UdtShotKonkyoInf> wkshotkkif;

        [DataMember]
        public List<UdtShotKonkyoInf> wkshotkkinf
        {
            get { return wkshotkkif; }
            set { wkshotkkif = value; }
        }
    }
}
