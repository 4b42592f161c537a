using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;

namespace ZENSAVEL
{
    [System.ServiceModel.ServiceContract()]
    public interface IZ010_DataLoader
    {
        /// <summary>
        /// 種目名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstShumokuNmInf> GetShumokuNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 科目名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstKamokuNmInf> GetKamokuNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部位名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstBuiNmInf> GetBuiNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 集計名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstShukeiNmInf> GetShukeiNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 内外名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstNaigaiNmInf> GetNaigaiNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上区分名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstShiageKbnNmInf> GetShiageKbnNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部屋タイプ名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstHeyaTypeNmInf> GetHeyaTypeNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部屋名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstHeyaNmInf> GetHeyaNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 場所名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstBashoNmInf> GetBashoNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstShiageNmInf> GetShiageNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 企画名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstKikakuNmInf> GetKikakuNmInf(
			LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上グループ名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstShiageMeishoGrpInf>
			GetShiageGroupNmInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 概要１情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtGaiyo1Inf>
			GetGaiyo1Inf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 主なる工区概要３情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtGaiyo3TypeInf>
			GetGaiyo3TypeInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 自動演算情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstAutoEnzanInf>
			GetAutoEnzanInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 単位情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstTaniInf>
			GetTaniNmInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 担当者情報リストを取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstUserInf>
			GetTantoshaInf(LANRENEX_COMMON_LIB.DataObject.DObject.DObjDBConnectionInfo con);

        /// <summary>
        /// 共通オプションを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstComOptionInf GetComOptionInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 算出オプションリストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstCalcOptionInf>
			GetCalcOptionInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsCalcOptionKeyInf ws);

        /// <summary>
        /// 学習情報リストを取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtMstGakushuInf> GetGakushuInf(LANRENEX_COMMON_LIB.DataObject.DObject.DObjDBConnectionInfo con);

        #region ● 仕上リストの取得

        /// <summary>
        /// 仕上リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtShiageListInf>
			GetShiageListInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryShiageList ws);

        /// <summary>
        /// 企画毎の仕上リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtShiageListKikakuInf>
			GetShiageKikakuListInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryShiageList ws);

        /// <summary>
        /// 仕上区分設定情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtShiageKbnSeteiInf>
			GetShiageKbnSeteiInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

        #endregion

        /// <summary>
        /// 改構成情報を取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
        System.Collections.Generic.IEnumerable<LANRENEX_COMMON_LIB.DataObject.UserDataType.UdtKaiKoseiInf> GetKaiKoseiInf(LANRENEX_COMMON_LIB.DataObject.WebService.WsQueryBukenBase ws);

		/// <summary>
		/// 企画毎の仕上細目リストを取得
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		LANRENEX_COMMON_LIB.DataObject.WebService.WsShiageListKikaku GetShiageListKikakuSaimoku(LANRENEX_COMMON_LIB.DataObject.WebService.WsShiageListKikaku ws);

	}
}
