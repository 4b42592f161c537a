/*
 * Runs two stored procedures one after the other with the connection details and BukenName from
 * the query, storing the first call's rows in ShiageList and the second's in KikakuList of one
 * result object. Each call gets its own database access object, which is disposed when its using
 * block ends. Both calls share a single flag: ExecuteError from either turns it false. That flag
 * then selects SystemError instead of Success before the result is passed through returnResponse.
 */
using System;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上リスト参照のサービスクラスです。
    /// </summary>
    public class G100_ShiageListSanshou : LanreNexServiceBase, IG100_ShiageListSanshou
    {
        /// <summary>
        /// 仕上リストを取得します。
        /// </summary>
        /// <param name="shiageList">仕上リスト検索用の値を格納したクエリクラス</param>
        /// <returns>仕上リスト</returns>
        public WsQueryShiageHiroiExistPartsListResult GetShiageListData(WsQueryShiageList shiageList)
        {
            // The result is returned whether or not a call failed, so on SystemError it can still
            // carry the rows either call produced.
            WsQueryShiageHiroiExistPartsListResult result = new WsQueryShiageHiroiExistPartsListResult();

            //正常終了か異常終了かを返すフラグ
            Boolean resultFlag = true;

            try
            {
                using (var dba = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageList).Name,
                    shiageList.DBConnection.InstanceName,
                    shiageList.DBConnection.UserName,
                    shiageList.DBConnection.Password,
                    shiageList.BukenName
                ))
                {
                    //ストアドプロシージャのパラメータ設定
                    dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, shiageList.SHORI_KBN);
                    dba.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, shiageList.BUI_CD_KBN);
                    // SHIAGE_CD_SORT goes only to the first procedure; the second receives just
                    // SHORI_KBN and BUI_CD_KBN.
                    dba.SetParam("SHIAGE_CD_SORT", System.Data.SqlDbType.Char, shiageList.SHIAGE_CD_SORT);

                    result.ShiageList = dba.ExecProcedure<UdtShiageListInf>();

                    // Only ExecuteError counts as a failure; any other return value leaves the
                    // flag unchanged.
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ExecuteError)
                    {
                        resultFlag = false;
                    }
                }

                // This call is not skipped when the first one failed, so both lists are filled in
                // before the status is chosen.
                using (var dba = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListKikakuList).Name,
                    shiageList.DBConnection.InstanceName,
                    shiageList.DBConnection.UserName,
                    shiageList.DBConnection.Password,
                    shiageList.BukenName
                ))
                {
                    //ストアドプロシージャのパラメータ設定
                    dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, shiageList.SHORI_KBN);
                    dba.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, shiageList.BUI_CD_KBN);

                    result.KikakuList = dba.ExecProcedure<UdtShiageListKikakuInf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ExecuteError)
                    {
                        resultFlag = false;
                    }
                }

                // For example, NormalEnd from the first call and ExecuteError from the second
                // leave the flag false, which gives SystemError.
                if (resultFlag)
                {
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_DATA.Success);
                }
                else
                {
                    setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_DATA.SystemError);
                }

                return returnResponse(result);
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
