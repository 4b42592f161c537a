using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(410)/名称マスターファイルCSV出力 向け
/// </summary>
namespace ZENSAVEL {

	/// <summary>
	/// CSV export contract for name master files. The master list is fetched first so a file can be
	/// chosen for output.
	/// </summary>
	[ServiceContract]
	public interface IR420_OutputMeishoListFileCSVFile {

		/// <summary>
		/// 名称マスターファイル編集情報取得
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IList<VmTrashBukenInf> GetMasterFileList( WsFolderTypeInf request );

		/// <summary>
		/// ＣＳＶ出力用データ取得
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		byte[] OutputV9CSVFile( WsMeishoMasterCheck request );
	}
}
