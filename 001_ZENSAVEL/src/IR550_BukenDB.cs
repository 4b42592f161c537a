using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(550)/V８物件データベース取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Contract for migrating a V8 project database. All three operations return an int result to
	/// the caller.
	/// </summary>
	[ServiceContract]
	public interface IR550_BukenDB {

		/// <summary>
		/// 物件インポート処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int BukenTaking( WsVer8TakingInf ws );

		/// <summary>
		/// 初回物件取り込みチェック処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int BukenTakingCpoyV8BukenDB( WsVer8TakingInf ws );

		/// <summary>
		/// ファイル取込
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int BukenTakingCreateV9BukenDB( WsVer8TakingInf ws );
	}
}
