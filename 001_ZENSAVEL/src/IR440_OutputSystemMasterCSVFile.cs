/*
 * Declares a WCF contract with one POST operation that returns system master data for CSV output.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL {
	/// <summary>
	/// The result comes back as a raw byte array rather than records.
	/// </summary>
	[ServiceContract]
	public interface IR440_OutputSystemMasterCSVFile {

		/// <summary>
		/// ＣＳＶ出力用データ取得
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		byte[] OutputV9CSVFile(WsOutputStandardSystemMstFileCSVFileInf request);
	}
}
