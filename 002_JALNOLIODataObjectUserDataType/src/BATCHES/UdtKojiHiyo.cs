using System.Runtime.Serialization;

using JALNOLIO;
using JALNOLIO.DataObject.UserDataType.BATCHES;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.BATCHES
{
    /// <summary>
    /// 工事費用 入力用ユーザーデータ型
    /// </summary>
    [DataContractAttribute]
    public class UdtKojiHiyo : KUserDataTypeBase
    {
        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMemberAttribute]
        public string 科目コード { get; set; }

        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMemberAttribute]
        public string 細目コード { get; set; }

        /// <summary>
        /// 細目名称
        /// </summary>
        [DataMemberAttribute]
        public string 細目名称 { get; set; }

        /// <summary>
        /// 合計金額
        /// </summary>
        [DataMemberAttribute]
        public decimal 合計金額 { get; set; }
    }
}
