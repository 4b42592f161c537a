using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary> 他システム物件リスト取得WebServiceのResult受入先を提供します </summary>
    [DataContract()]
    public class WsReadExtraBukenList : WsQueryBukenBase
    {
        /// <summary>
        /// The other system's name is sent under the upper-case member name EXTRA_SYSTEM_NAME.
        /// </summary>
        private string extraSystemNameField;
        /// <summary>
        /// The fetched list is sent under the member name UdtExtraBukenListInf, the same as its
        /// record type's name.
        /// </summary>
        private IEnumerable<UdtExtraBukenListInf> extraBukenListField;

        /// <summary>他システム名</summary>
        [DataMember()]
        public string EXTRA_SYSTEM_NAME
        {
            get { return extraSystemNameField; }
            set { extraSystemNameField = value; }
        }

        /// <summary>他システム物件リスト情報</summary>
        [DataMember()]
        public IEnumerable<UdtExtraBukenListInf> UdtExtraBukenListInf
        {
            get { return extraBukenListField; }
            set { extraBukenListField = value; }
        }
    }
}
