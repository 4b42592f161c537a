using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;


/// <summary>
/// 出力取込(100)
/// </summary>
namespace ZENSAVEL {

	/// <summary>
	/// Contract for the export and import feature (screen 100). It returns cost-item and
	/// room-by-part summaries for external output.
	/// </summary>
	[ServiceContract]
	public interface IR100_CompassExport {

		/// <summary>
		/// 部位別室別集計Ｅ－企画(見積・改訂)情報
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		WsQueryBuiBetsuHeyaShukeiKikaku GetBuiBetsuHeyaKikaku( WsQueryBuiBetsuHeyaShukeiKikaku ws );

		/// <summary>
		/// 出力取込）科目別集計情報、（改訂で部屋重複時）科目別集計（改訂）情報、顧客情報 取得
		/// </summary>
		/// <param name="ws">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtKamokuBetsuShukeiInf> GetKamokuBetsuKaiShukei( WsQueryBukenBase ws );


		/// <summary>
		/// 科目別集計情報（_224）取得
		/// </summary>
		/// <param name="ws">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtKamokuBetsuShukeiInf> GetKamokubetsuData( WsQueryBukenBase ws );


	}
}
