using System.Runtime.Serialization;

using JALNOLIO;
using JALNOLIO.DataObject.UserDataType.BATCHES;
using ZENRARIA.DataObject.Base;


namespace JALNOLIO.DataObject.UserDataType.BATCHES
{
    /// <summary>
    /// 設備概要 入力用ユーザーデータ型
    /// </summary>
    [DataContractAttribute]
    public class UdtSetsubiGaiyo : KUserDataTypeBase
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
        /// 列グループNo
        /// </summary>
        [DataMemberAttribute]
        public int 列グループNo { get; set; }

        /// <summary>
        /// 列No
        /// </summary>
        [DataMemberAttribute]
        public int 列No { get; set; }

        /// <summary>
        /// UI区分
        /// </summary>
        [DataMemberAttribute]
        public int UI区分 { get; set; }

        /// <summary>
        /// UIテキスト
        /// </summary>
        [DataMemberAttribute]
        public string UIテキスト { get; set; }

        /// <summary>
        /// TSV出力テキスト
        /// </summary>
        [DataMemberAttribute]
        public string TSV出力テキスト { get; set; }

        /// <summary>
        /// TSV出力先列区分
        /// </summary>
        [DataMemberAttribute]
        public int TSV出力先列区分 { get; set; }

        /// <summary>
        /// セル値
        /// </summary>
        [DataMemberAttribute]
        public decimal? セル値 { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMemberAttribute]
        public string 単位_原単位 { get; set; }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMemberAttribute]
        public int BUKEN_NO { get; set; }
    }
}
