/*
 * Reads and saves print-related settings for one buken database, and checks whether that database
 * exists. Each operation opens a database accessor from the base class for a named stored
 * procedure, runs it, and records a status for that operation before calling returnResponse. The
 * six read operations call procedures with no parameters and read the rows into typed lists;
 * SUCCESS is reported only when the procedure's return value equals the SQL Server success
 * constant. WritePrintInf saves up to four optional parts in a fixed order, each as a structured
 * table parameter, and a failure in an earlier part decides the final status. Every caught
 * exception ends in a FAILURE status rather than being rethrown.
 */
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;


using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using ZENSAVEL.Properties;

namespace ZENSAVEL
{
    /// <summary>
    /// P010_PrintChohyo
    /// </summary>
    public class P010_PrintChohyo : LanreNexServiceBase, IP010_PrintChohyo
    {

        /// <summary>
        /// 帳票出力指示情報を取得します。
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した帳票出力指示情報リスト</returns>
        public IEnumerable<UdtPrintInf> ReadChoHyoOutputShijiList(WsQueryBukenBase bukenBase)
        {
            // Starts as null, so if opening the accessor or running the procedure throws,
            // returnResponse receives null. Callers must check the status, not the list, to tell a
            // failure from an empty result.
            IEnumerable<UdtPrintInf> retList = null;
            try
            {
                // The procedure is named by the simple name of the nested type in
                // ProcedureConstant, so renaming that type changes which procedure runs. The
                // connection details are read inside the try, so a null DBConnection is also
                // caught and reported as FAILURE.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadChoHyoOutputShijiList).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtPrintInf>();

                    // retList keeps whatever ExecProcedure returned even when the return value is
                    // not SUCCESS, so a FAILURE status can come with a non-null list.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_INF.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_INF.FAILURE);
                }
            }
            catch
            {

                // Any exception, including one raised while opening the connection, is reduced to
                // this status; the exception itself is not passed on to the caller.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_INF.FAILURE);
            }

            // Every path above sets the status before this call, so the status and the list always
            // reach returnResponse together.
            return returnResponse(retList);
        }

        /// <summary>
        /// 印刷順設定情報を取得します。
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した印刷順設定情報リスト</returns>
        public IEnumerable<UdtPrintJunSeteiInf> ReadPrintJunSetei(WsQueryBukenBase bukenBase)
        {
            // Follows the same rule as the other reads: null stays here when an exception is
            // thrown before the procedure returns.
            IEnumerable<UdtPrintJunSeteiInf> retList = null;

            try
            {
                // Reads the normal print order settings. ReadIshikiPrintJunSetei returns the same
                // row type from a different procedure, so the two lists can be told apart only by
                // which operation produced them.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadPrintJunSetei).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtPrintJunSeteiInf>();

                    // The status constants belong to this operation alone, so a caller can tell
                    // which read failed.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_JUN_SETEI.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_JUN_SETEI.FAILURE);
                }
            }
            catch
            {

                // A failure here leaves retList null, because the exception stops the assignment
                // from completing.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_PRINT_JUN_SETEI.FAILURE);
            }

