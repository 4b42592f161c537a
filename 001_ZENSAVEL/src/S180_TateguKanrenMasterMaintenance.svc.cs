/*
 * Serves read and write requests for one set of master data and reads two name lists, all through
 * stored procedures on a connection described by each request. Each method resolves a name from
 * the request's BukenName, falling back to a fixed string when it is null. It opens a data-access
 * object named after a procedure constant type, binds the request fields as parameters and
 * executes. It then sets a success or exclusion status from the procedure's return value. Status
 * is always set before returnResponse is called, and the write method skips the database entirely
 * in reference mode.
 */
using System.Collections.Generic;
using System.Data;
using System.Web;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.DataBase;

namespace ZENSAVEL
{
    /// <summary>
    /// S180_TateguKanrenMasterMaintenance のクラスの実装です。
    /// </summary>
    public class S180_TateguKanrenMasterMaintenance : LanreNexServiceBase, IS180_TateguKanrenMasterMaintenance
    {
        #region 建具関連マスタ関連

        #region 建具関連マスタ情報取得

        /// <summary>
        /// 建具関連明細情報を取得します。
        /// </summary>
        /// <param name="mstTateguKanrenKeyInf">KEY情報リクエスト</param>
        /// <returns>建具関連明細情報</returns>
        /// <exception cref="LanreNexBusinessException"></exception>
        /// <exception cref="LanreNexSystemException"></exception>
        public IEnumerable<UdtMstTateguKanrenInf> GetTateguKanrenInf(WsMstTateguKanrenKeyInf mstTateguKanrenKeyInf)
        {
            // Only null triggers the fallback; an empty string from the request is passed on
            // unchanged as the last argument to getDataBaseAccess.
            var bukenName = "";
            if (mstTateguKanrenKeyInf.BukenName == null)
            {
                bukenName = "ＦＮ基本情報";
            }
            else
            {
                bukenName = mstTateguKanrenKeyInf.BukenName;
            }

            // The procedure name is the Name of the nested constant type obtained through typeof,
            // so renaming that type changes which procedure is called. The using block disposes
            // the access object after the response is built.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguKanrenMasterList).Name,
                mstTateguKanrenKeyInf.DBConnection.InstanceName, mstTateguKanrenKeyInf.DBConnection.UserName, mstTateguKanrenKeyInf.DBConnection.Password, bukenName))
            {
                // The parameter names must match the procedure's parameters; flags are bound as
                // Bit and codes as Int, each taken directly from the request without checks.
                dba.SetParam("GARASU_FLG", SqlDbType.Bit, mstTateguKanrenKeyInf.GlassFlag);
                dba.SetParam("NAIGAI_KBN", SqlDbType.Int, mstTateguKanrenKeyInf.NaigaiKbn);
                dba.SetParam("HONTAI_KAMOKU_CD_KBN", SqlDbType.Int, mstTateguKanrenKeyInf.KamokuCodeKbn);
                dba.SetParam("HONTAI_SHUKEI_CD_KBN", SqlDbType.Int, mstTateguKanrenKeyInf.ShukeiCode);
                dba.SetParam("TATEGU_KEIJO_TYPE_CD", SqlDbType.Int, mstTateguKanrenKeyInf.TateguKeijoType);
                dba.SetParam("HABAKI_KETSUJO_FLG", SqlDbType.Bit, mstTateguKanrenKeyInf.HabakiKetujoFlag);

                // Result rows are mapped to UdtMstTateguKanrenInf here, before the return value is
                // inspected.
                var rst = dba.ExecProcedure<UdtMstTateguKanrenInf>();

                // Any return value other than success, not just one particular code, selects the
                // exclusion status. The rows already read in rst are still returned in that case.
                if (dba.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.success)
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_TATEGU_KANREN_INF.success);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_TATEGU_KANREN_INF.exclusion);
                }

                // This is called inside the using block, so the response is produced while the
                // access object is still open.
                return this.returnResponse(rst);
            }
        }
        #endregion

        #region 建具関連マスタ情報登録・更新
        /// <summary>
        /// 建具関連マスタ情報を登録・更新します。
        /// </summary>
        /// <param name="mstTateguKanrenInf">建具関連マスタ情報リクエスト</param>
        /// <exception cref="LanreNexBusinessException"></exception>
        /// <exception cref="LanreNexSystemException"></exception>
        public void WriteTateguKanrenInf(WsMstTateguKanrenInf mstTateguKanrenInf)
        {
            // In reference mode the method reports success without opening a connection or writing
            // anything. The name fallback and the procedure call below are never reached.
            if (mstTateguKanrenInf.DBConnection.IsReferenceModeServer)
            {//リファレンスモードの時
                this.setStatus(ServiceStatusConstant.S180_WRITE_TATEGU_KANREN_INF.success);
                // The parameterless overload still completes the response for this void operation,
                // just as the normal path does at the end.
                this.returnResponse();
                return;

            }

            var bukenName = "";
            if (mstTateguKanrenInf.BukenName == null)
            {
                bukenName = "ＦＮ基本情報";
            }
            else
            {
                bukenName = mstTateguKanrenInf.BukenName;
            }

            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.WriteTateguKanrenMaster).Name,
                mstTateguKanrenInf.DBConnection.InstanceName, mstTateguKanrenInf.DBConnection.UserName, mstTateguKanrenInf.DBConnection.Password, bukenName))
            {
                // The whole list is sent in one call as a structured (table-valued) parameter.
                // List2DataTable turns TateguKanrenMasterInf into a DataTable, whose shape must
                // match the UdtMstTateguKanrenInf table type the procedure expects.
                dba.SetParam("UdtMstTateguKanrenInf",SqlDbType.Structured,
                    DataObjectUtility.List2DataTable<UdtMstTateguKanrenInf>(mstTateguKanrenInf.TateguKanrenMasterInf));

                // The non-generic call reads no result set, so the procedure's return value alone
                // decides the status.
                dba.ExecProcedure();

                if (dba.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.success)
                {
                    this.setStatus(ServiceStatusConstant.S180_WRITE_TATEGU_KANREN_INF.success);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.S180_WRITE_TATEGU_KANREN_INF.exclusion);
                }

                this.returnResponse();
            }
        }

        #endregion

        #endregion

        #region 建具関連明細入力 名称情報関連

        #region 仕上名称情報リスト取得
        /// <summary>
        /// 仕上名称情報リストを取得します。
        /// </summary>
        /// <param name="meishoMasterComInf">名称マスタ共通情報リクエスト</param>
        /// <returns>仕上名称情報リスト</returns>
        /// <exception cref="LanreNexBusinessException"></exception>
        /// <exception cref="LanreNexSystemException"></exception>
        public IEnumerable<UdtMstShiageNmInf> GetShiageNmList(WsMeishoMasterComInf meishoMasterComInf)
        {
            var bukenName = "";
            if (meishoMasterComInf.BukenName == null)
            {
                bukenName = "ＦＮ基本情報";
            }
            else
            {
                bukenName = meishoMasterComInf.BukenName;
            }


            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoAllList).Name,
                meishoMasterComInf.DBConnection.InstanceName, meishoMasterComInf.DBConnection.UserName, meishoMasterComInf.DBConnection.Password, bukenName))
            {
                // GetKikakuNmList binds the same two parameters from the same request type. The
                // two methods differ only in the procedure and the row type they map to.
                dba.SetParam("SHORI_KBN", SqlDbType.Int, meishoMasterComInf.ShoriKubun);
                // The name-master value is bound as VarChar exactly as received; nothing here
                // checks it against a list of masters.
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, meishoMasterComInf.MeishoMasterName);

                var rst = dba.ExecProcedure<UdtMstShiageNmInf>();

                // As in the other read methods, a failed return value still yields whatever rows
                // were mapped into rst.
                if (dba.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.success)
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_SHIAGE_NM_LIST.success);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_SHIAGE_NM_LIST.exclusion);
                }

                return this.returnResponse(rst);
            }
        }
        #endregion

        #region 規格名称情報リスト取得
        /// <summary>
        /// 規格名称情報リストを取得します。
        /// </summary>
        /// <param name="meishoMasterComInf">名称マスタ共通情報リクエスト</param>
        /// <returns>規格名称情報リスト</returns>
        /// <exception cref="LanreNexBusinessException"></exception>
        /// <exception cref="LanreNexSystemException"></exception>
        public IEnumerable<UdtMstKikakuNmInf> GetKikakuNmList(WsMeishoMasterComInf meishoMasterComInf)
        {
            var bukenName = "";
            if (meishoMasterComInf.BukenName == null)
            {
                bukenName = "ＦＮ基本情報";
            }
            else
            {
                bukenName = meishoMasterComInf.BukenName;
            }

            // The procedure comes from ReadKikakuMeishoAllList, and the rows are mapped to
            // UdtMstKikakuNmInf below.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name,
                meishoMasterComInf.DBConnection.InstanceName, meishoMasterComInf.DBConnection.UserName, meishoMasterComInf.DBConnection.Password, bukenName))
            {
                dba.SetParam("SHORI_KBN", SqlDbType.Int, meishoMasterComInf.ShoriKubun);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, meishoMasterComInf.MeishoMasterName);

                var rst = dba.ExecProcedure<UdtMstKikakuNmInf>();

                if (dba.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.success)
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_KIKAKU_NM_LIST.success);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.S180_GET_KIKAKU_NM_LIST.exclusion);
                }

                // The status set just above travels with this response, so it must stay ahead of
                // this call.
                return this.returnResponse(rst);
            }
        }
        #endregion

        #endregion
    }
}
