/*
 * Declares a WCF service contract whose two POST operations read and update the output options for
 * the general-purpose file: the read takes a property base query, and the update takes an options
 * request.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL {
	/// <summary>
	/// The update returns void, so a caller learns of a failure only through a service fault.
	/// </summary>
	[ServiceContract]
	public interface IR100_CompassStandardTextFile {

		/// <summary>
		///  汎用ファイルの出力オプション情報を取得する
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		UdtMstCompassOptionInf GetCompassOptionInf( WsQueryBukenBase ws );

		/// <summary>
		/// 汎用ファイルの出力オプション情報を更新する
		/// </summary>
		/// <param name="wsCompassOptionInf"></param>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		void WriteCompassOptionInf( WsMstCompassOptionInf wsCompassOptionInf );

	}//-- About IR100_CompassStandardTextFile Interface
}