            // Same response step as the other reads.
            return returnResponse(retList);
        }

        /// <summary>
        /// 印刷順設定情報を取得します。（移幅データ）
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した印刷順設定情報リスト</returns>
        public IEnumerable<UdtPrintJunSeteiInf> ReadIshikiPrintJunSetei(WsQueryBukenBase bukenBase)
        {
            // Same null starting value, for the same reason as in the other reads.
            IEnumerable<UdtPrintJunSeteiInf> retList = null;

            try
            {
                // Differs from ReadPrintJunSetei only in the procedure and the status group. The
                // call with no parameters and the row type are the same.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadIshikiPrintJunSetei).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtPrintJunSeteiInf>();

                    // Its own status group keeps this read's result separate from the normal print
                    // order read.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_ISHIKI_PRINT_JUN_SETEI.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_ISHIKI_PRINT_JUN_SETEI.FAILURE);
                }
            }
            catch
            {

                // Any exception is reported only through this status.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_ISHIKI_PRINT_JUN_SETEI.FAILURE);
            }

            return returnResponse(retList);
        }

        /// <summary>
        /// 帳票出力指示（部屋）情報を取得します。
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した帳票出力指示（部屋）情報リスト</returns>
        public IEnumerable<UdtChoHyoOutputShijHeyaKaiInf> ReadChoHyoOutputShijHeyaKaiList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtChoHyoOutputShijHeyaKaiInf> retList = null;
            try
            {
                // The generic argument of ExecProcedure below sets the row type that the
                // room-level result set is read into.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadChoHyoOutputShijHeyaKaiList).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtChoHyoOutputShijHeyaKaiInf>();

                    // Same test as the other reads: only the success constant counts.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_CHOHYO_OUTPUT_SHIJI_HEYA_KAI_LIST.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_CHOHYO_OUTPUT_SHIJI_HEYA_KAI_LIST.FAILURE);
                }
            }
            catch
            {

                // The exception is swallowed and only this status is recorded.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_CHOHYO_OUTPUT_SHIJI_HEYA_KAI_LIST.FAILURE);
            }

            return returnResponse(retList);
        }

        /// <summary>
        /// 科目鏡情報を取得します。
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した科目鏡情報リスト</returns>
        public IEnumerable<UdtKamokuKagamiInf> ReadKamokuKagamiList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtKamokuKagamiInf> retList = null;
            try
            {
                // No parameters are passed, so the procedure alone decides which rows belong to
                // the buken.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuKagamiList).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtKamokuKagamiInf>();

                    // A non-success return value still leaves retList holding what ExecProcedure
                    // returned.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAGAMI_LIST.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAGAMI_LIST.FAILURE);
                }
            }
            catch
            {

                // Same exception handling as the other reads.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAGAMI_LIST.FAILURE);
            }

            return returnResponse(retList);
        }

        /// <summary>
        /// 科目階鏡情報を取得します。
        /// </summary>
        /// <param name="bukenBase">WebService問合せ物件基底データクラス</param>
        /// <returns>取得した科目階鏡情報リスト</returns>
        public IEnumerable<UdtKamokuKaiKagamiInf> ReadKamokuKaiKagamiList(WsQueryBukenBase bukenBase)
        {
            IEnumerable<UdtKamokuKaiKagamiInf> retList = null;
            try
            {
                // Same pattern again, with the floor-level row type.
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuKaiKagamiList).Name,
                                                                       bukenBase.DBConnection.InstanceName,
                                                                       bukenBase.DBConnection.UserName,
                                                                       bukenBase.DBConnection.Password,
                                                                       bukenBase.BukenName,
                                                                       null))
                {
                    // プロシージャのパラメータ設定
                    // ========
                    //なし

                    // 取得結果をリストに詰めなおして返却
                    retList = dataBaseAccess.ExecProcedure<UdtKamokuKaiKagamiInf>();

                    // Uses the floor-level status group.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAI_KAGAMI_LIST.SUCCESS);
                    else
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAI_KAGAMI_LIST.FAILURE);
                }
            }
            catch
            {

                // Any exception is reported only through this status.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_READ_KAMOKU_KAI_KAGAMI_LIST.FAILURE);
            }

            return returnResponse(retList);
        }

        /// <summary>
        /// 帳票出力指示情報、印刷順設定情報、移印刷順設定情報、計算オプション情報を保存します
        /// </summary>
        /// <param name="printInf">WebService帳票出力指示情報物件データクラス</param>
        public void WritePrintInf(WsPrintInf printInf)
        {
            // 参照モードの場合は、何もせずに終了
            if (printInf.DBConnection.IsReferenceModeServer == true)
            {
                // On a reference-mode server the call reports SUCCESS without writing anything, so
                // the status alone does not show that nothing was saved.
                setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.SUCCESS);
                // The response must be sent here because the method returns before the final
                // returnResponse below.
                this.returnResponse();
                // Without this return, the blocks below would try to write on a reference-mode
                // server.
                return;
            }
            // Carries a failure across the four blocks. Each block runs whenever its input is
            // non-null, even after an earlier block has failed, so this flag is what keeps the
            // final status at FAILURE.
            bool writeFailed = false;
            // NULL判定
            if (printInf.PrinfInf != null)
            {
                // 帳票出力指示情報の登録

                try
                {
                    // Each part is written through its own accessor and procedure call, opened and
                    // disposed within its block.
                    using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteChoHyoOutputShiji).Name,
                                                               printInf.DBConnection.InstanceName,
                                                               printInf.DBConnection.UserName,
                                                               printInf.DBConnection.Password,
                                                               printInf.BukenName,
                                                               null))
                    {
                        // プロシージャのパラメータセット処理
                        IList<UdtPrintInf> udtPrtInf = new List<UdtPrintInf>();

                        // 印刷情報リストに物件情報をセット
                        udtPrtInf.Add(printInf.PrinfInf);

                        // PrinfInf is a single record, so it is wrapped in a one-element list
                        // before being turned into the table that a structured (table-valued)
                        // parameter requires.
                        da.SetParam("UdtPrintInf", SqlDbType.Structured, udtPrtInf.List2DataTable());

                        // プロシージャを実行
                        da.ExecProcedure();

                        // Each write block sets the shared status, but once any block has failed
                        // a later block's success does not overwrite that failure.
                        if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && !writeFailed)
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.SUCCESS);
                        else
                        {
                            // In this first block writeFailed is still false at the test, so only
                            // a non-success return value reaches this branch.
                            writeFailed = true;
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                        }
                    }
                }
                catch
                {

                    // An exception from any step inside the try, including building the table
                    // parameter, marks the call as failed for the blocks that follow.
                    writeFailed = true;
                    // For this first block, FAILURE is the status the later blocks will keep.
                    setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                }
            }

            // 印刷順設定情報の登録
            if (printInf.PrintJunSeteiInf != null)
            {
                // Runs whether or not the print instruction block above succeeded; only the final
                // status depends on it.
                try
                {
                    // PrintJunSeteiInf is already a collection, so it is turned into a table
                    // directly and not wrapped like PrinfInf.
                    using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.WritePrintJunSetei).Name,
                                                               printInf.DBConnection.InstanceName,
                                                               printInf.DBConnection.UserName,
                                                               printInf.DBConnection.Password,
                                                               printInf.BukenName,
                                                               null))
                    {
                         // プロシージャのパラメータセット処理
                        da.SetParam("UdtPrintJunSeteiInf", SqlDbType.Structured, (printInf.PrintJunSeteiInf).List2DataTable());

                        // プロシージャを実行
                        da.ExecProcedure();

                        // Worked case: the print instruction write fails, and this one returns
                        // SUCCESS. Then !writeFailed is false, so the else branch runs and FAILURE
                        // is set again instead of being replaced.
                        if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && !writeFailed)
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.SUCCESS);
                        else
                        {
                            // Setting the flag again does no harm when it is already true; either
                            // way, the later blocks see a failure.
                            writeFailed = true;
                            // Keeps the shared status at FAILURE while the remaining blocks run.
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                        }
                    }
                }
                catch
                {

                    // An exception here also sets the flag, so the blocks after it cannot report
                    // SUCCESS.
                    writeFailed = true;
                    // Same status as a non-success return value.
                    setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                }
            }

            // 移印刷順設定情報の登録
            if (printInf.IshikiPrintJunSeteiInf != null)
            {
                // Independent of the two blocks above; it runs whenever its list is non-null.
                try
                {
                    // Uses the same parameter name as the print order block because both lists
                    // share the UdtPrintJunSeteiInf row type; only the procedure is different.
                    using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteIshikiPrintJunSetei).Name,
                                                               printInf.DBConnection.InstanceName,
                                                               printInf.DBConnection.UserName,
                                                               printInf.DBConnection.Password,
                                                               printInf.BukenName,
                                                               null))
                    {
                         // プロシージャのパラメータセット処理
                        da.SetParam("UdtPrintJunSeteiInf", SqlDbType.Structured, (printInf.IshikiPrintJunSeteiInf).List2DataTable());

                        // プロシージャを実行
                        da.ExecProcedure();

                        // Same rule as before: SUCCESS only if this procedure succeeded and no
                        // earlier block failed.
                        if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && !writeFailed)
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.SUCCESS);
                        else
                        {
                            // Passes the failure on to the calculation option block.
                            writeFailed = true;
                            // Leaves FAILURE as the current status.
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                        }
                    }
                }
                catch
                {

                    // Marks the call as failed for the last block as well.
                    writeFailed = true;
                    // Same status as a non-success return value.
                    setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                }
            }

            // 計算オプション情報の登録
            if (printInf.CalcOptionInf != null)
            {
                // Calculation options are saved last; their success is reported only when no
                // earlier block has failed.
                try
                {
                    // The last write, with its own table parameter named UdtMstCalcOptionInf.
                    using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteCalcOption).Name,
                                                                printInf.DBConnection.InstanceName,
                                                                printInf.DBConnection.UserName,
                                                                printInf.DBConnection.Password,
                                                                printInf.BukenName,
                                                                null))
                    {
                        // プロシージャのパラメータセット処理
                        da.SetParam("UdtMstCalcOptionInf", SqlDbType.Structured, (printInf.CalcOptionInf).List2DataTable());

                        // プロシージャを実行
                        da.ExecProcedure();

                        // This block does not update writeFailed. No later block reads the flag,
                        // so the status set here is the final one.
                        if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && !writeFailed)
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.SUCCESS);
                        else
                            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                    }
                }
                catch
                {

                    // Only the status is recorded, because nothing after this block checks the
                    // flag.
                    setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_WRITE_PRINT_INF.FAILURE);
                }
            }

            // If all four parts are null, no block runs and this method sets no status before
            // responding.
            this.returnResponse();
        }

        /// <summary>
        /// 物件存在確認
        /// </summary>
        /// <param name="request">WebService問合せ物件基底データクラス</param>
        public void CheckExistsBuken(WsQueryBukenBase request)
        {

            // 指定のDBが存在しているか確認
            try
            {
                // Passes null where the other operations pass the buken name. The buken name is
                // instead joined to Settings.Default.DB_PREFIX to form DB_MEISHO; for example,
                // prefix "P_" and buken "B01" give "P_B01".
                using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.ReadDatabaseCheck).Name,
                                                       request.DBConnection.InstanceName,
                                                       request.DBConnection.UserName,
                                                       request.DBConnection.Password,
                                                       null,
                                                       null))
                {

                    // プロシージャのパラメータ設定
                    da.SetParam("DB_MEISHO", SqlDbType.VarChar, Settings.Default.DB_PREFIX + request.BukenName);

                    // プロシージャ実行
                    da.ExecProcedure();

                    // Only a SUCCESS return value counts as the database existing. Any other
                    // value, and any exception, falls through to the FAILURE status below.
                    if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // Reports that the prefixed database name was found.
                        setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_CHECK_EXISTS_BUKEN.SUCCESS);
                        // The response is sent here because the method returns before the final
                        // response.
                        this.returnResponse();
                        // This return is needed; without it, the FAILURE status after the catch
                        // would overwrite SUCCESS.
                        return;
                    }
                }
            }
            catch
            {
                // エラー時は何もせず下の処理を行う
            }
            // ここまで来ると指定のDBが見つからないので異常終了
            setStatus(ServiceStatusConstant.P010_PRINT_CHOHYO_CHECK_EXISTS_BUKEN.FAILURE);
            // Both failure routes, a non-success return value and a swallowed exception, end in
            // this one response.
            this.returnResponse();
        }
    }
}
