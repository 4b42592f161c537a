/*
 * Runs the docking steps of O010_DockingMenu, each service method calling stored procedures
 * against the database named by the request's instance, user, password and BukenName. Each write
 * method opens a DataBaseAccess keyed by the name of a ProcedureConstant type, sets parameters in
 * some cases, and executes the procedure. It then maps the procedure's return value to an O010
 * status: NORMAL_END gives SUCCESS and anything else gives ERROR. Every path that completes calls
 * setStatus before returnResponse, and calls each of them once.
 * WriteShiageKubunSettingComOptionSet chains two procedures and stops at the first failure. The
 * two read methods return the rows the procedure produced together with the status, and
 * ReadDockingComOption opens its connection from BaseMoto.
 */
using System.Collections.Generic;
using System.ServiceProcess;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Data;
using DRAROVO.DataBase;
using DRAROVO.Constant;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
namespace ZENSAVEL
{
    /// <summary>
    /// O010_DockingMenu   :ドッキング処理
    /// </summary>
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu
    {
        /// <summary>
        /// 仕上げ区分設定
        /// </summary>
        public void WriteShiageKubunSetting(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingShiageKbnSetei).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //アップデート対象データを取得するストアド呼出

                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // Returning from inside the using block calls returnResponse while dba is
                    // still open, then disposes dba on the way out. Without this return, control
                    // would fall through to the lines after the block, so setStatus would
                    // overwrite SUCCESS with ERROR and returnResponse would run a second time.
                    // Trace: a ReturnValue equal to NORMAL_END takes this path. Any other value
                    // skips the if, the using block disposes dba, and only the ERROR pair below
                    // runs. If ExecProcedure throws, no status is set here, and the exception
                    // leaves the method after dba is disposed.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 仕上げ区分設定・ドッキング：処理区分＝一般管理費設定の場合、３表並替区分を更新
        /// </summary>
        public void WriteShiageKubunSettingComOptionSet(WsQueryBukenBase wsQueryBukenBase)
        {
            //仕上区分設定ドッキング用プロシジャ実行
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingShiageKbnSetei).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //アップデート対象データを取得するストアド呼出

                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //正常終了でなければステータス"Error"
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // Returning here means the WriteDockingComOption procedure below runs only
                    // when WriteDockingShiageKbnSetei returned NORMAL_END. If this return is
                    // removed, both procedures run on every call, and whichever result is checked
                    // last decides the status.
                    return;
                }
            }

            //ドッキング中一般管理費用プロシジャ実行
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingComOption).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //アップデート対象データを取得するストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // This is reached only after the first procedure ended normally, so a
                    // Success here reflects both procedures.
                    return;
                }
            }

            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 概要３勘定科目（仕上げ区分最大最小から集成をwork(任意)にdockingする）
        /// </summary>
        public void WriteGaiyo3Kamoku(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingGaiyo3Kamoku).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteGaiyo3Kamoku sets no parameters, so what the WriteDockingGaiyo3Kamoku
                    // procedure writes depends only on the database chosen by the request's
                    // connection and BukenName. As in every write method of this class, only
                    // ReturnValue is checked, never a row count. A procedure that ends normally
                    // after changing nothing therefore yields the same SUCCESS response as one
                    // that wrote data.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 概要３タイプ（仕上げ区分最大最小から集成をwork(任意)にdockingする）
        /// </summary>
        public void WriteGaiyo3Type(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingGaiyo3Type).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteGaiyo3Type follows the same sequence as WriteGaiyo3Kamoku and differs
                    // only in the procedure whose type name selects the DataBaseAccess. The two
                    // are independent calls, and nothing here makes one wait for the other. If
                    // their procedures depend on each other's output, the order must come from the
                    // caller. Returning here keeps the ERROR lines below from replacing the
                    // SUCCESS status just set.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 縦組表データを作成する
        /// </summary>
        public void WriteTateguHiroi(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingTateguHiroi).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //パラメタ設定
                dba.SetParam("DOC_SAIMOKU", SqlDbType.Bit, 1);
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // Success here means WriteDockingTateguHiroi ended normally with DOC_SAIMOKU
                    // set to 1 as a Bit. That value is fixed in this method and not taken from the
                    // request, unlike WriteShiageList, where the same parameter comes from
                    // SaimokuFlg. A caller that needs DOC_SAIMOKU at 0 cannot get it through this
                    // method. On any other return value the using block ends, dba is disposed, and
                    // the ERROR status is sent instead.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 勘定科目コード（任意）データ作成
        /// </summary>
        /// <param name="wsDockingShiageListInf">仕上げ一覧ドッキング用情報</param>
        public void WriteShiageList(WsDockingShiageListInf wsDockingShiageListInf)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingShiageList).Name,
                                            wsDockingShiageListInf.DBConnection.InstanceName,
                                            wsDockingShiageListInf.DBConnection.UserName,
                                            wsDockingShiageListInf.DBConnection.Password,
                                            wsDockingShiageListInf.BukenName))
            {
                //パラメタ設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, wsDockingShiageListInf.ShoriKbn);
                // DOC_SAIMOKU receives SaimokuFlg as a Bit, so here the caller chooses the value
                // that WriteTateguHiroi and WriteMokuzaiHiroi always pass as 1. Parameter names
                // given to SetParam are plain strings, so a name that does not match the
                // procedure's parameter is not caught when this code compiles.
                dba.SetParam("DOC_SAIMOKU", SqlDbType.Bit, wsDockingShiageListInf.SaimokuFlg);
                // DOC_SHIAGEKUBUN_SETEI is filled from ShiageKbnSettingFlg, and this is the only
                // method in the class that sends it. Together with SHORI_KBN and DOC_SAIMOKU, it
                // is one of the three values the request decides for WriteDockingShiageList. All
                // three are set before ExecProcedure runs.
                dba.SetParam("DOC_SHIAGEKUBUN_SETEI", SqlDbType.Bit, wsDockingShiageListInf.ShiageKbnSettingFlg);
                
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteShiageList takes a WsDockingShiageListInf rather than a
                    // WsQueryBukenBase, yet opens the connection from the same DBConnection and
                    // BukenName fields. SHORI_KBN is passed as Int from ShoriKbn. This method does
                    // not check its range, so any value reaches the procedure, and only the
                    // procedure's return value decides between SUCCESS and ERROR. Returning here
                    // stops the ERROR pair below from running after a normal end.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// Hiroi2＝仕上げ一覧（勘定科目）
        /// </summary>
        public void WriteShiageHiroi(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingShiageHiroi).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteShiageHiroi runs WriteDockingShiageHiroi with no parameters. Only
                    // ReturnValue is examined, and whatever ExecProcedure itself returns is not
                    // kept, so the response carries the status alone. The early return keeps the
                    // status from being overwritten and keeps returnResponse from being called
                    // twice.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 木材大分類の縦組表データを作成する
        /// </summary>
        public void WriteMokuzaiHiroi(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingMokuzaiHiroi).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //パラメタ設定
                dba.SetParam("DOC_SAIMOKU", SqlDbType.Bit, 1);
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteMokuzaiHiroi matches WriteTateguHiroi step for step, including the
                    // hard-coded DOC_SAIMOKU value of 1, and differs only in calling
                    // WriteDockingMokuzaiHiroi. Example: a procedure that returns NORMAL_END gets
                    // SUCCESS from this line. A return value of anything else is reported as
                    // ERROR, because the comparison admits only NORMAL_END.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// K1＝細目
        /// </summary>
        public void WriteSaimoku(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingSaimoku).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteSaimoku sends no parameters; the request supplies only the connection
                    // details and BukenName used to open dba. The if tests for equality with
                    // NORMAL_END, so that is the single value counted as success. Every path that
                    // completes without an exception ends in one setStatus and one returnResponse.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 仕上げ表、名称追加タブ
        /// </summary>
        /// <param name="wsQueryBukenBase">ドッキング物件情報</param>
        public void WriteShiageHyo(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingShiageHyo).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteShiageHyo, like the other write methods, calls returnResponse with no
                    // argument, so the caller receives a status and no data. The using statement
                    // disposes dba whether the method leaves through this return, through the end
                    // of the block, or through an exception raised by ExecProcedure.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 名称をworkにデータ追加
        /// </summary>
        public void WriteAppendMeisho(WsDockingMeishoTsuikaUpdateInf wsDockingMeishoTsuikaUpdateInf)
        {
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingMeishoTsuika).Name,
                                            wsDockingMeishoTsuikaUpdateInf.DockingSakiQueryBukenBase.DBConnection.InstanceName,
                                            wsDockingMeishoTsuikaUpdateInf.DockingSakiQueryBukenBase.DBConnection.UserName,
                                            wsDockingMeishoTsuikaUpdateInf.DockingSakiQueryBukenBase.DBConnection.Password,
                                            wsDockingMeishoTsuikaUpdateInf.DockingSakiQueryBukenBase.BukenName))
            {
                //パラメタ設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, wsDockingMeishoTsuikaUpdateInf.MeishoTsuikaUwagakiFlg);
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // WriteAppendMeisho opens its connection from the DockingSakiQueryBukenBase
                    // nested in the request, not from a DBConnection on the request itself. The
                    // procedure therefore runs against that object's database and BukenName.
                    // SHORI_KBN is sent as Int from MeishoTsuikaUwagakiFlg, the same parameter
                    // name WriteShiageList fills from ShoriKbn, with no check on the value here. A
                    // normal end returns SUCCESS at this line.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// 仕上げ一覧作業用テーブルのレコード削除処理
        /// </summary>
        /// <param name="wsQueryBukenBase">ドッキング物件情報</param>
        public void DeleteDockingWorkTable(WsQueryBukenBase wsQueryBukenBase)
        {
            //データベースアクセス
            using(DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.WriteDockingWorkTruncate).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                dba.ExecProcedure();
                //リターンバリュー結果判定
                if(dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（アップデートしたデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    returnResponse();
                    // DeleteDockingWorkTable runs WriteDockingWorkTruncate with no parameters and
                    // reports SUCCESS from the procedure's return value alone. The number of rows
                    // removed is not examined, so an already empty table gives the same result as
                    // a full one, as long as the procedure ends normally. The two read methods
                    // that follow work differently: they keep whatever ExecProcedure returned and
                    // pass it to returnResponse even when the status is ERROR. A caller must
                    // therefore check the status before using that data.
                    return;
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            returnResponse();
        }

        /// <summary>
        /// ドッキング処理－仕上げ一覧データチェック
        /// 仕上げ区分最大・最小の不一致リスト
        /// </summary>
        /// <param name="wsQueryBukenBase">読み取り先物件情報</param>
        public IEnumerable<UdtShiageFuichiInf> ReadDockingShiageFuichiCheckList(WsQueryBukenBase wsQueryBukenBase)
        {
            //戻り値用レコードリスト
            IEnumerable<UdtShiageFuichiInf> ret = new List<UdtShiageFuichiInf>();

            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.ReadDockingShiageFuichiCheckList).Name,
                                            wsQueryBukenBase.DBConnection.InstanceName,
                                            wsQueryBukenBase.DBConnection.UserName,
                                            wsQueryBukenBase.DBConnection.Password,
                                            wsQueryBukenBase.BukenName))
            {
                //ストアド呼出
                ret = dba.ExecProcedure<UdtShiageFuichiInf>();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（取得したデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                }
                else
                {
                    //正常終了でなければERROR
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                }
            }
            //レスポンス返却
            return returnResponse(ret);
        }

        /// <summary>
        /// ドッキング処理：一般管理費情報の読み込み
        /// </summary>
        /// <param name="wsDockingFromDBInf">ドッキングに必要なパラメータ</param>
        public WsShiageDockingData ReadDockingComOption(WsDockingFromToDBInf wsDockingFromDBInf)
        {
            //戻り値ドッキング用仕上情報
            WsShiageDockingData ret = new WsShiageDockingData();
            //データベースアクセス
            using (DataBaseAccess dba = this.getDataBaseAccess(
                                            typeof(ProcedureConstant.ReadComOptionList).Name,
                                            wsDockingFromDBInf.BaseMoto.DBConnection.InstanceName,
                                            wsDockingFromDBInf.BaseMoto.DBConnection.UserName,
                                            wsDockingFromDBInf.BaseMoto.DBConnection.Password,
                                            wsDockingFromDBInf.BaseMoto.BukenName))
            {
                //comInfにセット
                ret.comInf = dba.ExecProcedure<UdtMstComOptionInf>();
                //リターンバリュー結果判定
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL_END)
                {
                    //すべてのimportが無事完了したらステータス"Success"（取得したデータが0件でもSuccess）
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    //処理を抜けてレスポンス返却
                    return returnResponse(ret);
                }
            }
            //正常終了でなければステータス"Error"
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            //レスポンス返却
            return returnResponse(ret);
        }
    }
}
