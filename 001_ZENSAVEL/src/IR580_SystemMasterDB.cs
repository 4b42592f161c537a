using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(580)/V８システムマスターデータベース取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Contract for migrating a V8 system master database. It adds a name master write and a delete
	/// operation that uses the same request type.
	/// </summary>
	[ServiceContract]
	public interface IR580_SystemMasterDB {

		/// <summary>
		/// データベース取り込みチェック処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int SystemMasterTaking( WsVer8TakingInf ws );

		/// <summary>
		/// 初回データベース取り込みチェック処理
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int SystemMasterTakingCpoyV8SystemDB( WsVer8TakingInf ws );

		/// <summary>
		/// データベース初回取込
		/// </summary>
		/// <param name="ws"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		int SystemMasterTakingCreateV9SystemDB( WsVer8TakingInf ws );

		/// <summary>
		/// 旧バージョン（Ver.8）の名称マスタのV９名称マスターファイル　インポートを行う
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		int WriteV8To9MeishoMaster(WsV8To9SystemMasterInf ws);

        /// <summary>
        /// V8DB案件失敗時 削除
        /// </summary>
        [OperationContract]
        [WebInvoke( Method = "POST" )]
        void DeleteV8DBCaseFailed( WsV8To9SystemMasterInf ws );
	}
}
