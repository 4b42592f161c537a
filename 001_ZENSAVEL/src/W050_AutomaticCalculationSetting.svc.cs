/*
 * Saves a list of automatic-calculation entries into one property database by passing them to the
 * WriteAutoEnzanShiki stored procedure as a table-valued parameter. On a reference-mode server
 * nothing is written and the success status is set at once. Otherwise the procedure's return value
 * chooses the status, and any exception becomes the failure status. Every path ends in
 * returnResponse, which sends that status back.
 */
namespace ZENSAVEL
{
    using SOLREMEX.Constant;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.WebService;
    using ZENSAVEL.Base;
    using ZENSAVEL_LIB.Constant.Procedure;
    using ZENRARIA.Utility;
    using System.Data;

    /// <summary>
    /// このクラスは、物件毎で使用する入力テーブルのWCFサービスです。
    /// 同時に複数のクライアントのリクエストを処理可能です。
    /// </summary>
    public class W050_AutomaticCalculationSetting : LanreNexServiceBase, IW050_AutomaticCalculationSetting
    {
        public void WriteAutoEnzanShiki(WsAutoEnzanShikiList autoEnzanShikiList)
        {
            // Reference-mode connections skip the database entirely, so the client sees a save
            // success although nothing was stored.
            if (autoEnzanShikiList.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.W050_AUTOMATIC_CALCULATION_SETTING.KIMATSUTEIGAKUSHURUI_HOZON_SUCCESSFUL);
                this.returnResponse();
                return;
            }
            try
            {
                using (var da = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteAutoEnzanShiki).Name,
                    autoEnzanShikiList.DBConnection.InstanceName,
                    autoEnzanShikiList.DBConnection.UserName,
                    autoEnzanShikiList.DBConnection.Password,
                    autoEnzanShikiList.BukenName))
                {
                    // List2DataTable turns the AutoEnzanInf list into a DataTable so it can be
                    // sent as a Structured parameter.
                    da.SetParam("UdtMstAutoEnzanInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(autoEnzanShikiList.AutoEnzanInf));
                    da.ExecProcedure();

                    // Only an explicit FAILURE return marks the save as failed; any other return
                    // value counts as success.
                    if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.FAILURE)
                    {
                        this.setStatus(ServiceStatusConstant.W050_AUTOMATIC_CALCULATION_SETTING.KIMATSUTEIGAKUSHURUI_HOZON_SHIPPAI);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W050_AUTOMATIC_CALCULATION_SETTING.KIMATSUTEIGAKUSHURUI_HOZON_SUCCESSFUL);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W050_AUTOMATIC_CALCULATION_SETTING.KIMATSUTEIGAKUSHURUI_HOZON_SHIPPAI);
            }

            this.returnResponse();
        }
    }
}
