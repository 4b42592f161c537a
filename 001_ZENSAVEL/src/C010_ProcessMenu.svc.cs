/*
 * Serves two menu-level queries against a project database. One reads edit-check settings through
 * a single stored procedure. The other runs a second procedure twice and folds the two outcomes
 * into a bit flag. Each method opens a disposable data access object for one procedure, named by
 * the type name of a procedure constant, using the connection details and project name from the
 * request. It then records a status code and passes its result through the base class's
 * returnResponse.
 */
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZENSAVEL
{
    /// <summary>
    /// メニュー処理クラス
    /// </summary>
    public class C010_ProcessMenu : LanreNexServiceBase, IC010_ProcessMenu
    {
        /// <summary>
        /// 入力チェック情報取得処理
        /// </summary>
        /// <param name="wsBukenBase">物件基本情報</param>
        /// <returns>入力チェック情報</returns>
        public UdtEditCheckInf GetEditCheckInf(WsQueryBukenBase wsBukenBase)
        {
            // Keeps this default value when the procedure fails, and FirstOrDefault also yields it
            // when no row comes back.
            UdtEditCheckInf retEditCheckInf = default(UdtEditCheckInf);
            using (var dta = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadEditCheckInf).Name,
                                                    wsBukenBase.DBConnection.InstanceName,
                                                    wsBukenBase.DBConnection.UserName,
                                                    wsBukenBase.DBConnection.Password,
                                                    wsBukenBase.BukenName))
            {
                var query = dta.ExecProcedure<UdtEditCheckInf>();
                if(dta.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    retEditCheckInf = query.FirstOrDefault();
                    this.setStatus(ServiceStatusConstant.C010_GET_EDIT_CHECK_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.C010_GET_EDIT_CHECK_INF.FAILURE);
                }

            }
            return base.returnResponse(retEditCheckInf);
        }

        /// <summary>
        /// DBチェック
        /// </summary>
        /// <param name="wsMeishoMaterCheck">DBチェック情報</param>
        /// <returns>0:正常, 1:名称マスタDB異常, 2:仕上表ファイルDB異常(ビット和)</returns>
        public int MeishoMasterCheck(WsMeishoMasterCheck wsMeishoMaterCheck)
        {
            // Holds bit flags: 1 when the first database name fails the check, 2 when the second
            // fails. For example, both failing gives 1, then 1 | 2 = 3.
            var retValue = 0;

            using(var dta = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadDatabaseCheck).Name, wsMeishoMaterCheck.DBConnection.InstanceName,wsMeishoMaterCheck.DBConnection.UserName,wsMeishoMaterCheck.DBConnection.Password, wsMeishoMaterCheck.BukenName))
            {
                dta.SetParam("DB_MEISHO", System.Data.SqlDbType.VarChar, wsMeishoMaterCheck.MeishoMasterDBName);
                dta.ExecProcedure();
                if(dta.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    // Plain assignment is enough here because retValue is still 0 at this point.
                    retValue = 1;
                }

                // The same procedure and parameter name are reused with the second database name,
                // so ReturnValue is read right after each call.
                dta.SetParam("DB_MEISHO", System.Data.SqlDbType.VarChar, wsMeishoMaterCheck.ShiageListFileDBName);
                dta.ExecProcedure();
                if(dta.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    retValue |= 2;
                }
            }
            // The status is set to success whatever bits were set, so failures show only in the
            // returned value.
            this.setStatus(ServiceStatusConstant.C010_DB_CHECK.SUCCESS);
            return base.returnResponse(retValue);

        }
    }
}
