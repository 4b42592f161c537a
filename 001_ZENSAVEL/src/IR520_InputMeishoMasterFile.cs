/*
 * Declares the POST operations for bringing an older-version name master file in: one checks the
 * file and one writes the converted master.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(520)/V8物件名称マスタファイル取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Both return void, so problems reach the caller only as faults.
	/// </summary>
	[ServiceContract]
	public interface IR520_InputMeishoMasterFile {

		/// <summary>
		/// 名称マスターファイルチェック
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void CheckMasterFile( WsMasterFileImportInf request );

		/// <summary>
		/// 旧バージョン（Ver.8）の名称マスタのV９名称マスターファイル　インポートを行う
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void WriteV8ToV9MeishoMaster( WsV8To9DBInf request );
	}
}
