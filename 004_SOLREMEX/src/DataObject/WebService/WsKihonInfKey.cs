/*
 * Extends the inherited WsQueryBukenBase request with one nullable option code used as a key for
 * basic information.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 基本情報検索キー用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsKihonInfKey : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（オプションコード）</summary>
        private Nullable<int> optionCode;

        /// <summary>
        /// オプションコード プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> OptionCode
        {
            // Null, the default, is sent as nil rather than as 0.
            get { return this.optionCode; }
            set { this.optionCode = value; }
        }
    }
}
