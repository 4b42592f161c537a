/*
 * Bundles one UdtPrintInf object with three sequences of print-order and calc-option settings for
 * a print request. The properties only store and return what they are given.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsPrintInf : WsQueryBukenBase
    {
        /// <summary>
        /// All four fields start null (ishikiPrintJunSeteiInf through C#'s default for reference
        /// fields), so a request may arrive with any of them missing.
        /// </summary>
        UdtPrintInf printInf = null;
        /// <summary>
        /// PrintJunSeteiInf and IshikiPrintJunSeteiInf share the element type UdtPrintJunSeteiInf,
        /// so only the property a record is placed in tells the two orders apart.
        /// </summary>
        IEnumerable<UdtPrintJunSeteiInf> printJunSeteiInf = null;
        IEnumerable<UdtPrintJunSeteiInf> ishikiPrintJunSeteiInf;
        IEnumerable<UdtMstCalcOptionInf> calcOptionInf = null;



        /// <summary>
        /// プリント情報
        /// </summary>
        [DataMember]
        public UdtPrintInf PrinfInf
        {
            // The property is named PrinfInf, and that name is the member name on the wire, so
            // changing its spelling changes the contract.
            get { return this.printInf; }
            set { this.printInf = value; }
        }
        /// <summary>
        /// プリント順設定情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtPrintJunSeteiInf> PrintJunSeteiInf
        {
            get { return this.printJunSeteiInf; }
            set { this.printJunSeteiInf = value; }
        }
        /// <summary>
        /// 概要書プリント順設定情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtPrintJunSeteiInf> IshikiPrintJunSeteiInf
        {
            get { return this.ishikiPrintJunSeteiInf; }
            set { this.ishikiPrintJunSeteiInf = value; }
        }
        /// <summary>
        /// 詳細印刷項目設定情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstCalcOptionInf> CalcOptionInf
        {
            get { return this.calcOptionInf; }
            set { this.calcOptionInf = value; }
        }
    }
}
