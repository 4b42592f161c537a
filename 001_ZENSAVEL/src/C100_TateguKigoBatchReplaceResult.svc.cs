/*
 * Checks and saves an edited list of UdtTateguIkatsuShiageHiroiInf rows in a project database.
 * Both methods convert the request's list with List2DataTable and pass it to a stored procedure as
 * one table-valued parameter. The check also sends the user name and returns a flag from the first
 * result row. The write returns only a status and is skipped entirely on a reference-mode server.
 */
using ZENSAVEL.Base;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using ZENRARIA.Utility;
using ZENSAVEL_LIB.Constant;
using DRAROVO.Constant;
using System.Linq;

namespace ZENSAVEL
{
    /// <summary>
    /// 建具記号一括差し替え結果
    /// </summary>
    public class C100_TateguKigoBatchReplaceResult : LanreNexServiceBase, IC100_TateguKigoBatchReplaceResult
    {
        /// <summary>
        /// 建具仕上表の存在チェック
        /// </summary>
        /// <param name="ws">WebService パラメータ</param>
        /// <returns>true:変更あり</returns>
        public bool CheckTateguIkatsuShiageHiroiList(WsTateguKigoList ws)
        {
            // Stays false when the procedure reports failure.
            bool ret = false;

            using (var dta = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.CheckTateguIkatsuShiageHiroiList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // SqlDbType.Structured marks a table-valued parameter, so the whole list reaches
                // the procedure in a single call instead of row by row.
                dta.SetParam("UdtTateguIkatsuShiageHiroiInf", System.Data.SqlDbType.Structured, ws.TateguKigoBatchReplaceList.List2DataTable());
                dta.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                var dc = dta.ExecProcedure<UdtBoolInf>();

                if (dta.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_CHECK.SUCCESS);
                    // The flag is the SHINGI value of the first UdtBoolInf row; the method's own
                    // summary reads true as a change being present.
                    ret = dc.FirstOrDefault().SHINGI.Value;
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_CHECK.FAILURE);
                }
            }

            return base.returnResponse(ret);
        }

        /// <summary>
        /// 書き込み
        /// </summary>
        /// <param name="ws">WebService パラメータ</param>
        public void WriteTateguKigoBatchReplaceList(WsTateguKigoList ws)
        {
            // On a reference-mode server nothing is written. The same success status and empty
            // response are still returned, exactly as after a real write.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_WRITE.SUCCESS);
                base.returnResponse();
                return;
            }

            using (var dta = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteTateguIkatsuShiageHiroi).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                dta.SetParam("UdtTateguIkatsuShiageHiroiInf", System.Data.SqlDbType.Structured, ws.TateguKigoBatchReplaceList.List2DataTable());
                // The rows this call returns are discarded; only ReturnValue decides the status.
                dta.ExecProcedure<UdtBoolInf>();

                if (dta.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_WRITE.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_WRITE.FAILURE);
                }

            }
            base.returnResponse();
        }
    }
}
