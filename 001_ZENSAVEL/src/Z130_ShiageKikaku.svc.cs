/*
 * Serves finishing and planning name-master data through four service operations, each built
 * around one stored procedure. Each operation opens a DataBaseAccess using connection details
 * supplied in the request, binds parameters and executes the procedure. It then maps the
 * procedure's return value to a status through setStatus and hands its result to returnResponse.
 * Exceptions are caught and recorded only as an ERROR status, so callers see null or false rather
 * than an exception. The two write operations skip the database entirely when the request targets
 * a reference-mode server.
 */
using System.Collections.Generic;
using System.ServiceProcess;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上企画マスタ情報のWCFサービス処理です。
    /// </summary>
    public class Z130_ShiageKikaku : LanreNexServiceBase, IZ130_ShiageKikaku
    {

        #region "仕上げ区分企画項目マスタ"

        /// <summary>
        /// 仕上げ区分企画項目USPを呼び出し、仕上グループ仕上仕上区分企画関連付けマスタ情報リストを返します。
        /// </summary>
        /// <param name="meishoMasterCom">名称マスタ操作コントラクト</param>
        /// <returns>仕上グループ仕上仕上区分企画関連付けマスタ情報リスト</returns>
        public IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> GetShiageGrpShiageKanrenzukeList(
            WsMeishoMasterComInf meishoMasterCom)
        {
            // Stays null if getDataBaseAccess or ExecProcedure throws, so returnResponse then
            // receives null together with the ERROR status set in the catch block.
            IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> udtShiageGrpShiageKanrenzukeInf = null;
            try
            {
                // The procedure to call is the simple name of the nested ProcedureConstant type,
                // taken via typeof(...).Name, so renaming that type changes which procedure runs;
                // the using block disposes the access object even when an exception escapes.
                using (DataBaseAccess dataBaseAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageGrpShiageKanrenzukeMasterList).Name,
                    meishoMasterCom.DBConnection.InstanceName, meishoMasterCom.DBConnection.UserName,
                    meishoMasterCom.DBConnection.Password))
                {
                    #region 入力のセット

                    // The parameter name string must match the procedure's parameter name exactly;
                    // the group code category is sent as an int.
                    dataBaseAccess.SetParam("SHIAGE_NM_GRP_CD_KBN", System.Data.SqlDbType.Int,
                        meishoMasterCom.ShiageMeishoGrpCodeKbn);

                    #endregion

                    // Rows are assigned before the return value is checked, so when the procedure
                    // reports failure, whatever ExecProcedure returned is still passed to
                    // returnResponse, only with ERROR status.
                    udtShiageGrpShiageKanrenzukeInf =
                        dataBaseAccess.ExecProcedure<UdtMstShiageGrpShiageKanrenzukeInf>();

                    // ReturnValue is only meaningful after ExecProcedure has run, which is why the
                    // check follows the call.
                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        #region 成功の場合

                        // 成功
                        setStatus(ServiceStatusConstant.Z130_GET_SHIAGEGRP_SHIAGE_KANREN_INF.SUCCESS);

                        #endregion
                    }
                    else
                    {
                        #region エラーの場合

                        // エラー
                        setStatus(ServiceStatusConstant.Z130_GET_SHIAGEGRP_SHIAGE_KANREN_INF.ERROR);

                        #endregion
                    }
                }
            }
            catch
            {
                // エラー
                setStatus(ServiceStatusConstant.Z130_GET_SHIAGEGRP_SHIAGE_KANREN_INF.ERROR);
            }
            // The status recorded above by setStatus accompanies this result; both the non-success
            // branch and the catch path end here too.
            return returnResponse(udtShiageGrpShiageKanrenzukeInf);
        }
        #endregion

        #region "仕上げ区分企画項目マスタ"

        /// <summary>
        /// 仕上げ区分企画項目USPを呼び出し、仕上げ区分企画項目マスタ情報リストを返します。
        /// </summary>
        /// <param name="meishoMasterCom">名称マスタ操作コントラクト</param>
        /// <returns>仕上げ区分企画項目マスタ情報リスト</returns>
        public IEnumerable<UdtMstShiageKikakuKanrenzukeInf> GetShiageKikakuKanrenzukeList(
            WsMeishoMasterComInf meishoMasterCom)
        {
            // Null unless ExecProcedure completes; an exception leaves null paired with ERROR
            // status.
            IEnumerable<UdtMstShiageKikakuKanrenzukeInf> udtShiageKikakuKanrenzukeInf = null;
            try
            {
                // Same pattern as the group lookup, but resolving the procedure name from
                // ReadShiageKikakuKanrenzukeMasterList.
                using (DataBaseAccess dataBaseAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageKikakuKanrenzukeMasterList).Name,
                    meishoMasterCom.DBConnection.InstanceName, meishoMasterCom.DBConnection.UserName,
                    meishoMasterCom.DBConnection.Password))
                {
                    #region 入力のセット

                    // Two int filters are sent, the subject code category and the finishing name
                    // code category, each bound by its exact procedure parameter name.
                    dataBaseAccess.SetParam("SHIAGE_NM_KAMOKU_CD_KBN", System.Data.SqlDbType.Int,
                        meishoMasterCom.KamokuCodeKbn);
                    dataBaseAccess.SetParam("SHIAGE_NM_CD_KBN", System.Data.SqlDbType.Int,
                        meishoMasterCom.ShiageMeishoCodeKbn);

                    #endregion

                    // As in the group lookup, the rows are kept even when the return value below
                    // is not SUCCESS.
                    udtShiageKikakuKanrenzukeInf =
                        dataBaseAccess.ExecProcedure<UdtMstShiageKikakuKanrenzukeInf>();

                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        #region 成功の場合

                        // 成功
                        setStatus(ServiceStatusConstant.Z130_GET_SHIAGE_KIKAKU_KANREN_INF.SUCCESS);

                        #endregion
                    }
                    else
                    {
                        #region エラーの場合

                        // エラー
                        setStatus(ServiceStatusConstant.Z130_GET_SHIAGE_KIKAKU_KANREN_INF.ERROR);

                        #endregion
                    }
                }
            }
            catch
            {
                // エラー
                setStatus(ServiceStatusConstant.Z130_GET_SHIAGE_KIKAKU_KANREN_INF.ERROR);
            }
            // Returns the rows or null, with the status chosen above.
            return returnResponse(udtShiageKikakuKanrenzukeInf);
        }
        #endregion

        #region "仕上げ名称マスタ"

        /// <summary>
        /// 仕上げ区分企画項目USPを呼び出し、仕上げ区分企画項目に保存された仕上げ名称を登録します。
        /// </summary>
        /// <param name="shiageNm">K-FN用の名称マスタ操作のデータ構造</param>
        public bool WriteShiageMeishoList(WsMstShiageNmInf shiageNm)
        {
            // On a reference-mode server nothing is written, yet SUCCESS and true are returned, so
            // a caller cannot tell a skipped write from a performed one.
            if (shiageNm.DBConnection.IsReferenceModeServer)
            {
                // 参照用サーバーに接続している時
                setStatus(ServiceStatusConstant.Z130_WRITE_SHIAGE_INF.SUCCESS);
                return returnResponse(true);
            }

            // Becomes true only when the procedure returns SUCCESS; every other outcome, including
            // exceptions, returns false.
            bool retResult = false;

            try
            {
                using (DataBaseAccess dataBaseAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteShiageMeisho).Name,
                    shiageNm.DBConnection.InstanceName, shiageNm.DBConnection.UserName,
                    shiageNm.DBConnection.Password))
                {
                    #region 入力のセット

                    // The processing category is passed through unchanged as an int; what each
                    // value does is decided inside the procedure.
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, shiageNm.ShoriKbn);
                    // The name-master value is sent as varchar.
                    dataBaseAccess.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar,
                        shiageNm.MeishoMasterName);
                    dataBaseAccess.SetParam("KAMOKU_CD_KBN", System.Data.SqlDbType.Int, shiageNm.KamokuCodeKbn);
                    // List2DataTable turns the list into a DataTable sent as a Structured,
                    // table-valued parameter, so its columns must match the table type the
                    // procedure declares for this parameter.
                    dataBaseAccess.SetParam("UdtMstShiageNmInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(shiageNm.ShiageNmInf));

                    #endregion

                    // This overload reads no result set; success is judged only from ReturnValue.
                    dataBaseAccess.ExecProcedure();

                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        #region 成功の場合

                        // 成功
                        retResult = true;
                        // The only place retResult becomes true, immediately before the SUCCESS
                        // status is recorded.
                        setStatus(ServiceStatusConstant.Z130_WRITE_SHIAGE_INF.SUCCESS);

                        #endregion
                    }
                    else
                    {
                        #region エラーの場合

                        // エラー
                        setStatus(ServiceStatusConstant.Z130_WRITE_SHIAGE_INF.ERROR);

                        #endregion
                    }
                }
            }
            catch
            {
                // エラー
                setStatus(ServiceStatusConstant.Z130_WRITE_SHIAGE_INF.ERROR);
            }
            // Returns true only on a SUCCESS return value, otherwise false, together with the
            // status set above.
            return returnResponse(retResult);
        }

        #endregion

        #region "企画名称マスタ"

        /// <summary>
        /// 仕上げ区分企画項目USPを呼び出し、仕上げ区分企画項目に保存された企画名称を登録します。
        /// </summary>
        /// <param name="kikakuNm">K-FN用の名称マスタ操作のデータ構造</param>
        public bool WriteKikakuMeishoList(WsMstKikakuNmInf kikakuNm)
        {
            // Mirrors the finishing-name write: a reference-mode server yields SUCCESS and true
            // without calling the procedure.
            if (kikakuNm.DBConnection.IsReferenceModeServer)
            {
                // 参照用サーバーに接続している時
                setStatus(ServiceStatusConstant.Z130_WRITE_KIKAKU_INF.SUCCESS);
                return returnResponse(true);
            }

            // Stays false on a non-success return value or any exception.
            bool retResult = false;

            try
            {
                // The procedure name comes from the WriteKikakuMeisho type name; connection
                // details come from kikakuNm.DBConnection.
                using (DataBaseAccess dataBaseAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteKikakuMeisho).Name,
                    kikakuNm.DBConnection.InstanceName, kikakuNm.DBConnection.UserName,
                    kikakuNm.DBConnection.Password))
                {
                    #region 入力のセット

                    // The processing category, name-master value and subject code category are
                    // bound the same way as in the finishing-name write.
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, kikakuNm.ShoriKbn);
                    dataBaseAccess.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar,
                        kikakuNm.MeishoMasterName);
                    dataBaseAccess.SetParam("KAMOKU_CD_KBN", System.Data.SqlDbType.Int, kikakuNm.KamokuCodeKbn);
                    // The planning-name list becomes a table-valued parameter, so its DataTable
                    // columns must line up with the procedure's table type.
                    dataBaseAccess.SetParam("UdtMstKikakuNmInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(kikakuNm.KikakuNmInf));

                    #endregion

                    // Only the return value is inspected after this call.
                    dataBaseAccess.ExecProcedure();

                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        #region 成功の場合

                        // 成功
                        retResult = true;
                        // Reached only when ReturnValue equals SUCCESS.
                        setStatus(ServiceStatusConstant.Z130_WRITE_KIKAKU_INF.SUCCESS);

                        #endregion
                    }
                    else
                    {
                        #region エラーの場合

                        // エラー
                        setStatus(ServiceStatusConstant.Z130_WRITE_KIKAKU_INF.ERROR);

                        #endregion
                    }
                }
            }
            catch
            {
                // エラー
                setStatus(ServiceStatusConstant.Z130_WRITE_KIKAKU_INF.ERROR);
            }
            // The boolean result goes back to the caller with the status recorded earlier.
            return returnResponse(retResult);
        }

        #endregion
    }
}
