/*
 * Runs the ReadShiageCdSearchList stored procedure as a filtered search, using connection details
 * and filter values from a WsShiageListCodeSearchInf. The request fields are bound as named
 * parameters, and TYPE_BETSU_FLG decides what goes into KAI_TYPE_KBN. The rows are then read, an
 * OK or ERROR status is set from the procedure's return value, and the rows go out through
 * returnResponse.
 */
using System.Collections.Generic;
using System.Data;
using DRAROVO.Constant;
using ZENSAVEL.Base;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using DRAROVO.DataBase;
using kf = ZENSAVEL_LIB;

namespace ZENSAVEL
{
    public class G100_ShiageListCodeSearchReault : LanreNexServiceBase, IG100_ShiageListCodeSearchReault
    {
        #region(public メソッド)

        public IEnumerable<UdtShiageHeyaInf> getShiageCdSearchList(WsShiageListCodeSearchInf codeSearchInf)
        {
            string MY_SP_NAME = typeof(kf.Constant.Procedure.ProcedureConstant.ReadShiageCdSearchList).Name;

            try
            {
                using (DataBaseAccess db = this.getDataBaseAccess(MY_SP_NAME, codeSearchInf.DBConnection.InstanceName, codeSearchInf.DBConnection.UserName, codeSearchInf.DBConnection.Password,
                                                                  codeSearchInf.BukenName, null, System.Reflection.MethodBase.GetCurrentMethod().Name))
                {
                    db.SetParam("BUI_CD_KBN", SqlDbType.Int, codeSearchInf.BUI_CD_KBN);
                    db.SetParam("SHIAGE_CD", SqlDbType.Char, codeSearchInf.SHIAGE_CD);
                    db.SetParam("SHIAGE_KBN", SqlDbType.Int, codeSearchInf.SHIAGE_KBN);
                    // The NAIGAI_KBN parameter takes its value from the request's NAIGAI_TYPE_KBN
                    // field, so the parameter and field names differ here.
                    db.SetParam("NAIGAI_KBN", SqlDbType.Int, codeSearchInf.NAIGAI_TYPE_KBN);
                    db.SetParam("TYPE_BETSU_FLG", SqlDbType.Int, codeSearchInf.TYPE_BETSU_FLG);

                    // TYPE_BETSU_FLG picks the key. A flag of 0 sends null for KAI_TYPE_KBN, 1
                    // sends KAI_CD, and any other value, for example 2 or -1, sends TYPE_CD.
                    if (codeSearchInf.TYPE_BETSU_FLG == 0)
                    {
                        // For flag 0, the TYPE_BETSU_FLG parameter is set a second time, this time
                        // with null instead of the 0 bound above.
                        db.SetParam("TYPE_BETSU_FLG", SqlDbType.Int, null);
                        db.SetParam("KAI_TYPE_KBN", SqlDbType.Char, null);
                    }
                    else if (codeSearchInf.TYPE_BETSU_FLG == 1)
                    {
                        db.SetParam("KAI_TYPE_KBN", SqlDbType.Char, codeSearchInf.KAI_CD);
                    }
                    else
                    {
                        db.SetParam("KAI_TYPE_KBN", SqlDbType.Char, codeSearchInf.TYPE_CD);
                    }
                    //ストアドを実行
                    IEnumerable<UdtShiageHeyaInf> list = db.ExecProcedure<UdtShiageHeyaInf>();

                    //復帰値に応じた旨の判定処理を作成する
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_SHIAGE_CD_SEARCH_LIST.OK);
                    }
                    else
                    {
                        this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.G100_GET_SHIAGE_CD_SEARCH_LIST.ERROR);
                    }
                    return this.returnResponse(list);
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                throw e;
            }
        }
        #endregion
    }
}
