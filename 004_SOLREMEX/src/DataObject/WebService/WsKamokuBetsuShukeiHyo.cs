/*
 * Carries print information for the per-item (科目別) summary table, added to the WsQueryBukenBase
 * fields.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsKamokuBetsuShukeiHyo : WsQueryBukenBase
    {
        private UdtPrintInf printInf;

        /// <summary>
        /// The only [DataMember] declared here, so PrintInf is the whole payload this class adds.
        /// </summary>
        [DataMember]
        public UdtPrintInf PrintInf
        {
            get { return printInf; }
            set { printInf = value; }
        }

    }
}
