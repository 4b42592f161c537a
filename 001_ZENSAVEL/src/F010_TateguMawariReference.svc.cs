/*
 * Runs three read procedures that all take the same processing class and the same one-key table,
 * and puts their three result lists on the response only when every call ended normally; a second
 * class runs one write procedure built from a sort condition. Each database call opens its own
 * command through getDataBaseAccess with the request's connection details and BukenName, and then
 * checks the procedure's return value. The methods record a status with setStatus before handing
 * over to returnResponse. A failed read does not stop later reads: it only turns off the result
 * flag, so all three procedures still run.
 */
using System.Collections.Generic;
using System.Data;
using ZENRARIA;
using ZENRARIA.Constant;
using ZENRARIA.DataObject;
using ZENRARIA.Utility;
using DRAROVO;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB;
using ZENSAVEL_LIB.Constant;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    public class F010_TateguMawariReference : ZENSAVEL.Base.LanreNexServiceBase, IF010_TateguMawariReference
    {
        public WsQueryTateguReferenceResult GetTateguReferenceData(WsQueryTateguReference wsQueryTateguReference)
        {
            var wsReturnResult = new WsQueryTateguReferenceResult();
            bool result = true;

            // These start as empty lists so the locals are never null; on failure they are not
            // copied to the response anyway.
            IEnumerable<UdtTateguHontaiInf> localList = new List<UdtTateguHontaiInf>();
            IEnumerable<UdtTateguMawariInf> localMawariList = new List<UdtTateguMawariInf>();
            IEnumerable<UdtTateguMawariKikakuInf> localKikakuMawariList = new List<UdtTateguMawariKikakuInf>();

            // パラメーター作成        
            var tehaiMwariKey = new List<UdtTateguHontaiKeyInf>();
            // The key list holds exactly one row, the request's ExceptHontaiKey, and each of the
            // three procedures gets its own DataTable built from it.
            tehaiMwariKey.Add(wsQueryTateguReference.ExceptHontaiKey);

            // 本体リスト取得
            using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.ReadSanshoTateguHontaiList).Name,
                wsQueryTateguReference.DBConnection.InstanceName,
                wsQueryTateguReference.DBConnection.UserName,
                wsQueryTateguReference.DBConnection.Password,
                wsQueryTateguReference.BukenName))
            {
                cmd.SetParam("SHORI_KBN", SqlDbType.Int, wsQueryTateguReference.ShoriKubun);
                // Passed as a structured (table-valued) parameter, so the procedure receives the
                // single key as a one-row table.
                cmd.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(tehaiMwariKey));
                localList = cmd.ExecProcedure<UdtTateguHontaiInf>();

                // Spプロシージャの戻り値判定
                if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    // This only clears the flag; the remaining procedures still run, and the
                    // status is decided once at the end.
                    result = false;
                }
            }

            // マワリ一覧取得
            using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.ReadSanshoTateguMawariList).Name,
                wsQueryTateguReference.DBConnection.InstanceName,
                wsQueryTateguReference.DBConnection.UserName,
                wsQueryTateguReference.DBConnection.Password,
                wsQueryTateguReference.BukenName))
            {
                cmd.SetParam("SHORI_KBN", SqlDbType.Int, wsQueryTateguReference.ShoriKubun);
                cmd.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(tehaiMwariKey));
                localMawariList = cmd.ExecProcedure<UdtTateguMawariInf>();

                // Spプロシージャの戻り値判定
                if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    // Same rule as the first read. For example, if this call returns non-normal
                    // while the other two are normal, result ends false and none of the three
                    // lists reach the response.
                    result = false;
                }
            }

            // 企画後仕様決定以降マワリ情報一覧取得
            using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.ReadSanshoTateguMawariKikakuList).Name,
                wsQueryTateguReference.DBConnection.InstanceName,
                wsQueryTateguReference.DBConnection.UserName,
                wsQueryTateguReference.DBConnection.Password,
                wsQueryTateguReference.BukenName))
            {
                cmd.SetParam("SHORI_KBN", SqlDbType.Int, wsQueryTateguReference.ShoriKubun);
                cmd.SetParam("UdtTateguHontaiKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(tehaiMwariKey));
                // Third read, with the same SHORI_KBN and key table as the first two, so all three
                // lists come from identical inputs.
                localKikakuMawariList = cmd.ExecProcedure<UdtTateguMawariKikakuInf>();

                // Spプロシージャの戻り値判定
                if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    result = false;
                }
            }

            // All three return values must have been NORMAL for the lists to be attached.
            if (result == true)
            {
                // The lists are attached only on success; on failure the response keeps whatever
                // values its constructor set.
                wsReturnResult.HontaiList = localList;
                wsReturnResult.MawariList = localMawariList;
                wsReturnResult.KikakuMawariList = localKikakuMawariList;
                this.setStatus(ServiceStatusConstant.GET_TATEGU_REFERENCE_DATA.NORMAL);
            }
            else
            {
                // On failure only the status differs; the response object is still returned
                // through returnResponse.
                this.setStatus(ServiceStatusConstant.GET_TATEGU_REFERENCE_DATA.ERROR);
            }
            return this.returnResponse(wsReturnResult);
        }
    }

    /// <summary>
    /// Runs one write procedure that takes the request's sort condition, except on a reference-mode
    /// server, where nothing is written.
    /// </summary>
    public class F010_TateguSort : ZENSAVEL.Base.LanreNexServiceBase, IF010_TateguSort
    {
        public void ExecuteSortingTateguList(WsTateguSortCondition wsTateguSortCondition)
        {
            // On a server flagged as reference mode the procedure is skipped, yet the status is
            // NORMAL, so callers see success with no change made.
            if (wsTateguSortCondition.DBConnection.IsReferenceModeServer == true)
            {
                this.setStatus(ServiceStatusConstant.EXECUTE_SORTING_TATEGU_LIST.NORMAL);
                // The status is set before returnResponse, in the same order as on the normal path
                // below.
                this.returnResponse();
                return;
            }

            using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.WriteTateguHontaiHyojiJun).Name,
                wsTateguSortCondition.DBConnection.InstanceName,
                wsTateguSortCondition.DBConnection.UserName,
                wsTateguSortCondition.DBConnection.Password,
                wsTateguSortCondition.BukenName))
            {
                // Both the sort condition and the type-split value go in as integers; this
                // procedure returns no rows, and only its return value is checked.
                cmd.SetParam("SortJokenKbn", SqlDbType.Int, wsTateguSortCondition.SortJokenKbn);
                cmd.SetParam("TypeBetsuKbn", SqlDbType.Int, wsTateguSortCondition.TypeBetsuKbn);
                cmd.ExecProcedure();

                // Spプロシージャの戻り値判定
                if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    this.setStatus(ServiceStatusConstant.EXECUTE_SORTING_TATEGU_LIST.ERROR);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.EXECUTE_SORTING_TATEGU_LIST.NORMAL);
                }
            }
            // Called after the using block, so the command is disposed before the response is
            // produced.
            this.returnResponse();
        }
    }
}
