/*
 * Serves print and CSV data for the database named by the request's BukenName as a service
 * endpoint. A typical method builds a database access object for one stored procedure from the
 * request's instance name, user name, password and BukenName, then sets its parameters and runs
 * it. It maps the procedure's return value, or a thrown exception, to a normal or abnormal status
 * code. setStatus records the outcome on the base service before returnResponse hands the result
 * back, so those two calls keep that order. The option methods read calculation-option rows and
 * turn code pairs into typed settings through three private helpers, while the finishing-detail
 * read is paged by a chunk index in SplitCount.
 */
using DRAROVO;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENSAVEL.Base;
using ZENRARIA.Constant;
using ZENRARIA.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime;
using System.ServiceModel;

namespace ZENSAVEL
{
    /// <summary>
    /// CSV出力サービスクラスです
    /// </summary>
    /// <history>
    /// <newHistory>
    /// Version No.  ： Version 1.0.1                            <br/>
    /// Date         ： 2013.11.17                               <br/>
    /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
    /// </newHistory>
    /// </history>
    public class P010_PrintCsv : ZENSAVEL.Base.LanreNexServiceBase, IP010_PrintCsv
    {
        /// <summary>
        /// Runs the ReadShiageKikakuPrintList procedure against the database named by BukenName
        /// with no parameters set and returns its rows. ReadShiageKikakuPrintList further down runs
        /// the same procedure but adds REF_DB_FLG and a BUI code range, and it reports under a
        /// different status code.
        /// </summary>
        public IEnumerable<UdtShiageListKikakuInf> ReadShiageKikakuList(WsQueryBukenBase bukenBase)
        {
            // Starts as null and stays null if opening the access object or running the procedure
            // throws, so after an exception the response is built from a null list together with
            // the abnormal status.
            IEnumerable<UdtShiageListKikakuInf> results = null;

            try
            {
                // typeof on a nested constant type followed by .Name gives its simple type name,
                // and that string selects the stored procedure. The connection details and
                // database name come from the request, and the using block disposes the access
                // object even when execution throws.
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKikakuPrintList).Name, bukenBase.DBConnection.InstanceName, bukenBase.DBConnection.UserName, bukenBase.DBConnection.Password, bukenBase.BukenName))
                {
                    // No SetParam call comes before this, so the procedure runs with whatever
                    // defaults it declares; the typed ExecProcedure maps the returned rows to
                    // UdtShiageListKikakuInf.
                    results = instance.ExecProcedure<UdtShiageListKikakuInf>();

                    // ReturnValue is checked after execution. Any value other than the normal-end
                    // code, a warning code included, leads to the abnormal status, while the rows
                    // already read stay in results.
                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        // setStatus records the outcome on the base service before returnResponse
                        // runs at the end, and each branch of this method keeps that order.
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_KIKAKU_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_KIKAKU_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // The catch has no exception filter, so any failure from connecting, setting up or
                // executing ends here. The exception object is discarded, and the abnormal status
                // alone records that something failed.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_KIKAKU_LIST.異常終了);
            }

