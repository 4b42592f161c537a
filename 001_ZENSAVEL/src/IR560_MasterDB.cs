using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(560)/V8マスタデータベース取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Contract for migrating a V8 master database. It has the same three-step shape as the project
	/// database import, with int results.
	/// </summary>
	[ServiceContract]
	public interface IR560_MasterDB {

		/// <summary>
		/// データベース取り込みチェック処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int MasterTaking( WsVer8TakingInf ws );

		/// <summary>
		/// 初回データベース取り込みチェック処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int MasterTakingCopyV8MasterDB( WsVer8TakingInf ws );

		/// <summary>
		/// データベース初回取込
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int MasterTakingCreateV9MasterDB( WsVer8TakingInf ws );
	}
}
