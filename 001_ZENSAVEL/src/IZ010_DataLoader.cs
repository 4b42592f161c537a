/*
 * Declares the WCF service contract through which clients read master-name and per-project lookup
 * data. Each operation takes exactly one request object and returns the matching records. Most
 * return an IEnumerable of a Udt record type, but GetComOptionInf returns a single options object
 * and GetShiageListKikakuSaimoku returns the same WsShiageListKikaku type it receives. The
 * name-master reads take WsMeishoMasterInf and most project-scoped reads take WsQueryBukenBase.
 * GetTantoshaInf and GetGakushuInf take a DObjDBConnectionInfo directly, and the two shiage list
 * reads take WsQueryShiageList. The contract declares no order in which the operations must be
 * called.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace ZENSAVEL
{
    /// <summary>
    /// ServiceContract exposes only members that carry OperationContract, so a method added here
    /// stays invisible to clients unless it gets that attribute too. WebInvoke with POST means
    /// that, on a web HTTP endpoint, each call must be a POST whose body carries the single request
    /// object. Because the default body style is bare, giving an operation a second parameter would
    /// also require a wrapped body style. Renaming a method or changing a parameter or return type
    /// changes the wire contract, so existing client proxies would have to be regenerated.
    /// </summary>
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
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstShumokuNmInf> GetShumokuNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 科目名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstKamokuNmInf> GetKamokuNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部位名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstBuiNmInf> GetBuiNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 集計名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstShukeiNmInf> GetShukeiNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 内外名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstNaigaiNmInf> GetNaigaiNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上区分名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstShiageKbnNmInf> GetShiageKbnNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部屋タイプ名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstHeyaTypeNmInf> GetHeyaTypeNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 部屋名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstHeyaNmInf> GetHeyaNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 場所名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstBashoNmInf> GetBashoNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstShiageNmInf> GetShiageNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 企画名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstKikakuNmInf> GetKikakuNmInf(
			SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 仕上グループ名情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstShiageMeishoGrpInf>
			GetShiageGroupNmInf(SOLREMEX.DataObject.WebService.WsMeishoMasterInf ws);

        /// <summary>
        /// 概要１情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtGaiyo1Inf>
			GetGaiyo1Inf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 主なる工区概要３情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtGaiyo3TypeInf>
			GetGaiyo3TypeInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 自動演算情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstAutoEnzanInf>
			GetAutoEnzanInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 単位情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstTaniInf>
			GetTaniNmInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 担当者情報リストを取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstUserInf>
			GetTantoshaInf(SOLREMEX.DataObject.DObject.DObjDBConnectionInfo con);

        /// <summary>
        /// 共通オプションを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		SOLREMEX.DataObject.UserDataType.UdtMstComOptionInf GetComOptionInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        /// <summary>
        /// 算出オプションリストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstCalcOptionInf>
			GetCalcOptionInf(SOLREMEX.DataObject.WebService.WsCalcOptionKeyInf ws);

        /// <summary>
        /// 学習情報リストを取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtMstGakushuInf> GetGakushuInf(SOLREMEX.DataObject.DObject.DObjDBConnectionInfo con);

        #region ● 仕上リストの取得

        /// <summary>
        /// 仕上リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtShiageListInf>
			GetShiageListInf(SOLREMEX.DataObject.WebService.WsQueryShiageList ws);

        /// <summary>
        /// 企画毎の仕上リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtShiageListKikakuInf>
			GetShiageKikakuListInf(SOLREMEX.DataObject.WebService.WsQueryShiageList ws);

        /// <summary>
        /// 仕上区分設定情報リストを取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtShiageKbnSeteiInf>
			GetShiageKbnSeteiInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

        #endregion

        /// <summary>
        /// 改構成情報を取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
        System.Collections.Generic.IEnumerable<SOLREMEX.DataObject.UserDataType.UdtKaiKoseiInf> GetKaiKoseiInf(SOLREMEX.DataObject.WebService.WsQueryBukenBase ws);

		/// <summary>
		/// 企画毎の仕上細目リストを取得
		/// </summary>
		/// <param name="ws"></param>
		/// <returns></returns>
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		SOLREMEX.DataObject.WebService.WsShiageListKikaku GetShiageListKikakuSaimoku(SOLREMEX.DataObject.WebService.WsShiageListKikaku ws);

	}
}
