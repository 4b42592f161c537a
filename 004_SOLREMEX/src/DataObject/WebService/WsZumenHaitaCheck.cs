using System.Runtime.Serialization; //[DataContract],[DataMember]属性が付与されているクラスをシリアライズ化するために必要。

namespace SOLREMEX.DataObject.WebService
{
	/// <summary>
	/// 図面部屋廃止チェック
	/// </summary>
    [DataContract]
    public class WsZumenHaitaCheck : WsQueryBukenBase
    {
        /// <summary>チェック部屋名</summary>
        [DataMember]
		public string CheckHeyaName { get; set; }

		/// <summary>チェック後部屋名称</summary>
		[DataMember]
		public string[] HaitaHeyaNames { get; set; }

		/// <summary>処理区分 0：チェック 1：廃止 2：解放 3：チェック復元</summary>
		[DataMember]
		public int? HaitaKbn { get; set; }

		/// <summary>処理区分 0：通し悪 1：辺長さ悪 2：開口悪</summary>
		[DataMember]
		public int? CheckKaihoKbn { get; set; }
	}
}
