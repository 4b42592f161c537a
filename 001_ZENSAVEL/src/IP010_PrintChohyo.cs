/******************************************************/
/*  System.........K-FORNAS                           */
/*  Sub System.....来詳物件                           */
/*  機　能　名.....IP010_印刷・帳票出力               */
/*  Version........1.0.0.0                            */
/******************************************************/
using System;

using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
    /// <summary>
    /// IP010_印刷・帳票出力Web Serviceインターフェイス
    /// </summary>
    [ServiceContract]
    public interface IP010_PrintChohyo
    {
        #region Read

        /// <summary>
        /// 帳票ファイル印刷指示一覧を取得する
        /// </summary>
        /// <param name="bukenBase">Webサービスで物件情報取得用のパラメータオブジェクト</param>
        /// <returns>物件の帳票印刷指示一覧</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtPrintInf> ReadChoHyoOutputShijiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 印刷順設定を取得する
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtPrintJunSeteiInf> ReadPrintJunSetei(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 板金印刷順設定を取得する
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtPrintJunSeteiInf> ReadIshikiPrintJunSetei(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 帳票ファイル印刷指示_部屋外一覧を取得する
        /// </summary>
        /// <param name="bukenBase">Webサービスで物件情報取得用のパラメータオブジェクト</param>
        /// <returns>物件の帳票印刷指示一覧</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtChoHyoOutputShijHeyaKaiInf> ReadChoHyoOutputShijHeyaKaiList(WsQueryBukenBase bukenBase);
        
        /// <summary>
        /// 科目別鏡一覧を取得する
        /// </summary>
        /// <param name="bukenBase">Webサービスで物件情報取得用のパラメータオブジェクト</param>
        /// <returns>科目別鏡一覧</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtKamokuKagamiInf> ReadKamokuKagamiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 科目別鏡一覧（改）を取得する
        /// </summary>
        /// <param name="bukenBase">Webサービスで物件情報取得用のパラメータオブジェクト</param>
        /// <returns>科目別鏡一覧（改）</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtKamokuKaiKagamiInf> ReadKamokuKaiKagamiList(WsQueryBukenBase bukenBase);

        #endregion

        #region Write

        /// <summary>
        /// 印刷情報を記録する
        /// </summary>
        /// <param name="printInf">Webサービスで帳票印刷情報用のパラメータオブジェクト</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WritePrintInf(WsPrintInf printInf);

        /// <summary>
        /// 物件存在チェック（帳票関連の物件情報が一つでも残っている場合は例外を返す）
        /// </summary>
        /// <param name="request">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void CheckExistsBuken(WsQueryBukenBase request);

        #endregion
    }
}
