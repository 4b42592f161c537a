using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
    /// <summary>
    /// IN010_科目別集計照会Web Serviceインターフェイス
    /// </summary>
    [ServiceContract]
    public interface IN010_KamokubetsuShukei
    {
        /// <summary>
        /// ******************************************
        /// 科目別シート情報取得
        /// </summary>
        /// <param name="ws">Webサービスで科目別情報取得用のパラメータオブジェクト</param>
        /// <returns></returns>
        /// ******************************************
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsKamokubetsuInf GetKamokubetsuData(WsKamokubetsuInf ws);

        /// <summary>
        /// ******************************************
        /// 科目別シート更新
        /// </summary>
        /// <param name="ws">Webサービスで科目別情報取得用のパラメータオブジェクト</param>
        /// <returns></returns>
        /// ******************************************
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsKamokubetsuInfUpdateResult UpdateKamokubetsuData(WsKamokubetsuInf ws);

        /// <summary>
        /// ******************************************
        /// 科目別鏡出力指示順変更
        /// </summary>
        /// <param name="ws">Webサービスで科目別鏡出力順変更用のパラメータオブジェクト</param>
        /// <returns></returns>
        /// ******************************************
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateKagamiOutputOrder(WsKamokuKagamiOrderChange ws);

        /// <summary>
        /// ******************************************
        /// 科目別集計表の排他処理 Web Serviceインターフェイス ADD 2020/02/27
        /// </summary>
        /// <param name="ws">科目別集計表の排他処理Webサービスで科目別情報取得用のパラメータオブジェクト</param>
        /// <returns></returns>
        /// ******************************************
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool ExclusiveKamokubetsuDataRecord(WsKamokubetsuExclusive ws);

    }
}
