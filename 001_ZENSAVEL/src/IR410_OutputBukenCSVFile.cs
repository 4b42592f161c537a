using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// 物件管理(410)/建具CSV出力 向け
/// </summary>
namespace ZENSAVEL {
	/// <summary>
	/// Project management CSV export contract. The file content is returned as a raw byte array.
	/// </summary>
	[ServiceContract]
	public interface IR410_OutputBukenCSVFile {

		/// <summary>
		/// ＣＳＶ出力用データ取得
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		byte[] OutputV9CSVBukenFile( WsQueryBukenBase request );
	}
}
