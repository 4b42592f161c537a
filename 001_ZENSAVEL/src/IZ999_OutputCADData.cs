using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;

namespace ZENSAVEL
{
	/// <summary>
	/// makeCADMstData returns void, so callers learn of no outcome. The lock operations all share
	/// WsZumenHaitaCheck and return UdtHaitaStatus. Per the method summaries, a check places a
	/// single lock on a c_ZUMEN row, together with its cs_ZUMEN column when there is one, and the
	/// Lock and Unlock pair act on extra data named by hensu and hensuType. AllUnlock releases a
	/// row lock outright, as in the forced release of waste entry. FusezuDifferentCheck returns its
	/// own request type, filled with the comparison result.
	/// </summary>
	[System.ServiceModel.ServiceContract()]
	public interface IZ999_OutputCADData
	{
		/// <summary>
		/// CAD用マスターデータを出力
		/// </summary>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		void makeCADMstData(WsCADMstData data);

		/// <summary>
		/// 指定パス上のショットデータ取込用DB情報リストを読込
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtDBInf> ReadFNShotDBConnectionInf(
			string path);

		/// <summary>
		/// 図面の c_ZUMEN 行(さらに cs_ZUMEN 列が有れば「cs_ZUMEN 列」と合わせて) 　
		/// 単一ロックをかける
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ZumenHaitaCheck(WsZumenHaitaCheck ws);

		/// <summary>
		/// 図面の c_ZUMEN 行(さらに cs_ZUMEN 列が有れば「cs_ZUMEN 列」と合わせて) 　
		/// 任意のデータ（hensu: 変数指定(任意に追加)、hensuType: 変数型指定) のロック状態をかける
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ZumenHaitaCheckLock(WsZumenHaitaCheck ws);

		/// <summary>
		/// 図面の c_ZUMEN 行(さらに cs_ZUMEN 列が有れば「cs_ZUMEN 列」と合わせて)
		/// 任意のデータ（hensu: 変数指定(任意に追加)、hensuType: 変数型指定) の解除をする
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ZumenHaitaCheckUnlock(WsZumenHaitaCheck ws);

		/// <summary>
		/// 図面の c_ZUMEN 行 の排他　を行に対して解除（例：産廃入力の強制解除）
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ZumenHaitaAllUnlock(WsZumenHaitaCheck ws);

		/// <summary>
		/// 図面の c_ZUMEN 行(さらに cs_ZUMEN 列が有れば「cs_ZUMEN 列」と合わせて)
		/// の排他　を行に対して解除（例：産廃入力の強制解除）
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		UdtHaitaStatus ZumenHaitaClear(WsZumenHaitaCheck ws);

		/// <summary>
		/// 指定複合図面データを比較するメソッド
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		WsFusezuDiffCheck FusezuDifferentCheck(WsFusezuDiffCheck ws);
	}
}
