using System.Runtime.Serialization;

using JALNOLIO;
using JALNOLIO.DataObject.UserDataType.BATCHES;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.BATCHES
{
    /// <summary>
    /// 見積もり登録用ユーザーデータ型
    /// </summary>
    [DataContractAttribute]
    public class UdtMitsumori : KUserDataTypeBase
    {
        /// <summary>
        /// 見積もりID
        /// </summary>
        [DataMemberAttribute]
        public string 見積もりID { get; set; }

        /// <summary>
        /// 見積もり担当者
        /// </summary>
        [DataMemberAttribute]
        public string 見積もり担当者 { get; set; }

        /// <summary>
        /// 建物ID
        /// </summary>
        [DataMemberAttribute]
        public string 建物ID { get; set; }

        /// <summary>
        /// 決定区分
        /// </summary>
        [DataMemberAttribute]
        public string 決定区分 { get; set; }

        /// <summary>
        /// 見積日
        /// </summary>
        [DataMemberAttribute]
        public string 見積日 { get; set; }

        /// <summary>
        /// 精概算区分
        /// </summary>
        [DataMemberAttribute]
        public string 精概算区分 { get; set; }

        /// <summary>
        /// 受注方式
        /// </summary>
        [DataMemberAttribute]
        public string 受注方式 { get; set; }

        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMemberAttribute]
        public string 官民区分 { get; set; }

        /// <summary>
        /// 設備種類
        /// </summary>
        [DataMemberAttribute]
        public string 設備種類 { get; set; }

        /// <summary>
        /// 設備大項目
        /// </summary>
        [DataMemberAttribute]
        public string 設備大項目 { get; set; }

        /// <summary>
        /// 工事費用
        /// </summary>
        [DataMemberAttribute]
        public decimal? 工事費用 { get; set; }

        /// <summary>
        /// パラメータ値
        /// </summary>
        [DataMemberAttribute]
        public decimal? パラメータ値 { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMemberAttribute]
        public string 単位_パラメータ { get; set; }
    }
}