            // The normal, abnormal and exception paths share this single exit, so the status set
            // above is what tells the caller which of them happened.
            return this.returnResponse(results);
        }

        /// <summary>
        /// 物件別集計表（横）印刷内容情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>物件別集計表（横）印刷内容情報</returns>
        /// <history>
        /// <newHistory>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.17                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </newHistory>
        /// </history>
        public IEnumerable<UdtBuiShukeiYokoPrintInf> ReadBuiShukeiYokoList(WsBuiShukeiHyoYoko buiShukeiHyoYoko)
        {
            // Holds the first procedure's rows. When the request's PrintInf has BUI_SHU_CMP_FLG
            // set, it is overwritten by the output of the OrderBy procedure, which combines them
            // with the request's HikakusakiDataInf.
            IEnumerable<UdtBuiShukeiYokoPrintInf> result = null;

            try
            {
                // This is the first of up to two database calls. Both use the same connection
                // values and BukenName from the request but open separate access objects. The
                // second is nested inside this using block, so this object is disposed only after
                // the second finishes.
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoJikuList).Name,
                                                                                buiShukeiHyoYoko.DBConnection.InstanceName,
                                                                                buiShukeiHyoYoko.DBConnection.UserName,
                                                                                buiShukeiHyoYoko.DBConnection.Password,
                                                                                buiShukeiHyoYoko.BukenName))
                {
                    // TYPE_BETSU_FLG is sent as a bit. ReadBuiShukeiYokoListHikakuSaki sends the
                    // same four parameters in the same order and differs only in HIKAKU_MOTO_FLG.
                    dbAccess.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, buiShukeiHyoYoko.TypeBetsuFlg);

                    // ShiageListOutJun goes to this call and again to the second procedure below,
                    // so both procedures see the same value.
                    dbAccess.SetParam("SHIAGE_LIST_OUTPUT_JUN", SqlDbType.Int, buiShukeiHyoYoko.ShiageListOutJun);
                    // PrintInf is a single object, so it is wrapped in a one-element list before
                    // List2DataTable turns it into the table value that the Structured parameter
                    // takes.
                    dbAccess.SetParam("UdtPrintInf", SqlDbType.Structured, new List<UdtPrintInf>() { buiShukeiHyoYoko.PrintInf }.List2DataTable());
                    // HIKAKU_MOTO_FLG is hard-coded to true in this method and to false in
                    // ReadBuiShukeiYokoListHikakuSaki.
                    dbAccess.SetParam("HIKAKU_MOTO_FLG", SqlDbType.Bit, true);
                    // result has to be filled before the second call, because there it is
                    // converted into the WK_UdtBuiShukeiYokoPrintInfMoto table parameter.
                    result = dbAccess.ExecProcedure<UdtBuiShukeiYokoPrintInf>();

                    // The second procedure is attempted only when the first ended normally; an
                    // abnormal first result skips it and goes straight to the abnormal status.
                    if (dbAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //V1.0.1 Add Start
                        if (buiShukeiHyoYoko.PrintInf.BUI_SHU_CMP_FLG == true)
                        {
                            // Entered when BUI_SHU_CMP_FLG is true; a false value, or null if the
                            // property is nullable, keeps the first procedure's rows as the
                            // answer. This second call takes the current rows plus
                            // HikakusakiDataInf and returns a new row set that replaces result.
                            using (var dbAccess2 = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoJikuListOrderBy).Name,
                                                                                            buiShukeiHyoYoko.DBConnection.InstanceName,
                                                                                            buiShukeiHyoYoko.DBConnection.UserName,
                                                                                            buiShukeiHyoYoko.DBConnection.Password,
                                                                                            buiShukeiHyoYoko.BukenName))
                            {
                                // Sends the same ShiageListOutJun value as the first call, again
                                // as Int.
                                dbAccess2.SetParam("SHIAGE_LIST_OUTPUT_JUN", SqlDbType.Int, buiShukeiHyoYoko.ShiageListOutJun);
                                // result still holds the first procedure's rows here. It is
                                // converted to a table before the assignment two lines down
                                // overwrites the variable.
                                dbAccess2.SetParam("WK_UdtBuiShukeiYokoPrintInfMoto", SqlDbType.Structured, result.List2DataTable());
                                // HikakusakiDataInf is taken from the request as it stands; this
                                // method does not read it from the database.
                                dbAccess2.SetParam("WK_UdtBuiShukeiYokoPrintInfSaki", SqlDbType.Structured, buiShukeiHyoYoko.HikakusakiDataInf.List2DataTable());
                                // After this assignment, result no longer refers to the first
                                // procedure's rows, so only the second procedure's output can
                                // reach the response on this path.
                                result = dbAccess2.ExecProcedure<UdtBuiShukeiYokoPrintInf>();

                                if (dbAccess2.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                                {
                                    // Rewrites OUTPUT_JUN as a running number starting at 1, in
                                    // the order the second procedure returned the rows. Three rows
                                    // get 1, 2 and 3 regardless of the values they held before.
                                    int count = 1;
                                    foreach (var r in result)
                                    {
                                        r.OUTPUT_JUN = count++;
                                    }
                                    // The normal status is set only after the renumbering loop has
                                    // gone through the rows.
                                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST.正常終了);
                                }
                                else
                                {
                                    // An abnormal second call skips the renumbering, and result
                                    // keeps whatever rows that call returned.
                                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST.異常終了);
                                }
                            }
                        }
                        //V1.0.1 Add End
                        else
                        {
                            // Without the flag, the first procedure's rows are returned with their
                            // OUTPUT_JUN values as the procedure produced them.
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST.正常終了);
                        }
                    }
                    else
                    {
                        // The first call ended with a non-normal return value, so no second call
                        // is made.
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Covers exceptions from either procedure call, the table conversions and the
                // renumbering loop. result then holds whatever was last assigned, possibly null.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST.異常終了);
            }
            // All branches share this exit. It returns the second procedure's rows, the first
            // procedure's rows or null, depending on which path ran.
            return this.returnResponse(result);
        }

        /// <summary>
        /// 物件別集計表（横）印刷内容情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>物件別集計表（横）印刷内容情報</returns>
        /// <history>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.17                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtBuiShukeiYokoPrintInf> ReadBuiShukeiYokoListHikakuSaki(WsBuiShukeiHyoYokoHikaku YokoHikaku)
        {
            // Runs the same procedure as the first step of ReadBuiShukeiYokoList, but with
            // HIKAKU_MOTO_FLG false. No second call or renumbering follows, and the method uses
            // its own family of status codes.
            IEnumerable<UdtBuiShukeiYokoPrintInf> result = null;

            try
            {
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiYokoJikuList).Name,
                                                                                YokoHikaku.DBConnection.InstanceName,
                                                                                YokoHikaku.DBConnection.UserName,
                                                                                YokoHikaku.DBConnection.Password,
                                                                                YokoHikaku.BukenName))
                {
                    // The request type differs from ReadBuiShukeiYokoList, but the properties read
                    // here have the same names and are sent under the same parameter names.
                    dbAccess.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, YokoHikaku.TypeBetsuFlg);

                    dbAccess.SetParam("SHIAGE_LIST_OUTPUT_JUN", SqlDbType.Int, YokoHikaku.ShiageListOutJun);
                    dbAccess.SetParam("UdtPrintInf", SqlDbType.Structured, new List<UdtPrintInf>() { YokoHikaku.PrintInf }.List2DataTable());
                    // false is the one parameter value that separates this call from the first
                    // call in ReadBuiShukeiYokoList.
                    dbAccess.SetParam("HIKAKU_MOTO_FLG", SqlDbType.Bit, false);
                    result = dbAccess.ExecProcedure<UdtBuiShukeiYokoPrintInf>();

                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST_HIKAKU.正常終了);
                }
            }
            catch
            {
                // Any exception gives the abnormal status; result stays null if execution had not
                // yet returned.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_YOKO_LIST_HIKAKU.異常終了);
            }
            // Single exit for both the normal path and the exception path.
            return this.returnResponse(result);
        }

        /// <summary>
        /// 物件別集計表（縦）印刷内容情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>物件別集計表（縦）印刷内容情報</returns>
        /// <history><newHistory>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.17                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </newHistory>
        /// </history>
        public IEnumerable<UdtBuiShukeiTatePrintInf> ReadBuiShukeiTateList(WsBuiShukeiHyoTate buiShukeiHyoTate)
        {
            // Stays null if the call throws; otherwise it holds the returned rows, even when the
            // procedure ends abnormally.
            IEnumerable<UdtBuiShukeiTatePrintInf> results = null;

            try
            {
                // Uses ReadBuiBetsuShukeiTateJikuList. Unlike ReadBuiShukeiYokoList, no second
                // procedure or renumbering follows.
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiTateJikuList).Name,
                                                                                buiShukeiHyoTate.DBConnection.InstanceName,
                                                                                buiShukeiHyoTate.DBConnection.UserName,
                                                                                buiShukeiHyoTate.DBConnection.Password,
                                                                                buiShukeiHyoTate.BukenName))
                {
                    // TYPE_BETSU_FLG is sent as a bit, as in the other methods whose request
                    // carries a TypeBetsuFlg.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, buiShukeiHyoTate.TypeBetsuFlg);

                    // The request's SuryoKuhakuGyoFlg is sent under the name SURYO_KUHAKU_UMU_FLG.
                    // Because the names differ, a rename on either side has to be matched by hand.
                    instance.SetParam("SURYO_KUHAKU_UMU_FLG", SqlDbType.Bit, buiShukeiHyoTate.SuryoKuhakuGyoFlg);
                    // BuiShiageInf is already a collection and goes straight to List2DataTable.
                    // PrintInf on the next line is a single object and has to be wrapped in a list
                    // first.
                    instance.SetParam("UdtBuiShiage", SqlDbType.Structured, buiShukeiHyoTate.BuiShiageInf.List2DataTable());
                    instance.SetParam("UdtPrintInf", SqlDbType.Structured, new List<UdtPrintInf>() { buiShukeiHyoTate.PrintInf }.List2DataTable());
                    results = instance.ExecProcedure<UdtBuiShukeiTatePrintInf>();

                    // Only the normal-end code gives the normal status. Other return values give
                    // the abnormal status while keeping the returned rows.
                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_TATE_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_TATE_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHUKEI_TATE_LIST.異常終了);
            }

            // Returns the rows, or null after an exception, together with the status set above.
            return this.returnResponse(results);
        }

        /// <summary>
        /// 物件別仕様説明書(補足)情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>物件別仕様説明書(補足)情報</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.17                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtBuiShiryoComInf> ReadBuiBetsuShiryoComList(WsQueryBukenBase bukenBase)
        {
            // Stays null if the call throws. The ReadBuiBetsuShiryoComList procedure runs with no
            // parameters beyond the connection and database name.
            IEnumerable<UdtBuiShiryoComInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShiryoComList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    // The returned rows are kept even if the return value turns out abnormal; the
                    // status tells the caller whether to use them.
                    results = instance.ExecProcedure<UdtBuiShiryoComInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_COM_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_COM_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reported through the abnormal status alone.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_COM_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 物件別仕様説明書(必要数)情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>物件別仕様説明書(必要数)情報</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.17                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtBuiShiryoSuryoInf> ReadBuiBetsuShiryoSuryoList(WsQueryBukenBase bukenBase)
        {
            // Same shape as ReadBuiBetsuShiryoComList, but it runs ReadBuiBetsuShiryoSuryoList,
            // maps the rows to UdtBuiShiryoSuryoInf and reports under its own status code.
            IEnumerable<UdtBuiShiryoSuryoInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShiryoSuryoList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    // No parameters are set before execution; the rows are kept on both the normal
                    // and the abnormal return path.
                    results = instance.ExecProcedure<UdtBuiShiryoSuryoInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_SURYO_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_SURYO_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status, and results stays null if
                // execution had not returned.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_BUI_SHIRYO_SURYO_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 仕上名称マスタ一覧情報を取得します
        /// </summary>
        /// <param name="request">リクエストデータ</param>
        /// <returns>仕上名称マスタ</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                              <br/>
        /// Date         ： 2013.11.17                                 <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtMstShiageNmInf> ReadShiageMeishoAllList(WsMeishoMasterInf ws)
        {
            // Stays null if the call throws. The same two request values also drive
            // ReadKikakuMeishoAllList below, which differs only in procedure, row type and status
            // code.
            IEnumerable<UdtMstShiageNmInf> result = null;

            try
            {
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoAllList).Name,
                                                                                ws.DBConnection.InstanceName,
                                                                                ws.DBConnection.UserName,
                                                                                ws.DBConnection.Password,
                                                                                ws.BukenName))
                {
                    // ShoriKbn is sent as Int under SHORI_KBN; the procedure decides what each
                    // value selects.
                    dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, ws.ShoriKbn);
                    // MeishoMasterName is passed as VarChar under MEISHO_MST_DB, so the caller
                    // names the master source instead of relying on BukenName.
                    dbAccess.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, ws.MeishoMasterName);
                    result = dbAccess.ExecProcedure<UdtMstShiageNmInf>();

                    // The normal-end return value gives the normal status; anything else gives the
                    // abnormal one while keeping the rows.
                    if (dbAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_NM_ALL_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_NM_ALL_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_NM_ALL_LIST.異常終了);
            }

            return this.returnResponse(result);
        }

        /// <summary>
        /// 規格名称マスタ一覧情報を取得します
        /// </summary>
        /// <param name="request">リクエストデータ</param>
        /// <returns>規格名称マスタ</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                              <br/>
        /// Date         ： 2013.11.17                                 <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtMstKikakuNmInf> ReadKikakuMeishoAllList(WsMeishoMasterInf ws)
        {
            // Counterpart of ReadShiageMeishoAllList for the ReadKikakuMeishoAllList procedure and
            // UdtMstKikakuNmInf rows.
            IEnumerable<UdtMstKikakuNmInf> result = null;

            try
            {
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name,
                                                                                ws.DBConnection.InstanceName,
                                                                                ws.DBConnection.UserName,
                                                                                ws.DBConnection.Password,
                                                                                ws.BukenName))
                {
                    // Sends the same SHORI_KBN and MEISHO_MST_DB parameters as
                    // ReadShiageMeishoAllList, built from the same WsMeishoMasterInf properties.
                    dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, ws.ShoriKbn);
                    dbAccess.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, ws.MeishoMasterName);
                    result = dbAccess.ExecProcedure<UdtMstKikakuNmInf>();

                    if (dbAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_KIKAKU_NM_ALL_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_KIKAKU_NM_ALL_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_KIKAKU_NM_ALL_LIST.異常終了);
            }

            return this.returnResponse(result);
        }
        /// <summary>
        /// 仕上表印刷CSV用情報を返却します
        /// </summary>
        /// <param name="bukenBase"></param>
        /// <returns>仕上表印刷CSV用情報</returns>
        /// <histroty>
        ///     <newHistory>
        ///     Versiion No : Version 2.0.1
        ///     Date        : 2013.9.13
        ///     Content     : 10-001-04対応、パフォーマンス改善
        ///     </newHistory>
        /// </histroty>
        public IEnumerable<UdtShiageHyoPrintInf> ReadShiageHyoPrintInf(WsQueryBukenBase bukenBase)
        {
            // Stays null on an exception. ReadShiageHyoPrintInf takes no parameters here beyond
            // the connection and database name.
            IEnumerable<UdtShiageHyoPrintInf> result = null;

            try
            {
                // The procedure name comes from ProcedureConstant.ReadShiageHyoPrintInf, which
                // shares this method's name.
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHyoPrintInf).Name,
                                                             bukenBase.DBConnection.InstanceName,
                                                             bukenBase.DBConnection.UserName,
                                                             bukenBase.DBConnection.Password,
                                                             bukenBase.BukenName))
                {
                    result = dbAccess.ExecProcedure<UdtShiageHyoPrintInf>();

                    // The normal-end code gives the normal status; any other return value gives
                    // the abnormal status, and the rows are kept either way.
                    if (dbAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGEHYO_PRINT_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGEHYO_PRINT_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGEHYO_PRINT_LIST.異常終了);
            }

            return this.returnResponse(result);
        }

        /// <summary>
        /// 校正エラーリストを取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>校正エラーデータベース情報</returns>
        public IEnumerable<UdtProofErrorInf> ReadProofErrorInf(WsQueryBukenBase bukenBase)
        {
            // Stays null on an exception; the rows come from ReadProofErrorList with no extra
            // parameters.
            IEnumerable<UdtProofErrorInf> result = null;

            try
            {
                // The constant type is ReadProofErrorList while the method is ReadProofErrorInf,
                // so searching by the method name alone will not find the procedure reference.
                using (var dbAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadProofErrorList).Name,
                                                             bukenBase.DBConnection.InstanceName,
                                                             bukenBase.DBConnection.UserName,
                                                             bukenBase.DBConnection.Password,
                                                             bukenBase.BukenName))
                {
                    result = dbAccess.ExecProcedure<UdtProofErrorInf>();

                    if (dbAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_PROOF_ERROR_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_PROOF_ERROR_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_PROOF_ERROR_LIST.異常終了);
            }
            return this.returnResponse(result);
        }

        /// <summary>
        /// Runs ReadMokuzaiShukeiYokoJikuList for the database named by BukenName with no further
        /// parameters and returns its rows under its own normal and abnormal status codes.
        /// Exceptions are reduced to the abnormal status.
        /// </summary>
        public IEnumerable<UdtMokuzaiShukeiYokoInf> ReadMokuzaiShukeiYokoList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtMokuzaiShukeiYokoInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiShukeiYokoJikuList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    // The rows are kept even when the return value is abnormal.
                    results = instance.ExecProcedure<UdtMokuzaiShukeiYokoInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_YOKO_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_YOKO_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status, and results stays null if
                // execution had not returned.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_YOKO_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// Counterpart of ReadMokuzaiShukeiYokoList that uses ReadMokuzaiShukeiTateJikuList and
        /// UdtMokuzaiShukeiTateInf rows; the control flow and status handling are the same.
        /// </summary>
        public IEnumerable<UdtMokuzaiShukeiTateInf> ReadMokuzaiShukeiTateList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtMokuzaiShukeiTateInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiShukeiTateJikuList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    // No parameters are set; the rows are kept on both return paths.
                    results = instance.ExecProcedure<UdtMokuzaiShukeiTateInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_TATE_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_TATE_LIST.異常終了);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_SHUKEI_TATE_LIST.異常終了);
            }

            return this.returnResponse(results);
        }
        /// <summary>
        /// Runs ReadMokuzaiShukeiHontaiKikakuList with no parameters and returns
        /// UdtMokuzaiHontaiKikakuInf rows. The constant name carries Shukei, although the method
        /// name does not.
        /// </summary>
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> ReadMokuzaiHontaiKikakuList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtMokuzaiHontaiKikakuInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiShukeiHontaiKikakuList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    results = instance.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_HONTAI_KIKAKU_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_HONTAI_KIKAKU_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_HONTAI_KIKAKU_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 仕上比較表（比較）情報取得メソッド
        /// </summary>
        /// <param name="request">リクエストデータを格納したクラス</param>
        /// <returns>仕上比較表一覧（比較）情報リストIEnumerable型</returns>
        /// <histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.20                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>    
        public IEnumerable<UdtShiageHikakuPrintInf> ReadShiageHikakuList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null on an exception. The request supplies only the connection, the database
            // name and TypeBetsuFlg.
            IEnumerable<UdtShiageHikakuPrintInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHikakuList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // TYPE_BETSU_FLG is the only procedure parameter set in this method.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtShiageHikakuPrintInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_HIKAKU_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_HIKAKU_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_HIKAKU_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 集計ファイル情報取得メソッド
        /// </summary>
        /// <param name="request">リクエストデータを格納したクラス</param>
        /// <returns>集計ファイル情報リストIEnumerable型</returns>
        /// <histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
		/// Date         ： 2013.11.18                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>
        public IEnumerable<UdtShiageListPrintInf> ReadShiagePrintList(WsQueryShiageList shiageListInf)
        {
            // Stays null on an exception. ReadShiageKikakuPrintList below takes the same request
            // type and reads the same properties except SHORI_KBN.
            IEnumerable<UdtShiageListPrintInf> results = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiagePrintList).Name,
                                                                                shiageListInf.DBConnection.InstanceName,
                                                                                shiageListInf.DBConnection.UserName,
                                                                                shiageListInf.DBConnection.Password,
                                                                                shiageListInf.BukenName))
                {
                    // Request properties map to procedure parameters with different names:
                    // REFERENCE_DB_FLG goes to REF_DB_FLG, BUI_S to BUI_CD_S and BUI_E to
                    // BUI_CD_E.
                    instance.SetParam("SHORI_KBN", SqlDbType.Int, shiageListInf.SHORI_KBN);
                    instance.SetParam("REF_DB_FLG", SqlDbType.Bit, shiageListInf.REFERENCE_DB_FLG);
                    // BUI_S and BUI_E are sent as Int and form a start and end pair; how a start
                    // above the end is treated is decided by the procedure.
                    instance.SetParam("BUI_CD_S", SqlDbType.Int, shiageListInf.BUI_S);
                    instance.SetParam("BUI_CD_E", SqlDbType.Int, shiageListInf.BUI_E);
                    results = instance.ExecProcedure<UdtShiageListPrintInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 仕上リスト情報取得メソッド
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>仕上リスト情報IEnumerable型</returns>
        /// <histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
		/// Date         ： 2013.11.18                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>
        public IEnumerable<UdtShiageListKikakuInf> ReadShiageKikakuPrintList(WsQueryShiageList shiageListInf)
        {
            // Takes the same request type as ReadShiagePrintList but sends no SHORI_KBN.
            // ReadShiageKikakuList at the top of the class runs this same procedure with no
            // parameters at all.
            IEnumerable<UdtShiageListKikakuInf> results = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKikakuPrintList).Name,
                                                                                shiageListInf.DBConnection.InstanceName,
                                                                                shiageListInf.DBConnection.UserName,
                                                                                shiageListInf.DBConnection.Password,
                                                                                shiageListInf.BukenName))
                {
                    // Uses the same flag and range mapping as ReadShiagePrintList.
                    instance.SetParam("REF_DB_FLG", SqlDbType.Bit, shiageListInf.REFERENCE_DB_FLG);
                    instance.SetParam("BUI_CD_S", SqlDbType.Int, shiageListInf.BUI_S);
                    instance.SetParam("BUI_CD_E", SqlDbType.Int, shiageListInf.BUI_E);
                    results = instance.ExecProcedure<UdtShiageListKikakuInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST_KIKAKU.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST_KIKAKU.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_SHIAGE_LIST_KIKAKU.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 木材数量表印刷情報取得メソッド
        /// </summary>
        /// <param name="request">リクエストデータを格納したクラス</param>
        /// <returns>物件情報のIEnumerable</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                              <br/>
        /// Date         ： 2013.11.17                                 <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応 <br/>
        /// </history>
        public IEnumerable<UdtMokuzaiKeisanInf> ReadMokuzaiKeisanList(WsQueryBukenBase bukenBase)
        {
            // Stays null on an exception. The constant is ReadMokuzaiKeisanshoList, while the
            // method is ReadMokuzaiKeisanList.
            IEnumerable<UdtMokuzaiKeisanInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiKeisanshoList).Name,
                                                                                bukenBase.DBConnection.InstanceName,
                                                                                bukenBase.DBConnection.UserName,
                                                                                bukenBase.DBConnection.Password,
                                                                                bukenBase.BukenName))
                {
                    // No parameters are set; the rows are kept on both return paths.
                    results = instance.ExecProcedure<UdtMokuzaiKeisanInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_KEISAN_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_KEISAN_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_MOKUZAI_KEISAN_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具本体集計表情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>建具本体集計表情報リスト</returns>
        /// <historyj>
        /// Versin No.   : Version 1.0.1                    <br/>
        /// Date         : 2013.11.23                       <br/>
        /// Content      : 10-001-01対応　工場N改修<br/>
        /// </historyj>
        public IEnumerable<UdtTateguHontaiPrintInf> ReadTateguHontaiPrintList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null on an exception. This method and the next three send the same two
            // parameters to different procedures.
            IEnumerable<UdtTateguHontaiPrintInf> results = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiPrintList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // KINO_NO is fixed at 5 here and in the next three methods.
                    // GetTateguMawariKikakuList sends 7 to the same procedure that
                    // ReadTateguMawariKikakuList uses.
                    instance.SetParam("KINO_NO", SqlDbType.Int, 5);
                    // TypeBetsuFlg is the only parameter that depends on the request.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguHontaiPrintInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_PRINT_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_PRINT_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_PRINT_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具回り集計表情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>建具回り集計表情報リスト</returns>
        /// <historyj>
        /// Versin No.   : Version 1.0.1                    <br/>
        /// Date         : 2013.11.23                       <br/>
        /// Content      : 10-001-01対応　工場N改修<br/>
        /// </historyj>
        public IEnumerable<UdtTateguMawariPrintInf> ReadTateguMawariPrintList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Follows the same flow as ReadTateguHontaiPrintList; only the procedure, row type and
            // status codes differ.
            IEnumerable<UdtTateguMawariPrintInf> results = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguMawariPrintList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // Sends the same fixed KINO_NO of 5.
                    instance.SetParam("KINO_NO", SqlDbType.Int, 5);
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguMawariPrintInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_PRINT_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_PRINT_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_PRINT_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具本体基本規格情報取得メソッド
        /// </summary>
        /// <param name="typeBetsuFlgInf">種別フラグ</param>
        /// <returns>建具本体基本規格情報リスト</returns>
        /// <histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>
        public IEnumerable<UdtTateguHontaiKikakuInf> ReadTateguHontaiKikakuList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null on an exception. It sends the same two parameters as the print-list
            // reads, here to ReadTateguHontaiKikakuPrintList.
            IEnumerable<UdtTateguHontaiKikakuInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiKikakuPrintList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // Sends the same fixed KINO_NO of 5, followed by the request's TypeBetsuFlg.
                    instance.SetParam("KINO_NO", SqlDbType.Int, 5);
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguHontaiKikakuInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_KIKAKU_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_KIKAKU_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_KIKAKU_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具回り規格情報取得メソッド
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>建具回り規格情報リスト</returns>
        /// <histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>
        public IEnumerable<UdtTateguMawariKikakuInf> ReadTateguMawariKikakuList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Shares ReadTateguMawariKikakuPrintList with GetTateguMawariKikakuList. This method
            // sends KINO_NO 5 and reports under the READ_TATEGU_MAWARI_KIKAKU_LIST codes; that one
            // sends 7 and uses its own codes.
            IEnumerable<UdtTateguMawariKikakuInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguMawariKikakuPrintList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    instance.SetParam("KINO_NO", SqlDbType.Int, 5);
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguMawariKikakuInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_KIKAKU_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_KIKAKU_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_MAWARI_KIKAKU_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具本体部分集計情報リスト取得
        /// </summary>
        /// <returns>建具本体部分集計情報リスト</returns>
        ///<histroty>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </histroty>
        public IEnumerable<UdtTateguHontaiShukeiInf> ReadTateguHontaiShukeiPrintList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null on an exception. Unlike the four Tategu reads above, this method sends no
            // KINO_NO.
            IEnumerable<UdtTateguHontaiShukeiInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiShukeiList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // TYPE_BETSU_FLG is the only parameter.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguHontaiShukeiInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_SHUKEI_PRINT_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_SHUKEI_PRINT_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_HONTAI_SHUKEI_PRINT_LIST.異常終了);
            }

            return this.returnResponse(results);
        }
        /// <summary>
        /// 建具回り部分集計情報リスト取得
        /// </summary>
        /// <param name="typeBetsuFlgInf">種別フラグ</param>
        /// <returns>建具回り部分集計情報リスト</returns>
        ///  <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        ///</history>
        public IEnumerable<UdtTateguHontaiInf> ReadTateguKaiBetsuShukeiList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null on an exception. The rows are typed as UdtTateguHontaiInf, although the
            // procedure is ReadTateguKaiBetsuShukeiList.
            IEnumerable<UdtTateguHontaiInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguKaiBetsuShukeiList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // TYPE_BETSU_FLG is the only parameter.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);

                    results = instance.ExecProcedure<UdtTateguHontaiInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_KAI_BETSU_SHUKEIHYO_LIST.正常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_KAI_BETSU_SHUKEIHYO_LIST.異常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_READ_TATEGU_KAI_BETSU_SHUKEIHYO_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// Runs ReadKamokuKagamiList for the database named by BukenName with no parameters and
        /// returns its rows. The procedure's return value chooses between the normal and the
        /// abnormal status.
        /// </summary>
        public IEnumerable<UdtKamokuKagamiInf> GetKamokuKagami(WsQueryBukenBase request)
        {
            // Holds the procedure's rows on both the normal and the abnormal return path.
            IEnumerable<UdtKamokuKagamiInf> results = null;

            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuKagamiList).Name,
                                                                            request.DBConnection.InstanceName,
                                                                            request.DBConnection.UserName,
                                                                            request.DBConnection.Password,
                                                                            request.BukenName))
            {
                results = instance.ExecProcedure<UdtKamokuKagamiInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKU_KAGAMI.正常終了);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKU_KAGAMI.異常終了);
                }
            }

            // returnResponse runs after the using block, so the access object is already disposed
            // when the response is built.
            return this.returnResponse(results);
        }

        /// <summary>
        /// 科目別集計情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>科目別集計情報リスト</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtKamokuBetsuShukeiPrintInf> GetKamokuBetsuShukei(WsKamokuBetsuShukeiHyo request)
        {
            // Holds the rows on both return paths. GetKaiKamokuBetsuShukei below uses the same
            // request type and row type with a different procedure.
            IEnumerable<UdtKamokuBetsuShukeiPrintInf> results = null;

            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuBetsuShukeiPrintList).Name,
                                                                            request.DBConnection.InstanceName,
                                                                            request.DBConnection.UserName,
                                                                            request.DBConnection.Password,
                                                                            request.BukenName))
            {
                // PrintInf is wrapped in a one-element list so that List2DataTable can build the
                // table value for the Structured parameter.
                instance.SetParam("UdtPrintInf", SqlDbType.Structured, new List<UdtPrintInf>() { request.PrintInf }.List2DataTable());
                results = instance.ExecProcedure<UdtKamokuBetsuShukeiPrintInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKUBETSU_SHUKEI.正常終了);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKUBETSU_SHUKEI.異常終了);
                }
            }

            // Returns the rows together with the status chosen from the return value.
            return this.returnResponse(results);
        }

        /// <summary>
        /// Runs ReadKamokuKaiKagamiList with no parameters and returns UdtKamokuKaiKagamiInf rows.
        /// The flow matches GetKamokuKagami, with its own status codes.
        /// </summary>
        public IEnumerable<UdtKamokuKaiKagamiInf> GetKamokuKaiKagami(WsQueryBukenBase request)
        {
            IEnumerable<UdtKamokuKaiKagamiInf> results = null;

            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuKaiKagamiList).Name,
                                                                            request.DBConnection.InstanceName,
                                                                            request.DBConnection.UserName,
                                                                            request.DBConnection.Password,
                                                                            request.BukenName))
            {
                // No parameters are set before execution.
                results = instance.ExecProcedure<UdtKamokuKaiKagamiInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKU_KAI_KAGAMI.正常終了);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKU_KAI_KAGAMI.異常終了);
                }
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 階の科目別集計情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>階の科目別集計情報リスト</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public IEnumerable<UdtKamokuBetsuShukeiPrintInf> GetKaiKamokuBetsuShukei(WsKamokuBetsuShukeiHyo request)
        {
            // Uses the same request and row types as GetKamokuBetsuShukei; the procedure is
            // ReadKaiBetsuKamokuBetsuShukeiPrintList.
            IEnumerable<UdtKamokuBetsuShukeiPrintInf> results = null;

            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKaiBetsuKamokuBetsuShukeiPrintList).Name,
                                                                            request.DBConnection.InstanceName,
                                                                            request.DBConnection.UserName,
                                                                            request.DBConnection.Password,
                                                                            request.BukenName))
            {
                // Same one-element wrapping of PrintInf as in GetKamokuBetsuShukei.
                instance.SetParam("UdtPrintInf", SqlDbType.Structured, new List<UdtPrintInf>() { request.PrintInf }.List2DataTable());
                results = instance.ExecProcedure<UdtKamokuBetsuShukeiPrintInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAI_KAMOKUBETSU_SHUKEI.正常終了);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAI_KAMOKUBETSU_SHUKEI.異常終了);
                }
            }

            // Returns the rows together with the status chosen from the return value.
            return this.returnResponse(results);
        }

        /// <summary>
        /// 科目別集計情報リスト取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>科目別集計情報リスト</returns>
        /// <history>
        /// Version No.  ： Version 1.0.1                            <br/>
        /// Date         ： 2013.11.19                               <br/>
        /// Content      ： 10-001-00対応　工場NのみCAD個別計算履歴対応<br/>
        /// </history>
        public WsKamokuBetsuOption GetKamokuBetsuOption(WsQueryBukenBase request)
        {
            // Stays null unless the option procedure ends normally, so callers receive a
            // WsKamokuBetsuOption only together with the normal status.
            WsKamokuBetsuOption result = null;

            // GetShiageKeisanOption, GetTateguShukeiOption and GetBuiShukeiOption also use
            // ReadCalcOptionList. This call and GetBuiShukeiOption send the same three parameter
            // values.
            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                                                            request.DBConnection.InstanceName,
                                                                            request.DBConnection.UserName,
                                                                            request.DBConnection.Password,
                                                                            request.BukenName))
            {
                // The ALL member of CAL_OPTION_SHORI_KBN is cast to int before it is sent.
                instance.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_SHORI_KBN.ALL);
                // Null is passed for both OPT_KBN and OPT_CD, and the mapping below reads kubun
                // 25, 21 and 26 from this one result.
                instance.SetParam("OPT_KBN", SqlDbType.Int, null);
                instance.SetParam("OPT_CD", SqlDbType.Int, null);
                // The option rows stay local; only the values picked from them reach the response.
                var calcOption = instance.ExecProcedure<UdtMstCalcOptionInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                {
                    // Each setting comes from the first row matching its OPT_KBN and OPT_CD pair.
                    // A missing row or an unparsable OPT_VALUE_1 gives null for int settings and
                    // false for bool settings, so a partly filled option table still yields an
                    // object. For example, row (25, 1) holding "2" gives BuiNmOutKbn 2. Kubun 21
                    // codes 1 to 4 are the pairs GetTateguShukeiOption maps, and (26, 4) is the
                    // pair GetBuiShukeiOption maps to ShiageCdSort.
                    result = new WsKamokuBetsuOption()
                    {
                        BuiNmOutKbn = optionValueToInt(calcOption, 25, 1),
                        BuiOutputKamoku = optionValueToInt(calcOption, 25, 2),
                        TatHontaiKikaku = optionValueToBool(calcOption, 25, 3),
                        TatMawariKikaku = optionValueToBool(calcOption, 25, 4),
                        MokKikaku = optionValueToBool(calcOption, 25, 5),
                        MokTosoKikaku = optionValueToBool(calcOption, 25, 6),
                        KaiBetsuOutJun = optionValueToInt(calcOption, 25, 7),
                        TatJozanKigo = optionValueToInt(calcOption, 25, 8),
                        TatSpaceTsumeFlg = optionValueToBool(calcOption, 25, 9),
                        TatWHFlg = optionValueToBool(calcOption, 25, 10),
                        TatSunpoShosu = optionValueToInt(calcOption, 21, 1),
                        TatKigoHenkan = optionValueToBool(calcOption, 21, 2),
                        KaiBetsuShukei = optionValueToBool(calcOption, 21, 3),
                        TatWHSunpo = optionValueToBool(calcOption, 21, 4),
                        ShiageSortJun = optionValueToInt(calcOption, 26, 4)
                    };
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKUBETSU_OPTION.正常終了);
                }
                else
                {
                    // On an abnormal return, result stays null.
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_KAMOKUBETSU_OPTION.異常終了);
                }
            }

            // Returns the option object, or null, with the status set above.
            return this.returnResponse(result);
        }

        /// <summary>
        /// Finds the first option row whose OPT_KBN equals kubun and whose OPT_CD equals code. It
        /// returns true only when that row exists and its OPT_VALUE_1 parses as the integer 1. With
        /// duplicate rows the earliest in the sequence wins, and the sequence is searched again on
        /// each call.
        /// </summary>
        private bool optionValueToBool(IEnumerable<UdtMstCalcOptionInf> calcOption, int kubun, int code)
        {
            var optionData = calcOption
                            .Where(x => x.OPT_KBN == kubun && x.OPT_CD == code)
                            .FirstOrDefault();
            // Serves only as the TryParse output; a failed parse short-circuits the expression to
            // false, so its starting value does not matter.
            var flag = 0;

            // "1" gives true; "0", "2", "yes", an empty string or a missing row give false.
            // int.TryParse uses the integer style with the current culture, so " 1" and "+1" also
            // give true.
            return optionData != null && !string.IsNullOrEmpty(optionData.OPT_VALUE_1) && int.TryParse(optionData.OPT_VALUE_1, out flag) && flag == 1;
        }

        /// <summary>
        /// Returns the OPT_VALUE_1 of the first row matching kubun and code as an int. It returns
        /// null when there is no such row, the value is empty or the value does not parse, which
        /// keeps an absent setting distinct from a stored zero.
        /// </summary>
        private int? optionValueToInt(IEnumerable<UdtMstCalcOptionInf> calcOption, int kubun, int code)
        {
            var optionData = calcOption
                            .Where(x => x.OPT_KBN == kubun && x.OPT_CD == code)
                            .FirstOrDefault();
            var value = 0;
            // "12" gives 12, "-3" gives -3 and "0" gives 0. "12a", "1.5" and values outside the
            // int range fail TryParse and give null.
            if (optionData != null && !string.IsNullOrEmpty(optionData.OPT_VALUE_1) && int.TryParse(optionData.OPT_VALUE_1, out value))
            {
                return value;
            }

            return null;
        }

        /// <summary>
        /// Performs the same lookup as optionValueToInt but reads OPT_VALUE_2.
        /// GetShiageKeisanOption uses it for the E half of each start and end pair, whose S half
        /// comes from OPT_VALUE_1 of the same row.
        /// </summary>
        private int? optionValue2ToInt(IEnumerable<UdtMstCalcOptionInf> calcOption, int kubun, int code)
        {
            var optionData = calcOption
                            .Where(x => x.OPT_KBN == kubun && x.OPT_CD == code)
                            .FirstOrDefault();
            var value = 0;
            // An empty or unparsable OPT_VALUE_2 gives null even when OPT_VALUE_1 of the same row
            // holds a number, so one half of a pair can be set while the other is null.
            if (optionData != null && !string.IsNullOrEmpty(optionData.OPT_VALUE_2) && int.TryParse(optionData.OPT_VALUE_2, out value))
            {
                return value;
            }

            return null;
        }

        /// <summary>
        /// 仕上計算書【展開・部屋】用情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtShiageKeisanHeyaInf> GetShiageKeisanHeyaInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws before execution returns. The three return statements
            // below all pass result to returnResponse.
            IEnumerable<UdtShiageKeisanHeyaInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoHeyaList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    // TYPE_BETSU_FLG is the only parameter.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                    result = instance.ExecProcedure<UdtShiageKeisanHeyaInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行がエラー終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_HEYA_INF.異常終了);
                        // Returning inside the using block calls returnResponse first and disposes
                        // the access object afterwards, so the response is built while the access
                        // object is still open.
                        return this.returnResponse(result);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_HEYA_INF.正常終了);
                        // The normal path returns early in the same way.
                        return this.returnResponse(result);
                    }
                }
            }
            catch
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_HEYA_INF.異常終了);
                // The exception path returns from the catch; by the time control gets here, the
                // access object has already been disposed.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 仕上計算書【明細】用情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public WsShiageKeisanMeisai GetShiageKeisanMeisaiInf(WsShiageKeisanMeisai prm)
        {
            // A new response object is built instead of returning the request. It copies
            // DBConnection, BukenName and TypeBetsuFlg from the request, while UserNm is not
            // copied.
            var result = new WsShiageKeisanMeisai();
            result.DBConnection = prm.DBConnection;
            result.BukenName = prm.BukenName;
            result.TypeBetsuFlg = prm.TypeBetsuFlg;

            // Receives the detail rows from whichever procedure runs; they are assigned to the
            // response only on a normal return.
            IEnumerable<UdtShiageKeisanMeisaiInf> result2 = null;

            // The request's SplitCount acts as a chunk index. Zero runs the full read and works
            // out how many chunks exist, and any other value fetches one chunk through the paging
            // procedure.
            if (prm.SplitCount == 0)
            {
                try
                {
                    using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoMeisaiList).Name,
                                                                 prm.DBConnection.InstanceName,
                                                                 prm.DBConnection.UserName,
                                                                 prm.DBConnection.Password,
                                                                 prm.BukenName))
                    {
                        instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                        // USER_NM is sent as NVarChar. The chunk read below and
                        // DeleteWKShiageKeisanshoMeisai send the same parameter from the same
                        // property.
                        instance.SetParam("USER_NM", SqlDbType.NVarChar, prm.UserNm);
                        result2 = instance.ExecProcedure<UdtShiageKeisanMeisaiInf>();

                        //戻り値チェック
                        if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                        {
                            // On an abnormal return, neither SplitCount nor MeisaiData is set on
                            // the response.
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.正常終了);
                            var remain = 0;
                            // Ceiling division of the row count by
                            // SPLIT_READ_KEISANSHO_MEISAI_COUNT from the application settings.
                            // With 2,500 rows and a setting of 1,000, DivRem gives 2 remainder
                            // 500, and the increment makes 3. 1,000 rows give 1 remainder 0 and
                            // stay at 1, and no rows give 0. A setting of zero makes DivRem throw,
                            // which the catch below turns into the abnormal status.
                            var quotient = Math.DivRem(result2.Count(), ZENSAVEL.Properties.Settings.Default.SPLIT_READ_KEISANSHO_MEISAI_COUNT, out remain);
                            if (remain > 0)
                            {
                                quotient++;
                            }
                            // SplitCount on the response is the chunk total, while SplitCount on a
                            // later request is the index of the chunk wanted.
                            result.SplitCount = quotient;

                            // With more than one chunk, only the first
                            // SPLIT_READ_KEISANSHO_MEISAI_COUNT rows are returned now; that is
                            // chunk 0, and the later chunks come from calls with index 1 and up.
                            if (quotient > 1)
                            {
                                result.MeisaiData = result2.Take(ZENSAVEL.Properties.Settings.Default.SPLIT_READ_KEISANSHO_MEISAI_COUNT);
                            }
                            else
                            {
                                // With zero or one chunk, the full row set is returned; it may be
                                // empty.
                                result.MeisaiData = result2;
                            }
                        }
                    }
                }
                catch
                {
                    //ストアド実行が例外発生時
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                }
            }
            else
            {
                try
                {
                    // 計算所明細情報取得 
                    using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoMeisaiListSplit).Name,
                                                                 prm.DBConnection.InstanceName,
                                                                 prm.DBConnection.UserName,
                                                                 prm.DBConnection.Password,
                                                                 prm.BukenName))
                    {
                        instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                        instance.SetParam("USER_NM", SqlDbType.NVarChar, prm.UserNm);
                        // The offset is the chunk index times the chunk size. Index 1 with a size
                        // of 1,000 skips 1,000 rows, and NEXT_ROWS asks for the next 1,000, which
                        // is the second chunk, because chunk 0 came from the first call.
                        instance.SetParam("OFFSET_ROWS", SqlDbType.Int, prm.SplitCount * ZENSAVEL.Properties.Settings.Default.SPLIT_READ_KEISANSHO_MEISAI_COUNT);
                        // The page length uses the same setting as the chunk count computed on the
                        // first call, so the chunks line up with that count.
                        instance.SetParam("NEXT_ROWS", SqlDbType.Int, ZENSAVEL.Properties.Settings.Default.SPLIT_READ_KEISANSHO_MEISAI_COUNT);
                        result2 = instance.ExecProcedure<UdtShiageKeisanMeisaiInf>();

                        //戻り値チェック
                        if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                        {
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.正常終了);
                            // A chunk call sets only MeisaiData; SplitCount on the response keeps
                            // the value the new object was constructed with.
                            result.MeisaiData = result2;
                        }
                    }
                }
                catch
                {
                    //ストアド実行が例外発生時
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                }
            }

            // Forces a full collection, waits for pending finalizers, then collects again so that
            // objects freed by those finalizers are reclaimed too. This runs after both branches,
            // also after a failure, before the response is built.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            // Returns the new response object, never null, whether or not the read succeeded; the
            // status tells the caller which.
            return this.returnResponse(result);
        }

        /// <summary>
        /// 仕上計算書【明細】ワークテーブルの削除
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public void DeleteWKShiageKeisanshoMeisai(WsShiageKeisanMeisai prm)
        {
                // In reference mode the work table is not touched. The normal status is set,
                // returnResponse is called, and the method ends without opening a database access
                // object.
                if (prm.DBConnection.IsReferenceModeServer)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.正常終了);
                    this.returnResponse();
                    return;
                }
                try
                {
                    // Opens the delete procedure with the same connection values and database name
                    // that the detail reads use.
                    using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.DeleteWKShiageKeisanshoMeisai).Name,
                                                                 prm.DBConnection.InstanceName,
                                                                 prm.DBConnection.UserName,
                                                                 prm.DBConnection.Password,
                                                                 prm.BukenName))
                    {
                        // USER_NM is the only parameter, sent from the same property that the
                        // detail reads send.
                        instance.SetParam("USER_NM", SqlDbType.NVarChar, prm.UserNm);
                        // The untyped ExecProcedure returns no rows to keep; only ReturnValue is
                        // examined afterwards.
                        instance.ExecProcedure();

                        //戻り値チェック
                        if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                        {
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.正常終了);
                        }
                    }
                }
                catch
                {
                    //ストアド実行が例外発生時
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISAN_MEISAI_INF.異常終了);
                }

                // Called after setStatus on the database path, as on the reference-mode path
                // above, so the status is handed back either way; the method itself returns
                // nothing.
                this.returnResponse();
        }

        /// <summary>
        /// 工事場CAD商品施工場所図座標情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtShotZahyoInf> GetShotZahyoInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws; TYPE_BETSU_FLG is the only parameter.
            IEnumerable<UdtShotZahyoInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoShotZahyoList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                    result = instance.ExecProcedure<UdtShotZahyoInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行がエラー終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_ZAHYO_INF.異常終了);
                        // returnResponse runs inside the using block, before the access object is
                        // disposed.
                        return this.returnResponse(result);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_ZAHYO_INF.正常終了);
                        return this.returnResponse(result);
                    }
                }
            }
            catch
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_ZAHYO_INF.異常終了);
                // The exception path returns result, null if execution had not returned, with the
                // abnormal status.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 工事場CAD商品施工場所図用情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtShotInf> GetShotInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws. ReadShotAllList receives no parameters, so the
            // request's TypeBetsuFlg is not used here.
            IEnumerable<UdtShotInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShotAllList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    // No parameters are set before execution.
                    result = instance.ExecProcedure<UdtShotInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行がエラー終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_INF.異常終了);
                        return this.returnResponse(result);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_INF.正常終了);
                        return this.returnResponse(result);
                    }
                }
            }
            catch
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_INF.異常終了);
                // The exception path returns result with the abnormal status.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 工事場CAD商品施工場所図(建具）文字情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtShotKonkyoInf> GetShotKonkyoInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws. As in GetShotInf, no parameters are set, and the
            // request supplies only connection values and BukenName.
            IEnumerable<UdtShotKonkyoInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShotKonkyoAllList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    result = instance.ExecProcedure<UdtShotKonkyoInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行がエラー終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_KONKYO_INF.異常終了);
                        return this.returnResponse(result);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_KONKYO_INF.正常終了);
                        return this.returnResponse(result);
                    }
                }
            }
            catch
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHOT_KONKYO_INF.異常終了);
                // The exception path returns result with the abnormal status.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 仕上計算書【柱型・垂れ】用情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtHashiraGataInf> GetHashiraKataInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws. The method name uses Kata, while the procedure and
            // row type use Gata.
            IEnumerable<UdtHashiraGataInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoHashiraGataList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    // TYPE_BETSU_FLG is the only parameter.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                    result = instance.ExecProcedure<UdtHashiraGataInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行が異常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_HASHIRA_KATA_INF.異常終了);
                        return this.returnResponse(result);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_HASHIRA_KATA_INF.正常終了);
                        return this.returnResponse(result);
                    }
                }
            }
            catch
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_HASHIRA_KATA_INF.異常終了);
                // The exception path returns result with the abnormal status.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 仕上計算書【物件】メモ記載式用情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public IEnumerable<UdtMemoryBukenInf> GetMemoryBukenInf(WsPrintTypeBetsuFlgInf prm)
        {
            // Stays null if the call throws; TYPE_BETSU_FLG is the only parameter.
            IEnumerable<UdtMemoryBukenInf> result = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKeisanshoMemoryShikiList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, prm.TypeBetsuFlg);
                    result = instance.ExecProcedure<UdtMemoryBukenInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行が異常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_MEMORY_BUKEN_INF.異常終了);
                        return this.returnResponse(result);
                    }
                    else 
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_MEMORY_BUKEN_INF.正常終了);
                        return this.returnResponse(result);
                    }
                }
            }
            catch 
            {
                //ストアド実行が例外発生時
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_MEMORY_BUKEN_INF.異常終了);
                // The exception path returns result with the abnormal status.
                return this.returnResponse(result);
            }
        }

        /// <summary>
        /// 仕上計算条件設定情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public WsShiageKeisanOption GetShiageKeisanOption(WsQueryBukenBase prm)
        {
            // Stays null unless the option procedure ends normally, so callers receive settings
            // only together with the normal status.
            WsShiageKeisanOption option = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    // SHORI_KBN and OPT_KBN narrow this option read, whereas GetKamokuBetsuOption
                    // sends null for OPT_KBN. OPT_CD stays null here, and the mapping below reads
                    // kubun 22 codes from this result.
                    instance.SetParam("SHORI_KBN", SqlDbType.Int, FnCommonConstant.CAL_OPTION_SHORI_KBN.集計印刷);
                    instance.SetParam("OPT_KBN", SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_KUBUN.仕上計算条件設定);
                    instance.SetParam("OPT_CD", SqlDbType.Int, null);
                    // The option rows stay local; only the values picked from them reach the
                    // response.
                    var calcOption = instance.ExecProcedure<UdtMstCalcOptionInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行が異常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISANSHO_OPTION.異常終了);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISANSHO_OPTION.正常終了);
                        // Each setting comes from the first row matching kubun 22 and its code,
                        // with null for missing or unparsable ints and false for bools. Codes 51
                        // to 60 form start and end pairs read from one row: OPT_VALUE_1 gives the
                        // S setting and OPT_VALUE_2 the E setting. Odd codes feed the Bui1
                        // settings and even codes the Bui2 settings. For example, row (22, 51)
                        // holding "3" and "7" gives ShiryoBui1_YukaYaneS 3 and
                        // ShiryoBui1_YukaYaneE 7.
                        option = new WsShiageKeisanOption()
                        {
                            //計算過程出力フラグ
                            GyokeiOutFlg = optionValueToBool(calcOption, 22, 2),
                            //増減建具
                            ZogenTategu = optionValueToInt(calcOption, 22, 3),
                            //部屋寸法図出力フラグ
                            HeyaSunpoOutFlg = optionValueToBool(calcOption, 22, 19),
                            //増減記号出力
                            ZogenKigoOutput = optionValueToInt(calcOption, 22, 20),
                            //部屋形状図出力フラグ
                            HeyaKeijoOutFlg = optionValueToBool(calcOption, 22, 21),
                            //規格出力フラグ
                            KikakuOutFlg = optionValueToBool(calcOption, 22, 22),
                            //場所名称図出力
                            BashoMeishoOut = optionValueToInt(calcOption, 22, 23),
                            //矢走・木口差計算精度
                            YaneKobaiKeta = optionValueToInt(calcOption, 22, 24),
                            //資料数量出力フラグ
                            ShiryoSuryoOutFlg = optionValueToBool(calcOption, 22, 25),
                            //マイナス仕上表示フラグ
                            MinusShiageOutFlg = optionValueToBool(calcOption, 22, 26),
                            //建具記号・数量表示
                            TateguKigoSuryoGen = optionValueToInt(calcOption, 22, 50),
                            //物件別用資料数量（床・矢走計算）
                            ShiryoBui1_YukaYaneS = optionValueToInt(calcOption, 22, 51),
                            ShiryoBui1_YukaYaneE = optionValue2ToInt(calcOption, 22, 51),
                            ShiryoBui2_YukaYaneS = optionValueToInt(calcOption, 22, 52),
                            ShiryoBui2_YukaYaneE = optionValue2ToInt(calcOption, 22, 52),
                            //物件別用資料数量（幅木矢走）
                            ShiryoBui1_HabakiYaneS = optionValueToInt(calcOption, 22, 53),
                            ShiryoBui1_HabakiYaneE = optionValue2ToInt(calcOption, 22, 53),
                            ShiryoBui2_HabakiYaneS = optionValueToInt(calcOption, 22, 54),
                            ShiryoBui2_HabakiYaneE = optionValue2ToInt(calcOption, 22, 54),
                            //物件別用資料数量（壁）
                            ShiryoBui1_KabeS = optionValueToInt(calcOption, 22, 55),
                            ShiryoBui1_KabeE = optionValue2ToInt(calcOption, 22, 55),
                            ShiryoBui2_KabeS = optionValueToInt(calcOption, 22, 56),
                            ShiryoBui2_KabeE = optionValue2ToInt(calcOption, 22, 56),
                            //物件別用資料数量（天井）
                            ShiryoBui1_TenjoS = optionValueToInt(calcOption, 22, 57),
                            ShiryoBui1_TenjoE = optionValue2ToInt(calcOption, 22, 57),
                            ShiryoBui2_TenjoS = optionValueToInt(calcOption, 22, 58),
                            ShiryoBui2_TenjoE = optionValue2ToInt(calcOption, 22, 58),
                            //物件別用資料数量（回り縁）
                            ShiryoBui1_MawariFuchiS = optionValueToInt(calcOption, 22, 59),
                            ShiryoBui1_MawariFuchiE = optionValue2ToInt(calcOption, 22, 59),
                            ShiryoBui2_MawariFuchiS = optionValueToInt(calcOption, 22, 60),
                            ShiryoBui2_MawariFuchiE = optionValue2ToInt(calcOption, 22, 60),
                            SankakuKonkyoOutFlg = optionValueToBool(calcOption, 22, 27),
                            //常用記号
                            JyousanKigoOutFlg = optionValueToInt(calcOption, 22, 1),
                        };
                    }
                }
            }
            catch
            {
                // An exception leaves option null.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_SHIAGE_KEISANSHO_OPTION.異常終了);
            }
            // Returns the option object, or null, with the status set above.
            return this.returnResponse(option);
        }

        /// <summary>
        /// 建具集計印刷情報の取得
        /// </summary>
        /// <param name="prm">パラメータ</param>
        public WsTateguShukeiOption GetTateguShukeiOption(WsQueryBukenBase prm)
        {
            // Stays null unless the procedure ends normally.
            WsTateguShukeiOption option = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                                             prm.DBConnection.InstanceName,
                                                             prm.DBConnection.UserName,
                                                             prm.DBConnection.Password,
                                                             prm.BukenName))
                {
                    // OPT_KBN is narrowed to the 建具集計印刷 option kind. The mapping below reads kubun
                    // 21 codes 1 to 4, the same pairs GetKamokuBetsuOption maps to TatSunpoShosu,
                    // TatKigoHenkan, KaiBetsuShukei and TatWHSunpo.
                    instance.SetParam("SHORI_KBN", SqlDbType.Int, FnCommonConstant.CAL_OPTION_SHORI_KBN.集計印刷);
                    instance.SetParam("OPT_KBN", SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_KUBUN.建具集計印刷);
                    instance.SetParam("OPT_CD", SqlDbType.Int, null);
                    var calcOption = instance.ExecProcedure<UdtMstCalcOptionInf>();

                    //戻り値チェック
                    if (instance.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.正常終了)
                    {
                        //ストアド実行が異常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_KEISANSHO_OPTION.異常終了);
                    }
                    else
                    {
                        //ストアド実行が正常終了
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_KEISANSHO_OPTION.正常終了);
                        // Code 1 is read as an int, and codes 2 to 4 as flags that are true only
                        // when OPT_VALUE_1 parses to 1; for example, row (21, 1) holding "2" gives
                        // SunpoMarumeKeta 2.
                        option = new WsTateguShukeiOption()
                        {
                            //寸法丸め桁数
                            SunpoMarumeKeta = optionValueToInt(calcOption, 21, 1),
                            //変換記号出力
                            TateguKigoHenkan = optionValueToBool(calcOption, 21, 2),
                            //開別集計印刷フラグ
                            KaiBetsuShukeiFlg = optionValueToBool(calcOption, 21, 3),
                            //規格W、H寸の出力
                            KikakuWHSunpoFlg = optionValueToBool(calcOption, 21, 4),
                        };
                    }
                }
            }
            catch
            {
                // An exception leaves option null.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_KEISANSHO_OPTION.異常終了);
            }
            return this.returnResponse(option);
        }

        /// <summary>
        /// 物件別用資料印刷情報リスト取得
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>建具集計表情報リスト</returns>
        /// <history>
        /// <newHistory>
        /// Version No.  ： Version 2.0.1                              <br/>
        /// Date         ： 2013.09.11                                 <br/>
        /// Content      ： 10-001-04対応、パフォーマンス改善改修対応  <br/>
        ///                   HashCode -> GetHashCode()に変更          <br/>
        /// </newHistory>
        /// </history>
        public IEnumerable<UdtTateguShukeiInf> GetTateguShukeiPrintList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null if the call throws; the rows come back as UdtTateguShukeiInf.
            IEnumerable<UdtTateguShukeiInf> results = null;

            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguShukeiList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // TYPE_BETSU_FLG is the only parameter; no KINO_NO is sent.
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);
                    results = instance.ExecProcedure<UdtTateguShukeiInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.警告発生)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_SHUKEI_PRINT_LIST.異常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_SHUKEI_PRINT_LIST.正常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_SHUKEI_PRINT_LIST.異常終了);
            }

            return this.returnResponse(results);
        }

        /// <summary>
        /// 建具集計印刷（開別）情報リスト取得します
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>建具集計表情報リスト</returns>
        /// <history>
        /// Versin No.   : Version 1.0.1                    <br/>
        /// Date         : 2013.11.23                       <br/>
        /// Content      : 10-001-01対応　工場N改修<br/>
        /// </history>
        public IEnumerable<UdtTateguMawariKikakuInf> GetTateguMawariKikakuList(WsPrintTypeBetsuFlgInf typeBetsuFlgInf)
        {
            // Stays null if the call throws. It shares its procedure with
            // ReadTateguMawariKikakuList but sends a different fixed KINO_NO.
            IEnumerable<UdtTateguMawariKikakuInf> results = null;
            try
            {
                using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguMawariKikakuPrintList).Name,
                                                                                typeBetsuFlgInf.DBConnection.InstanceName,
                                                                                typeBetsuFlgInf.DBConnection.UserName,
                                                                                typeBetsuFlgInf.DBConnection.Password,
                                                                                typeBetsuFlgInf.BukenName))
                {
                    // KINO_NO is 7 here and 5 in ReadTateguMawariKikakuList; the procedure decides
                    // what each value selects.
                    instance.SetParam("KINO_NO", SqlDbType.Int, 7);
                    instance.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, typeBetsuFlgInf.TypeBetsuFlg);
                    results = instance.ExecProcedure<UdtTateguMawariKikakuInf>();

                    if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.警告発生)
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_MAWARI_KIKAKU_LIST.異常終了);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_MAWARI_KIKAKU_LIST.正常終了);
                    }
                }
            }
            catch
            {
                // Any exception is reduced to the abnormal status.
                this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_MAWARI_KIKAKU_LIST.異常終了);
            }

            return this.returnResponse(results);
        }


         /// <summary>
        /// 物件別集計表オプション情報取得
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>物件別集計表オプション情報</returns>
        /// <history>
        /// Versin No.  ： Version 1.0.1                                <br/>
        /// Date        ： 2013.11.18                                   <br/>
        /// Content     ： 10-001-00対応　工場NのみCAD個別計算履歴対応  <br/>
        /// </history>
        public WsBuiShukeiOption GetBuiShukeiOption(WsQueryBukenBase bukenBase)
        {
            // Stays null unless the branch that builds the options runs.
            WsBuiShukeiOption result = null;
            // Declared outside the using block, although it is read only inside it.
            IEnumerable<UdtMstCalcOptionInf> calcOption = null;

            using (var instance = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                                                            bukenBase.DBConnection.InstanceName,
                                                                            bukenBase.DBConnection.UserName,
                                                                            bukenBase.DBConnection.Password,
                                                                            bukenBase.BukenName))
            {
                // Sends the same three parameter values as GetKamokuBetsuOption, so both methods
                // read the same option rows.
                instance.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_SHORI_KBN.ALL);
                instance.SetParam("OPT_KBN", SqlDbType.Int, null);
                instance.SetParam("OPT_CD", SqlDbType.Int, null);
                calcOption = instance.ExecProcedure<UdtMstCalcOptionInf>();

                if (instance.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.警告発生)
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_SHUKEI_OPTION.異常終了);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.P010_PRINT_CSV_GET_TATEGU_SHUKEI_OPTION.正常終了);
                    // Kubun 24 codes 1 to 5 and 7, plus the (26, 4) pair, feed the settings;
                    // GetKamokuBetsuOption maps that same (26, 4) pair to ShiageSortJun.
                    // ShiageListOutJun and SuryoKuhakuGyoFlg share their names with request
                    // properties that ReadBuiShukeiYokoList and ReadBuiShukeiTateList send to
                    // their procedures. For example, row (24, 3) holding "2" gives
                    // ShiageListOutJun 2.
                    result = new WsBuiShukeiOption()
                    {
                        ShiageListOutColumns = optionValueToInt(calcOption, 24, 1),
                        KuhakuColumFlg = optionValueToBool(calcOption, 24, 2),
                        ShiageListOutJun = optionValueToInt(calcOption, 24, 3),
                        SuryoKuhakuGyoFlg = optionValueToBool(calcOption, 24, 4),
                        KikakuFukusuOutFlg = optionValueToBool(calcOption, 24, 5),
                        BashoNmOut = optionValueToInt(calcOption, 24, 7),
                        ShiageCdSort = optionValueToInt(calcOption, 26, 4)
                    };
                }
            }

            // returnResponse runs after the using block, so the access object is already disposed.
            return this.returnResponse(result);
        }

    }
}
