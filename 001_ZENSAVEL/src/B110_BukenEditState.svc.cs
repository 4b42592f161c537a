/*
 * Lists the edit state of one building by running ReadBukenEditList with the building name passed
 * as BUKEN_DB. The procedure's return value is mapped to the B110_GET_BUKEN_EDIT_STATE_LIST
 * status, and the rows are returned as produced.
 */
using DRAROVO.Constant;    //SQLServerの戻り値とserver側ManageServersクラスプロパティ取得用
using DRAROVO.DataBase;    //PrepareParameter()メソッドで使用するｸﾗｽ
using System.Collections.Generic;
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
    public class B110_BukenEditState : ZENSAVEL.Base.LanreNexServiceBase, IB110_BukenEditState
    {
        #region GetBukenEditStateList
        /// <summary>
        /// GetBukenEditStateList(fs：B110_BukenEditState)
        /// 指定した建物の作成状態一覧を取得
        /// </summary>
        /// <param name="bukenEditState"></param>
        /// <returns></returns>
        public IEnumerable<um.UdtBukenHenshushaRet> GetBukenEditStateList(WsQueryBukenEditState bukenEditState)
        {
            // Starts as an empty list, so an exception before the query completes still returns an
            // empty collection rather than null.
            IEnumerable<um.UdtBukenHenshushaRet> ret = new List<um.UdtBukenHenshushaRet>();
            try
            {

                // No database name is given to getDataBaseAccess here; the building is chosen only
                // through the BUKEN_DB parameter.
                using (dbAccess sqldb = this.getDataBaseAccess(
                     typeof(fsc.ReadBukenEditList).Name,
                     bukenEditState.DBConnection.InstanceName,
                     bukenEditState.DBConnection.UserName,
                     bukenEditState.DBConnection.Password
                    ))
                {
                    sqldb.SetParam("BUKEN_DB", SqlDbType.VarChar, bukenEditState.BukenName);
                    // Not materialised, so the sequence is returned exactly as ExecProcedure
                    // produced it.
                    ret = sqldb.ExecProcedure<um.UdtBukenHenshushaRet>();

                    switch (sqldb.ReturnValue)
                    {
                        case k.SqlServerConstant.RETURN_VALUE.OK:
                            {
                                base.setStatus(fc.ServiceStatusConstant.B110_GET_BUKEN_EDIT_STATE_LIST.OK);
                                break;
                            }
                        case k.SqlServerConstant.RETURN_VALUE.NG:
                            {
                                base.setStatus(fc.ServiceStatusConstant.B110_GET_BUKEN_EDIT_STATE_LIST.NG);
                                break;
                            }
                        // Return values other than OK and NG set no status here.
                        default:
                            break;
                    }
                }
            }
            catch
            {
                // Any exception, including one raised while opening the connection, is reported as
                // NG.
                base.setStatus(fc.ServiceStatusConstant.B110_GET_BUKEN_EDIT_STATE_LIST.NG);
            }
            

            return base.returnResponse(ret);
        }
        #endregion 
    }
}
