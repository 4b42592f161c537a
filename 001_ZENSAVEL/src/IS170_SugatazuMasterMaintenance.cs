using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;



namespace ZENSAVEL
{    
    /// <summary>
    /// 型図抱合せのメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS170_SugatazuMasterMaintenance
    {
        /// <summary>
        /// 型図本体テーブルの内容を配列で返す
        /// </summary>
        /// <param name="wsBukenBase">物件区分、名称コードを継承する構造体</param>
        /// <returns>型図本体情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstSugatazuHontaiInf> GetSugatazuHontaiInf(WsQueryBukenBase wsBukenBase);

        /// <summary>
        /// 型図本体規格テーブルの内容を配列で返す
        /// </summary>
        /// <param name="wsBukenBase">物件区分、名称コードを継承する構造体</param>
        /// <returns>型図本体規格情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstSugatazuHontaiKikakuInf> GetSugatazuHontaiKikakuInf(WsQueryBukenBase wsBukenBase);

        /// <summary>
        /// 型図回り後施工制御テーブルの内容を配列で返す
        /// </summary>
        /// <param name="wsBukenBase">物件区分、名称コードを継承する構造体</param>
        /// <returns>型図回り情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstSugatazuMawariInf> GetSugatazuMawariInf(WsQueryBukenBase wsBukenBase);

        /// <summary>
        /// 型図回り規格テーブルの内容を配列で返す
        /// </summary>
        /// <param name="wsBukenBase">物件区分、名称コードを継承する構造体</param>
        /// <returns>型図回り規格情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstSugatazuMawariKikakuInf> GetSugatazuMawariKikakuInf(WsQueryBukenBase wsBukenBase);

        /// <summary>
        /// 型図データの配列をUDTテーブルに書き込む
        /// </summary>
        /// <param name="wsSugatazuMasterInf">物件情報と型図データ配列</param>
        /// <returns>true:正常終了　false:行配列エラー</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteSugatazuMasterInf(WsSugatazuMasterInf wsSugatazuMasterInf);
    }
}
