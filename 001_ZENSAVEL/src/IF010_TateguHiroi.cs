using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguHiroi
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguHiroi
    {
        /// <summary>
        /// 建具情報作成・登録画面・集計刻みデータ項目を取得
        /// </summary>
        /// <param name="request">wsQueryTateguHontai</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguHontaiResult GetTateguHontaiData(WsQueryTateguHontai request);
        /// <summary>
        /// 建具情報作成・登録画面・集計刻みマワリデータ項目を取得
        /// </summary>
        /// <param name="request">prm</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguMawariResult GetTateguMawariData(WsQueryTateguMawari request);
        /// <summary>
        /// 建具情報作成・登録編集中データ判定
        /// </summary>
        /// <param name="request">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void CheckEdittingTategu(WsQueryTateguWrite request);
        /// <summary>
        /// 建具情報作成・登録画面更新
        /// </summary>
        /// <param name="request">prm</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguWriteResult WriteTateguData(WsQueryTateguWrite request);
        /// <summary>
        /// 配表順を更新
        /// </summary>
        /// <param name="request">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguHontaiNarabiJun(WsQueryTateguWrite request);
        /// <summary>
        /// 子部材本体情報を更新（対象：同一部番のみ）
        /// </summary>
        /// <param name="request">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ClearTateguSaimoku(WsTateguSaimokuClearInf request);
        /// <summary>
        /// ふせんコメントを更新
        /// </summary>
        /// <param name="request">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateTateguHiroiHontaiFusen(WsUpdateTateguHiroiHontaiFusen request);
        /// <summary>
        /// 建具情報処理画面フォーム起動時の計算。return の処理を戻り値のＫＢＮを判定して画面のサブルーチンに振り分ける
        /// </summary>
        /// <param name="request">prm</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsTateguCheckCalcResult GetTateguHiroiInf(WsQueryBukenBase request);
        /// <summary>
        /// 建具情報処理画面コンボの表示データを取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsTateguHiroiMasterData GetTateguHiroiMasterData(WsTateguHiroiMasterData request);
        /// <summary>
        /// 建具全部の除外を設定する
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguHontaiResult SetExclusionTateguAll(WsQueryBukenBase request);
        /// <summary>
        /// 建具全部の除外を解除する
        /// </summary>
        /// <param name="request"></param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ClearExclusionTateguAll(WsQueryBukenBase request);
        /// <summary>
        /// 建具マワリ情報を物件IDと枝番部位の条件で全件を取得して建具本体情報に刻みID:「0」Vに建具マワリ材料Ｒの合計,Ｙに建具マワリ合計を更新する。
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsQueryTateguMawariResult ReadTateguMawariAllKikakuAll(WsQueryBukenBase request);
    }
}
