/*
 * Serves fitting quantities per building through stored procedures: it reads them, writes edited
 * ones back, and lists rows to delete. Each operation opens a database access keyed by a procedure
 * class name, using the request's connection and building name. It sets parameters, runs the
 * procedure, and turns its return value into a service status before calling returnResponse.
 * Writing chains four reads and in-memory recalculation of the body, size and surrounding rows,
 * then one write procedure. Any failed step returns early, so the finally block reports ERROR.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Modeler;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using System.Data.SqlClient;
using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.DObject;

namespace ZENSAVEL
{
    /// <summary>
    /// Every public method ends by calling setStatus and then returnResponse; the read methods pass
    /// their result rows to it.
    /// </summary>
    public class F010_TateguKaibetsuSuryo : LanreNexServiceBase, IF010_TateguKaibetsuSuryo
    {
        /// <summary>
        /// 立具棟別数量データを取得する処理です。
        /// </summary>
        /// <returns></returns>
        public IEnumerable<UdtTateguKaibetsuSuryoInf> GetTateguKaibetsuSuryo(WsQueryTateguKaibetsuSuryo request)
        { 

            // Stays null unless ExecProcedure assigns it inside the using block; the value is
            // returned after the access object is disposed.
            IEnumerable<UdtTateguKaibetsuSuryoInf> response = null;

            // The first argument picks the procedure by its class name; the other arguments come
            // straight from the request's connection settings and building name.
            using (var dbAccess = this.getDataBaseAccess(
                                            typeof(ReadTateguKaibetsuSuryo).Name,
                                            request.DBConnection.InstanceName,
                                            request.DBConnection.UserName,
                                            request.DBConnection.Password,
                                            request.BukenName))
            {

                // ------------------------------

                // パラメータの設定
                dbAccess.SetParam(ReadTateguKaibetsuSuryo.PRM_TYPE_BETSU_FLG_BIT, SqlDbType.Bit, request.TypeBetsuFlag);
                // The four division and code values are passed as Int parameters, next to the Bit
                // flag set on the line above.
                dbAccess.SetParam(ReadTateguKaibetsuSuryo.PRM_NAIGAI_KBN_INT, SqlDbType.Int, request.NaigaiKubun);
                dbAccess.SetParam(ReadTateguKaibetsuSuryo.PRM_SHIAGE_KBN_INT, SqlDbType.Int, request.ShiageKubun);
                dbAccess.SetParam(ReadTateguKaibetsuSuryo.PRM_KAMOKU_CD_KBN_INT, SqlDbType.Int, request.KamokuCode);
                dbAccess.SetParam(ReadTateguKaibetsuSuryo.PRM_SHUKEI_CD_KBN_INT, SqlDbType.Int, request.ShukeiCode);

                // プロシジャの実行
                response = dbAccess.ExecProcedure<UdtTateguKaibetsuSuryoInf>();

                // Only the procedure's return value decides the status; the rows already read are
                // returned in either case.
                if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    // 戻り値が正常終了
                    this.setStatus(ServiceStatusConstant.F010_GET_TATEGU_KAIBETSU_SURYO.SUCCESS);
                }
                else
                {
                    // それ以外はエラー
                    this.setStatus(ServiceStatusConstant.F010_GET_TATEGU_KAIBETSU_SURYO.ERROR);
                }
            }

            // The response goes to returnResponse even when the status is ERROR, so callers must
            // check the status as well as the rows.
            return this.returnResponse(response);
        }

        /// <summary>
        /// 立具棟別数量データを更新する処理です。
        /// </summary>
        /// <returns></returns>
        public void WriteTateguKaibetsuSuryo(WsQueryTateguKaibetsuSuryoWrite request)
        {
             // 共有のため、保存しないモードの場合は処理を抜ける
            if (request.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the database is never opened, yet the call still reports
                // SUCCESS so the client treats the save as done.
                this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_KAIBETSU_SURYO.SUCCESS);
                this.returnResponse();
                return;
            }

            // Becomes true only after the final write succeeds; every early return or exception
            // leaves it false, so the finally block sets ERROR.
            bool commitFlag = false;
            try
            {
                // Holds the results of the four read procedures and the lists built from them,
                // which feed the final write procedure.
                IEnumerable<UdtTateguHontaiInf> resultHontai = null;

                IList<UdtTateguHontaiInf> dataHontai = null;
                IList<UdtTateguHontaiInf> dataHontaiUpdate = null;
                IList<UdtTateguHontaiKikakuInf> dataHontaiKikaku = null;

                List<UdtTateguMawariInf> dataMawari = null;
                List<UdtTateguMawariKikakuInf> dataMawariKikaku = null;

                IEnumerable<UdtTateguHontaiKikakuInf> resultHontaiKikaku = null;
                IList<VmTateguHontaiMergeInf> calcHontaiMerge = null;

                IEnumerable<UdtTateguMawariInf> resultMawari = null;
                

                // 更新データの取得
                using (var dbAccess = this.getDataBaseAccess(
                                                typeof(ReadTateguKaibetsuSuryoWriteListHontai).Name,
                                                request.DBConnection.InstanceName,
                                                request.DBConnection.UserName,
                                                request.DBConnection.Password,
                                                request.BukenName))
                {
                    // パラメータの設定
                    dbAccess.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, request.TypeBetsuFlag);
                    // The submitted quantity rows are sent as one table-valued parameter built by
                    // List2DataTable.
                    dbAccess.SetParam("UdtTateguKaibetsuSuryoInf", SqlDbType.Structured, request.SuryoData.List2DataTable());

                    // プロシジャの実行
                    resultHontai = dbAccess.ExecProcedure<UdtTateguHontaiInf>();

                    // エラーが発生したらトランザクションを破棄して終了
                    if (dbAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        return;
                }

                // 取得したデータを出力用に整理
                dataHontai = resultHontai.Where(x => x.UPDATE_CD == null).ToList();
                // Rows with a null UPDATE_CD go only to dataHontai, which is later sent as a
                // reference table. Rows with any code form dataHontaiUpdate, and that list is both
                // recalculated and written.
                dataHontaiUpdate = resultHontai.Where(x => x.UPDATE_CD != null).ToList();

                // 集計判断項目の再計算を行う
                calcHontaiMerge = TateguHiroiModeler.MakeHontaiMerge(dataHontaiUpdate, new List<UdtTateguHontaiKikakuInf>(), 0);
                // calcHontaiMerge is not read after this call, so its results reach later steps
                // only through objects it shares with dataHontaiUpdate.
                Tategu.CalcTateguHontai(calcHontaiMerge, request.SunpoShosuKbn);

                // Reads the size rows for the bodies being updated; the procedure receives both
                // the update rows and the unchanged rows.
                using (var dbAccess = this.getDataBaseAccess(
                                                typeof(ReadTateguKaibetsuSuryoWriteListHontaiKikaku).Name,
                                                request.DBConnection.InstanceName,
                                                request.DBConnection.UserName,
                                                request.DBConnection.Password,
                                                request.BukenName))
                {

                    // パラメータの設定
                    dbAccess.SetParam("UdtTateguHontaiInf", SqlDbType.Structured, dataHontaiUpdate.List2DataTable());
                    // The unchanged rows are passed under a separate reference parameter, so the
                    // procedure can tell them apart from the rows being written.
                    dbAccess.SetParam("SanshoUdtTateguHontaiInf", SqlDbType.Structured, dataHontai.List2DataTable());
                    // プロシジャの実行
                    resultHontaiKikaku = dbAccess.ExecProcedure<UdtTateguHontaiKikakuInf>();

                    // エラーが発生したらトランザクションを破棄して終了
                    if (dbAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        return;
                }


                // Materialised once here, because this list is passed unchanged to the final
                // write.
                dataHontaiKikaku = resultHontaiKikaku.ToList();

                // Reads the existing surrounding rows for the bodies being updated; only
                // dataHontaiUpdate is passed, not the reference rows.
                using (var dbAccess = this.getDataBaseAccess(
                                                typeof(ReadTateguKaibetsuSuryoWriteListMawari).Name,
                                                request.DBConnection.InstanceName,
                                                request.DBConnection.UserName,
                                                request.DBConnection.Password,
                                                request.BukenName))
                {

                    // パラメータの設定
                    dbAccess.SetParam(ReadTateguKaibetsuSuryoWriteListMawari.PRM_TATEGU_HONTAI_INF_TYPE, SqlDbType.Structured, dataHontaiUpdate.List2DataTable());

                    // プロシジャの実行
                    resultMawari = dbAccess.ExecProcedure<UdtTateguMawariInf>();

                    // エラーが発生したらトランザクションを破棄して終了
                    if (dbAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        return;
                }
                // 取得したデータを出力用に整理
                dataMawari = resultMawari.ToList();

                // 回り値の再集計
                foreach (var udtTateguHontaiInf in dataHontaiUpdate.Where(x => x.UPDATE_CD == "U"))
                {
                    // For each body coded "U", only the surrounding rows with the same
                    // TATEGU_HONTAI_NO are merged and recalculated. A body with no such rows still
                    // passes through here with an empty set.
                    var keyHontai = TateguHiroiModeler.ConvertHontaiInfToKey(udtTateguHontaiInf);
                    var result = dataMawari.Where(x => x.TATEGU_HONTAI_NO == udtTateguHontaiInf.TATEGU_HONTAI_NO);
                    var mawariMergeNew = TateguHiroiModeler.MakeMawariMerge(keyHontai, result, new List<UdtTateguMawariKikakuInf>(), 0);
                    Tategu.CalcTateguMawari(mawariMergeNew, udtTateguHontaiInf);
                }

                // Filled only by the loop below; the recalculation loop above adds no size rows
                // for the surrounding entries.
                dataMawariKikaku = new List<UdtTateguMawariKikakuInf>();

                // 新規の場合は回り値の再集計・再出力を行なう
                foreach (var itemNew in dataHontaiUpdate.Where(x => x.UPDATE_CD == "I" || (x.UPDATE_CD == "U" && 0 == resultMawari.Where(y => y.TATEGU_HONTAI_NO == x.TATEGU_HONTAI_NO).Count())))
                {

                    // 回り値の照会
                    List<UdtMstTateguKanrenInf> dobj1;
                    // The loop takes bodies coded "I", and bodies coded "U" that had no rows in
                    // resultMawari. Example: a "U" body numbered 5 with zero matching rows is
                    // rebuilt from master data, while one with two rows is not. The test counts
                    // resultMawari, not dataMawari, so rows appended in this loop never change
                    // which bodies are chosen.
                    using (var dbAccess = this.getDataBaseAccess(
                                                    typeof(ReadTateguKanrenMasterList).Name,
                                                    request.DBConnection.InstanceName,
                                                    request.DBConnection.UserName,
                                                    request.DBConnection.Password,
                                                    request.BukenName))
                    {
                        // パラメータの設定
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_GARASU_FLG_BIT, SqlDbType.Bit, false);
                        // The master lookup is keyed by this body's inside or outside division,
                        // subject code, summary code, shape type and a flag taken from the row.
                        // The glass flag is fixed to false.
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_NAIGAI_KBN_INT, SqlDbType.Int, itemNew.NAIGAI_KBN);
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_HONTAI_KAMOKU_CD_KBN_INT, SqlDbType.Int, itemNew.KAMOKU_CD_KBN);
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_HONTAI_SHUKEI_CD_KBN_INT, SqlDbType.Int, itemNew.SHUKEI_CD_KBN);
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_TATEGU_KEIJO_TYPE_CD_INT, SqlDbType.Int, itemNew.TATEGU_KEIJO_TYPE_CD);
                        dbAccess.SetParam(ReadTateguKanrenMasterList.PRM_HABAKI_KETSUJO_FLG_BIT, SqlDbType.Bit, itemNew.HABAKI_KETSUJO_FLG);

                        // プロシジャの実行
                        dobj1 = dbAccess.ExecProcedure<UdtMstTateguKanrenInf>().ToList();

                        // エラーが発生したらトランザクションを破棄して終了
                        if (dbAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                            return;
                    }

                    // The master rows become merge entries; passing null for the initial count and
                    // size means no earlier values are carried over.
                    var mawariMerge = TateguHiroiModeler.ConvertToMawariMerge(dobj1,
                                      request.TypeBetsuFlag,//集計対象
                                      null, // 当初の枚数
                                      null// 当初のサイズ
                                      );

                    // 削除以外のデータを絞り込む
                    mawariMerge = TateguHiroiModeler.FilterAlivedMawariMerge(mawariMerge).ToList();

                    // A body that cannot be split ends the whole method, not just this iteration.
                    // Nothing is written for any body, including those already processed, and the
                    // status becomes ERROR.
                    if (!TateguHiroiModeler.IsDecomposableMawariMerge(mawariMerge))
                        return;

                    // 回り値の計算を行ない、変更フラグの設定
                    Tategu.CalcTateguMawari(mawariMerge, itemNew);
                    // The recalculated merge is split into surrounding rows and size rows for this
                    // body, and both are appended to the lists for the final write.
                    var dobj = TateguHiroiModeler.MawariMergeToWriteData(mawariMerge, itemNew);
                    // データの更新
                    dataMawari.AddRange(dobj.MawariData);
                    dataMawariKikaku.AddRange(dobj.KikakuData);

                }


                // ------------------------------

                // 積算データ更新プロシジャにパラメータを設定し実行
                using (var dbAccess = this.getDataBaseAccess(
                                                typeof(WriteTateguHontaiMawari).Name,
                                                request.DBConnection.InstanceName,
                                                request.DBConnection.UserName,
                                                request.DBConnection.Password,
                                                request.BukenName))
                {

                    // パラメータの設定
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_TATEGU_HONTAI_INF_TYPE, SqlDbType.Structured, dataHontaiUpdate.List2DataTable());
                    // The size rows are the ones read earlier without changes; only the body and
                    // surrounding lists were recalculated in this method.
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_TATEGU_HONTAI_KIKAKU_INF_TYPE, SqlDbType.Structured, dataHontaiKikaku.List2DataTable());
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_TATEGU_MAWARI_INF_TYPE, SqlDbType.Structured, dataMawari.List2DataTable());
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_TATEGU_MAWARI_KIKAKU_INF_TYPE, SqlDbType.Structured, dataMawariKikaku.List2DataTable());
                    // An empty ordering table is sent, so the procedure receives no ordering rows
                    // from this operation.
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_TATEGU_HONTAI_NARABI_JUN_INF_TYPE, SqlDbType.Structured, new List<UdtTateguHontaiNarabiJunInf>().List2DataTable());
                    // The learning-master registration flag is fixed to false for every save made
                    // through this method.
                    dbAccess.SetParam(WriteTateguHontaiMawari.PRM_GAKUSHUMST_TOROKU_BIT, SqlDbType.Bit, false); // 学習マスタ更新なし

                    // プロシジャの実行
                    dbAccess.ExecProcedure<UdtTateguHontaiInf>();//戻り値は使用しない

                    // エラーが発生したらトランザクションを破棄して終了
                    if (dbAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        return;
                }

                // Reached only when every read, the in-memory steps and the final write have all
                // succeeded.
                commitFlag = true;
            }
            finally
            {

                // The finally block runs on success, on early return and on exception, so exactly
                // one status is always set before the response.
                if (commitFlag)
                {
                    this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_KAIBETSU_SURYO.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.F010_WRITE_TATEGU_KAIBETSU_SURYO.ERROR);
                }

                // Called on every exit path after the reference-mode check, including after an
                // exception, which then still propagates to the caller.
                this.returnResponse();
            }

        }

        /// <summary>
        /// 削除するデータ一覧を取得する処理です。
        /// </summary>
        /// <returns></returns>
        public IEnumerable<UdtTateguHontaiInf> GetTateguKaibetsuSuryoDelete(WsQueryBukenBase request)
        {
            // Returned as-is from the procedure; stays null only if ExecProcedure does not assign
            // it.
            IEnumerable<UdtTateguHontaiInf> response = null;

            // The procedure takes no parameters here; the rows it returns depend only on the
            // building selected by the connection.
            using (var dbAccess = this.getDataBaseAccess(
                                            typeof(ReadTateguKaibetsuSuryoDelete).Name,
                                            request.DBConnection.InstanceName,
                                            request.DBConnection.UserName,
                                            request.DBConnection.Password,
                                            request.BukenName))
            {

                // ------------------------------

                // プロシジャの実行
                response = dbAccess.ExecProcedure<UdtTateguHontaiInf>();

                // As in the quantity read, the return value sets the status, and the rows are
                // handed back whatever it is.
                if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    // 戻り値が正常終了
                    this.setStatus(ServiceStatusConstant.F010_GET_TATEGU_KAIBETSU_SURYO_DELETE.SUCCESS);
                }
                else
                {
                    // それ以外はエラー
                    this.setStatus(ServiceStatusConstant.F010_GET_TATEGU_KAIBETSU_SURYO_DELETE.ERROR);
                }
            }

            // The caller receives the rows to delete together with the status set above.
            return this.returnResponse(response);
        }
    }
}
