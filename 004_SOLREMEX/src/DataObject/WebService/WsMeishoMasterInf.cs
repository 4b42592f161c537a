/*
 * Holds a name-master name with nullable processing and subject codes on top of the inherited
 * WsQueryBukenBase members. Each property simply stores and returns its field.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 名称マスタ情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMeishoMasterInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（名称マスタ名）</summary>
        private string meishoMasterName;
        /// <summary>PRIVATE メンバ（処理区分）</summary>
        private Nullable<int> shoriKbn;
        /// <summary>PRIVATE メンバ（科目コード区分）</summary>
        private Nullable<int> kamokuCodeKbn;

        /// <summary>
        /// 名称マスタ名 プロパティ
        /// </summary>
        [DataMember]
        public string MeishoMasterName
        {
            get { return this.meishoMasterName; }
            set { this.meishoMasterName = value; }
        }

        /// <summary>
        /// 処理区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShoriKbn
        {
            // Nullable here, whereas WsGakushuMasterInf and WsMeishoMasterComInf declare their
            // processing code as a plain int, so null and 0 are distinct values in this class but
            // not in those.
            get { return this.shoriKbn; }
            set { this.shoriKbn = value; }
        }

        /// <summary>
        /// 科目コード区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> KamokuCodeKbn
        {
            get { return this.kamokuCodeKbn; }
            set { this.kamokuCodeKbn = value; }
        }
    }
}
