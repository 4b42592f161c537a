/*
 * Wraps a single UdtMstCompassOptionInf object in a data contract derived from WsQueryBukenBase,
 * so it can be sent as one service message.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// コンパスオプション
    /// </summary>
    [DataContract]
    public class WsMstCompassOptionInf : WsQueryBukenBase
    {
        /// <summary>
        /// コンパスオプション
        /// </summary>
        private UdtMstCompassOptionInf mstCompassOptionInf;

        /// <summary>
        /// コンパスオプション
        /// </summary>
        [DataMember]
        public UdtMstCompassOptionInf MstCompassOptionInf
        {
            // Holds one object rather than a list. It stays null if the sender omits it.
            get { return this.mstCompassOptionInf; }
            set { this.mstCompassOptionInf = value; }
        }
    }
}
