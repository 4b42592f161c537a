/*
 * Implements the IG100_ShiageHiroi operations. Most of them open one DataBaseAccess per stored
 * procedure, named by that procedure class's type name and connected with the instance, user,
 * password and BukenName from the query. Each sets parameters, runs ExecProcedure and judges
 * DB.ReturnValue, then passes its value through returnResponse after a SUCCESS or FAILURE status.
 * Write operations return early with SUCCESS when IsReferenceModeServer is set.
 * GetShiageHiroiDataT and GetFluctuationData run their reads in parallel tasks, and
 * WriteShiageHiroiData re-registers shot rows through WriteShotDataforWeb before its main write.
 * The rest read XML files, copy unzipped project files into FNSHOT, and serve a zip in chunks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;

using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;

using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

using ZENSAVEL_LIB.Constant.Procedure;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;

using ZENSAVEL.Properties;
using ZENSAVEL.Utility;

namespace ZENSAVEL
{
    /// <summary>
    /// Service class behind IG100_ShiageHiroi. It keeps no fields of its own, so each call depends
    /// only on its query object and on what the database or file system returns. Almost every
    /// method follows the same order: it opens a connection, sets parameters, executes, checks
    /// ReturnValue, calls setStatus and ends with returnResponse. A maintainer adding an operation
    /// should keep that order so callers see a status for every outcome.
    /// </summary>
    public class G100_ShiageHiroi :
        Base.LanreNexServiceBase,
        IG100_ShiageHiroi
    {

        #region IG100_ShiageHiroi メンバ

        /// <summary>【G100】部材データ・部材検索建物系統分類リストを取得します。
        /// </summary>
        /// <param name="query"><see cref="WsQueryShiageRoomInfo"/></param>
        /// <returns><see cref="WsQueryShiageRoomInfoResult"/></returns>
        public WsQueryShiageRoomInfoResult GetShiageRoomData(WsQueryShiageRoomInfo query)
        {
            // Both flags start true, so a query type that runs only one procedure is judged only
            // by that procedure. For example, QueryType 1 never touches procedureReturn2, which
            // stays true and lets the success check below pass on the tree result alone.
            bool procedureReturn = true;
            bool procedureReturn2 = true;

            // Both result collections start as empty lists. A query type that skips one of the
            // procedures therefore still hands back an empty sequence for that part, not null.
            WsQueryShiageRoomInfoResult response = new WsQueryShiageRoomInfoResult();
            IEnumerable<UdtShiageHeyaTreeInf> resultUdtShiageHeyaTreeInf =
                new System.Collections.Generic.List<UdtShiageHeyaTreeInf>();
            IEnumerable<UdtShiageHeyaInf> resultUdtShiageHeyaInf =
                new System.Collections.Generic.List<UdtShiageHeyaInf>();

            try
            {
                {
                    // QueryType selects the work: 1 reads only the room tree, 2 reads only the
                    // room list, and 3 reads both one after the other. Any other value returns the
                    // empty response with status "N/A" and never opens a connection.
                    switch (query.QueryType)
                    {
                        case 1: // Room系統ツリーのみ取得
                            // The using block disposes the DataBaseAccess as soon as its single
                            // procedure has run. Case 3 therefore opens two separate connections
                            // in turn rather than sharing one.
                            using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHeyaTreeList).Name,
                                query.DBConnection.InstanceName,
                                query.DBConnection.UserName,
                                query.DBConnection.Password,
                                query.BukenName))
                            {
                                // The tree procedure takes only NAIGAI_KBN and SHIAGE_SHUKEI. The
                                // room list procedure in case 2 receives these same two values
                                // together with five more filters.
                                DB.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, query.NaigaiKubun);
                                DB.SetParam("SHIAGE_SHUKEI", System.Data.SqlDbType.Int, query.ShiageShukei);

                                resultUdtShiageHeyaTreeInf = DB.ExecProcedure<UdtShiageHeyaTreeInf>();

                                // Only RETURN_VALUE_ERROR counts as failure here, so any other
                                // return value keeps the flag true. Several methods further down
                                // instead require RETURN_VALUE_SUCCESS.
                                if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                                {
                                    procedureReturn = false;
                                }
                            }
                            break;

                        case 2: // Room情報のみ取得
                            using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHeyaList).Name,
                                query.DBConnection.InstanceName,
                                query.DBConnection.UserName,
                                query.DBConnection.Password,
                                query.BukenName))
                            {
                                // The parameter names are passed to DB.SetParam exactly as
                                // written, so each name string must match what the
                                // ReadShiageHeyaList procedure declares. KaiCodeS and KaiCodeE go
                                // in as Char and the other filters as Int.
                                DB.SetParam("NAIGAI_KBN ", System.Data.SqlDbType.Int, query.NaigaiKubun);
                                DB.SetParam("SHORI_KBN ", System.Data.SqlDbType.Int, query.ShoriKubun);
                                DB.SetParam("SHIAGE_KBN", System.Data.SqlDbType.Int, query.ShiageKubun);
                                DB.SetParam("KAI_CD_S", System.Data.SqlDbType.Char, query.KaiCodeS);
                                DB.SetParam("KAI_CD_E", System.Data.SqlDbType.Char, query.KaiCodeE);
                                DB.SetParam("TATEMONO_TYPE_NO", System.Data.SqlDbType.Int, query.Gai3TypeNo);
                                DB.SetParam("SHIAGE_SHUKEI", System.Data.SqlDbType.Int, query.ShiageShukei);

                                resultUdtShiageHeyaInf = DB.ExecProcedure<UdtShiageHeyaInf>();

                                if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                                {
                                    procedureReturn2 = false;
                                }
                            }
                            break;

                        // Case 3 repeats the case 1 and case 2 calls with the same parameters. A
                        // failure of the tree procedure does not stop the list procedure from
                        // running, but either failure makes the whole call report FAILURE.
                        case 3: // Room系統ツリー、Room情報両方を取得
                            using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHeyaTreeList).Name,
                                query.DBConnection.InstanceName,
                                query.DBConnection.UserName,
                                query.DBConnection.Password,
                                query.BukenName))
                            {
                                DB.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, query.NaigaiKubun);
                                DB.SetParam("SHIAGE_SHUKEI", System.Data.SqlDbType.Int, query.ShiageShukei);

                                resultUdtShiageHeyaTreeInf = DB.ExecProcedure<UdtShiageHeyaTreeInf>();

                                if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                                {
                                    procedureReturn = false;
                                }
                            }
                                
                            using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHeyaList).Name,
                                query.DBConnection.InstanceName,
                                query.DBConnection.UserName,
                                query.DBConnection.Password,
                                query.BukenName))
                            {
                                DB.SetParam("NAIGAI_KBN ", System.Data.SqlDbType.Int, query.NaigaiKubun);
                                DB.SetParam("SHORI_KBN ", System.Data.SqlDbType.Int, query.ShoriKubun);
                                DB.SetParam("SHIAGE_KBN", System.Data.SqlDbType.Int, query.ShiageKubun);
                                DB.SetParam("KAI_CD_S", System.Data.SqlDbType.Char, query.KaiCodeS);
                                DB.SetParam("KAI_CD_E", System.Data.SqlDbType.Char, query.KaiCodeE);
                                DB.SetParam("TATEMONO_TYPE_NO", System.Data.SqlDbType.Int, query.Gai3TypeNo);
                                DB.SetParam("SHIAGE_SHUKEI", System.Data.SqlDbType.Int, query.ShiageShukei);

                                resultUdtShiageHeyaInf = DB.ExecProcedure<UdtShiageHeyaInf>();

                                if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                                {
                                    procedureReturn2 = false;
                                }
                            }
                            break;

                        default:
                            // An unknown QueryType ends here with the empty response built at the
                            // top. No SUCCESS or FAILURE constant is set on this path.
                            setStatus("N/A");
                            return this.returnResponse(response);
                    }
                }

                // The response object is replaced only when neither procedure reported an error.
                // On failure the caller gets back the empty object created at the start, together
                // with the FAILURE status.
                if (procedureReturn == true && procedureReturn2 != false)
                {
                    response = new WsQueryShiageRoomInfoResult()
                    {
                        RoomTree = resultUdtShiageHeyaTreeInf,
                        RoomList = resultUdtShiageHeyaInf,
                    };
                    setStatus(ServiceStatusConstant.G100_GET_ROOMDATA.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.G100_GET_ROOMDATA.FAILURE);
                }

                return this.returnResponse(response);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                // A SqlException is rethrown with its original stack and no status is set.
                // Exceptions of any other type are not caught here and also propagate.
                throw;
            }
        }

        /// <summary>【G100】部材データ・部材検索建物系統分類リストを取得します。
        /// </summary>
        /// <param name="query"><see cref="WsQueryShiageHiroiInfo"/></param>
        /// <returns><see cref="WsQueryShiageHiroiInfoResult"/></returns>
        public WsQueryShiageHiroiInfoResult GetShiageHiroiData(WsQueryShiageHiroiInfo query)
        {
            // GetShiageHiroiDataT returns null in two cases: the lock procedure reported an error,
            // or the lock step passed but any one of its ten reads failed. This wrapper turns null
            // into a FAILURE status and a null result, and every non-null result into SUCCESS.
            var response = GetShiageHiroiDataT(query);

            if (response == null)
            {
                setStatus(ServiceStatusConstant.G100_GET_SHIAGE_HIROI_DATA.FAILURE);
                return this.returnResponse<WsQueryShiageHiroiInfoResult>(null);
            }

            setStatus(ServiceStatusConstant.G100_GET_SHIAGE_HIROI_DATA.SUCCESS);

            return this.returnResponse(response);
        }

        /// <summary>【G100】部材データ・部材検索建物系統分類リストを取得します。
        /// </summary>
        /// <param name="query"><see cref="WsQueryShiageHiroiInfo"/></param>
        /// <returns><see cref="WsQueryShiageHiroiInfoResult"/></returns>
        public WsQueryShiageHiroiInfoResult GetShiageHiroiDataT(WsQueryShiageHiroiInfo query)
        {
            // ret holds the first SUCHI value returned by the lock procedure. It stays 0 until
            // that procedure succeeds, and the value 1 later marks the rooms as not editable.
            int? ret = 0;
            // Each ret flag below uses 0 for success and 1 for RETURN_VALUE_ERROR. retHaita
            // belongs to the lock step and is set before any task starts; each of the other flags
            // is written by exactly one of the parallel tasks.
            int retHaita = 0;
            int retShiageHeyaKey = 0;
            int retShiageHiroi = 0;
            int retReadShiageListB1 = 0;
            int retReadShiageListB2 = 0;
            int retHeyaKeijo = 0;
            int retHashiraGataList = 0;
            int retMemoryShikiBukenList = 0;
            int retShot = 0;
            int retShotZahyo = 0;
            int retTateguHontaiList = 0;

            // The lock keys are nullable, so when no origin or destination is given they reach the
            // lock procedure as null parameters.
            bool? originalTypeFlg = null;
            int? originalRoomNo = null;
            bool? destinationTypeFlg = null;
            int? destinationRoomNo = null;

            // The result collections start as empty lists, and the tasks below replace them with
            // procedure results.
            WsQueryShiageHiroiInfoResult response = new WsQueryShiageHiroiInfoResult();
            IEnumerable<UdtNumericInf> resultUdtNumericInf = new System.Collections.Generic.List<UdtNumericInf>();
            IEnumerable<UdtShiageHeyaInf> resultUdtShiageHeyaInf =
                new System.Collections.Generic.List<UdtShiageHeyaInf>();
            IEnumerable<UdtShiageHiroiInf> resultUdtShiageHiroiInf =
                new System.Collections.Generic.List<UdtShiageHiroiInf>();
            IEnumerable<UdtShiageListInf> resultUdtShiageListInf =
                new System.Collections.Generic.List<UdtShiageListInf>();
            IEnumerable<UdtShiageListKikakuInf> resultUdtShiageListKikakuInf =
                new System.Collections.Generic.List<UdtShiageListKikakuInf>();
            IEnumerable<UdtHeyaKeijoInf> resultUdtHeyaKeijoInf =
                new System.Collections.Generic.List<UdtHeyaKeijoInf>();
            IEnumerable<UdtHashiraGataInf> resultUdtHashiraGataInf =
                new System.Collections.Generic.List<UdtHashiraGataInf>();
            IEnumerable<UdtMemoryBukenInf> resultUdtMemoryBukenInf =
                new System.Collections.Generic.List<UdtMemoryBukenInf>();
            IEnumerable<UdtShotInf> resultUdtShotInf =
                new System.Collections.Generic.List<UdtShotInf>();
            IEnumerable<UdtShotZahyoInf> resultUdtShotZahyoInf =
                new System.Collections.Generic.List<UdtShotZahyoInf>();
            IEnumerable<UdtTateguHontaiInf> resultUdtTateguHontaiInf =
                new System.Collections.Generic.List<UdtTateguHontaiInf>();

            // 入力検索にあたり、移動元部屋Noが存在するか
            if (query.OrgKey != null && query.OrgKey.Count() > 0)
            {
                // Only the first OrgKey entry feeds the lock procedure. Any further entries are
                // ignored here.
                originalTypeFlg = query.OrgKey.First().TYPE_BETSU_FLG;
                originalRoomNo = query.OrgKey.First().SHIAGE_HEYA_NO;
            }
            else
            {
                // With OrgKey null or empty, both origin values stay null for the lock parameters.
                originalTypeFlg = null;
                originalRoomNo = null;
            }

            // 入力検索にあたり、移動先部屋Noが存在するか
            if (query.DstKey != null && query.DstKey.Count() > 0)
            {
                // Only the first DstKey entry is used for locking. The read procedures further
                // down, however, receive the whole DstKey list as a table parameter.
                destinationTypeFlg = query.DstKey.First().TYPE_BETSU_FLG;
                destinationRoomNo = query.DstKey.First().SHIAGE_HEYA_NO;
            }
            else
            {
                // With DstKey null or empty, both destination values stay null for the lock
                // parameters.
                destinationTypeFlg = null;
                destinationRoomNo = null;
            }

            try
            {
                // On a reference-mode server the lock step is skipped, which leaves retHaita and
                // ret both at 0. Tracing on: unless RowLockMode is 3, the reads run and the
                // success path below sets Editable to true.
                if (!query.DBConnection.IsReferenceModeServer)
                {
                    // (1) 仕上書き込みを使用して部材の排他制御を行う
                    using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageRecHaita).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        // RowLockMode goes in as SHORI_KBN, together with the origin key, the
                        // destination key and the requesting user name.
                        DB.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, query.RowLockMode);
                        DB.SetParam("MOTO_TYPE_BETSU_FLG", System.Data.SqlDbType.Bit, originalTypeFlg);
                        DB.SetParam("MOTO_SHIAGE_HEYA_NO", System.Data.SqlDbType.Int, originalRoomNo);
                        DB.SetParam("SAKI_TYPE_BETSU_FLG", System.Data.SqlDbType.Bit, destinationTypeFlg);
                        DB.SetParam("SAKI_SHIAGE_HEYA_NO", System.Data.SqlDbType.Int, destinationRoomNo);
                        DB.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, query.SystemUserName);

                        // The lock procedure returns numeric rows; only the SUCHI value of the
                        // first row is used.
                        resultUdtNumericInf = DB.ExecProcedure<UdtNumericInf>();

                        if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                        {
                            // On a lock error ret is left at 0, so the check after the reads
                            // cannot pass and the method ends up returning null.
                            retHaita = 1;
                        }
                        else
                        {
                            // 正常
                            retHaita = 0;
                            // If the lock procedure returns no rows, FirstOrDefault yields the
                            // default of SUCHI. That default is never 1, so the rooms count as
                            // editable.
                            ret = resultUdtNumericInf.Select(x => x.SUCHI).FirstOrDefault();
                        }
                    }

                    // 取得モードパラメータが"3"の時、排他処理のみ行い入力データなしの状態で返す
                    if (query.RowLockMode == 3 && query.RowLockMode != null)
                    {
                        if (retHaita == 0)
                        {
                            // 排他処理が正常に終了した場合は入力データなしの状態で返す
                            response.Editable = null;
                            response.RoomBase = null;
                            response.HiroiList = null;
                            response.ShiageList = null;
                            response.KikakuList = null;
                            response.Figure = null;
                            response.PillarShape = null;
                            response.MemoryFormula = null;
                            response.Shot = null;
                            response.ShotCoordinates = null;
                        }
                        else
                        {
                            // A null return here makes GetShiageHiroiData report FAILURE.
                            return null;
                        }
                    }
                }

                // When RowLockMode is 3, the reads are skipped and the else branch returns the
                // lock-only response. This includes reference mode, where that response is still
                // the freshly created empty object.
                if (query.RowLockMode != 3 || query.RowLockMode == null)
                {
                    // Ten read tasks run in parallel. Each opens its own DataBaseAccess, writes
                    // only its own result local and its own flag, and is joined by Task.WaitAll
                    // before any result is used.
                    List<Task> tasks = new List<Task>();

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // The DstKey list is turned into a DataTable and sent as the Structured
                        // parameter UdtShiageHeyaKeyInf. Each task builds its own table for its
                        // own connection.
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHeyaShuKeyList).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtShiageHeyaInf = DB.ExecProcedure<UdtShiageHeyaInf>();

                            // A read that reports an error only sets its own flag to 1. The other
                            // tasks keep running, and the combined check after WaitAll decides the
                            // outcome.
                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retShiageHeyaKey = 1;
                            }
                            else
                            {
                                retShiageHeyaKey = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHiroiList).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtShiageHiroiInf = DB.ExecProcedure<UdtShiageHiroiInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retShiageHiroi = 1;
                            }
                            else
                            {
                                retShiageHiroi = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageListB1).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtShiageListInf = DB.ExecProcedure<UdtShiageListInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retReadShiageListB1 = 1;
                            }
                            else
                            {
                                retReadShiageListB1 = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageListB2).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            // This read calls ExecProcedureUdtShiageListKikakuInf instead of the
                            // generic ExecProcedure<T> used by the other tasks.
                            resultUdtShiageListKikakuInf = DB.ExecProcedureUdtShiageListKikakuInf();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retReadShiageListB2 = 1;
                            }
                            else
                            {
                                retReadShiageListB2 = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // The room shape rows read here end up as response.Figure.
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadHeyaKeijo).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtHeyaKeijoInf = DB.ExecProcedure<UdtHeyaKeijoInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retHeyaKeijo = 1;
                            }
                            else
                            {
                                retHeyaKeijo = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadHashiraGataList).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtHashiraGataInf = DB.ExecProcedure<UdtHashiraGataInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retHashiraGataList = 1;
                            }
                            else
                            {
                                retHashiraGataList = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadMemoryShikiBukenList).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtMemoryBukenInf = DB.ExecProcedure<UdtMemoryBukenInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retMemoryShikiBukenList = 1;
                            }
                            else
                            {
                                retMemoryShikiBukenList = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShot).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtShotInf = DB.ExecProcedure<UdtShotInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retShot = 1;
                            }
                            else
                            {
                                retShot = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShotZahyo).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(query.DstKey));

                            resultUdtShotZahyoInf = DB.ExecProcedure<UdtShotZahyoInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retShotZahyo = 1;
                            }
                            else
                            {
                                retShotZahyo = 0;
                            }
                        }
                    }));

                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // The fitting (Tategu) body list is the only read without a key parameter.
                        // Its result does not depend on which rooms are requested.
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadTateguHontaiList).Name,
                            query.DBConnection.InstanceName,
                            query.DBConnection.UserName,
                            query.DBConnection.Password,
                            query.BukenName))
                        {
                            resultUdtTateguHontaiInf = DB.ExecProcedureUdtTateguHontaiInf();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                            {
                                retTateguHontaiList = 1;
                            }
                            else
                            {
                                retTateguHontaiList = 0;
                            }
                        }
                    }));

                    // WaitAll blocks until every task ends. An exception thrown inside a task
                    // comes out here wrapped in an AggregateException, which the SqlException
                    // catch below does not match, so it propagates to the caller.
                    Task.WaitAll(tasks.ToArray());

                    // ret is only assigned when retHaita is 0, so this test passes exactly when
                    // the lock step did not report an error, or was skipped.
                    if (retHaita == 0 || ret == 1)
                    {
                        // All ten reads must have succeeded. If any flag is 1, control falls
                        // through to the null return below.
                        if (retShiageHeyaKey == 0 &&
                            retShiageHiroi == 0 &&
                            retReadShiageListB1 == 0 &&
                            retReadShiageListB2 == 0 &&
                            retHeyaKeijo == 0 &&
                            retHashiraGataList == 0 &&
                            retMemoryShikiBukenList == 0 &&
                            retShot == 0 &&
                            retShotZahyo == 0 &&
                            retTateguHontaiList == 0)
                        {
                            // The order of these two checks decides the value. With retHaita 0 and
                            // ret 1, Editable is first set to true and then overwritten with false
                            // by the next check.
                            if (retHaita == 0)
                            {
                                // 排他処理が正常に終了した場合はTrueにして返す
                                response.Editable = true;   // Roomリストの編集の完了通知を↑の処理の結果に合わせて設定
                            }

                            if (ret == 1)
                            {
                                // ロックされていた場合はFalseにして返す
                                response.Editable = false;   // Roomリストの編集の完了通知を↑の処理の結果に合わせて設定
                            }

                            // The tasks have all finished at this point, so their result locals
                            // can be copied into the response. TateguList is filled only on this
                            // path.
                            response.RoomBase = resultUdtShiageHeyaInf;
                            response.HiroiList = resultUdtShiageHiroiInf;
                            response.ShiageList = resultUdtShiageListInf;
                            response.KikakuList = resultUdtShiageListKikakuInf;
                            response.Figure = resultUdtHeyaKeijoInf;
                            response.PillarShape = resultUdtHashiraGataInf;
                            response.MemoryFormula = resultUdtMemoryBukenInf;
                            response.Shot = resultUdtShotInf;
                            response.ShotCoordinates = resultUdtShotZahyoInf;
                            response.TateguList = resultUdtTateguHontaiInf;

                            return response;
                        }
                    }
                }
                else
                {
                    // This is the lock-only path for RowLockMode 3. The response carries null
                    // lists after a successful lock; in reference mode it is the freshly created
                    // empty object.
                    return response;
                }

                // Reached when the lock step failed or any read failed. GetShiageHiroiData reports
                // such a null as FAILURE.
                return null;
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>仕上画面の新規室名称に付与する部屋番号をセットします。
        /// </summary>
        /// <param name="query"><see cref="WsQueryShiageHiroiNewRoomNo"/></param>
        /// <returns><see cref="int"/></returns>
        public int? GetNewRoomNo(WsQueryShiageHiroiNewRoomNo query)
        {
            // Stays null unless the numbering procedure succeeds and returns at least one row.
            int? result = null;
            IEnumerable<UdtNumericInf> newRoomNo = new List<UdtNumericInf>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(
                    typeof(ReadHeyaNoJidoSaiban).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    // Sends the current floor start code, TypeCode and SaibanBase, the number used
                    // to start numbering, to the room number procedure.
                    DB.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, query.NaigaiKubun);
                    DB.SetParam("KAI_CD_S", System.Data.SqlDbType.Char, query.KaiCodeS);
                    DB.SetParam("TYPE_CD", System.Data.SqlDbType.Char, query.TypeCode);
                    DB.SetParam("COM_HEYANO_INIT", System.Data.SqlDbType.Int, query.SaibanBase);

                    newRoomNo = DB.ExecProcedure<UdtNumericInf>();

                    // Only RETURN_VALUE_SUCCESS counts as success here. Any other value gives
                    // FAILURE and a null result.
                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        if (newRoomNo != null && newRoomNo.Count() > 0)
                        {
                            // Only the first row's SUCHI is returned. A successful call with no
                            // rows still reports SUCCESS but returns null.
                            result = newRoomNo.Select(x => x.SUCHI).First();
                        }

                        setStatus(ServiceStatusConstant.G100_GET_NEW_ROO_MNO.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_NEW_ROO_MNO.FAILURE);
                    }
                }

                return this.returnResponse<int?>(result);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>工事毎（一件の物件）で仕上コードの配列のみを取得し、部材コード毎に自動採番した仕上コードの配列を返す
        /// </summary>
        /// <param name="query"><see cref="WsQueryShiageHiroiNewShiageCode"/></param>
        /// <returns><see cref="UdtBuiShiage"/></returns>
        public IEnumerable<UdtBuiShiage> GetNewShiageCode(WsQueryShiageHiroiNewShiageCode query)
        {
            // Starts as an empty list, so a failed procedure returns an empty sequence rather than
            // null.
            IEnumerable<UdtBuiShiage> result = new List<UdtBuiShiage>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(
                    typeof(ReadShiageCdJidoSaiban).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    // The procedure receives the existing code list as the table UdtBuiShiage,
                    // together with the numbering type, the numbering base as VarChar, and
                    // SaibanRequest, the number of codes requested.
                    DB.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, query.BuiCodeKbn);
                    DB.SetParam("UdtBuiShiage", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShiageCodeList));
                    DB.SetParam("COM_SHIAGE_SAIBAN_KBN", System.Data.SqlDbType.Int, query.ShinsuType);
                    DB.SetParam("COM_SHIAGE_INIT", System.Data.SqlDbType.VarChar, query.SaibanBase);
                    DB.SetParam("SAIBAN_HITSUYO_SU", System.Data.SqlDbType.Int, query.SaibanRequest);

                    var newShiageCode = DB.ExecProcedure<UdtBuiShiage>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        // The returned rows are copied into a new List before the connection is
                        // disposed. Only a RETURN_VALUE_SUCCESS result replaces the empty default.
                        result = new List<UdtBuiShiage>(newShiageCode);

                        setStatus(ServiceStatusConstant.G100_GET_NEW_SHIAGE_CODE.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_NEW_SHIAGE_CODE.FAILURE);
                    }
                }

                return this.returnResponse<IEnumerable<UdtBuiShiage>>(result);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>選択済みとなっている部位・仕上をもとに、
        /// 	・部材リスト
        /// 	・部材規格リスト
        /// のデータをDBから検索して取得する。既存部材リストは部位・仕上の序列および仕上名称で２種類の序列で以下の通り取得する。
        /// 	・仕上コード序列
        /// 	・部位仕上序列
        /// </summary>
        /// <param name="query">
        /// <see cref="WsQueryShiageHiroiExistPartsList"/>
        /// </param>
        /// <returns>
        /// <see cref="WsQueryShiageHiroiExistPartsListResult"/>
        /// </returns>
        public WsQueryShiageHiroiExistPartsListResult GetShiageListExistPartsData(WsQueryShiageHiroiExistPartsList query)
        {
            // 部材リストの取得TF
            bool shiageListTF = false;
            // 部材規格リストの取得TF
            bool shiageListKikakuTF = false;

            // Responseの戻し値
            WsQueryShiageHiroiExistPartsListResult response = new WsQueryShiageHiroiExistPartsListResult();

            // 部材リスト
            IEnumerable<UdtShiageListInf> resultUdtShiageListInf =
                new System.Collections.Generic.List<UdtShiageListInf>();
            // 部材規格リスト
            IEnumerable<UdtShiageListKikakuInf> resultUdtShiageListKikakuInf =
                new System.Collections.Generic.List<UdtShiageListKikakuInf>();

            // The two procedures run one after the other on separate connections, both keyed by
            // the same BuiShiageList table. The response is filled only when both return
            // RETURN_VALUE_SUCCESS; otherwise its lists keep whatever the new result object holds.
            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(
                    typeof(ReadShiageListB1BuiShiageList).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtBuiShiage", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.BuiShiageList));
                    // Only the list procedure receives CodeOrderType as SHIAGE_CD_NARABI. The spec
                    // (Kikaku) list procedure gets the key table alone.
                    DB.SetParam("SHIAGE_CD_NARABI", System.Data.SqlDbType.VarChar, query.CodeOrderType);

                    resultUdtShiageListInf = DB.ExecProcedure<UdtShiageListInf>();

                    // 正常に戻ったかどうか
                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        // 部材リストの取得成功
                        shiageListTF = true;
                    }
                    else
                    {
                        // 部材リストの取得失敗
                        shiageListTF = false;
                    }
                }

                // The spec list read runs even if the part list read already failed, and its own
                // flag is judged separately in the check below.
                using (DataBaseAccess DB = getDataBaseAccess(
                    typeof(ReadShiageListB2BuiShiageList).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtBuiShiage", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.BuiShiageList));

                    resultUdtShiageListKikakuInf = DB.ExecProcedure<UdtShiageListKikakuInf>();

                    // 正常に戻ったかどうか
                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        // 部材規格リストの取得成功
                        shiageListKikakuTF = true;
                    }
                    else
                    {
                        // 部材規格リストの取得失敗
                        shiageListKikakuTF = false;
                    }
                }

                // 部材リストと部材規格リストの取得結果から取得成功かどうか
                if (shiageListTF && shiageListKikakuTF != false)
                {
                    // 取得したデータからレスポンスを作成する
                    response.ShiageList = resultUdtShiageListInf;
                    response.KikakuList = resultUdtShiageListKikakuInf;

                    // 正常終了
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_EXIST_PARTS_DATA.SUCCESS);
                }
                else
                {
                    // 異常終了
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_EXIST_PARTS_DATA.FAILURE);
                }

                // On failure the caller still receives a response object, but its lists were never
                // assigned from the procedure results.
                return this.returnResponse(response);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>メモリー式マスターの情報を取得します
        /// </summary>
        public IEnumerable<UdtMstMemoryShikiInf> GetMemoryFormulaMaster(WsQueryBukenBase query)
        {
            // Starts as an empty list, so a failed procedure yields an empty result with FAILURE.
            // The status constants used here belong to W060 rather than to G100.
            List<UdtMstMemoryShikiInf> response = new List<UdtMstMemoryShikiInf>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(
                   typeof(ReadMemoryShikiList).Name,
                   query.DBConnection.InstanceName,
                   query.DBConnection.UserName,
                   query.DBConnection.Password,
                   query.BukenName))
                {
                    var result = DB.ExecProcedure<UdtMstMemoryShikiInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        response = new List<UdtMstMemoryShikiInf>(result);
                        setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.FAILURE);
                    }
                    // returnResponse runs inside the using block, so the connection is disposed
                    // only after the response value has been handed over.
                    return this.returnResponse<IEnumerable<UdtMstMemoryShikiInf>>(response);
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>建具本体リストの情報を取得します
        /// </summary>
        public IEnumerable<UdtTateguHontaiInf> GetTateguHontaiList(WsQueryBukenBase query)
        {
            // Starts as an empty list, so a failed read returns an empty sequence rather than the
            // rows the procedure may have produced.
            List<UdtTateguHontaiInf> response = new List<UdtTateguHontaiInf>();
            IEnumerable<UdtTateguHontaiInf> result = new List<UdtTateguHontaiInf>();

            try
            {

                using (DataBaseAccess DB = getDataBaseAccess(
                   typeof(ReadTateguHontaiList).Name,
                   query.DBConnection.InstanceName,
                   query.DBConnection.UserName,
                   query.DBConnection.Password,
                   query.BukenName))
                {
                    result = DB.ExecProcedure<UdtTateguHontaiInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        response = new List<UdtTateguHontaiInf>(result);
                        setStatus(ServiceStatusConstant.G100_GET_TATEGU_HONTAI_LIST.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_TATEGU_HONTAI_LIST.FAILURE);
                    }
                    return this.returnResponse<IEnumerable<UdtTateguHontaiInf>>(response);
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>【G100】仕上画面のRoomリストの保存と表示順序の保存を行います
        /// </summary>
        /// <param name="query"></param>
        public void WriteRoomListData(WsQueryShiageRoomListWrite query)
        {
            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // In reference mode nothing is written, and the caller still sees SUCCESS.
                setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.SUCCESS);
                this.returnResponse();
                return;
            }

            // retFlg collects the outcome of up to two independent writes. When neither input list
            // has rows, no procedure runs and the call reports SUCCESS.
            bool retFlg = true;

            // The room write runs only when RoomList has rows. Figure is sent in the same call, so
            // shape rows are never written without room rows.
            if (query.RoomList != null && query.RoomList.Count() > 0)
            {
                try
                {
                    // The log entry is written before the procedure runs, so it is recorded even
                    // when the write then fails.
                    LogUtility.WriteLog<UdtShiageHeyaInf>(query.LogInfo, query.RoomList, query.BukenName, query.SystemUserName);

                    using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageHeya).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        DB.SetParam("UdtShiageHeyaInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(query.RoomList));
                        DB.SetParam("UdtHeyaKeijoInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(query.Figure));

                        DB.ExecProcedure();

                        // Any return value other than RETURN_VALUE_SUCCESS marks the call as
                        // failed, but the order write below still runs.
                        if (DB.ReturnValue != SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                        {
                            retFlg = false;
                        }
                    }
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // A SqlException sets FAILURE and is rethrown. In that case the order write is
                    // skipped and returnResponse is never reached.
                    retFlg = false;
                    setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.FAILURE);
                    throw ex;
                }
            }

            // The display order write runs only when RoomNarabi has rows. It does not depend on
            // whether the room write succeeded, since only an exception stops the method earlier.
            if (query.RoomNarabi != null && query.RoomNarabi.Count() > 0)
            {
                try
                {
                    using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageHeyaNarabiJun).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        DB.SetParam("UdtShiageHeyaNarabiJunInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(query.RoomNarabi));

                        DB.ExecProcedure();

                        if (DB.ReturnValue != SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                        {
                            retFlg = false;
                        }
                    }
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    retFlg = false;
                    setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.FAILURE);
                    throw ex;
                }
            }

            // A single FAILURE is reported if either write returned a non-success value.
            if (retFlg)
            {
                setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.SUCCESS);
            }
            else
            {
                setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.FAILURE);
            }

            this.returnResponse();
        }

        /// <summary>仕上広肌画面のデータを保存します
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public WsQueryShiageHiroiEditedWriteResult WriteShiageHiroiData(WsQueryShiageHiroiEditedWrite query)
        {
            // Both result lists start empty. Reference mode, a RegType other than 1 to 3, and a
            // failed write all return these empty lists.
            WsQueryShiageHiroiEditedWriteResult response = new WsQueryShiageHiroiEditedWriteResult()
            {
                UnMatchList = new List<UdtShiageFuichiInf>(),
                NewRoomKey = new List<UdtShiageHeyaKeyInf>(),
            };

            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // This reuses the G100_WRITE_ROOM_LIST_DATA constants, as does the rest of this
                // method.
                setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.SUCCESS);
                return this.returnResponse(response);
            }

            // For RegType 11 or 12, every room carrying a shot number has its shot rows copied as
            // new rows before the main write. The room then points at the newly issued shot
            // number.
            if (query.RegType == 11 || query.RegType == 12)
            {
                // Shot情報が登録されている部屋を取得
                List<UdtShiageHeyaInf> newShiageHeya = new List<UdtShiageHeyaInf>(
                    query.RoomBase.Where(x => x.SHOT_NO != 0 && x.SHOT_NO != null));

                // Rooms with SHOT_NO null or 0 are excluded, so when no room carries a shot the
                // copy step is skipped entirely.
                if (newShiageHeya.Any())
                {
                    IList<UdtShiageHeyaKeyInf> selectUdtShiageHeyaKeyInf = new List<UdtShiageHeyaKeyInf>();

                    // Builds a key list with only TYPE_BETSU_FLG and SHIAGE_HEYA_NO for the shot
                    // and coordinate reads.
                    foreach (var sh in newShiageHeya)
                    {
                        UdtShiageHeyaKeyInf wkTag = new UdtShiageHeyaKeyInf()
                        {
                            SHIAGE_HEYA_NO = sh.SHIAGE_HEYA_NO,
                            TYPE_BETSU_FLG = sh.TYPE_BETSU_FLG,
                        };

                        selectUdtShiageHeyaKeyInf.Add(wkTag);
                    }

                    // 登録前のと参照情報を取得
                    bool rowRes = true;

                    // Shot情報取得
                    IEnumerable<UdtShotInf> resultUdtShotInf = new List<UdtShotInf>();

                    // The three reads run one after the other. Any RETURN_VALUE_ERROR clears
                    // rowRes, and then no shot is copied and the main write goes ahead with the
                    // rooms unchanged.
                    using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShot).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(selectUdtShiageHeyaKeyInf));

                        resultUdtShotInf = DB.ExecProcedure<UdtShotInf>();

                        if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                        {
                            rowRes = false;
                        }
                    }

                    // Shot座標情報取得
                    IEnumerable<UdtShotZahyoInf> resultUdtShotZahyoInf = new List<UdtShotZahyoInf>();

                    using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShotZahyo).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(selectUdtShiageHeyaKeyInf));

                        resultUdtShotZahyoInf = DB.ExecProcedure<UdtShotZahyoInf>();

                        if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                        {
                            rowRes = false;
                        }
                    }

                    // Shot今拘尊情報の取得
                    IEnumerable<UdtShotKonkyoInf> resultUdtShotKonkyoInf = new List<UdtShotKonkyoInf>();
                    // The Konkyo read takes no key and returns every row. The loop below picks out
                    // the rows that belong to each shot number.
                    using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShotKonkyoAllList).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                    {
                        resultUdtShotKonkyoInf = DB.ExecProcedure<UdtShotKonkyoInf>();

                        if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_ERROR)
                        {
                            rowRes = false;
                        }
                    }

                    // 上記読み込みが成功したかどうか
                    if (rowRes)
                    {
                        // roomTag refers to the same object that sits in query.RoomBase. Assigning
                        // its SHOT_NO after the copy therefore changes the room rows that the main
                        // write sends to the database.
                        foreach (var roomTag in newShiageHeya)
                        {
                            // 建具本体で貰ってきたKeyから関連情報を探し出して採番した値をセットする準備
                            var No = roomTag.SHOT_NO;

                            // UdtShotInfからSHOT_NOでね
                            List<UdtShotInf> wkShot_NO = resultUdtShotInf
                                .Where(x => x.SHOT_NO == No)
                                .ToList();

                            // Select is lazy, so the trailing ToList is what actually runs these
                            // assignments. The matched rows become inserts: SHOT_NO null,
                            // KARI_SHOT_NO 0, UPDATE_CD "I", HENKO_FLG true. Because the rows are
                            // changed in place, a later room with the same SHOT_NO finds no rows
                            // left to copy.
                            wkShot_NO.Select(x => x.SHOT_NO = null).ToList();
                            wkShot_NO.Select(x => x.KARI_SHOT_NO = 0).ToList();
                            wkShot_NO.Select(x => x.UPDATE_CD = "I").ToList();
                            wkShot_NO.Select(x => x.HENKO_FLG = true).ToList();

                            // UdtShotZahyoInfからSHOT_NOでね
                            List<UdtShotZahyoInf> wkShotZahyo_NO = resultUdtShotZahyoInf
                                .Where(x => x.SHOT_NO == No)
                                .ToList();

                            // The coordinate rows for the same shot number are marked as inserts
                            // in the same way, again forced through ToList.
                            wkShotZahyo_NO.Select(x => x.SHOT_NO = null).ToList();
                            wkShotZahyo_NO.Select(x => x.KARI_SHOT_NO = 0).ToList();
                            wkShotZahyo_NO.Select(x => x.UPDATE_CD = "I").ToList();
                            wkShotZahyo_NO.Select(x => x.HENKO_FLG = true).ToList();

                            // UdtShotKonkyoInfからSHOT_NOでね
                            List<UdtShotKonkyoInf> wkShotKonkyo_NO = resultUdtShotKonkyoInf
                                .Where(x => x.SHOT_NO == No)
                                .ToList();

                            // Konkyo rows get only SHOT_NO null and UPDATE_CD "I". A copy is made
                            // only when at least one shot row matched; otherwise the room keeps
                            // its SHOT_NO. The copy sends the connection user name as
                            // SystemUserName, and a null number returned by WriteShotDataforWeb is
                            // written back into SHOT_NO.
                            wkShotKonkyo_NO.Select(x => x.SHOT_NO = null).ToList();
                            wkShotKonkyo_NO.Select(x => x.UPDATE_CD = "I").ToList();

                            // ShotInfデータ存在チェック
                            if (wkShot_NO != null && wkShot_NO.Any())
                            {
                                // 新規登録するデータを取得
                                WsWriteShiageHiroiShotData queryShot = new WsWriteShiageHiroiShotData()
                                {
                                    DBConnection = query.DBConnection,
                                    SystemUserName = query.DBConnection.UserName,
                                    BukenName = query.BukenName,
                                    Shot = wkShot_NO,
                                    ShotCoordinates = wkShotZahyo_NO,
                                    ShotKonkyo = wkShotKonkyo_NO,
                                };

                                // Shot情報の新規登録
                                int? wkNo = WriteShotDataforWeb(queryShot);

                                // Shot_Noの情報を仕上げに登録する
                                roomTag.SHOT_NO = wkNo;
                            }
                        }
                    }
                }
            }

            // The main write covers all screen data in a single procedure call, after any SHOT_NO
            // rewrites above.
            try
            {
                // RoomBase is logged after the shot renumbering, so the log shows the SHOT_NO
                // values that are about to be written.
                LogUtility.WriteLog<UdtShiageHeyaInf>(query.LogInfo, query.RoomBase, query.BukenName, query.SystemUserName);

                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiage).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, query.RegType);     // 処理区分 2015/09/03 TimeStampチェック用
                    // Every list from the query is sent as its own table-valued parameter to the
                    // one WriteShiage call.
                    DB.SetParam("UdtShiageHeyaInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.RoomBase));
                    DB.SetParam("UdtShiageHiroiInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.HiroiList));
                    DB.SetParam("UdtShiageListInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShiageList));
                    DB.SetParam("UdtShiageListKikakuInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.KikakuList));
                    DB.SetParam("UdtHeyaKeijoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.Figure));
                    DB.SetParam("UdtHashiraGataInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.PillarShape));
                    DB.SetParam("UdtMemoryBukenInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.MemoryFormula));
                    DB.SetParam("UdtShotInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.Shot));
                    DB.SetParam("UdtShotZahyoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShotCoordinates));
                    DB.SetParam("UdtShiageFuichiInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.UnMatchList));
                    // IsLearning is sent as the bit GAKUSHUMST_TOROKU.
                    DB.SetParam("GAKUSHUMST_TOROKU", System.Data.SqlDbType.Bit, query.IsLearning);

                    var procedureResult = DB.ExecProcedure<UdtShiageKoshinInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        // Only RegType 1, 2 or 3 reads the returned rows. Rows with JOHO_KBN 1
                        // become mismatch entries, rows with 2 become new room keys, and rows with
                        // any other value are dropped.
                        if (query.RegType == 1 || query.RegType == 2 || query.RegType == 3)
                        {
                            var udtShiageFuichiInf = new List<UdtShiageFuichiInf>();
                            var udtShiageHeyaKeyInf = new List<UdtShiageHeyaKeyInf>();

                            foreach (var row in procedureResult)
                            {
                                if (row.JOHO_KBN == 1)
                                {
                                    udtShiageFuichiInf.Add(new UdtShiageFuichiInf()
                                    {
                                        BUI_CD_KBN = row.BUI_CD_KBN,
                                        SHIAGE_CD = row.SHIAGE_CD,
                                        EDA_NO = row.EDA_NO,
                                        FUICHI_COLUMN = row.FUICHI_COLUMN,
                                        FUICHI_SHIAGE_GYO_NO = row.FUICHI_SHIAGE_GYO_NO,
                                        FUICHI_KIKAKU_GYO_NO = row.FUICHI_KIKAKU_GYO_NO,
                                    });
                                }
                                else if (row.JOHO_KBN == 2)
                                {
                                    udtShiageHeyaKeyInf.Add(new UdtShiageHeyaKeyInf()
                                    {
                                        TYPE_BETSU_FLG = row.TYPE_BETSU_FLG,
                                        SHIAGE_HEYA_NO = row.SHIAGE_HEYA_NO,
                                    });
                                }
                            }

                            // These lists replace the empty ones set at the start. Other RegType
                            // values leave both lists empty even after a successful write.
                            response.UnMatchList = udtShiageFuichiInf;
                            response.NewRoomKey = udtShiageHeyaKeyInf;
                        }

                        setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_WRITE_ROOM_LIST_DATA.FAILURE);
                    }
                }

                return this.returnResponse(response);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>仕上画面のRoomリストソート処理を行います
        /// </summary>
        /// <param name="query"></param>
        public void SortShiageRoomList(WsQueryShiageRoomListSort query)
        {
            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer)
            {
                // In reference mode no sorting is done, and the caller still sees SUCCESS.
                setStatus(ServiceStatusConstant.G100_SORT_SHIAGE_ROOM_LIST.SUCCESS);
                this.returnResponse();
                return;
            }

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageHeyaNarabiKae).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    // The sort procedure takes only NAIGAI_KBN and returns no rows to read.
                    DB.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, query.NaigaiKubun);

                    DB.ExecProcedure();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        setStatus(ServiceStatusConstant.G100_SORT_SHIAGE_ROOM_LIST.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_SORT_SHIAGE_ROOM_LIST.FAILURE);
                    }
                }

                this.returnResponse();
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>ShotInfoデータ登録処理
        /// </summary>
        /// <returns><see cref="int"/></returns>
        public int? WriteShotData(WsWriteShiageHiroiShotData query)
        {
            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // In reference mode no shot is written; the result is null but the status is
                // SUCCESS.
                setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.SUCCESS);
                return this.returnResponse<int?>(null);
            }

            int? result = null;
            IEnumerable<UdtNumericInf> shotNo = new List<UdtNumericInf>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShot).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtShotInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.Shot));
                    DB.SetParam("UdtShotZahyoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShotCoordinates));
                    DB.SetParam("UdtShotKonkyoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShotKonkyo));

                    shotNo = DB.ExecProcedure<UdtNumericInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        if (shotNo != null && shotNo.Count() > 0)
                        {
                            // The first SUCHI of the result is taken as the shot number. A
                            // successful call with no rows returns null.
                            result = shotNo.Select(x => x.SUCHI).First();
                        }

                        setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.FAILURE);
                    }
                }

                return this.returnResponse<int?>(result);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>メタファイル用ShotInfo登録
        /// </summary>
        /// <returns><see cref="int"/></returns>
        public int? WriteShotDataforWeb(WsWriteShiageHiroiShotData query)
        {
            // 参照モードだったら書き込みを行わずに処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // This variant for internal callers sets no status and skips returnResponse, so
                // the status of the surrounding call, such as WriteShiageHiroiData, is the one
                // reported.
                return null;
            }
            
            int? result = null;
            IEnumerable<UdtNumericInf> shotNo = new List<UdtNumericInf>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShot).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtShotInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.Shot));
                    DB.SetParam("UdtShotZahyoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShotCoordinates));
                    DB.SetParam("UdtShotKonkyoInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShotKonkyo));

                    shotNo = DB.ExecProcedure<UdtNumericInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        if (shotNo != null && shotNo.Count() > 0)
                        {
                            result = shotNo.Select(x => x.SUCHI).First();
                        }
                    }
                }
                // null is returned when the procedure fails or returns no rows.
                return result;
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>部材リストと部材規格リストの上書き更新を行います。
        /// </summary>
        /// <param name="query"><see cref="WsReWriteShiageHiroiShiageList"/></param>
        public void ReWriteShiageListData(WsReWriteShiageHiroiShiageList query)
        {
            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // In reference mode the lists are not rewritten, and the caller still sees
                // SUCCESS.
                setStatus(ServiceStatusConstant.G100_RE_WRITE_SHIAGE_LIST_DATA.SUCCESS);
                this.returnResponse();
                return;
            }

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageListTsuika).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtShiageListInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.ShiageList));
                    DB.SetParam("UdtShiageListKikakuInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.KikakuList));
                    // Only one room, identified by RoomInf, is passed; the part list and spec list
                    // tables are sent alongside it.
                    DB.SetParam("TYPE_BETSU_FLG", System.Data.SqlDbType.Bit, query.RoomInf.TYPE_BETSU_FLG);
                    DB.SetParam("SHIAGE_HEYA_NO", System.Data.SqlDbType.Int, query.RoomInf.SHIAGE_HEYA_NO);
                    // A null SaimokuInf is replaced by an empty list, so the procedure always
                    // receives a table, possibly with no rows.
                    DB.SetParam("UdtSaimokuInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.SaimokuInf != null ? query.SaimokuInf : new List<UdtSaimokuInf>()));

                    DB.ExecProcedure();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        setStatus(ServiceStatusConstant.G100_RE_WRITE_SHIAGE_LIST_DATA.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_RE_WRITE_SHIAGE_LIST_DATA.FAILURE);
                    }
                }

                this.returnResponse();
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>仕上広肌画面の自動部位設定情報を取得
        /// </summary>
        /// <returns>マスタ設定情報（自動・マイナス・拘尊部位コード）</returns>
        public WsQueryShiageHiroiAutoBuiSettingResult GetAutoBuiSetting(WsQueryBukenBase query)
        {
            // 自動部位管理ストアドの返り値フォルグ
            bool procedureReturnAutoBui = false;
            // マイナス部位管理ストアドの返り値フォルグ
            bool procedureReturnMinusBui = false;
            // 拘尊部位コードストアドの返り値フォルグ
            bool procedureReturnShotBuiCode = false;

            // The three reads run one after the other and each flag starts false. Only when all
            // three return RETURN_VALUE_SUCCESS does the response carry the three lists; otherwise
            // the empty object is returned with FAILURE.
            WsQueryShiageHiroiAutoBuiSettingResult response = new WsQueryShiageHiroiAutoBuiSettingResult();
            IEnumerable<UdtMstAutoBuiInf> resultUdtMstAutoBuiInf = new List<UdtMstAutoBuiInf>();
            IEnumerable<UdtMstMinusBuiInf> resultUdtMstMinusBuiInf = new List<UdtMstMinusBuiInf>();
            IEnumerable<UdtMstShotBuiInf> resultUdtMstShotBuiInf = new List<UdtMstShotBuiInf>();

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadAutoBuiSeteiList).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                {
                    resultUdtMstAutoBuiInf = DB.ExecProcedure<UdtMstAutoBuiInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        procedureReturnAutoBui = true;
                    }
                }
                using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadMainusBuiSeteiList).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                {
                    resultUdtMstMinusBuiInf = DB.ExecProcedure<UdtMstMinusBuiInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        procedureReturnMinusBui = true;
                    }
                }
                using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShotBuiCodeSeteiList).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                {
                    resultUdtMstShotBuiInf = DB.ExecProcedure<UdtMstShotBuiInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        procedureReturnShotBuiCode = true;
                    }
                }

                // Every flag must be true here. For example, with the auto and minus reads
                // successful but the shot code read failing, the whole result is reported as
                // FAILURE.
                if (procedureReturnAutoBui && procedureReturnMinusBui != false && procedureReturnShotBuiCode != false)
                {
                    response = new WsQueryShiageHiroiAutoBuiSettingResult()
                    {
                        AutoBuiList = resultUdtMstAutoBuiInf,
                        MinusBuiList = resultUdtMstMinusBuiInf,
                        ShotBuiList = resultUdtMstShotBuiInf,
                    };
                    setStatus(ServiceStatusConstant.G100_GET_AUTO_BUI_SETTING.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.G100_GET_AUTO_BUI_SETTING.FAILURE);
                }

                return this.returnResponse(response);
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>仕上画面のRoomリストの付箋色を更新します
        /// </summary>
        public void UpdateShiageRoomListFusen(WsUpdateShiageHiroiRoomListFusen query)
        {
            // 参照モードだったら書き込みを行わずに正常で返して処理を抜ける
            if (query.DBConnection.IsReferenceModeServer == true)
            {
                // In reference mode the note colour is not updated, and the caller still sees
                // SUCCESS.
                setStatus(ServiceStatusConstant.G100_UPDATE_SHIAGE_ROOM_LIST_FUSEN.SUCCESS);
                this.returnResponse();
                return;
            }

            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(WriteShiageHeyaFusen).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password,
                    query.BukenName))
                {
                    DB.SetParam("UdtShiageHeyaKeyInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(query.Key));
                    // The parameter name comes from the constant
                    // WriteShiageHeyaFusen.PRM_SHITEI_COLOR_INT instead of a string literal.
                    DB.SetParam(WriteShiageHeyaFusen.PRM_SHITEI_COLOR_INT, System.Data.SqlDbType.Int,
                        query.FusenColor);

                    DB.ExecProcedure();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        setStatus(ServiceStatusConstant.G100_UPDATE_SHIAGE_ROOM_LIST_FUSEN.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_UPDATE_SHIAGE_ROOM_LIST_FUSEN.FAILURE);
                    }
                }

                this.returnResponse();
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>仕上連動情報
        /// </summary>
        public IEnumerable<UdtShiageTypeLinkInf> GetShiageTypeLink(WsQueryBukenBase query)
        {
            try
            {
                using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageTypeLinkAllList).Name,
                        query.DBConnection.InstanceName,
                        query.DBConnection.UserName,
                        query.DBConnection.Password,
                        query.BukenName))
                {
                    // On failure the rows read are still returned. returnResponse is called once
                    // without a value before the final returnResponse with the result.
                    var result = DB.ExecProcedure<UdtShiageTypeLinkInf>();

                    if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                    {
                        setStatus(ServiceStatusConstant.G100_GET_SHIAGE_TYPE_LINK.SUCCESS);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_SHIAGE_TYPE_LINK.FAILURE);
                        this.returnResponse();
                    }

                    return this.returnResponse(result);
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
                throw;
            }
        }

        /// <summary>社外SHOTのパスを取得します。もし存在しなかった場合は作成します
        /// </summary>
        public string GetSystemFolderFnShot(WsQueryBukenBase query)
        {
            // Stays null when the folder lookup throws. Any exception is caught and reported as
            // FAILURE instead of being thrown to the caller.
            string result = null;

            try
            {
                result = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.FNSHOT, query.DBConnection.InstanceName);

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            catch
            {
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<string>(result);
        }

        /// <summary>最新物件現場ホームフォルダのパスを取得します。もし存在しなかった場合は作成します
        /// </summary>
        public string GetSystemFolderRSS2(WsQueryBukenBase query)
        {
            string result = null;

            try
            {
                // The RSS2 lookup reports its outcome with the FNSHOT status constants.
                result = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.RSS2, query.DBConnection.InstanceName);

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            catch
            {
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<string>(result);
        }

        /// <summary>RSSTMPフォルダのパスを取得します。もし存在しなかった場合は作成します
        /// </summary>
        public string GetSystemFolderRSS(WsQueryBukenBase query)
        {
            string result = null;

            try
            {
                // The RSS lookup also reports with the FNSHOT status constants.
                result = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.RSS, query.DBConnection.InstanceName);

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            catch
            {
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<string>(result);
        }

        /// <summary>最新物件変動取得
        /// </summary>
        /// <param name="request">変動取得条件設定</param>
        /// <returns>最新物件変動データ</returns>
        public WsShiageHiroiFluctuationData GetFluctuationData(WsShiageHiroiFluctuationData request)
        {
            // Each non-null request property acts only as a flag that selects one part to load.
            // Its own value is never read, except for CalcOptionKeyInf, MeishoMasterInf and
            // GakushuDBConnectionInfo. The selected parts load in parallel tasks, each writing a
            // different response property.
            List<Task> tasks = new List<Task>();

            WsShiageHiroiFluctuationData response = new WsShiageHiroiFluctuationData();

            try
            {

                #region セット情報

                // 個別設定の取得
                if (request.ComOption != null)
                {
                    // Request properties left null skip their task and stay unset in the response.
                    // If nothing is requested, the task list is empty and WaitAll returns at once.
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadComOptionList).Name,
                                                request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            var q = DB.ExecProcedure<UdtMstComOptionInf>();
                            // Only the first option row is kept. With no rows, ComOption stays
                            // unset.
                            if (q.Count() > 0)
                            {
                                response.ComOption = q.First();
                            }
                        }
                    }));
                }

                // 計算設定の取得
                if (request.CalcOption != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadCalcOptionList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {

                            // CalcOptionKeyInf must be set whenever CalcOption is requested. A
                            // null key throws inside the task, WaitAll then throws, and the catch
                            // returns an empty response with FAILURE.
                            DB.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, request.CalcOptionKeyInf.SHORI_KBN);
                            DB.SetParam("OPT_KBN", System.Data.SqlDbType.Int, request.CalcOptionKeyInf.OPT_KBN);
                            DB.SetParam("OPT_CD", System.Data.SqlDbType.Int, request.CalcOptionKeyInf.OPT_CD);

                            response.CalcOption = DB.ExecProcedure<UdtMstCalcOptionInf>();
                        }
                    }));
                }

                // 仕上区分設定の取得
                if (request.ShiageKubunList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageKbnSetei).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            // The result sequence is assigned directly, and ReturnValue is not
                            // checked for this part.
                            response.ShiageKubunList = DB.ExecProcedure<UdtShiageKbnSeteiInf>();
                        }
                    }));
                }

                #endregion

                #region マスター

                // 概要マスター１
                if (request.Gaiyo1 != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadGaiyo1).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            // As with the other master reads, ReturnValue is not checked and the
                            // result is assigned as it stands.
                            response.Gaiyo1 = DB.ExecProcedure<UdtGaiyo1Inf>();
                        }
                    }));
                }

                // 概要マスター３（全件）
                if (request.TypeList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadGaiyo3Type).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.TypeList = DB.ExecProcedure<UdtGaiyo3TypeInf>();
                        }
                    }));
                }

                // 結合室名称リスト
                if (request.HeyaNameList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadKetsugoHeyaMeishoList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.HeyaNameList = DB.ExecProcedure<UdtMstHeyaNmInf>();
                        }
                    }));
                }

                // 結合場所名称リスト
                if (request.BashoNmList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadKetsugoBashoMeishoList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.BashoNmList = DB.ExecProcedure<UdtMstBashoNmInf>();
                        }
                    }));
                }

                // 結合部位名称リスト
                if (request.BuiNmList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadKetsugoBuiMeishoList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.BuiNmList = DB.ExecProcedure<UdtMstBuiNmInf>();
                        }
                    }));
                }

                // 結合仕上名称リスト
                if (request.ShiageNameList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadKetsugoShiageMeishoList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            // MeishoMasterInf must be set whenever ShiageNameList is requested,
                            // and the same holds for KikakuNameList below.
                            DB.SetParam("KAMOKU_CD_KBN", System.Data.SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                            response.ShiageNameList = DB.ExecProcedure<UdtMstShiageNmInf>();
                        }
                    }));
                }

                // 結合規格名称リスト
                if (request.KikakuNameList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadKetsugoKikakuMeishoList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            DB.SetParam("KAMOKU_CD_KBN", System.Data.SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                            response.KikakuNameList = DB.ExecProcedure<UdtMstKikakuNmInf>();
                        }
                    }));
                }

                // 単位マスター
                if (request.TaniList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadTaniMasterList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.TaniList = DB.ExecProcedure<UdtMstTaniInf>();
                        }
                    }));
                }

                // 自動演算式マスター
                if (request.AutoEnzanList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadAutoEnzanShikiList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.AutoEnzanList = DB.ExecProcedure<UdtMstAutoEnzanInf>();
                        }
                    }));
                }

                // ユーザー情報
                if (request.UserList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // The user list is opened with a null BukenName, unlike the other reads.
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadUserList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        null))
                        {
                            // Only USER_NM is kept from each user row, so UserList is a sequence
                            // of names.
                            response.UserList = DB.ExecProcedure<UdtMstUserInf>().Select(x => x.USER_NM);
                        }
                    }));
                }



                // 学習マスター
                if (request.GakushuList != null)
                {
                    // The learning master uses GakushuDBConnectionInfo instead of DBConnection,
                    // and a null BukenName. That connection info must be set whenever GakushuList
                    // is requested.
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // 接続情報から接続
                        using (DataBaseAccess DB = getDataBaseAccess(
                            typeof(ReadGakushuMasterList).Name,
                            request.GakushuDBConnectionInfo.InstanceName,
                            request.GakushuDBConnectionInfo.UserName,
                            request.GakushuDBConnectionInfo.Password,
                            null))
                        {
                            response.GakushuList = DB.ExecProcedure<UdtMstGakushuInf>();
                        }

                    }));
                }

                if (request.MemoryShikiList != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadMemoryShikiList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.MemoryShikiList = DB.ExecProcedure<UdtMstMemoryShikiInf>();

                        }
                    }));
                }

                // 仕上建具登録室
                if (request.TypeLinkInf != null)
                {
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageTypeLinkAllList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            response.TypeLinkInf = DB.ExecProcedure<UdtShiageTypeLinkInf>();

                        }
                    }));
                }

                #endregion

                // 自動部位設定情報
                if (request.AutoBuiSetting != null)
                {
                    // Repeats GetAutoBuiSetting inside one task, calling the three reads in
                    // sequence. This is the only part of this method whose ReturnValues are
                    // checked.
                    tasks.Add(Task.Factory.StartNew(() =>
                    {
                        // 自動部位管理ストアドの返り値フォルグ
                        bool procedureReturnAutoBui = false;
                        // マイナス部位管理ストアドの返り値フォルグ
                        bool procedureReturnMinusBui = false;
                        // 拘尊部位コードストアドの返り値フォルグ
                        bool procedureReturnShotBuiCode = false;

                        WsQueryShiageHiroiAutoBuiSettingResult autoBuiResponse = new WsQueryShiageHiroiAutoBuiSettingResult();
                        IEnumerable<UdtMstAutoBuiInf> resultUdtMstAutoBuiInf = new List<UdtMstAutoBuiInf>();
                        IEnumerable<UdtMstMinusBuiInf> resultUdtMstMinusBuiInf = new List<UdtMstMinusBuiInf>();
                        IEnumerable<UdtMstShotBuiInf> resultUdtMstShotBuiInf = new List<UdtMstShotBuiInf>();

                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadAutoBuiSeteiList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            resultUdtMstAutoBuiInf = DB.ExecProcedure<UdtMstAutoBuiInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                            {
                                procedureReturnAutoBui = true;
                            }
                        }

                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadMainusBuiSeteiList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            resultUdtMstMinusBuiInf = DB.ExecProcedure<UdtMstMinusBuiInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                            {
                                procedureReturnMinusBui = true;
                            }
                        }

                        using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShotBuiCodeSeteiList).Name,
                            request.DBConnection.InstanceName,
                        request.DBConnection.UserName,
                        request.DBConnection.Password,
                        request.BukenName))
                        {
                            resultUdtMstShotBuiInf = DB.ExecProcedure<UdtMstShotBuiInf>();

                            if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                            {
                                procedureReturnShotBuiCode = true;
                            }
                        }

                        // If any of the three reads fails, AutoBuiSetting is set to null while the
                        // rest of the response is kept.
                        if (procedureReturnAutoBui && procedureReturnMinusBui != false && procedureReturnShotBuiCode != false)
                        {
                            response.AutoBuiSetting = new WsQueryShiageHiroiAutoBuiSettingResult()
                            {
                                AutoBuiList = resultUdtMstAutoBuiInf,
                                MinusBuiList = resultUdtMstMinusBuiInf,
                                ShotBuiList = resultUdtMstShotBuiInf,
                            };
                        }
                        else
                        {
                            response.AutoBuiSetting = null;
                        }
                    }));
                }


                // All requested parts must finish before the status is set and the response is
                // returned.
                Task.WaitAll(tasks.ToArray());



                // SUCCESS only means no exception occurred. Parts whose procedures returned a
                // non-success value are still passed on as read.
                setStatus(ServiceStatusConstant.G100_GET_FLUCTUATION_DATA.SUCCESS);


            }
            catch
            {
                // Any exception, including the AggregateException from WaitAll, discards
                // everything loaded so far and returns a new empty response.
                setStatus(ServiceStatusConstant.G100_GET_FLUCTUATION_DATA.FAILURE);

                response = new WsShiageHiroiFluctuationData();
            }

            return this.returnResponse(response);
        }

        /// <summary>仕上広肌画面用のすべてのデータを取得
        /// </summary>
        public IEnumerable<UdtShiageHiroiInf> GetAllShiageHiroiData(WsQueryBukenBase ws)
        {
            // No exception is caught here. On a non-success return value the rows read are still
            // returned, together with FAILURE.
            IEnumerable<UdtShiageHiroiInf> res = null;

            using (DataBaseAccess DB = getDataBaseAccess(typeof(ReadShiageHiroiAllList).Name,
                ws.DBConnection.InstanceName,
                ws.DBConnection.UserName,
                ws.DBConnection.Password,
                ws.BukenName))
            {
                res = DB.ExecProcedure<UdtShiageHiroiInf>();
                if (DB.ReturnValue == SqlServerConstant.RETURN_VALUE.RETURN_VALUE_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_HIROI_ALL_DATA.SUCCESS);
                }
                else
                {
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_HIROI_ALL_DATA.FAILURE);
                }

            }

            return this.returnResponse<IEnumerable<UdtShiageHiroiInf>>(res);
        }

        /// <summary>指定ルートのパスが存在するかどうか確認
        /// </summary>
        public void ExistShotFolder(string path)
        {
            // Only checks that the directory exists; the result is given only as a status, with no
            // return value.
            if (Directory.Exists(path))
            {
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            this.returnResponse();
        }

        /// <summary>指定ルートのファイルを逆シリアル化する
        /// </summary>
        public IEnumerable<UdtShiageHeyaInf> GetShiageHeyaDeserialize(string strXmlFullName)
        {
            // A missing file returns null with FAILURE, and an existing file returns the
            // deserialized list.
            IEnumerable<UdtShiageHeyaInf> response = new List<UdtShiageHeyaInf>();

            if (File.Exists(strXmlFullName))
            {
                // FileShare.ReadWrite lets the file be opened even while another process holds it
                // open for reading or writing.
                FileStream uStreamHeya = new FileStream(strXmlFullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer uSerializerHeya = new XmlSerializer(typeof(List<UdtShiageHeyaInf>));
                // XmlSerializer reads the file as a List of UdtShiageHeyaInf, so the root element
                // must match that list type.
                response = (IEnumerable<UdtShiageHeyaInf>)uSerializerHeya.Deserialize(uStreamHeya);
                uStreamHeya.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                response = null;

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<IEnumerable<UdtShiageHeyaInf>>(response);
        }

        /// <summary>指定ルートのファイルを逆シリアル化する
        /// </summary>
        public IEnumerable<UdtShiageHiroiInf> GetHiroiDeserialize(string strFile)
        {
            IEnumerable<UdtShiageHiroiInf> response = new List<UdtShiageHiroiInf>();

            if (File.Exists(strFile))
            {
                // Works like GetShiageHeyaDeserialize, but for UdtShiageHiroiInf, and reports with
                // the same FNSHOT status constants.
                FileStream uStreamHiroi = new FileStream(strFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer uSerializerHiroi = new XmlSerializer(typeof(List<UdtShiageHiroiInf>));
                response = (IEnumerable<UdtShiageHiroiInf>)uSerializerHiroi.Deserialize(uStreamHiroi);
                uStreamHiroi.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                response = null;

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<IEnumerable<UdtShiageHiroiInf>>(response);
        }

        /// <summary>指定ルートのファイルを逆シリアル化する
        /// </summary>
        public IEnumerable<UdtShotInf> GetShotDeserialize(string strFile)
        {
            IEnumerable<UdtShotInf> response = new List<UdtShotInf>();

            if (File.Exists(strFile))
            {
                // Works the same way for shot rows: a missing file gives null and FAILURE.
                FileStream uStreamShot = new FileStream(strFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer uSerializerShot = new XmlSerializer(typeof(List<UdtShotInf>));
                response = (IEnumerable<UdtShotInf>)uSerializerShot.Deserialize(uStreamShot);
                uStreamShot.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                response = null;

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<IEnumerable<UdtShotInf>>(response);
        }

        /// <summary>指定ルートのファイルを逆シリアル化する
        /// </summary>
        public IEnumerable<UdtShotZahyoInf> GetShotZahyoDeserialize(string strFile)
        {
            IEnumerable<UdtShotZahyoInf> response = new List<UdtShotZahyoInf>();

            if (File.Exists(strFile))
            {
                // Works the same way for shot coordinate rows.
                FileStream uStreamShotZahyo = new FileStream(strFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer uSerializerShotZahyo = new XmlSerializer(typeof(List<UdtShotZahyoInf>));
                response = (IEnumerable<UdtShotZahyoInf>)uSerializerShotZahyo.Deserialize(uStreamShotZahyo);
                uStreamShotZahyo.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                response = null;

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<IEnumerable<UdtShotZahyoInf>>(response);
        }

        /// <summary>指定ルートのファイルを逆シリアル化する
        /// </summary>
        public IEnumerable<UdtShotKonkyoInf> GetShotKonkyoDeserialize(string strFile)
        {
            IEnumerable<UdtShotKonkyoInf> response = new List<UdtShotKonkyoInf>();

            if (File.Exists(strFile))
            {
                // Works the same way for Konkyo rows.
                FileStream uStreamShotKonkyo = new FileStream(strFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                XmlSerializer uSerializerShotKonkyo = new XmlSerializer(typeof(List<UdtShotKonkyoInf>));
                response = (IEnumerable<UdtShotKonkyoInf>)uSerializerShotKonkyo.Deserialize(uStreamShotKonkyo);
                uStreamShotKonkyo.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            else
            {
                response = null;

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            return this.returnResponse<IEnumerable<UdtShotKonkyoInf>>(response);
        }

        /// <summary>DEBUG
        /// </summary>
        public void setDbgShotKonkyoEdaRenumber(WsShotKonkyoSerialize ws)
        {
            try
            {
                // Shot今拘尊情報をXMLファイルに出力
                // 出力パスの指定（社外SHOTフォルダの中に限る。\\ホスト\… の共有のパスはそのホストの社外SHOTフォルダ（GetSystemFolderFnShot と同じ））
                string shotFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.FNSHOT, ws.strFile.StartsWith(@"\\") ? ws.strFile.Substring(2) : "localhost");
                // The allowed root is the FNSHOT folder, looked up with "localhost" for a local
                // path. For a path starting with two backslashes, everything after those
                // backslashes is used instead. A path outside that folder throws an IOException,
                // which the catch below turns into FAILURE.
                if (shotFolder == null || !FileUtility.IsUnderFolder(shotFolder, ws.strFile))
                {
                    throw new IOException("Invalid file name.");
                }

                XmlSerializer uSerializer = new XmlSerializer(typeof(List<UdtShotKonkyoInf>));

                // The file is overwritten, not appended to, and written as UTF-8 without a byte
                // order mark.
                StreamWriter sw = new StreamWriter(ws.strFile,
                    false, new System.Text.UTF8Encoding(false));

                // シリアル化し、XMLファイルに保存する
                uSerializer.Serialize(sw, ws.wkshotkkinf);

                // ファイルを閉じる
                sw.Close();

                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.SUCCESS);
            }
            catch
            {

                // Any failure, including a rejected path, is reported only through the FAILURE
                // status.
                setStatus(ServiceStatusConstant.G100_GET_SYSTEM_FOLDER_FNSHOT.FAILURE);
            }

            returnResponse();
        }

        /// <summary>指定ルートのフォルダを作る
        /// </summary>
        public void CreateShotFolder(string path)
        {
            try
            {
                // CreateDirectory does not fail when the folder already exists, so calling this
                // again still reports SUCCESS.
                Directory.CreateDirectory(path);

                setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.SUCCESS);
            }
            catch
            {
                setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.FAILURE);
            }
            finally
            {
                // returnResponse runs in finally, so it is reached after both success and failure.
                this.returnResponse();
            }
        }

        /// <summary>文字列を含有しているファイルをフォルダパスからすべて検索する
        /// </summary>
        public string[] GetAllTargetFileNames(WsTargetFileNames ws)
        {
            string[] res;

            if (Directory.Exists(ws.strShotPath))
            {
                // strSearch is a file name pattern, and the search includes all subfolders.
                res = Directory.GetFiles(ws.strShotPath, ws.strSearch, SearchOption.AllDirectories);
                setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.SUCCESS);
            }
            else
            {
                // A missing folder returns an empty array, not null, together with FAILURE.
                res = new string[0];
                setStatus(ServiceStatusConstant.G100_WRITE_SHOT_DATA.FAILURE);
            }

            return this.returnResponse(res);
        }

        /// <summary>FNSHOT機能でAシュクにセットされていたデータをFNSHOTにコピーする
        /// </summary>
        /// <param name="ws"><see cref="WsBukenOperationInfSplit"/></param>
        public void MoveFusezuToFNSHOT(WsBukenOperationInfSplit ws)
        {
            //物件フォルダパス
            string strBukenPathF = SystemFolder.GetSystemFolder(
                FnCommonConstant.FOLDER_TYPE.BUKEN_DATA,
                ws.DBConnection.InstanceName);
            // The zip named BUKEN_NM in the BUKEN_DATA folder is extracted into a temporary
            // folder. All its files are copied into the FNSHOT folder of the same name. If either
            // folder lookup returns null, the method stops before touching any file.
            if (strBukenPathF == null)
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
                returnResponse();
                return;
            }

            //物件データファイルパス
            string strBukenFile = Path.Combine(
                strBukenPathF, ws.TaishoBukenInf.BUKEN_NM);

            //解凍用フォルダパス
            string strZpathToExtract = Path.Combine(
                strBukenPathF, DateTime.Now.ToString("yyyyMMddhhmmss") + Guid.NewGuid().ToString("N"));

            //ASHUKU機能用消防物件データフォルダパス
            string strBukenPathA = SystemFolder.GetSystemFolder(
               FnCommonConstant.FOLDER_TYPE.FNSHOT,
               ws.DBConnection.InstanceName);
            // The temporary folder's name combines a timestamp with a 32-digit GUID, so two calls
            // in the same second still get different folders.
            if (strBukenPathA == null)
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
                returnResponse();
                return;
            }

            // The target folder is not created here. If it does not exist, File.Copy throws and
            // the call reports FAILURE.
            string strBukenFileA = Path.Combine(
                strBukenPathA, ws.TaishoBukenInf.BUKEN_NM);

            try
            {
                // 解凍
                ZipFile.ExtractToDirectory(strBukenFile, strZpathToExtract);

                // 部材データ取得
                string[] strFiles =
                    System.IO.Directory.GetFiles(strZpathToExtract, "*", SearchOption.AllDirectories);

                //バックアップコピー・上書き
                foreach (string s in strFiles)
                {
                    // The search includes subfolders, but only the file name is kept, so every
                    // file lands directly in the target folder. When two subfolders hold files
                    // with the same name, the file copied last wins.
                    string filename = Path.GetFileName(s);
                    string filepathA = Path.Combine(strBukenFileA, filename);
                    // Overwriting is allowed, so files already present in the target folder are
                    // replaced.
                    File.Copy(s, filepathA, true);
                }

                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.SUCCESS);
            }
            catch
            {
                // Failures are reported only through the status; the exception is not rethrown.
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
            }
            finally
            {
                // zipファイル・一時フォルダの削除
                //ブケン名.ziｐを削除

                File.Delete(strBukenFile);
                // The finally block deletes the uploaded zip and the temporary folder even when
                // extraction or copying failed, so a retry needs the zip uploaded again.
                if (Directory.Exists(strZpathToExtract))
                {
                    Directory.Delete(strZpathToExtract, true);
                }
            }

            returnResponse();
        }

        /// <summary>FNSHOT機能でAシュクにセットされていたデータをFNSHOTにコピーする
        /// </summary>
        /// <param name="ws"><see cref="WsBukenOperationInfSplit"/></param>
        public void CADMoveFusezuToFNSHOT(WsBukenOperationInfSplit ws)
        {
            //物件フォルダパス
            string strBukenPathF = SystemFolder.GetSystemFolder(
                FnCommonConstant.FOLDER_TYPE.BUKEN_DATA,
                ws.DBConnection.InstanceName);
            // Works like MoveFusezuToFNSHOT with three differences. It first deletes the listed
            // files from the FNSHOT folder, it takes only top-level files from the zip, and it
            // sends .FDS files into an OriginalFiles subfolder.
            if (strBukenPathF == null)
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
                returnResponse();
                return;
            }

            //物件データファイルパス
            string strBukenFile = Path.Combine(
                strBukenPathF, ws.TaishoBukenInf.BUKEN_NM);

            //解凍用フォルダパス
            string strZpathToExtract = Path.Combine(
                strBukenPathF, DateTime.Now.ToString("yyyyMMddhhmmss") + Guid.NewGuid().ToString("N"));

            //ASHUKU機能用消防物件データフォルダパス
            string strBukenPathA = SystemFolder.GetSystemFolder(
               FnCommonConstant.FOLDER_TYPE.FNSHOT,
               ws.DBConnection.InstanceName);
            if (strBukenPathA == null)
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
                returnResponse();
                return;
            }

            // OriginalFiles sits inside the project's FNSHOT folder.
            string strBukenFileA = Path.Combine(strBukenPathA, ws.TaishoBukenInf.BUKEN_NM);

            // 元ファイル保存先フォルダパス

            string strdeleteFilePath = Path.Combine(strBukenFileA, "OriginalFiles");

            // CreateDirectory also creates the project's FNSHOT folder when that is missing, so
            // the later copies have a target.
            try
            {
                // OriginalFiles作成
                if (!Directory.Exists(strdeleteFilePath))
                {
                    Directory.CreateDirectory(strdeleteFilePath);
                }

                // 削除要望のあったファイルを削除する
                if (ws.deleteFileNames != null && ws.deleteFileNames.Count > 0)
                {
                    // The file list is taken once, including subfolders such as OriginalFiles,
                    // before any deletion. Deleting a listed file a second time does not throw,
                    // because File.Delete ignores missing files.
                    DirectoryInfo dInfo = new DirectoryInfo(strBukenFileA);
                    FileInfo[] fInfos = dInfo.GetFiles("*", System.IO.SearchOption.AllDirectories);

                    foreach (string deleteTarget in ws.deleteFileNames)
                    {
                        foreach (FileInfo fInfo in fInfos)
                        {
                            // Matching uses Contains, not equality. For a target "A1", the files
                            // "A1.FDR", "A1_HeyaInf.xml" and also "XA1.FDR" are all deleted.
                            if (fInfo.Name.Contains(deleteTarget + ".FDR"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + ".FDS"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + "_HeyaInf.xml"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + "_HiroiInf.xml"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + "_ShotInf.xml"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + "_ShotKonkyoInf.xml"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                            else if (fInfo.Name.Contains(deleteTarget + "_ShotZahyoInf.xml"))
                            {
                                File.Delete(fInfo.FullName);
                            }
                        }
                    }
                }

                // 解凍
                ZipFile.ExtractToDirectory(strBukenFile, strZpathToExtract);

                // 部材データ取得
                string[] strFiles =
                    System.IO.Directory.GetFiles(strZpathToExtract);

                // バックアップコピー・上書き
                foreach (string s in strFiles)
                {
                    // Only files at the top level of the extracted zip are taken; subfolders in
                    // the zip are ignored.
                    string filename = Path.GetFileName(s);

                    // A name containing ".FDS" anywhere goes to OriginalFiles; every other file
                    // goes to the project's FNSHOT folder. Both kinds overwrite existing files.
                    if (filename.Contains(".FDS"))
                    {
                        string filepathA = Path.Combine(strdeleteFilePath, filename);
                        File.Copy(s, filepathA, true);
                    }
                    else
                    {
                        string filepathA = Path.Combine(strBukenFileA, filename);
                        File.Copy(s, filepathA, true);
                    }
                }

                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.SUCCESS);
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
            }
            finally
            {
                // zipファイル・一時フォルダの削除

                // ブケン名.ziｐを削除
                File.Delete(strBukenFile);
                // As in MoveFusezuToFNSHOT, the finally block always deletes the uploaded zip and
                // the temporary folder.
                if (Directory.Exists(strZpathToExtract))
                {
                    Directory.Delete(strZpathToExtract, true);
                }
            }

            returnResponse();
        }

        /// <summary>Arashuku機能でセットされた図情報の図を圧縮してダウンロードする
        /// </summary>
        /// <param name="ws"><see cref="WsBukenOperationInfSplit"/></param>
        /// <returns><see cref="WsBukenOperationInfSplit"/></returns>
        public WsBukenOperationInfSplit DownloadFDRFile(WsBukenOperationInfSplit ws)
        {
            // Serves one zip in chunks over repeated calls. SplitCount 0 builds a .TMP zip from
            // the BIKO file. Every call returns at most ASHUKU_DATA_MAX_BYTE bytes in
            // CompressionFile and writes the rest back to the .TMP file. FunctionFlg false means
            // more chunks remain; true means this was the last chunk and the .TMP file has been
            // deleted.
            WsBukenOperationInfSplit response = new WsBukenOperationInfSplit();

            //ファイルを一時置き場に置くパス
            string strBukenPathF = SystemFolder.GetSystemFolder(
                FnCommonConstant.FOLDER_TYPE.BUKEN_DATA,
                ws.DBConnection.InstanceName);

            // Without a BUKEN_DATA folder the fresh, empty response is returned with FAILURE.
            if (strBukenPathF == null)
            {
                setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.FAILURE);
                return this.returnResponse(response);
            }

            //解凍用フォルダパス
            string strZpathToExtractC = Path.Combine(
                strBukenPathF, DateTime.Now.ToString("yyyyMMddhhmmssfff"));

            // Stays empty unless a zip is created, so the cleanup in the catch checks an empty
            // path otherwise.
            string strzipFullCPath = "";

            //ASHUKU機能用消防物件データフォルダパス
            string strBukenPathA = SystemFolder.GetSystemFolder(
                FnCommonConstant.FOLDER_TYPE.FNSHOT,
                ws.DBConnection.InstanceName);
            // Here the incoming ws is returned unchanged instead of the fresh response, after a
            // FAILURE status.
            if (strBukenPathA == null)
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.FAILURE);
                returnResponse();
                return ws;
            }

            string strBukenFileA = Path.Combine(strBukenPathA, ws.TaishoBukenInf.BUKEN_NM);

            //分割ファイル１つの最大容量
            long availableZipByte = Settings.Default.ASHUKU_DATA_MAX_BYTE;

            // Continuation calls must name a file in the BUKEN_DATA folder with the extension
            // .TMP, compared without regard to case. Otherwise the call fails before reading
            // anything.
            if (0 < ws.SplitCount &&
                (!FileUtility.IsFileInFolder(ws.BukenFolderpath, strBukenPathF) ||
                 !string.Equals(Path.GetExtension(ws.BukenFolderpath), ".TMP", StringComparison.OrdinalIgnoreCase)))
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.FAILURE);
                return this.returnResponse(response);
            }

            try
            {
                // 解凍先フォルダパス作成
                if (ws.SplitCount == 0)
                {
                    // 備考がセットされているかどうか確認
                    string cBikoF = Path.Combine(strBukenFileA, ws.TaishoBukenInf.BIKO);
                    // The BIKO file is taken from the project's FNSHOT folder. When it is missing,
                    // the call reports FAILURE and ws comes back without CompressionFile being
                    // set.
                    if (File.Exists(cBikoF))
                    {
                        // 一時フォルダ作成
                        Directory.CreateDirectory(strZpathToExtractC);

                        // 処理中zipファイル生成
                        File.Copy(cBikoF, Path.Combine(strZpathToExtractC, ws.TaishoBukenInf.BIKO));
                        // The zip is written next to the temporary folder as that folder's path
                        // plus ".TMP", which is the name continuation calls must later pass back.
                        strzipFullCPath = strZpathToExtractC + ".TMP";

                        // zipファイル生成
                        using (ZipArchive ziparc = ZipFile.Open(strzipFullCPath, ZipArchiveMode.Create))
                        {
                            // 圧縮フォルダのファイルを指定
                            DirectoryInfo dirCompression = new DirectoryInfo(strZpathToExtractC);
                            FileInfo[] fiCArray = dirCompression.GetFiles();

                            // 圧縮フォルダのファイルをループしてzipに加える
                            foreach (FileInfo fi in fiCArray)
                            {
                                // Only the top-level files of the temporary folder, which here
                                // means the single copied BIKO file, go into the zip.
                                ziparc.CreateEntryFromFile(fi.FullName, fi.Name, CompressionLevel.Optimal);
                            }
                        }

                        // 一時フォルダ削除
                        Directory.Delete(strZpathToExtractC, true);

                        // 圧縮フォルダ名取得
                        ws.BukenFolderpath = strzipFullCPath;

                        // zipファイルの読み込み
                        using (FileStream CfileStream = new FileStream(ws.BukenFolderpath, FileMode.Open, FileAccess.Read))
                        {
                            using (BinaryReader cBinaryReader = new BinaryReader(CfileStream))
                            {
                                // The whole remaining file is read into memory at once before it
                                // is split.
                                byte[] cBinary = cBinaryReader.ReadBytes((int)CfileStream.Length);

                                // For example, with a limit of 1,000,000 bytes and a
                                // 2,500,000-byte zip: the first call returns 1,000,000 bytes and
                                // leaves 1,500,000 in the file; the next returns 1,000,000 and
                                // leaves 500,000; the third returns 500,000 and deletes the file.
                                if (cBinary.Length > availableZipByte)
                                {
                                    var total_byte = cBinary;
                                    var total_length = total_byte.Length;

                                    var cutBukenData = new byte[availableZipByte];

                                    cutBukenData = total_byte.Take(cutBukenData.Length).ToArray();

                                    total_length -= (int)availableZipByte;

                                    var restBukenData = new byte[total_length];

                                    restBukenData = total_byte.Skip(cutBukenData.Length).ToArray();

                                    cBinary = cutBukenData;

                                    setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.SUCCESS);
                                    // FunctionFlg false tells the caller to call again with
                                    // SplitCount above 0 and the same BukenFolderpath.
                                    ws.FunctionFlg = false;

                                    // The reader and stream are closed before the file is
                                    // rewritten with the remaining bytes. The using blocks would
                                    // release them only later, after WriteAllBytes had already
                                    // run.
                                    cBinaryReader.Close();
                                    CfileStream.Close();

                                    // restSpecificFile
                                    File.WriteAllBytes(ws.BukenFolderpath, restBukenData);
                                }
                                else
                                {
                                    setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.SUCCESS);
                                    // This is the final chunk: FunctionFlg is true and the .TMP
                                    // file is deleted after closing.
                                    ws.FunctionFlg = true;

                                    cBinaryReader.Close();
                                    CfileStream.Close();

                                    // rest_File
                                    File.Delete(ws.BukenFolderpath);
                                }

                                // The chunk goes back to the caller in ws, together with the
                                // updated BukenFolderpath and FunctionFlg.
                                ws.CompressionFile = cBinary;
                            }
                        }
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.FAILURE);
                    }
                }
                else if (0 < ws.SplitCount)
                {
                    // 分割の続きのファイルを読み込む
                    using (FileStream CfileStream = new FileStream(ws.BukenFolderpath, FileMode.Open, FileAccess.Read))
                    {
                        // A continuation call reads what earlier calls left in the .TMP file, then
                        // cuts it the same way as the first call.
                        using (BinaryReader cBinaryReader = new BinaryReader(CfileStream))
                        {
                            byte[] cBinary = cBinaryReader.ReadBytes((int)CfileStream.Length);

                            // A remainder larger than the limit is cut again; a smaller or equal
                            // one ends the download.
                            if (cBinary.Length > availableZipByte)
                            {
                                var total_byte = cBinary;
                                var total_length = total_byte.Length;

                                var cutBukenData = new byte[availableZipByte];

                                cutBukenData = total_byte.Take(cutBukenData.Length).ToArray();

                                total_length -= (int)availableZipByte;

                                var restBukenData = new byte[total_length];

                                restBukenData = total_byte.Skip(cutBukenData.Length).ToArray();

                                cBinary = cutBukenData;

                                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.SUCCESS);

                                ws.FunctionFlg = false;

                                cBinaryReader.Close();
                                CfileStream.Close();

                                // restSpecificFile
                                File.WriteAllBytes(ws.BukenFolderpath, restBukenData);
                            }
                            else
                            {
                                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.SUCCESS);

                                // A true FunctionFlg ends the sequence; the .TMP file is removed
                                // after closing.
                                ws.FunctionFlg = true;

                                cBinaryReader.Close();
                                CfileStream.Close();

                                File.Delete(ws.BukenFolderpath);
                            }

                            ws.CompressionFile = cBinary;
                        }
                    }
                }
            }
            catch
            {
                // On any exception, the file at ws.BukenFolderpath, the new zip and the temporary
                // folder are removed if they exist, and FAILURE is set.
                if (File.Exists(ws.BukenFolderpath))
                {
                    File.Delete(ws.BukenFolderpath);
                }

                if (File.Exists(strzipFullCPath))
                {
                    File.Delete(strzipFullCPath);
                }

                if (Directory.Exists(strZpathToExtractC))
                {
                    Directory.Delete(strZpathToExtractC, true);
                }

                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.FAILURE);
            }

            // The response is the updated ws itself, whatever the outcome, and the fresh object
            // from the start is discarded. A negative SplitCount runs neither branch, so ws comes
            // back unchanged with no status set.
            response = ws;

            return this.returnResponse(response);
        }

        #endregion
    }
}
