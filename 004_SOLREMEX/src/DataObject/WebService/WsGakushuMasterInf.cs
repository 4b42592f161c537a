/*
 * Pairs a sequence of UdtMstGakushuInf master records with an integer processing code, on top of
 * the inherited WsQueryBukenBase members, and serializes both as data members.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 学種マスタ情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsGakushuMasterInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（学種マスタ情報）</summary>
        private IEnumerable<UdtMstGakushuInf> gakushuMasterInf;

        /// <summary>PRIVATE メンバ（処理区分）</summary>
        private int shoriKbn;

        /// <summary>
        /// 学種マスタ情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstGakushuInf> GakushuMasterInf
        {
            get { return this.gakushuMasterInf; }
            set { this.gakushuMasterInf = value; }
        }

        /// <summary>
        /// 処理区分 プロパティ
        /// </summary>
        [DataMember]
        public int ShoriKbn
        {
            // Unlike the nullable codes in sibling request classes, this is a plain int, so an
            // unset value serializes as 0 and cannot be told apart from an explicit 0.
            get { return this.shoriKbn; }
            set { this.shoriKbn = value; }
        }
    }
}
