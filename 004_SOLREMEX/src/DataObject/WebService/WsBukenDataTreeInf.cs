/*
 * Carries three strings as data contract members for a web service call, alongside whatever
 * KWebServiceBase contributes.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract()]
    public class WsBukenDataTreeInf : KWebServiceBase {

        [DataMember()]
        public string LastTimeBukenFolder { get; set; }

        [DataMember()]
        public string InstanceName { get; set; }

        [DataMember()]
        public string V8DataFolderPath { get; set; }
    }
}
