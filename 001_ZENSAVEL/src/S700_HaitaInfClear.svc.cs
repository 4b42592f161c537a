using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 廃止情報クリア処理のサービスクラスです。
    /// </summary>
    public class S700_HaitaInfClear : LanreNexServiceBase, IS700_HaitaInfClear
    {
        /// <summary>
        /// 廃止名称情報最終使用日から一定期間(一年)経過後　廃止名称情報を削除します。
        /// </summary>
        /// <param name="wsBukenBase">接続情報</param>
        /// <returns>true:正常終了</returns>
        public bool WriteMeishoHaitaClear(WsQueryBukenBase wsBukenBase)
        {
            // 参照モードは更新しない
            if (wsBukenBase.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.OK);
                return this.returnResponse(true);
            }

            bool result = false;

            try
            {
                // 名称の廃止情報は物件管理基本DBにある
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteMeishoHaitaClear).Name,
                    wsBukenBase.DBConnection.InstanceName,
                    wsBukenBase.DBConnection.UserName,
                    wsBukenBase.DBConnection.Password))
                {
                    dba.ExecProcedure();
                    result = dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
                }
            }
            catch
            {
                result = false;
            }

            this.setStatus(result ? ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.OK : ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.NG);
            return this.returnResponse(result);
        }
    }
}
