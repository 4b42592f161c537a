using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(510)/Version8物件取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Contract for importing Version 8 projects. CheckBukenName returns nothing, so any check
	/// failure must surface as a fault rather than a return value.
	/// </summary>
	[ServiceContract]
	public interface IR510_InputBukenFile {

		/// <summary>
		/// 物件取り込みチェック処理
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void CheckBukenName( WsQueryBukenEditState request );

		/// <summary>
		/// バージョン8～９物件インポート処理（コンパス物件）
		/// </summary>
		/// <param name="request"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void ImportV8Buken( WsV8To9BukenImportInf request );
	}
}
