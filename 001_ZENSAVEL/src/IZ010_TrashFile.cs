/*
 * Declares a WCF contract with one POST operation that takes an instance name string and returns
 * the trash-file information as a WsTrashFileInf.
 */
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
	[System.ServiceModel.ServiceContract()]
	public interface IZ010_TrashFile
	{
		/// <summary>
		/// ゴミファイル情報リストを取得
		/// </summary>
		/// <param name="InstanceName"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		WsTrashFileInf GetTrashFileList(string InstanceName);
	}
}
