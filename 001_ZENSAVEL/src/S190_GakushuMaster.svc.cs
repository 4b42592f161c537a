/*
 * Exposes two service operations on the gakushu master data: one reads the list through a stored
 * procedure, and the other writes a list through another procedure together with an integer
 * processing category. Each operation opens a database access object keyed by the procedure type's
 * name, using the instance name, user name and password carried in the request. After the
 * procedure runs, a ReturnValue of NG sets the NG status and any other value sets OK. The status
 * and result are then passed back through returnResponse. SqlExceptions are rethrown to the
 * caller, and the write is skipped entirely when the connection is in reference mode.
 */
using DRAROVO.DataBase;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB;
using System.Collections.Generic;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
    /// <summary>
    /// Service class which implements the "IS190_GakushuMaster" contract.
    /// </summary>
    public class S190_GakushuMaster : LanreNexServiceBase, IS190_GakushuMaster
    {
        /// <summary>
        /// SQL Serverに接続し学種マスター情報を取得し、学種マスター情報のデータを返します。
        /// </summary>
        /// <param name="query">WEB通信用　基本要求データ</param>
        /// <returns>学種マスター</returns>
        public IEnumerable<UdtMstGakushuInf> GetGakushuMasterInf(WsQueryBukenBase query)
        {
            // The using block disposes the access object on every return path inside it, and any
            // SqlException raised while connecting or executing is passed up to the caller.
            try
            {
                // DB接続クラスにパラメーターをセットし、接続していないなら新たに接続します
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadGakushuMasterList).Name, query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password))
                {
                    // ストアドプロシージャを実行し結果を取得します
                    IEnumerable<UdtMstGakushuInf> resultGakushuMasterInf = dataBaseAccess.ExecProcedure<UdtMstGakushuInf>();
                    //正しく実行できたかどうか
                    if (dataBaseAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.NG)
                    {
                        // ステータスを更新します
                        this.setStatus(ServiceStatusConstant.S190_GET_GAKUSHU_MST_INF.OK);
                    }
                    else
                    {
                        // Only an explicit NG return value counts as failure, and the rows
                        // obtained are still returned in that case, so callers must check the
                        // status.
                        this.setStatus(ServiceStatusConstant.S190_GET_GAKUSHU_MST_INF.NG);
                    }
                    // 結果を返します
                    return this.returnResponse(resultGakushuMasterInf);
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQLサーバ例外処理
                throw ex;
            }
        }


        /// <summary>
        /// 学種マスター情報更新<br />
        /// (学種区分等params付き)<br />
        /// </summary>
        /// <param name="gakushuMst">学種マスター</param>    
        /// <returns>true:正常終了 false:異常終了</returns>
        public bool WriteGakushuMasterInf(WsGakushuMasterInf gakushuMst)
        {
            //戻り値
            bool resultFlg = false;

            //参照モードならば更新せずに返す
            if (gakushuMst.DBConnection.IsReferenceModeServer)
            {
                // In reference mode the database is never touched, and the response carries false
                // with an OK status, so here false does not signal an error.
                this.setStatus(ServiceStatusConstant.S190_SET_GAKUSHU_MST_INF.OK);
                return this.returnResponse(resultFlg);
            }

            try
            {
                // DB接続クラスにパラメーターをセットし接続
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteGakushuMaster).Name, gakushuMst.DBConnection.InstanceName, gakushuMst.DBConnection.UserName, gakushuMst.DBConnection.Password))
                {
                    // パラメーターをセットします
                    dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, gakushuMst.ShoriKbn);
                    // List2DataTable turns the record list into a DataTable that is sent as a
                    // Structured (table-valued) parameter alongside SHORI_KBN.
                    dataBaseAccess.SetParam("UdtMstGakushuInf", System.Data.SqlDbType.Structured, gakushuMst.GakushuMasterInf.List2DataTable());
                    // ストアドプロシージャを実行します
                    dataBaseAccess.ExecProcedure();
                    
                    //正常に終了したか
                    if( dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NG )
                    {
                        //異常終了
                        resultFlg = false;
                        // An NG return value from the procedure yields false with the NG status.
                        this.setStatus(ServiceStatusConstant.S190_SET_GAKUSHU_MST_INF.NG);
                        return this.returnResponse(resultFlg);
                    }

                    //処理終了
                    resultFlg = true;
                    // Any other return value is treated as success and yields true with the OK
                    // status.
                    this.setStatus(ServiceStatusConstant.S190_SET_GAKUSHU_MST_INF.OK);
                    return this.returnResponse(resultFlg);
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQLサーバ例外処理
                throw ex;
            }
        }
    }
}
