/*
 * Holds UdtMstKozoInf structure master records in one DataContract sequence alongside the
 * inherited WsQueryBukenBase members.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 構造マスタ情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsKozoMasterInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（構造マスタ情報）</summary>
        private IEnumerable<UdtMstKozoInf> kozoMasterInf;

        /// <summary>
        /// 構造マスタ情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKozoInf> KozoMasterInf
        {
            // Null until set, and the getter exposes the stored sequence itself, not a copy.
            get { return this.kozoMasterInf; }
            set { this.kozoMasterInf = value; }
        }
    }
}
