/*
 * Pairs an integer SHORI_KBN with one UdtMstComOptionInf object in a data contract derived from
 * WsQueryBukenBase, so both travel in a single message.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// コンポーションオプション
    /// </summary>
    [DataContract]
    public class WsMstComOptionInf : WsQueryBukenBase
    {
        /// <summary>
        /// 処理区分
        /// </summary>
        private int shoriKbn;

        /// <summary>
        /// 工程対応区分
        /// </summary>
        private UdtMstComOptionInf mstComOptionInf;

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public int SHORI_KBN
        {
            // The contract name is the upper-case SHORI_KBN. An omitted value deserializes as 0,
            // so a sent 0 cannot be told apart from an absent one.
            get { return this.shoriKbn; }
            set { this.shoriKbn = value; }
        }

        /// <summary>
        /// 工程対応区分
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf MstComOptionInf
        {
            // Holds a single object, not a collection. It is null when never set or not sent.
            get { return this.mstComOptionInf; }
            set { this.mstComOptionInf = value; }
        }
    }
}
