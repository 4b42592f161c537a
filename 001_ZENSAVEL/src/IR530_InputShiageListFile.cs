/*
 * Declares the POST operations for bringing an older-version finishing list file in: one checks
 * the file and one writes the converted list.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(530)/V8物件仕上リストファイル取込 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// CheckMasterFile takes the same request type as the name master import's check.
	/// </summary>
	[ServiceContract]
	public interface IR530_InputShiageListFile {

		/// <summary>
		/// 名称マスターファイルチェック
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void CheckMasterFile( WsMasterFileImportInf request );

		/// <summary>
		/// 旧バージョン（Ver.8）の仕上リストのV９仕上リストファイル　インポートを行う
		/// </summary>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void WriteV8ToV9ShiageList( WsV8To9DBInf request );
	}
}
