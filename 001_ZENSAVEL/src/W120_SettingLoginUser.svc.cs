/*
 * Reads and writes login-user data through stored procedures. Each method picks its procedure by a
 * ProcedureConstant type name and records the outcome with setStatus before returning through
 * returnResponse. ReadUserList copies the procedure's rows into an observable collection, and
 * WriteUserList sends one user record as a table-valued parameter along with a processing class.
 * ReadLoginUserList returns the rows of the ReadHaitaSeigyoInf procedure unchanged. None of the
 * three methods catches exceptions, so a failed connection or procedure call reaches the caller
 * instead of becoming a FAILURE status.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// Holds no state of its own; every method opens its own DataBaseAccess and disposes it at the
    /// end of a using block.
    /// </summary>
    public class W120_SettingLoginUser : LanreNexServiceBase, IW120_SettingLoginUser
    {
        /// <summary>
        /// ユーザ登録情報の一覧を取得する
        /// </summary>
        /// <param name="wsQueryKihon">基本情報取得WS</param>
        /// <returns></returns>
        public ObservableCollection<UdtMstUserInf> ReadUserList(WsQueryKihon wsQueryKihon)
        {
            ObservableCollection<UdtMstUserInf> userList = new ObservableCollection<UdtMstUserInf>();
            IEnumerable<UdtMstUserInf> procedureReturn = new List<UdtMstUserInf>(userList);

            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadUserList).Name, wsQueryKihon.DBConnection.InstanceName
                                                                         , wsQueryKihon.DBConnection.UserName, wsQueryKihon.DBConnection.Password))
            {
                // ストアドプロシージャを実行して戻り値を取得
                procedureReturn = dataBaseAccess.ExecProcedure<UdtMstUserInf>();

                // The rows are taken before the return value is checked, so on a non-NORMAL result
                // any rows the procedure produced are still copied and returned alongside the
                // FAILURE status.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.SUCCEED);
                }
                else
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.FAILURE);
                }
            }

            // A null procedure result leaves the collection empty, so returnResponse is handed an
            // empty collection rather than null.
            if (procedureReturn != null)
            {
                foreach (UdtMstUserInf userInf in procedureReturn)
                {
                    userList.Add(userInf);
                }
            }

            return returnResponse(userList);
        }

        /// <summary>
        /// ユーザー一覧DBを作成する
        /// </summary>
        /// <param name="wsUserList"></param>
        public void WriteUserList(WsUserList wsUserList)
        {
            // In reference mode the procedure is not called and SUCCEED is reported as if the
            // write had happened.
            if (wsUserList.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.W120_WRITE_USER_LIST.SUCCEED);
                returnResponse();
                return;
            }
            using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteLoginUser).Name, wsUserList.DBConnection.InstanceName
                                                              , wsUserList.DBConnection.UserName, wsUserList.DBConnection.Password))
            {
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, wsUserList.ShoriKubun);

                // マスタ一覧を設定する。
                IEnumerable<UdtMstUserInf> userInfList = new UdtMstUserInf[] { wsUserList.UserInf };
                // Only the single UserInf record is sent, as a one-row table-valued parameter next
                // to the processing class set above.
                dataBaseAccess.SetParam("UdtMstUserInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(userInfList));

                // プロシージャ実行
                dataBaseAccess.ExecProcedure();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus(ServiceStatusConstant.W120_WRITE_USER_LIST.SUCCEED);
                }
                else
                {
                    setStatus(ServiceStatusConstant.W120_WRITE_USER_LIST.FAILURE);
                }
            }
            returnResponse();
        }

        /// <summary>
        /// ログインユーザ一覧の取得
        /// </summary>
        /// <param name="wsQueryKihon"></param>
        /// <returns></returns>
        public IEnumerable<UdtSystemLoginInf> ReadLoginUserList(WsQueryKihon wsQueryKihon)
        {
            IEnumerable<UdtSystemLoginInf> returnValue = null;
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadHaitaSeigyoInf).Name, wsQueryKihon.DBConnection.InstanceName
                                                                         , wsQueryKihon.DBConnection.UserName, wsQueryKihon.DBConnection.Password))
            {
                // ストアドプロシージャを実行して戻り値を取得
                returnValue = dataBaseAccess.ExecProcedure<UdtSystemLoginInf>();

                // This read reuses the W120_READ_USER_LIST status codes, so its outcome is
                // reported the same way as ReadUserList's. Unlike ReadUserList, it passes a null
                // procedure result to returnResponse as is.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.SUCCEED);
                }
                else
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.FAILURE);
                }
            }
            return returnResponse(returnValue);
        }
    }
}
