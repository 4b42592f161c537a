/*
 * Adds one nullable aggregation-pattern code to the inherited WsQueryBukenBase request members for
 * DataContract serialization.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 概要3科目情報 作成用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsGaiyo3KamokuSakusei : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（集計パターン区分）</summary>
        private Nullable<int> shukeiPatternKbn;

        /// <summary>
        /// 集計パターン区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiPatternKbn
        {
            // Null, the default, stays distinct from 0, and no range is checked here.
            get { return this.shukeiPatternKbn; }
            set { this.shukeiPatternKbn = value; }
        }
    }
}
