/*
 * Holds a sequence of UdtGaiyo3TypeInf records, exposed as one DataContract member, beside the
 * inherited WsQueryBukenBase members.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 概要3タイプ情報検索用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsGaiyo3TypeInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（概要3形状タイプ情報）</summary>
        private IEnumerable<UdtGaiyo3TypeInf> gaiyo3TypeInf;

        /// <summary>
        /// 概要3形状タイプ情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeInf
        {
            // Returns the stored reference as it is, so callers share the same sequence, and it is
            // null until set.
            get { return this.gaiyo3TypeInf; }
            set { this.gaiyo3TypeInf = value; }
        }
    }
}
