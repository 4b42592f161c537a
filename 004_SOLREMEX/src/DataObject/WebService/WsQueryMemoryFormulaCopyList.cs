/*
 * Request with an int RequestType, a bool TypeBetsuFlag and a sequence of keys to exclude, on top
 * of WsQueryBukenBase. All three are plain pass-through properties, and the contract name is
 * pinned by DataContract(Name = ...).
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 歩掛り制御情報をメモリにコピー
    /// </summary>
    [DataContract(Name = "WsQueryMemoryFormulaCopyList")]
    public class WsQueryMemoryFormulaCopyList : WsQueryBukenBase
    {
        /// <summary>
        /// RequestType is a bare int defaulting to 0, and TypeBetsuFlag a bool defaulting to false.
        /// Omitted values therefore arrive as 0 and false and cannot be distinguished from explicit
        /// ones.
        /// </summary>
        int requestType = 0;
        bool typeBetsuFlag = false;
        /// <summary>
        /// excludeKey starts null, and to a receiver null and an empty sequence are different
        /// values.
        /// </summary>
        IEnumerable<UdtShiageHeyaKeyInf> excludeKey = null;

        /// <summary>
        /// 部屋情報取得区分
        /// </summary>
        [DataMember]
        public int RequestType
        {
            get { return this.requestType; }
            set { this.requestType = value; }
        }
        /// <summary>
        /// TypeBetsuFlag取得
        /// </summary>
        [DataMember]
        public bool TypeBetsuFlag
        {
            get { return this.typeBetsuFlag; }
            set { this.typeBetsuFlag = value; }
        }
        /// <summary>
        /// 除くキー情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaKeyInf> ExcludeKey
        {
            get { return this.excludeKey; }
            set { this.excludeKey = value; }
        }

        #region XmlSerializer用コンストラクタ
        public WsQueryMemoryFormulaCopyList() { }
        #endregion
    }
}
