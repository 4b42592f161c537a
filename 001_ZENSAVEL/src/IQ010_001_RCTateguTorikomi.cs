using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;

/// <summary>
/// RC建具取込(10)向け
///  V9物件用
///  DBアクセス後のObjectデータ型
///  DBアクセスするメソッド
/// </summary>
namespace ZENSAVEL {

	#region カメリア

	/// <summary>
	/// Contract for the RC door and window import screen on the V9 project side. Every operation is
	/// POST, so parameters travel in the request body rather than the query string.
	/// </summary>
	[ServiceContract]
	public interface IQ010_001_RCTateguTorikomi {

		/// <summary>
		///  基本設定基礎情報を取得
		/// </summary>
		/// <param name="wsQueryKihon"></param>
		/// <returns>取得したデータ</returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		UdtMstKihonInf GetKihonInf( WsQueryKihon wsQueryKihon );

		/// <summary>
		/// 物件一覧取得
		/// </summary> 
		/// <param name="wsBukenListKey"></param>
		/// <returns>取得したデータ</returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBukenInf> GetBukenList( WsBukenListKey wsBukenListKey );

		/// <summary>
		/// RC建具取込 データ取得
		/// </summary>
		/// <param name="wsQueryBukenBase"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtRcTateguKaikoV10Inf> GetRCTateguV10( WsQueryBukenBase wsQueryBukenBase );

		/// <summary>
		/// RC建具改訂 データ追加・置き換える(計画建具モード)
		/// </summary>
		/// <param name="wsQueryBukenBase"></param>
		/// <param name="rcTateguV9Inf"></param>
		/// <param name="rcTateguV10Inf"></param>
		/// <param name="shoriKbn"></param>
		/// <param name="typeBetsuFlg"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		void SetRCTategu( WsQueryBukenBase wsQueryBukenBase ,
						   IEnumerable<UdtRcTateguKaikoV9Inf> rcTateguV9Inf ,
                           IEnumerable<UdtRcTateguKaikoV10Inf> rcTateguV10Inf,
						   int shoriKbn , bool typeBetsuFlg  );

		/// <summary>
		///  データ数によりツリーの有無を判断
		/// </summary>
		/// <param name="uri"></param>
		/// <param name="bukenFolder"></param>
		/// <param name="instanceName"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		 IList<VmTree<VmTreeData>> CreateDataTree( string uri , string bukenFolder , string instanceName );


	} // End  IQ010_001_RCTateguTorikomi

	#endregion

	#region メリー向

	/// <summary>
	/// Second import contract exposing the same operation names with different types. GetKihonInf
	/// returns UdtKihonInf here, and GetBukenList returns UdtBukenKanri.
	/// </summary>
	[ServiceContract]
	public interface IQ010_RCTateguTorikomi {


		/// <summary>
		/// Returns UdtKihonInf, not UdtMstKihonInf. Clients built against the other contract cannot
		/// share this proxy.
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		UdtKihonInf GetKihonInf( WsQueryKihon wsQueryKihon );

		/// <summary>
		/// Returns project management records (UdtBukenKanri), not UdtBukenInf, for the same
		/// WsBukenListKey input.
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBukenKanri> GetBukenList( WsBukenListKey wsBukenListKey );

		/// <summary>
		/// Same signature as the other contract's GetRCTateguV10, so both contracts read the same
		/// V10 row type.
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtRcTateguKaikoV10Inf> GetRCTateguV10( WsQueryBukenBase wsQueryBukenBase );

		/// <summary>
		/// Takes a single wrapped request object instead of five separate parameters. Under
		/// WebInvoke, several parameters would need a wrapped body style, which a single object
		/// avoids.
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		void SetRCTategu( WsRcTateguImportEdit wsRcTategu );
	}



	#endregion
}
