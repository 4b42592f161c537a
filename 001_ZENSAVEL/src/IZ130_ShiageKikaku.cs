/*
 * Declares a WCF contract that pairs reads and writes for finish (shiage) and plan (kikaku) master
 * data. Both Get operations take a WsMeishoMasterComInf and return link records: one gives
 * finish-group-to-finish links and the other finish-to-plan links. Both Write operations take a
 * name registration list payload and return a bool. That bool is the only success value the
 * contract declares for a write, so callers need to check it in addition to handling service
 * faults.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;

namespace ZENSAVEL
{
	[System.ServiceModel.ServiceContract()]
	public interface IZ130_ShiageKikaku
	{
		/// <summary>
		/// 仕上グループ仕上関連付けリストを取得
		/// </summary>
		/// <param name="meishoMasterCom"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf>
			GetShiageGrpShiageKanrenzukeList(WsMeishoMasterComInf meishoMasterCom);

		/// <summary>
		/// 仕上企画関連付けリストを取得
		/// </summary>
		/// <param name="meishoMasterCom"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		IEnumerable<UdtMstShiageKikakuKanrenzukeInf>
			GetShiageKikakuKanrenzukeList(WsMeishoMasterComInf meishoMasterCom);

		/// <summary>
		/// 仕上名登録リストを書込
		/// </summary>
		/// <param name="shiageNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteShiageMeishoList(
			SOLREMEX.DataObject.WebService.WsMstShiageNmInf shiageNm);

		/// <summary>
		/// 企画名登録リストを書込
		/// </summary>
		/// <param name="kikakuNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteKikakuMeishoList(
			SOLREMEX.DataObject.WebService.WsMstKikakuNmInf kikakuNm);
	}
}
