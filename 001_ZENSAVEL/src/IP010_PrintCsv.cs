using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using System.Collections;

namespace ZENSAVEL {
	/// <summary>
	/// 印刷・CSV出力向けIF
	///   主にFN用
	/// </summary>
	[ServiceContract]
	public interface IP010_PrintCsv {

		/// <summary>
		/// 仕上リスト　仕上 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageListKikakuInf> ReadShiageKikakuList( WsQueryBukenBase bukenBase );

		/// <summary>
		/// 部位集計（横） 取得
		/// </summary>
		/// <param name="buiShukeiHyoYoko">部位集計（横）</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBuiShukeiYokoPrintInf> ReadBuiShukeiYokoList( WsBuiShukeiHyoYoko buiShukeiHyoYoko );

		/// <summary>
		/// 部位集計（横）比較数量考慮あり 取得
		/// </summary>
		/// <param name="YokoHikaku">部位集計（横）</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBuiShukeiYokoPrintInf> ReadBuiShukeiYokoListHikakuSaki( WsBuiShukeiHyoYokoHikaku YokoHikaku );

		/// <summary>
		/// 部位集計（縦） 取得
		/// </summary>
		/// <param name="buiShukeiHyoTate">部位集計（縦）</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBuiShukeiTatePrintInf> ReadBuiShukeiTateList( WsBuiShukeiHyoTate buiShukeiHyoTate );

		/// <summary>
		/// 部位別資料添付 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBuiShiryoComInf> ReadBuiBetsuShiryoComList( WsQueryBukenBase bukenBase );

		/// <summary>
		/// 部位別資料添付 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtBuiShiryoSuryoInf> ReadBuiBetsuShiryoSuryoList( WsQueryBukenBase bukenBase );


		/// <summary>
		/// 仕上マスター（名称重複考慮）取得
		/// </summary>
		/// <param name="meishoMasterInf">名称マスター共通キー情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMstShiageNmInf> ReadShiageMeishoAllList( WsMeishoMasterInf meishoMasterInf );


		/// <summary>
		/// 企画マスター（名称重複考慮）取得
		/// </summary>
		/// <param name="meishoMasterInf">名称マスター共通キー情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMstKikakuNmInf> ReadKikakuMeishoAllList( WsMeishoMasterInf meishoMasterInf );

		/// <summary>
		/// 仕上表 印刷用データ作成
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageHyoPrintInf> ReadShiageHyoPrintInf( WsQueryBukenBase bukenBase );


        /// <summary>
        /// 積算参考見積 印刷用データ作成
        /// </summary>
        /// <param name="bukenBase">物件基礎情報</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtProofErrorInf> ReadProofErrorInf( WsQueryBukenBase bukenBase );

		#region 文言明細書
		/// <summary>
		/// 材料集計（部位別横） 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMokuzaiShukeiYokoInf> ReadMokuzaiShukeiYokoList( WsQueryBukenBase bukenBase );

		/// <summary>
		/// 材料集計（部位別縦） 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMokuzaiShukeiTateInf> ReadMokuzaiShukeiTateList( WsQueryBukenBase bukenBase );

		/// <summary>
		/// 企画（材料集計） 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMokuzaiHontaiKikakuInf> ReadMokuzaiHontaiKikakuList( WsQueryBukenBase bukenBase );

		/// <summary>
		/// 企画（積算参考見積) 取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageHikakuPrintInf> ReadShiageHikakuList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		/// <summary>
		/// 仕上リスト 取得
		/// </summary>
		/// <param name="shiageListInf">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageListPrintInf> ReadShiagePrintList( WsQueryShiageList shiageListInf );

		/// <summary>
		/// 仕上リスト　企画 取得
		/// </summary>
		/// <param name="shiageListInf">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageListKikakuInf> ReadShiageKikakuPrintList( WsQueryShiageList shiageListInf );

		/// <summary>
		///  材料計画一覧 取得
		/// </summary>
		/// <param name="bukenBase">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMokuzaiKeisanInf> ReadMokuzaiKeisanList( WsQueryBukenBase bukenBase );
		#endregion

		#region 建具集計
		/// <summary>
		/// 建具集計(本体）取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguHontaiPrintInf> ReadTateguHontaiPrintList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		/// <summary>
		/// 建具集計(回転と向きを区別・本体のみ）取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguMawariPrintInf> ReadTateguMawariPrintList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		/// <summary>
		/// 建具集計(本体）企画 取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguHontaiKikakuInf> ReadTateguHontaiKikakuList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );


