/*
 * Declares a WCF contract for reading data from another system, with both operations called by
 * POST and returning IEnumerable results. GetFNBukenList returns the project import items for a
 * WsTabukenInf request, and ReadFNTategu reads the drawing input lists from FN described by a
 * WsFNInputInf.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;

namespace ZENSAVEL
{
	[System.ServiceModel.ServiceContract()]
	public interface IZ020_OtherSystemKyotsu
	{
		/// <summary>
		/// 物件取込用項目リスト取得
		/// </summary>
		/// <param name="prm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtBukenKanriFromRC> GetFNBukenList(WsTabukenInf prm);

		/// <summary>
		/// FNからの図面用入力情報リストの読込を行います
		/// </summary>
		/// <param name="prm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguList> ReadFNTategu(WsFNInputInf prm);
	}
}
