/*
 * Extends WsQueryBukenBase with one serialized string, exposed through the data property.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsStringData : WsQueryBukenBase
    {
        private string wkdata;

        /// <summary>
        /// Serialized under the lowercase member name data; null unless set.
        /// </summary>
        [DataMember]
        public string data 
        {
            get { return wkdata; }
            set { wkdata = value; }
        }
    }
}
