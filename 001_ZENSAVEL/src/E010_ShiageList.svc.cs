/*
 * Runs stored procedures for a list screen, a part-update screen and a per-part summary screen.
 * Each operation opens a database access object for one named procedure, binds request fields as
 * parameters, and runs it. It then records a success or error status from the procedure's return
 * value and passes the result out through returnResponse. Write operations make no database call
 * when the connection is flagged IsReferenceModeServer, yet still record success.
 * GetShiageListData reads the ComOption row first and then starts one task per requested list. It
 * waits for all of them before setting its status, and any exception replaces the whole response
 * with an empty object.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// E010　Serviceクラス
    /// </summary>
    public class E010_ShiageList : LanreNexServiceBase, IE010_ShiageList
    {
        #region リスト画面

        /// <summary>
        /// E010　仕上げリスト件数取得
        /// </summary>
        /// <param name="ws">WsQueryShiageList</param>
        /// <returns>仕上げリスト件数</returns>
        public int GetShiageListCount(WsQueryShiageList ws)
        {
            // rtn starts at zero so that a non-normal return value hands zero back to the caller
            // together with the ERROR status, rather than any partial count.
            int rtn = 0;

            // データ取得
            IEnumerable<UdtRecordCount> udt = null;
            // The procedure name is the Name of a nested type in ProcedureConstant, so renaming
            // that type changes which procedure runs. Instance, credentials and BukenName all come
            // from the request, so this count is read from whichever database the caller names.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadRecordCount).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // SHORI_KBN is passed to the procedure as an Int unchanged; this method applies no
                // range check of its own.
                dba.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);

                // プロシージャ実行
                udt = dba.ExecProcedure<UdtRecordCount>();

                // Success is judged only by ReturnValue, which is read after ExecProcedure has
                // run; whether any rows came back plays no part in choosing the status.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // The status is set before the count is read from the result, so if reading
                    // the first row throws, SUCCESS has already been recorded.
                    this.setStatus(ServiceStatusConstant.E010_GET_SHIAGE_LIST_COUNT.SUCCESS);
                    // Only the first row is used, and RECORD_COUNT is nullable, so .Value is taken
                    // from it. For example, a single returned row with RECORD_COUNT 42 makes rtn
                    // 42 and the method returns 42.
                    rtn = udt.First().RECORD_COUNT.Value;
                }
                else
                {
                    // On this branch rtn keeps its initial zero, so callers must read the status
                    // to tell a real empty count from a failed read.
                    this.setStatus(ServiceStatusConstant.E010_GET_SHIAGE_LIST_COUNT.ERROR);
                }
            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn);

        }

        /// <summary>
        /// E010　仕上げリスト細目データ取得処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        /// <returns>IEnumerable<UdtShiageListSaimokuInf></returns>
        public IEnumerable<UdtShiageListSaimokuInf> ReadSaimokuList(WsQueryShiageList ws)
        {
            // Whatever ExecProcedure yields is returned on both the success and the error branch,
            // so the status, not the result, tells the caller whether the read finished normally.
            IEnumerable<UdtShiageListSaimokuInf> rtn = null;
            // The same connection parameters as GetShiageListCount are used, including BukenName,
            // but a different procedure from ProcedureConstant is named.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListSaimokuList).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // SHORI_KBN is the same key GetShiageListCount sends, so a caller can first count
                // and then read with one request object.
                dba.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
				// BUI_CD_KBN is the extra key this read takes beyond the count query; both values
				// go to the procedure as Int.
				dba.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);

                // プロシージャ実行
                rtn = dba.ExecProcedure<UdtShiageListSaimokuInf>();
                
                // The status is set from ReturnValue after execution; rtn is assigned before this
                // check and is returned in both cases.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // SUCCESS here covers only the normal end of the procedure; the content of rtn
                    // is not inspected.
                    this.setStatus(ServiceStatusConstant.E010_READ_SAIMOKU_LIST.SUCCESS);
                }
                else
                {
                    // The error status is recorded, but rtn is still handed back as ExecProcedure
                    // produced it.
                    this.setStatus(ServiceStatusConstant.E010_READ_SAIMOKU_LIST.ERROR);
                }
            }
            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn);

        }

        /// <summary>
        /// E010　仕上げリストデータ登録処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        public void WriteShiageList(WsRegisterShiageList ws)
        {
            // 照査用の場合は、終了
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode nothing is written, yet SUCCESS is recorded so the caller sees
                // a normal completion without any procedure being run.
                this.setStatus(ServiceStatusConstant.E010_WRITE_SHIAGE_LIST.SUCCESS);
                // データ返却用のコネクションを閉じるため、この位置で呼び出し
                this.returnResponse();
                // The early return follows its own returnResponse call, so each path through this
                // method calls returnResponse exactly once before leaving.
                return;
            }

            // 物件入力DBチェック
            if (string.IsNullOrEmpty(ws.BukenName))
            {
                // With a null or empty BukenName the DB variant of the write procedure runs, and
                // null is passed in place of BukenName. Only the list and kikaku tables are sent;
                // the saimoku list, the learning flag and the room information are not passed on
                // this path.
                using (var dba = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteShiageListDB).Name,
                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, null))
                {
                    // パラメータ設定
                    dba.SetParam("UdtShiageListInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListInf));
                    // List2DataTable turns each list into a DataTable for a Structured
                    // (table-valued) parameter. The parameter names here must match those the
                    // procedure declares.
                    dba.SetParam("UdtShiageListKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListKikakuInf));

                    // プロシージャ実行
                    dba.ExecProcedure();

                    // ExecProcedure returns nothing here, so ReturnValue is the only signal of
                    // whether the write ended normally.
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALEND)
                    {
                        // ERROR is recorded but no exception is raised; the caller learns of the
                        // failure only through the status.
                        this.setStatus(ServiceStatusConstant.E010_WRITE_SHIAGE_LIST.ERROR);
                    }
                    else
                    {
                        // SUCCESS is recorded only when the procedure reports its normal end
                        // value.
                        this.setStatus(ServiceStatusConstant.E010_WRITE_SHIAGE_LIST.SUCCESS);
                    }
                }
            }
            else
            {
                // With a BukenName the standard write procedure runs against that name and
                // receives three tables plus flags, compared with two tables on the DB path.
                using (var dba = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteShiageList).Name,
                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    // パラメータ設定
                    dba.SetParam("UdtShiageListInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListInf));
                    // Kikaku rows are sent as a second table on this path as on the DB path, using
                    // the same parameter name.
                    dba.SetParam("UdtShiageListKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListKikakuInf));
                    // The saimoku table is sent only on this path, so saimoku edits made when no
                    // BukenName is given are not written.
                    dba.SetParam("UdtShiageListSaimokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListSaimokuInf));
                    // IsLearning goes to GAKUSHUMST_TOROKU as a Bit.
                    dba.SetParam("GAKUSHUMST_TOROKU", SqlDbType.Bit, ws.IsLearning);

                    // RoomInf is optional. Both room parameters are always declared, with values
                    // when RoomInf is present and nulls otherwise, so the procedure receives the
                    // same parameter list either way.
                    if (ws.RoomInf != null)
                    {
                        // TYPE_BETSU_FLG is sent as a Bit and SHIAGE_HEYA_NO as an Int, both taken
                        // from RoomInf.
                        dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.RoomInf.TYPE_BETSU_FLG);
                        // SHIAGE_HEYA_NO comes from the same RoomInf object as the flag above, so
                        // the two values always arrive together.
                        dba.SetParam("SHIAGE_HEYA_NO", SqlDbType.Int, ws.RoomInf.SHIAGE_HEYA_NO);
                    }
                    else
                    {
                        // The nulls keep the parameter types Bit and Int, matching the branch
                        // above, so only the values differ between the two cases.
                        dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, null);
                        // Leaving this parameter out instead of passing null would change the call
                        // the procedure receives, so both room parameters stay set.
                        dba.SetParam("SHIAGE_HEYA_NO", SqlDbType.Int, null);
                    }


                    // プロシージャ実行
                    dba.ExecProcedure();

                    // The status check mirrors the DB path, so both variants report through the
                    // same E010_WRITE_SHIAGE_LIST codes.
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALEND)
                    {
                        // Failure of the standard variant is reported with the same ERROR code as
                        // a failure on the DB path.
                        this.setStatus(ServiceStatusConstant.E010_WRITE_SHIAGE_LIST.ERROR);
                    }
                    else
                    {
                        // SUCCESS is recorded after a normal end; the returnResponse call after
                        // the branch then runs for both variants.
                        this.setStatus(ServiceStatusConstant.E010_WRITE_SHIAGE_LIST.SUCCESS);
                    }
                }

            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            this.returnResponse();
        }

        /// <summary>
        /// E010　仕上げリストヒロイ未使用データ取得処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        /// <returns>IEnumerable<UdtShiageListHiroiMishiyoRet></returns>
        public IEnumerable<UdtShiageListHiroiMishiyoRet> GetShiageHiroiNotData(WsQueryBukenBase ws)
        {
            // The result is taken as ExecProcedure produced it and is returned on both branches of
            // the status check.
            IEnumerable<UdtShiageListHiroiMishiyoRet> rtn = null;
            // No parameters are bound; the procedure works only from the connection and the
            // BukenName given to getDataBaseAccess.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListMishiyoList).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // プロシージャ実行
                rtn = dba.ExecProcedure<UdtShiageListHiroiMishiyoRet>();

                // ReturnValue decides only the status; rtn is returned whatever the outcome.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // This method uses its own status group, so callers can tell its outcome apart
                    // from the other list reads.
                    this.setStatus(ServiceStatusConstant.E010_GET_SHIAGE_HIROI_NOT_DATA.SUCCESS);
                }
                else
                {
                    // On error the caller still receives rtn, so the status must be checked before
                    // the rows are used.
                    this.setStatus(ServiceStatusConstant.E010_GET_SHIAGE_HIROI_NOT_DATA.ERROR);
                }
            }
            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn);
        }

        #endregion リスト画面

        #region 仕上げ部位更新画面

        /// <summary>
        /// E010　仕上げ部位更新画面データ取得処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        /// <returns>IEnumerable<UdtShiageListBuiRet></returns>
        public IEnumerable<UdtShiageListBuiRet> ReadShiageBuiList(WsQueryBukenBase ws)
        {
            // This is returned through returnResponse whether the procedure ends normally or not.
            IEnumerable<UdtShiageListBuiRet> rtn = null;
            // procName is chosen from BukenName before the connection is opened, because
            // getDataBaseAccess takes the procedure name as its first argument.
            string procName = string.Empty;
            // プロシージャ名指定
            if (ws.BukenName == null)
            {
                // Only a null BukenName selects the DB variant here, unlike WriteShiageList, which
                // also treats an empty string that way. For example, BukenName "" selects
                // ReadShiageListBuiCodeList and passes "" on to getDataBaseAccess.
                procName = typeof(ProcedureConstant.ReadShiageListDBBuiCodeList).Name;
            }
            else
            {
                // Any non-null BukenName, empty or not, selects this variant.
                procName = typeof(ProcedureConstant.ReadShiageListBuiCodeList).Name;
            }

            // BukenName is passed through as given, so on the DB variant it is null.
            using (var dba = this.getDataBaseAccess(
                    procName,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // プロシージャ実行
                rtn = dba.ExecProcedure<UdtShiageListBuiRet>();

                // As in the other reads, the status follows ReturnValue and the rows are returned
                // regardless.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // SUCCESS is recorded only on the normal end value, whichever of the two
                    // procedures was chosen.
                    this.setStatus(ServiceStatusConstant.E010_READ_SHIAGE_LIST_BUI_LIST.SUCCESS);
                }
                else
                {
                    // Both procedure variants report failure with the same ERROR code, so the
                    // status does not show which one ran.
                    this.setStatus(ServiceStatusConstant.E010_READ_SHIAGE_LIST_BUI_LIST.ERROR);
                }
            }
            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn);
        }

        /// <summary>
        /// E010　仕上げコード入替処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        public void ShiageCodeFurikae(WsShiageListFurikaeInf ws)
        {
            // 照査用の場合は、終了
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode no swap is performed, yet SUCCESS is recorded.
                this.setStatus(ServiceStatusConstant.E010_SHIAGE_CODE_FURIKAE.SUCCESS);
                // データ返却用のコネクションを閉じるため、この位置で呼び出し
                this.returnResponse();
                // The return follows returnResponse so this path, like the normal one, calls it
                // exactly once.
                return;
            }

            // Unlike WriteShiageList there is no DB variant; BukenName is always passed through as
            // given.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteShiageCodeFurikae).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // パラメータ設定
                dba.SetParam("UdtShiageListFurikaeInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListFurikaeInf));

                // プロシージャ実行
                dba.ExecProcedure();

                // Outcome is reported only through the status; no value is returned to the caller.
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // The error is recorded as a status only, and the method still reaches
                    // returnResponse afterwards.
                    this.setStatus(ServiceStatusConstant.E010_SHIAGE_CODE_FURIKAE.ERROR);
                }
                else
                {
                    // SUCCESS is recorded only when the procedure reports its normal end value.
                    this.setStatus(ServiceStatusConstant.E010_SHIAGE_CODE_FURIKAE.SUCCESS);
                }
            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            this.returnResponse();
        }

        /// <summary>
        /// E010　仕上げ部位レコード排他処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        /// <returns>UdtHaitaStatus</returns>
        public UdtHaitaStatus ShiageListBuiRecHaita(WsShiageListBuiRecHaita ws)
        {
            // 照査用の場合は、終了
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode no database call is made, and a new UdtHaitaStatus with an
                // empty UserName is returned together with SUCCESS.
                this.setStatus(ServiceStatusConstant.E010_SHIAGE_LIST_BUI_REC_HAITA.SUCCESS);
                // データ返却用のコネクションを閉じるため、この位置で呼び出し
                return this.returnResponse(new UdtHaitaStatus()
                {
                    UserName = string.Empty
                });
            }

            // The procedure's rows are collected here, and only the first row is handed back after
            // the status check.
            IEnumerable<UdtHaitaStatus> rtn = null;

            // The procedure is run against the request's BukenName, with no DB variant chosen.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteShiageListBuiRecHaita).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // パラメータ設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, ws.ShoriKbn);
                // Both the MOTO and SAKI part code keys are sent, so one call covers both part
                // codes.
                dba.SetParam("MOTO_BUI_CD_KBN", SqlDbType.Int, ws.MotoBuiCdKbn);
                // SAKI_BUI_CD_KBN is sent as an Int, like MOTO_BUI_CD_KBN above.
                dba.SetParam("SAKI_BUI_CD_KBN", SqlDbType.Int, ws.SakiBuiCdKbn);
                // USER_NM is sent as NVarChar from the request's UserNm.
                dba.SetParam("USER_NM", SqlDbType.NVarChar, ws.UserNm);
                // HAITA_KBN is passed as an Int; this method applies no check to its value.
                dba.SetParam("HAITA_KBN", SqlDbType.Int, ws.HaitaKbn);

                // プロシージャ実行
                rtn = dba.ExecProcedure<UdtHaitaStatus>();

                // The status follows ReturnValue, and in both cases rtn.FirstOrDefault() is
                // returned, so only the first row reaches the caller. An empty result yields null.
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // ERROR is recorded, yet the first row of rtn is still returned after this
                    // block.
                    this.setStatus(ServiceStatusConstant.E010_SHIAGE_LIST_BUI_REC_HAITA.ERROR);
                }
                else
                {
                    // SUCCESS is recorded only when the procedure reports its normal end value.
                    this.setStatus(ServiceStatusConstant.E010_SHIAGE_LIST_BUI_REC_HAITA.SUCCESS);
                }
            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn.FirstOrDefault());
        }

        #endregion 仕上げ部位更新画面

        #region 部位別集計仕上げリスト登録画面

        /// <summary>
        /// E010　部位別集計仕上げリスト登録処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        public void WriteBuiBetsuShukeiShiageList(WsBuibestuShiageListParam ws)
        {
            // 照査用の場合は、終了
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // In reference mode nothing is registered, yet SUCCESS is recorded so the screen
                // proceeds as if the write succeeded.
                this.setStatus(ServiceStatusConstant.E010_WRITE_BUIBETSU_SHUKEI_SHIAGE_LIST.SUCCESS);
                // データ返却用のコネクションを閉じるため、この位置で呼び出し
                this.returnResponse();
                // The return follows returnResponse, keeping exactly one returnResponse call on
                // each path.
                return;
            }

            // This write always uses the request's BukenName; there is no separate DB variant as
            // in WriteShiageList.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteBuiBetsuShukeiShiageList).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // パラメータ設定
                dba.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BuiCdKbn);
                // SHIAGE_CD is sent as Char, so the code is passed as text.
                dba.SetParam("SHIAGE_CD", SqlDbType.Char, ws.ShiageCd);
                // TYPE_BETSU_FLG, NAIGAI_KBN, SHIAGE_KBN and YOKOJIKU_NO are scalar keys sent
                // alongside the part and finish codes.
                dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TypeBetsuFlg);
                dba.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NaigaiKbn);
                dba.SetParam("SHIAGE_KBN", SqlDbType.Int, ws.ShiageKbn);
                dba.SetParam("YOKOJIKU_NO", SqlDbType.Int, ws.YokojikuNo);
                // The three tables use the same parameter names as the standard path of
                // WriteShiageList, each built by List2DataTable.
                dba.SetParam("UdtShiageListInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListInf));
                dba.SetParam("UdtShiageListKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListKikakuInf));
                dba.SetParam("UdtShiageListSaimokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListSaimokuInf));
                // MOTO_BUI_CD_KBN and MOTO_SHIAGE_CD are sent alongside BUI_CD_KBN and SHIAGE_CD,
                // so the procedure receives both pairs of keys in one call.
                dba.SetParam("MOTO_BUI_CD_KBN", SqlDbType.Int, ws.MotoBuiCdKbn);
                // MOTO_SHIAGE_CD is sent as Char, the same type as SHIAGE_CD.
                dba.SetParam("MOTO_SHIAGE_CD", SqlDbType.Char, ws.MotoShiageCd);
                // KOSHIN_FLG goes as a Bit; its effect is decided inside the procedure.
                dba.SetParam("KOSHIN_FLG", SqlDbType.Bit, ws.KoshinFlg);

                // プロシージャ実行
                dba.ExecProcedure();

                // ExecProcedure returns no rows here, so ReturnValue alone decides the status.
                if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // ERROR is recorded as a status only, and the method still reaches
                    // returnResponse afterwards.
                    this.setStatus(ServiceStatusConstant.E010_WRITE_BUIBETSU_SHUKEI_SHIAGE_LIST.ERROR);
                }
                else
                {
                    // SUCCESS is recorded only on the normal end value.
                    this.setStatus(ServiceStatusConstant.E010_WRITE_BUIBETSU_SHUKEI_SHIAGE_LIST.SUCCESS);
                }
            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            this.returnResponse();
        }

        /// <summary>
        /// E010　部位別集計横データ取得処理サービス画面処理
        /// </summary>
        /// <param name="ws">WsParameter</param>
        /// <returns>IEnumerable<UdtBuiShukeiYokoInf></returns>
        public IEnumerable<UdtBuiShukeiYokoInf> ReadBuiBetsuShukeiYokoList(WsBuibestuShiageListParam ws)
        {
            // The rows are returned in both status branches.
            IEnumerable<UdtBuiShukeiYokoInf> rtn = null;
            // The request's BukenName is used, with no DB variant.
            using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoList).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // パラメータ設定
                dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, ws.TypeBetsuFlg);
                // NAIGAI_KBN, SHIAGE_KBN, BUI_CD_KBN and SHIAGE_CD are always null here, even
                // though the request object carries NaigaiKbn, ShiageKbn, BuiCdKbn and ShiageCd.
                dba.SetParam("NAIGAI_KBN", SqlDbType.Int, null);
                dba.SetParam("SHIAGE_KBN", SqlDbType.Int, null);
                dba.SetParam("BUI_CD_KBN", SqlDbType.Int, null);
                // SHIAGE_CD is declared here as an Int with a null value, while the write method
                // sends SHIAGE_CD as Char.
                dba.SetParam("SHIAGE_CD", SqlDbType.Int, null);

                // プロシージャ実行
                rtn = dba.ExecProcedure<UdtBuiShukeiYokoInf>();

                // The status follows ReturnValue and rtn is returned either way.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALEND)
                {
                    // SUCCESS here covers only the normal end of the procedure; the rows are not
                    // inspected.
                    this.setStatus(ServiceStatusConstant.E010_READ_BUIBETSU_SHUKEI_YOKO_LIST.SUCCESS);
                }
                else
                {
                    // The rows are still handed back after an error, so callers must check the
                    // status before using them.
                    this.setStatus(ServiceStatusConstant.E010_READ_BUIBETSU_SHUKEI_YOKO_LIST.ERROR);
                }
            }
            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(rtn);
        }
        #endregion 部位別集計仕上げリスト登録画面

        /// <summary>
        /// E010　仕上げ画面データ取得処理　サービス画面処理
        /// </summary>
        /// <param name="request">WsShiageListData</param>
        /// <returns>WsShiageListData</returns>
        public WsShiageListData GetShiageListData(WsShiageListData request)
        {
            // 結合区分
            SOLREMEX.Constant.FnCommonConstant.MASTER_KETSUGO_KBN masterKetsugoKbn = FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA;
            //物件入力DBが指定されていない場合に、物件式入力DBを使用対象とする
            if (string.IsNullOrEmpty(request.BukenName))
                masterKetsugoKbn = FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI;

            // 返却用オブジェクト
            WsShiageListData response = new WsShiageListData();
            // data is used only for the ComOption read, which runs outside any task.
            IEnumerable<UdtMstComOptionInf> data;
            // Everything that can throw, including the task waits, sits inside this try, so any
            // failure ends in the ERROR status and an empty response.
            try
            {
                #region コモンオプション情報取得
                // ComOption is read first and synchronously. The BUKENSHIKI name-master tasks read
                // response.ComOption.COM_MEISHO_MST_DB, so this read has to finish before those
                // tasks are started.
                if (request.ComOption != null)
                {
                    //コモンオプジョン情報
                    //並列処理ではないので、コネクションロスが発生しない
                    using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadComOptionList).Name,
                            request.DBConnection.InstanceName, request.DBConnection.UserName,
                            request.DBConnection.Password, request.BukenName))
                    {
                        // No parameters are bound, and ReturnValue is not checked for this read.
                        data = dba.ExecProcedure<UdtMstComOptionInf>();
                        // Only the first row is used. With no rows, response.ComOption keeps the
                        // value set when response was constructed.
                        if (data.Count() > 0)
                        {
                            // Only the first ComOption row is copied into the response; any
                            // further rows are not used.
                            response.ComOption = data.First();
                        }
                    }
                }
                #endregion
                // Every list read below is added to this list as a started task, and all of them
                // are waited on together after the last list has been queued.
                List<Task> tList = new List<Task>();

                #region オプション情報取得
                // Each list is fetched only when the matching request property is non-null; the
                // request value itself is not used, only its presence.
                if (request.CalcOption != null)
                {
                    // Each task opens its own access object, so no connection is shared between
                    // threads. Each task assigns a different property of response, so no two tasks
                    // write the same member.
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                                typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                request.DBConnection.InstanceName, request.DBConnection.UserName,
                                request.DBConnection.Password, request.BukenName))
                        {
                            // パラメータ設定
                            dba.SetParam("SHORI_KBN", SqlDbType.Int, request.CalcOptionKeyInf.SHORI_KBN);
                            dba.SetParam("OPT_KBN", SqlDbType.Int, request.CalcOptionKeyInf.OPT_KBN);
                            dba.SetParam("OPT_CD", SqlDbType.Int, request.CalcOptionKeyInf.OPT_CD);

                            // The result set is stored as ExecProcedure returns it; ReturnValue is
                            // not checked for any of the task reads.
                            response.CalcOption = dba.ExecProcedure<UdtMstCalcOptionInf>();
                        }
                    }));
                }
                #endregion
                #region マスタ情報取得
                #region 部位名リスト
                // In KOREIKA mode the Ketsugo procedure runs against BukenName. In BUKENSHIKI mode
                // the base procedure runs with null BukenName and receives SHORI_KBN and
                // MEISHO_MST_DB instead.
                if (request.BuiNmList != null)
                {
                    // masterKetsugoKbn is set to one of two values at the top of the method, and
                    // each value has a case, so a requested list always gets a task.
                    switch (masterKetsugoKbn)
                    {
                        case FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA:
                            // In KOREIKA mode no parameters are bound; the Ketsugo procedure works
                            // from the BukenName connection alone.
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadKetsugoBuiMeishoList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, request.BukenName))
                                {
                                    response.BuiNmList = dba.ExecProcedure<UdtMstBuiNmInf>();
                                }
                            }));
                            // Each case adds exactly one task, so a requested list is never
                            // fetched twice.
                            break;
                        case FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadBuiMeishoList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, null))
                                {
                                    // SHORI_KBN is fixed to MEISHO_MASTER from Z010_DataLoader for
                                    // every BUKENSHIKI name-master read in this method.
                                    dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                    // MEISHO_MST_DB is read from response.ComOption inside the
                                    // task, which is why the ComOption block runs before any task
                                    // is started.
                                    dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);

                                    response.BuiNmList = dba.ExecProcedure<UdtMstBuiNmInf>();
                                }
                            }));
                            break;
                    }
                }
                #endregion
                #region 場所名リスト
                // Place names follow the same two-mode pattern as part names, with Ketsugo and
                // base procedures.
                if (request.BashoNmList != null)
                {
                    switch (masterKetsugoKbn)
                    {
                        case FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                // The Ketsugo place-name procedure runs against the request's
                                // BukenName with no parameters.
                                using (var dba = this.getDataBaseAccess(
                                   typeof(ProcedureConstant.ReadKetsugoBashoMeishoList).Name,
                                   request.DBConnection.InstanceName, request.DBConnection.UserName,
                                   request.DBConnection.Password, request.BukenName))
                                {
                                    response.BashoNmList = dba.ExecProcedure<UdtMstBashoNmInf>();
                                }
                            }));
                            break;
                        case FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                // The base place-name procedure gets null BukenName plus the same
                                // two name-master parameters as the part names.
                                using (var dba = this.getDataBaseAccess(
                                   typeof(ProcedureConstant.ReadBashoMeishoList).Name,
                                   request.DBConnection.InstanceName, request.DBConnection.UserName,
                                   request.DBConnection.Password, null))
                                {
                                    dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                    dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);

                                    response.BashoNmList = dba.ExecProcedure<UdtMstBashoNmInf>();
                                }
                            }));
                            break;
                    }
                }
                #endregion
                #region 仕上名リスト
                // In KOREIKA mode KAMOKU_CD_KBN is always passed, even when it is null. In
                // BUKENSHIKI mode a null KamokuCodeKbn selects the All variant, which takes no
                // KAMOKU_CD_KBN parameter.
                if (request.ShiageNameList != null)
                {
                    switch (masterKetsugoKbn)
                    {
                        case FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                typeof(ProcedureConstant.ReadKetsugoShiageMeishoList).Name,
                                request.DBConnection.InstanceName, request.DBConnection.UserName,
                                request.DBConnection.Password, request.BukenName))
                                {
                                    // MeishoMasterInf is read here without a null check of its
                                    // own.
                                    dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                                    response.ShiageNameList = dba.ExecProcedure<UdtMstShiageNmInf>();
                                }
                            }));
                            break;
                        case FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI:
                            //科目指定あり
                            if (request.MeishoMasterInf.KamokuCodeKbn != null)
                            {
                                // A non-null KamokuCodeKbn runs the filtered procedure with three
                                // parameters, the last being the kamoku code.
                                tList.Add(Task.Factory.StartNew(() =>
                                {
                                    using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadShiageMeishoList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, null))
                                    {
                                        dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                        dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);
                                        dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                                        response.ShiageNameList = dba.ExecProcedure<UdtMstShiageNmInf>();
                                    }
                                }));
                            }
                            //科目指定なし
                            else
                            {
                                // A null KamokuCodeKbn runs the All variant, which receives only
                                // SHORI_KBN and MEISHO_MST_DB.
                                tList.Add(Task.Factory.StartNew(() =>
                                {
                                    using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadShiageMeishoAllList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, null))
                                    {
                                        dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                        dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);

                                        response.ShiageNameList = dba.ExecProcedure<UdtMstShiageNmInf>();
                                    }
                                }));
                            }
                            break;
                    }
                }
                #endregion
                #region 規格名リスト
                // Kikaku names repeat the finish-name logic exactly, including the choice of the
                // All variant when KamokuCodeKbn is null.
                if (request.KikakuNameList != null)
                {
                    switch (masterKetsugoKbn)
                    {
                        case FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                    typeof(ProcedureConstant.ReadKetsugoKikakuMeishoList).Name,
                                    request.DBConnection.InstanceName, request.DBConnection.UserName,
                                    request.DBConnection.Password, request.BukenName))
                                {
                                    // As with finish names, the Ketsugo read passes KamokuCodeKbn
                                    // through even if it is null.
                                    dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                                    response.KikakuNameList = dba.ExecProcedure<UdtMstKikakuNmInf>();
                                }
                            }));
                            break;
                        case FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI:
                            //科目指定あり
                            if (request.MeishoMasterInf.KamokuCodeKbn != null)
                            {
                                // With a kamoku code, the filtered kikaku procedure runs with
                                // three parameters.
                                tList.Add(Task.Factory.StartNew(() =>
                                {
                                    using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadKikakuMeishoList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, null))
                                    {
                                        dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                        dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);
                                        dba.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                                        response.KikakuNameList = dba.ExecProcedure<UdtMstKikakuNmInf>();
                                    }
                                }));
                            }
                            //科目指定なし
                            else
                            {
                                // Without a kamoku code, the All kikaku procedure runs with two
                                // parameters.
                                tList.Add(Task.Factory.StartNew(() =>
                                {
                                    using (var dba = this.getDataBaseAccess(
                                        typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name,
                                        request.DBConnection.InstanceName, request.DBConnection.UserName,
                                        request.DBConnection.Password, null))
                                    {
                                        dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                        dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);

                                        response.KikakuNameList = dba.ExecProcedure<UdtMstKikakuNmInf>();
                                    }
                                }));
                            }
                            break;
                    }
                }
                #endregion
                #region 仕上区分名リスト
                // ShiageKbnNmInf follows the part-name pattern: the Ketsugo procedure with no
                // parameters, or the base procedure with the two name-master parameters.
                if (request.ShiageKbnNmInf != null)
                {
                    switch (masterKetsugoKbn)
                    {
                        case FnCommonConstant.MASTER_KETSUGO_KBN.KOREIKA:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                    typeof(ProcedureConstant.ReadKetsugoShiageKbnMeishoList).Name,
                                    request.DBConnection.InstanceName, request.DBConnection.UserName,
                                    request.DBConnection.Password, request.BukenName))
                                {
                                    response.ShiageKbnNmInf = dba.ExecProcedure<UdtMstShiageKbnNmInf>();
                                }
                            }));
                            break;
                        case FnCommonConstant.MASTER_KETSUGO_KBN.BUKENSHIKI:
                            tList.Add(Task.Factory.StartNew(() =>
                            {
                                using (var dba = this.getDataBaseAccess(
                                    typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name,
                                    request.DBConnection.InstanceName, request.DBConnection.UserName,
                                    request.DBConnection.Password, null))
                                {
                                    dba.SetParam("SHORI_KBN", SqlDbType.Int, Z010_DataLoader.SHORI_KBN.MEISHO_MASTER);
                                    dba.SetParam("MEISHO_MST_DB", SqlDbType.Text, response.ComOption.COM_MEISHO_MST_DB);

                                    response.ShiageKbnNmInf = dba.ExecProcedure<UdtMstShiageKbnNmInf>();
                                }
                            }));
                            break;
                    }
                }
                #endregion
                #region 単位一覧
                // The unit list uses one procedure in both modes, always with the request's
                // BukenName.
                if (request.TaniList != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadTaniMasterList).Name,
                            request.DBConnection.InstanceName, request.DBConnection.UserName,
                            request.DBConnection.Password, request.BukenName))
                        {
                            response.TaniList = dba.ExecProcedure<UdtMstTaniInf>();
                        }
                    }));
                }
                #endregion
                #region 学習モードリスト
                // The learning list is the only read that uses GakushuDBConnectionInfo instead of
                // DBConnection, and it always passes null BukenName.
                if (request.GakushuList != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadGakushuMasterList).Name,
                            request.GakushuDBConnectionInfo.InstanceName, request.GakushuDBConnectionInfo.UserName,
                            request.GakushuDBConnectionInfo.Password, null))
                        {
                            response.GakushuList = dba.ExecProcedure<UdtMstGakushuInf>();
                        }
                    }));
                }
                #endregion
                #region 仕上区分設定取得データ
                // The ShiageKubun settings read uses the request's BukenName in both modes.
                if (request.ShiageKubunList != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                            request.DBConnection.InstanceName, request.DBConnection.UserName,
                            request.DBConnection.Password, request.BukenName))
                        {
                            response.ShiageKubunList = dba.ExecProcedure<UdtShiageKbnSeteiInf>();
                        }
                    }));
                }
                #endregion
                #region 汎用名リスト
                // The general name list always passes null BukenName, whatever masterKetsugoKbn
                // is.
                if (request.HanyoNmList != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadHanyoMeishoList).Name,
                            request.DBConnection.InstanceName, request.DBConnection.UserName,
                            request.DBConnection.Password, null))
                        {
                            response.HanyoNmList = dba.ExecProcedure<UdtMstHanyoNmInf>();
                        }
                    }));
                }
                #endregion
                #endregion
                #region 部位別集計用仕上リスト情報取得
                #region 集計横リスト
                // This task connects with the nested BuibestuShiageListParam's connection and
                // BukenName rather than the request's own. It binds the same five parameters, with
                // the same four nulls, as ReadBuiBetsuShukeiYokoList.
                if (request.BuiShukeiYokoInf != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var dba = this.getDataBaseAccess(
                            typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoList).Name,
                            request.BuibestuShiageListParam.DBConnection.InstanceName,
                            request.BuibestuShiageListParam.DBConnection.UserName,
                            request.BuibestuShiageListParam.DBConnection.Password,
                            request.BuibestuShiageListParam.BukenName))
                        {
                            // パラメータ設定
                            dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, request.BuibestuShiageListParam.TypeBetsuFlg);
                            dba.SetParam("NAIGAI_KBN", SqlDbType.Int, null);
                            dba.SetParam("SHIAGE_KBN", SqlDbType.Int, null);
                            dba.SetParam("BUI_CD_KBN", SqlDbType.Int, null);
                            dba.SetParam("SHIAGE_CD", SqlDbType.Int, null);

                            response.BuiShukeiYokoInf = dba.ExecProcedure<UdtBuiShukeiYokoInf>();
                        }
                    }));
                }
                #endregion
                #region 仕上げ部位データ
                // The procedure is picked as in ReadShiageBuiList: only a null BukenName selects
                // the DB variant.
                if (request.ShiageListBuiRet != null)
                {
                    tList.Add(Task.Factory.StartNew(() =>
                    {
                        // procName is local to the task, so this choice does not touch the
                        // ReadShiageBuiList logic.
                        string procName = string.Empty;
                        if (request.BukenName == null)
                        {
                            procName = typeof(ProcedureConstant.ReadShiageListDBBuiCodeList).Name;
                        }
                        else
                        {
                            procName = typeof(ProcedureConstant.ReadShiageListBuiCodeList).Name;
                        }
                        // SanshoMotoBukenName is used only when it is non-empty and CALL_KBN is
                        // BUIBESTU_SHIAGE_LIST, while the procedure is still chosen from
                        // request.BukenName. For example, with BukenName "A", SanshoMotoBukenName
                        // "B" and that call kind, ReadShiageListBuiCodeList runs against "B".
                        if (string.IsNullOrEmpty(request.SanshoMotoBukenName) || request.CALL_KBN != FnCommonConstant.CALL_KBN.BUIBESTU_SHIAGE_LIST)
                        {
                            using (var dba = this.getDataBaseAccess(
                                procName,
                                request.DBConnection.InstanceName, request.DBConnection.UserName,
                                request.DBConnection.Password, request.BukenName))
                            {
                                // プロシージャ実行
                                response.ShiageListBuiRet = dba.ExecProcedure<UdtShiageListBuiRet>();
                            }
                        }
                        else
                        {
                            //参照元指定、かつ部位別集計画面からの呼び出しの場合は、参照元の物件指定で取得
                            using (var dba = this.getDataBaseAccess(
                                procName,
                                request.DBConnection.InstanceName, request.DBConnection.UserName,
                                request.DBConnection.Password, request.SanshoMotoBukenName))
                            {
                                // プロシージャ実行
                                response.ShiageListBuiRet = dba.ExecProcedure<UdtShiageListBuiRet>();
                            }
                        }
                    }));
                }
                #endregion
                #endregion
                // WaitAll blocks until every started task ends. If any task threw, it raises an
                // AggregateException, which the catch below handles. An empty task list returns at
                // once.
                Task.WaitAll(tList.ToArray());
                // SUCCESS is recorded only after all tasks have finished without an exception;
                // procedure return values are not consulted.
                this.setStatus(ServiceStatusConstant.E010_SHIAGE_LIST_GET_SHIAGE_LIST_DATA.SUCCESS);
            }
            catch
            {
                // Any exception reaches here, whether from the ComOption read, from starting a
                // task or from WaitAll.
                this.setStatus(ServiceStatusConstant.E010_SHIAGE_LIST_GET_SHIAGE_LIST_DATA.ERROR);
                // The response is replaced with a fresh object, so lists already filled by tasks
                // that finished are discarded and the caller gets only the ERROR status with an
                // empty result.
                response = new WsShiageListData();
            }

            // データ返却用のコネクションを閉じるため、この位置で呼び出し
            return this.returnResponse(response);
        }
    }
}
