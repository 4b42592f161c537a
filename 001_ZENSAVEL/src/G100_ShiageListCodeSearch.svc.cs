/*
 * Exposes two read-only service calls. Each runs one stored procedure with no parameters against
 * the instance, user, password and BukenName carried in the query object. Both follow the same
 * path. They open a DataBaseAccess, execute the procedure into typed rows, set an OK or ERROR
 * status from the procedure's return value, and pass the rows to returnResponse. Only SqlException
 * is caught, and it is rethrown.
 */
using System.Collections.Generic;
using DRAROVO.Constant;
using kf = ZENSAVEL_LIB;
using ZENSAVEL.Base;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using DRAROVO.DataBase;

#region Classes

namespace ZENSAVEL
{
    public class G100_ShiageListCodeSearch : LanreNexServiceBase, IG100_ShiageListCodeSearch
    {
        #region(public メソッド)
        public IEnumerable<UdtShiageKbnSeteiInf> GetShiageKbnSeteiInf(WsQueryBukenBase query)
        {
            // The procedure name is the simple Name of the nested constant type, not its full
            // name, so renaming that type changes which procedure is called.
            string MY_SP_NAME = typeof(kf.Constant.Procedure.ProcedureConstant.ReadShiageKbnSetei).Name;
            try
            {
                // The using block disposes the database wrapper on every exit, both on return and
                // when an exception is rethrown. The caller's own method name is passed as the
                // last argument.
                using (DataBaseAccess db = this.getDataBaseAccess(MY_SP_NAME, query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password,
                                                                  query.BukenName, null, System.Reflection.MethodBase.GetCurrentMethod().Name))
                {
                    //ストアドを実行
                    IEnumerable<UdtShiageKbnSeteiInf> list = db.ExecProcedure<UdtShiageKbnSeteiInf>();

                    //復帰値に応じた旨の判定処理を作成する
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        // Any return value other than Normal is reported as ERROR, not only one
                        // specific error code.
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_SHIAGE_KBN_SETEI_INF.OK);
                    }
                    else
                    {
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_SHIAGE_KBN_SETEI_INF.ERROR);
                    }
                    // The rows are returned in both branches, so a caller must check the status to
                    // tell a failed read from an empty one.
                    return this.returnResponse(list);
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                throw e;
            }
        }
        
        public IEnumerable<UdtGaiyo3TypeInf> GetGaiyo3TypeInf(WsQueryBukenBase query)
        {
            // Same sequence as GetShiageKbnSeteiInf, but it reads ReadGaiyo3Type rows and reports
            // through the G100_GET_GAIYO_3TYPE_INF status pair.
            string MY_SP_NAME = typeof(kf.Constant.Procedure.ProcedureConstant.ReadGaiyo3Type).Name;
            
            
            try
            {
                using (DataBaseAccess db = this.getDataBaseAccess(MY_SP_NAME, query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password,
                                                                  query.BukenName, null, System.Reflection.MethodBase.GetCurrentMethod().Name))
                {
                    
                    IEnumerable<UdtGaiyo3TypeInf> list = db.ExecProcedure<UdtGaiyo3TypeInf>();

                    
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_GAIYO_3TYPE_INF.OK);
                    }
                    else
                    {
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_GAIYO_3TYPE_INF.ERROR);
                    }
                    return this.returnResponse(list);
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
                // SQL errors propagate unchanged, and no other exception type is caught here.
                throw;
            }
        }
        #endregion
    }
}

#endregion
