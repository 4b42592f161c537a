/*
 * Stores the caller's option code by running WriteKihonInf with a single KIHON_INF_OPT parameter
 * and reports the outcome through the B010_UPDATE_KIHON_INF status. A reference-mode server is
 * answered with OK and no write.
 */
using DRAROVO.Constant;    //SQLServerの戻り値とserver側ManageServersクラスプロパティ取得用
using DRAROVO.DataBase;    //PrepareParameter()メソッドで使用するｸﾗｽ
using System.Data;
using System.Web;
using k = DRAROVO.Constant;
using fc = SOLREMEX.Constant;
using sv = ZENSAVEL.Properties.Settings;
using fn = SOLREMEX.DataObject.WebService;
using um = SOLREMEX.DataObject.UserDataType;
using fsc = ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using SOLREMEX.DataObject.WebService;
using dbAccess = DRAROVO.DataBase.DataBaseAccess;


namespace ZENSAVEL
{
    public class B010_InputOptionCode : ZENSAVEL.Base.LanreNexServiceBase, IB010_InputOptionCode
    {
        /// <summary>
        /// UpdateKihoninf(fs：B010_InputOptionCode)
        /// 基本情報テーブルのオプション対象コードを更新します
        /// </summary>
        /// <param name="wsKihonInf">WsKihonInfKey</param>
        public void UpdateKihoninf(WsKihonInfKey wsKihonInf)
        {
            if(wsKihonInf.DBConnection.IsReferenceModeServer)
            {
                setStatus(fc.ServiceStatusConstant.B010_UPDATE_KIHON_INF.OK);
                this.returnResponse();
                return;
            }
            try
            {
                // The overload without a database name is used here, unlike the calls that pass
                // DB_KIHON.
                using (dbAccess sqldb = this.getDataBaseAccess(
                     typeof(fsc.WriteKihonInf).Name,
                     wsKihonInf.DBConnection.InstanceName,
                     wsKihonInf.DBConnection.UserName,
                     wsKihonInf.DBConnection.Password))
                {
                    sqldb.SetParam("KIHON_INF_OPT", SqlDbType.Int, wsKihonInf.OptionCode);
                    sqldb.ExecProcedure();
                    //戻り値判別
                    if (sqldb.ReturnValue == k.SqlServerConstant.RETURN_VALUE.NG)
                    {
                        // Only an explicit NG return counts as failure; any other return value is
                        // treated as OK.
                        setStatus(fc.ServiceStatusConstant.B010_UPDATE_KIHON_INF.NG);
                    }
                    else
                    {
                        setStatus(fc.ServiceStatusConstant.B010_UPDATE_KIHON_INF.OK);
                    }
                }
            }
            catch
            {
                // Connection or execution errors are caught and reported as NG, so no exception
                // reaches the client.
                this.setStatus(fc.ServiceStatusConstant.B010_UPDATE_KIHON_INF.NG);
            }
            this.returnResponse();
        }
    }
}
