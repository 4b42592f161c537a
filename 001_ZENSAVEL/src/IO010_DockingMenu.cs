/******************************************************/
/*  System.........K-FORNAS                           */
/*  Sub System.....ファームA物件                      */
/*  機　能　名.....IO010_ドッキングメニュー           */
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
    /// IO010_ドッキングメニューWeb Serviceインターフェイス
    /// </summary>
    [ServiceContract]
    public interface IO010_DockingMenu
    {


        #region Write

        /// <summary>
        /// 総括表作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkComOption(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 計算書作成作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkCalcOption(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// コンパス作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkCompassOption(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 概要1作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkGaiyo1(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上現場調査_部材区分設定作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkShiageKbnSetei(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上現場調査_部材区分設定（総括表取扱部材）作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkShiageKbnSeteiComOptionSet(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 概要3(科目名郡)作業テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkGaiyo3Kamoku(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 概要3(種別名郡)作業テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkGaiyo3Type(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 最終見積作成作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingSaimokuInf">Webサービスで最終見積 ドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkSaimoku(WsDockingSaimokuInf wsDockingSaimokuInf);

        /// <summary>
        /// 総括表 建具作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkTateguHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上拾い比較作成作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkShiageList(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上拾い比較作成_部材比較作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkShiageHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上拾い比較作成_木材比較作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkMokuzaiHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上拾い比較_金属部材比較作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkShiageHyo(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 仕上表_名称相対部材別変換表作業テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsDockingFromToDBInf">Webサービスでドッキング作業情報取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWorkMeishoTsuika(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// 総括表込テーブル作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteComOption(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 計算書作成テーブル作成を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteCalcOptionInf(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// コンパステーブル作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteCompassOptionInf(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 概要1作成テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteGaiyo1(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上現場調査_部材区分設定テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageKubunSetting(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上現場調査_部材区分設定テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageKubunSettingComOptionSet(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 概要3（鋼製建具）科目名郡テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteGaiyo3Kamoku(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 概要3（鋼製建具）種別名郡テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteGaiyo3Type(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 総括表 建具テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguHiroi(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上拾い比較テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsDockingShiageListInf">Webサービスで仕上拾い比較作成用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageList(WsDockingShiageListInf wsDockingShiageListInf);

        /// <summary>
        /// 仕上拾い比較 部材比較テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageHiroi(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上拾い比較 木材比較テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteMokuzaiHiroi(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上拾い比較 金属部材比較テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteSaimoku(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 仕上表等作成テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageHyo(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// 名称相対部材別変更表テーブルを作成処理を実行します
        /// </summary>
        /// <param name="wsDockingMeishoTsuikaUpdateInf">Webサービスで名称追加更新用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteAppendMeisho(WsDockingMeishoTsuikaUpdateInf wsDockingMeishoTsuikaUpdateInf);

        /// <summary>
        /// ドッキング用テーブルを削除処理を実行します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void DeleteDockingWorkTable(WsQueryBukenBase wsQueryBukenBase);

        #endregion


        #region Read

        /// <summary>
        /// 仕上不一致チェック一覧を取得します
        /// </summary>
        /// <param name="wsQueryBukenBase">Webサービスで物件マスタ取得用のパラメータオブジェクト</param>	
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageFuichiInf> ReadDockingShiageFuichiCheckList(WsQueryBukenBase wsQueryBukenBase);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingComOption(WsDockingFromToDBInf wsDockingFromDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingCalcOption(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingCompassOption(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingGaiyo1(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingShiageKbnSetei(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingShiageKbnSeteiComOptionSet(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingGaiyo3Kamoku(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingGaiyo3Type(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingSaimoku(WsDockingSaimokuInf wsDockingSaimokuInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingTateguHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingShiageList(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingShiageHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingMokuzaiHiroi(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingShiageHyo(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを読込処理を実行
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageDockingData ReadDockingMeishoTsuika(WsDockingFromToDBInf wsDockingFromToDBInf);

        /// <summary>
        /// ドッキング用作業テーブルを更新
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteDockingWork(WsShiageDockingData ws);

        #endregion

    }
}
