/*
 * Carries a sequence of UdtGaiyo3KamokuInf records and one UdtMstComOptionInf, on top of the
 * inherited WsQueryBukenBase members, through DataContract serialization. Both properties only
 * store and return their field, with no checks and no copying.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 概要3科目情報 検索用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsGaiyo3KamokuInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（概要3科目情報）</summary>
        private IEnumerable<UdtGaiyo3KamokuInf> gaiyo3KamokuInf;
        /// <summary>PRIVATE メンバ（共通オプション情報）</summary>
        private UdtMstComOptionInf comOptionInf;

        /// <summary>
        /// 概要3科目情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3KamokuInf> Gaiyo3KamokuInf
        {
            get { return this.gaiyo3KamokuInf; }
            set { this.gaiyo3KamokuInf = value; }
        }

        /// <summary>
        /// 共通オプション情報 プロパティ
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf UdtMstComOptionInf
        {
            // This data member takes the property's name, which is the same as its type name, so
            // renaming the property changes the serialized contract.
            get { return this.comOptionInf; }
            set { this.comOptionInf = value; }
        }
    }
}
