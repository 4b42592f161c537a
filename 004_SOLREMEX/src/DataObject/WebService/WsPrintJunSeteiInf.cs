/*
 * Wraps one sequence of UdtPrintJunSeteiInf records in a request object. The member travels under
 * the property name PrintJunSteiInf, not the field name, so only renaming the property changes the
 * contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsPrintJunSeteiInf : WsQueryBukenBase
    {
        IEnumerable<UdtPrintJunSeteiInf> printJunSeteiInf;


        /// <summary>
        /// プリント順設定情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtPrintJunSeteiInf> PrintJunSteiInf
        {
            get { return this.printJunSeteiInf; }
            set { this.printJunSeteiInf = value; }
        }
    }
}
