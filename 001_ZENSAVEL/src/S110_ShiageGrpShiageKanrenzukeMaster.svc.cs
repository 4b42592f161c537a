/*
 * Reads and writes the finishing master tables through stored procedures. Three read methods each
 * open a connection from the caller's credentials, set parameters, map the procedure's rows to a
 * row type, and set a status from the procedure's return value. The write method sends the whole
 * association list as one table-valued parameter. No state is shared between calls. Each call
 * opens and disposes its own connection.
 */
using System.Collections.Generic;
using System.Data;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
	/// <summary>
	/// S110：仕上げグループ：仕上げ関連付けマスタ
    /// 同時アクセス…ｘ
	/// </summary>
	public class S110_ShiageGrpShiageKanrenzukeMaster : LanreNexServiceBase, IS110_ShiageGrpShiageKanrenzukeMaster
    {
        /// <summary>
        /// 仕上別グループマスタを返却する
        /// </summary>
        /// <param name="wsMeishoMasterComInf">S110用引数</param>
        /// <returns>List<UdtMstShiageMeishoGrpInf></returns>
        public IEnumerable<UdtMstShiageMeishoGrpInf> GetShiageGrpList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            // The result starts as an empty list, so a caught exception returns an empty sequence,
            // not null.
            IEnumerable<UdtMstShiageMeishoGrpInf> shiageMeishoGrpMasterList = new List<UdtMstShiageMeishoGrpInf>();

            try
            {
                using (DRAROVO.DataBase.DataBaseAccess db = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageMeishoGrpList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password,
                    null,
                    null))
                {
                    // The processing kind and the name master database are passed as given,
                    // without checking them.
                    db.SetParam("SHORI_KBN", SqlDbType.Int, wsMeishoMasterComInf.ShoriKubun);
                    db.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, wsMeishoMasterComInf.MeishoMasterName);
                    // Rows are assigned before the return value is checked, so they are returned
                    // even when the procedure reports ERROR.
                    shiageMeishoGrpMasterList = db.ExecProcedure<UdtMstShiageMeishoGrpInf>();

                    // Only ERROR and NORMAL set a status. Any other return value leaves the status
                    // as it was, while the rows are still returned.
                    switch (db.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_LIST.METHOD_EXCUTE_FAILE);
                            break;
                        case SqlServerConstant.RETURN_VALUE.NORMAL:
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_LIST.MSTER_SHIAGE_GRP_GETED);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                // A connection or mapping failure lands here, and the empty list from the start is
                // returned.
                setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_LIST.METHOD_EXCUTE_FAILE);
            }

            return returnResponse(shiageMeishoGrpMasterList);
        }
        /// <summary>
        /// 仕上別名称マスタを返却する
        /// </summary>
        /// <param name="wsMeishoMasterComInf">S110用引数</param>
        /// <returns>List<UdtMstShiageNmInf></returns>
        public IEnumerable<UdtMstShiageNmInf> GetShiageList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            // This starts empty for the same reason as in GetShiageGrpList, so the caller gets an
            // empty sequence on failure.
            IEnumerable<UdtMstShiageNmInf> shiageMeishoNmMasterList = new List<UdtMstShiageNmInf>();

            try
            {
                using (DRAROVO.DataBase.DataBaseAccess db = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageMeishoAllList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password,
                    null,
                    null))
                {
                    db.SetParam("SHORI_KBN", SqlDbType.Int, wsMeishoMasterComInf.ShoriKubun);
                    db.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, wsMeishoMasterComInf.MeishoMasterName);
                    // The same read pattern as GetShiageGrpList, but with the all-names procedure
                    // and its own status constants.
                    shiageMeishoNmMasterList = db.ExecProcedure<UdtMstShiageNmInf>();

                    switch (db.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
                            break;
                        case SqlServerConstant.RETURN_VALUE.NORMAL:
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_LIST.MASTER_SHIAGE_NM_GETED);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.S110_GET_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
            }

            return returnResponse(shiageMeishoNmMasterList);
        }
        /// <summary>
        /// 仕上別関連付けマスタを返却する
        /// </summary>
        /// <param name="wsMeishoMasterComInf">S110用引数</param>
        /// <returns>List<UdtMstShiageGrpShiageKanrenzukeInf></returns>
        public IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> GetShiageGrpShiageList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            IEnumerable<UdtMstShiageGrpShiageKanrenzukeInf> shiageGrpShiageMasterList = new List<UdtMstShiageGrpShiageKanrenzukeInf>();

            try
            {
                using (DRAROVO.DataBase.DataBaseAccess db = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageGrpShiageKanrenzukeMasterList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password,
                    null,
                    null))
                {
                    // Unlike the other two reads, this procedure takes only the group-code kind.
                    // It does not get the processing kind or the master DB name.
                    db.SetParam("SHIAGE_NM_GRP_CD_KBN", SqlDbType.Int, wsMeishoMasterComInf.ShiageMeishoGrpCodeKbn);
                    shiageGrpShiageMasterList = db.ExecProcedure<UdtMstShiageGrpShiageKanrenzukeInf>();

                    switch (db.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
                            break;
                        case SqlServerConstant.RETURN_VALUE.NORMAL:
                            // This success status reuses the group-list "GETED" name under the
                            // association-list status group.
                            setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_SHIAGE_LIST.MSTER_SHIAGE_GRP_GETED);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.S110_GET_SHIAGE_GRP_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
            }
            return returnResponse(shiageGrpShiageMasterList);
        }
        /// <summary>
        /// 仕上別関連付けマスタ登録
        /// </summary>
        /// <param name="wsShiageGrpShiageKanrenzukeInf">S110用引数</param>
        /// <returns>trueで正常</returns>
        public bool WriteShiageGrpShiageList(WsShiageGrpShiageKanrenzukeInf wsShiageGrpShiageKanrenzukeInf)
        {
            bool isSuccess = false;

            // A reference-mode connection skips the database and reports a successful save,
            // returning true without writing.
            if (wsShiageGrpShiageKanrenzukeInf.DBConnection.IsReferenceModeServer)
            {
                isSuccess = true;
                setStatus(ServiceStatusConstant.S110_WRITE_SHIAGE_GRP_SHIAGE_LIST.MASTER_SHIAGE_GRP_SHIAGE_SAVED);

                return returnResponse(isSuccess);
            }

            try
            {
                using (DRAROVO.DataBase.DataBaseAccess db = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteShiageGrpShiageKanrenzukeMaster).Name,
                    wsShiageGrpShiageKanrenzukeInf.DBConnection.InstanceName,
                    wsShiageGrpShiageKanrenzukeInf.DBConnection.UserName,
                    wsShiageGrpShiageKanrenzukeInf.DBConnection.Password,
                    null,
                    null))
                {

                    // The list is turned into a DataTable and sent as a Structured (table-valued)
                    // parameter. Its columns must match the user-defined table type the procedure
                    // expects.
                    db.SetParam("UdtMstShiageGrpShiageKanrenzukeInf", SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(wsShiageGrpShiageKanrenzukeInf.ShiageGrpShiageKanrenzukeInf));
                    db.ExecProcedure();

                    // Only NORMAL sets isSuccess to true. ERROR and any unlisted return value
                    // leave it false; only ERROR sets a failure status.
                    switch (db.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            setStatus(ServiceStatusConstant.S110_WRITE_SHIAGE_GRP_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
                            isSuccess = false;
                            break;
                        case SqlServerConstant.RETURN_VALUE.NORMAL:
                            setStatus(ServiceStatusConstant.S110_WRITE_SHIAGE_GRP_SHIAGE_LIST.MASTER_SHIAGE_GRP_SHIAGE_SAVED);
                            isSuccess = true;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch
            {
                // After an exception isSuccess is still false, so the caller gets false with the
                // failure status.
                setStatus(ServiceStatusConstant.S110_WRITE_SHIAGE_GRP_SHIAGE_LIST.METHOD_EXCUTE_FAILE);
            }

            return returnResponse(isSuccess);
        }
    }

}