		/// <summary>
		/// 建具集計(回転と向きを区別・本体のみ）企画 取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguMawariKikakuInf> ReadTateguMawariKikakuList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		/// <summary>
		/// 建具集計　取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguHontaiShukeiInf> ReadTateguHontaiShukeiPrintList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		/// <summary>
		/// 建具集計　取得
		/// </summary>
		/// <param name="typeBetsuFlgInf">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtTateguHontaiInf> ReadTateguKaiBetsuShukeiList( WsPrintTypeBetsuFlgInf typeBetsuFlgInf );

		#endregion

		#region 科目集計

		/// <summary>
		/// 科目鏡
		/// </summary>
		/// <param name="request">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtKamokuKagamiInf> GetKamokuKagami( WsQueryBukenBase request );

		/// <summary>
		/// 科目別集計
		/// </summary>
		/// <param name="request">科目別集計表情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtKamokuBetsuShukeiPrintInf> GetKamokuBetsuShukei( WsKamokuBetsuShukeiHyo request );

		/// <summary>
		/// 科目別集計（改訂）
		/// </summary>
		/// <param name="request">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtKamokuKaiKagamiInf> GetKamokuKaiKagami( WsQueryBukenBase request );

		/// <summary>
		/// 科目別集計(改訂)
		/// </summary>
		/// <param name="request">科目別集計表情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtKamokuBetsuShukeiPrintInf> GetKaiKamokuBetsuShukei( WsKamokuBetsuShukeiHyo request );

		/// <summary>
		/// [2]科目別印刷用オプション情報
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		WsKamokuBetsuOption GetKamokuBetsuOption( WsQueryBukenBase request );

		#endregion

		#region 建具集計(標準・再)

		/// <summary>
		/// 建具集計印刷用データ取得
		/// </summary>
		/// <param name="request">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtTateguShukeiInf> GetTateguShukeiPrintList( WsPrintTypeBetsuFlgInf request );

		/// <summary>
		/// 建具集計（回転と向きを区別・本体のみ）
		/// </summary>
		/// <param name="request">印刷用データ取得情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		IEnumerable<UdtTateguMawariKikakuInf> GetTateguMawariKikakuList( WsPrintTypeBetsuFlgInf request );


		/// <summary>
		/// [1]建具集計表オプション情報
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		WsTateguShukeiOption GetTateguShukeiOption( WsQueryBukenBase request );

		#endregion

		#region 部位集計(標準・再)

		/// <summary>
		/// [1]部位別集計表オプション情報
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke( Method = "POST" )]
		WsBuiShukeiOption GetBuiShukeiOption( WsQueryBukenBase request );

		#endregion

		#region 仕上見積設計向印刷
		// 2023/03/28 追加 ------------------->>>>>
		/// <summary>
		/// 仕上見積専用部屋一覧 取得
		/// </summary>
		/// <param name="prm">物件基礎情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShiageKeisanHeyaInf> GetShiageKeisanHeyaInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// ワーク_仕上見積書明細（ローカル用）情報 取得
		/// </summary>
		/// <param name="prm">印刷用仕上見積専用オプション情報</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		WsShiageKeisanMeisai GetShiageKeisanMeisaiInf(WsShiageKeisanMeisai prm);

		/// <summary>
		/// ワーク_仕上見積明細情報（ローカル）削除
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		void DeleteWKShiageKeisanshoMeisai(WsShiageKeisanMeisai prm);

		/// <summary>
		/// ショート図データ 取得
		/// </summary>
		/// <param name="prm">印刷用データ取得情報</param>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShotZahyoInf> GetShotZahyoInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// ショートマスター情報 取得
		/// </summary>
		/// <param name="prm">印刷用データ取得情報</param>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShotInf> GetShotInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// ショート工事マスター情報 取得
		/// </summary>
		/// <param name="prm">印刷用データ取得情報</param>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtShotKonkyoInf> GetShotKonkyoInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// 柱型情報 取得
		/// </summary>
		/// <param name="prm">印刷用データ取得情報</param>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtHashiraGataInf> GetHashiraKataInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// 仕上参照マスター情報 取得
		/// </summary>
		/// <param name="prm">印刷用データ取得情報</param>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		IEnumerable<UdtMemoryBukenInf> GetMemoryBukenInf(WsPrintTypeBetsuFlgInf prm);

		/// <summary>
		/// [1]仕上見積オプション情報
		/// </summary>
		[OperationContract]
		[WebInvoke(Method = "POST")]
		WsShiageKeisanOption GetShiageKeisanOption(WsQueryBukenBase prm);	// 2023/03/23 仕上見積対応
		// 2023/03/28 追加 <<<<<-------------------
		#endregion
	}
}
