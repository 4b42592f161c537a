using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
	/// <summary>
	/// Each write returns a bool in place of a fault, so the caller must check the result to learn
	/// whether the save took effect. Every name master has its own Ws request type and its own
	/// operation, and a new master would need a matching operation. The write for finish names and
	/// the write for plan names live in IZ130_ShiageKikaku instead of this contract.
	/// </summary>
	[System.ServiceModel.ServiceContract()]
	public interface IZ040_MeishoMaster
	{
		/// <summary>
		/// 種目名登録リストを書込
		/// </summary>
		/// <param name="shumokuNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteShumokuMeishoList(
			SOLREMEX.DataObject.WebService.WsMstShumokuNmInf shumokuNm);

		/// <summary>
		/// 科目名登録リストを書込
		/// </summary>
		/// <param name="kamokuNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteKamokuMeishoList(
			SOLREMEX.DataObject.WebService.WsMstKamokuNmInf kamokuNm);

		/// <summary>
		/// 部位名登録リストを書込
		/// </summary>
		/// <param name="buiNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteBuiMeishoList(
			SOLREMEX.DataObject.WebService.WsMstBuiNmInf buiNm);

		/// <summary>
		/// 集計名登録リストを書込
		/// </summary>
		/// <param name="shukeiNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteShukeiMeishoList(
			SOLREMEX.DataObject.WebService.WsMstShukeiNmInf shukeiNm);

		/// <summary>
		/// 部屋タイプ名登録リストを書込
		/// </summary>
		/// <param name="typeNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteHeyaTypeMeishoList(
			SOLREMEX.DataObject.WebService.WsMstHeyaTypeNmInf typeNm);

		/// <summary>
		/// 部屋名登録リストを書込
		/// </summary>
		/// <param name="heyaNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteHeyaMeishoList(
			SOLREMEX.DataObject.WebService.WsMstHeyaNmInf heyaNm);

		/// <summary>
		/// 場所名登録リストを書込
		/// </summary>
		/// <param name="bashoNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteBashoMeishoList(
			SOLREMEX.DataObject.WebService.WsMstBashoNmInf bashoNm);

		/// <summary>
		/// 仕上区分名登録リストを書込
		/// </summary>
		/// <param name="shiageKbnNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteShiageKbnMeishoList(
			SOLREMEX.DataObject.WebService.WsMstShiageKbnNmInf shiageKbnNm);

		/// <summary>
		/// 内外名登録リストを書込
		/// </summary>
		/// <param name="naigaiNm"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		bool WriteNaigaiMeishoList(
			SOLREMEX.DataObject.WebService.WsMstNaigaiNmInf naigaiNm);
	}
}
