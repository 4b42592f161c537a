/*
 * Reads data from a project database for a batch replacement. It first reads a list of
 * UdtTateguKigoInfo records, then the UdtTateguIkatsuShiageHiroiInf rows that match a chosen code
 * and filters. Each method opens a disposable data access object for one stored procedure, named
 * by a procedure constant's type name, with the request's connection details and project name. It
 * sets a success or failure status from the procedure's return value and hands the rows to
 * returnResponse.
 */
using ZENSAVEL.Base;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using SOLREMEX.Constant;
using ZENSAVEL_LIB.Constant;
using DRAROVO.Constant;

namespace ZENSAVEL
{
    /// <summary>
    /// 建具記号一括差し替え
    /// </summary>
    public class C100_TateguKigoBatchReplace : LanreNexServiceBase, IC100_TateguKigoBatchReplace
    {
        /// <summary>
        /// 建具記号リストの読み込み
        /// </summary>
        /// <param name="ws">WebService パラメータ</param>
        /// <returns>建具記号リスト</returns>
        public IEnumerable<UdtTateguKigoInfo> ReadTateguKigoList(WsQueryBukenBase ws)
        {
            IEnumerable<UdtTateguKigoInfo> ret = null;

            using(DRAROVO.DataBase.DataBaseAccess dba = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguIkatsuTageKigoList).Name, ws.DBConnection.InstanceName ,ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // The result is assigned before the return value is checked, so whatever
                // ExecProcedure returned is still passed on when the status is failure.
                ret = dba.ExecProcedure<UdtTateguKigoInfo>();
                if(dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_READ_TATEGU_KIGO_LIST.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_READ_TATEGU_KIGO_LIST.FAILURE);
                }
            }

            return base.returnResponse(ret);
        }

        /// <summary>
        /// 建具記号一括差し替えリストの読み込み
        /// </summary>
        /// <param name="ws">WebService パラメータ</param>
        /// <returns>建具一括仕上表情報リスト</returns>
        public IEnumerable<UdtTateguIkatsuShiageHiroiInf> ReadTateguKigoBatchReplaceList(WsQueryTateguKigoList ws)
        {
            IEnumerable<UdtTateguIkatsuShiageHiroiInf> ret = null;

            using (var dta = this.getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguIkatsuShiageHiroiList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // All six filters must be set before ExecProcedure runs. TATEGU_KIGO_CD, KAI_CD
                // and TYPE_CD go as Char, SHIAGE_KBN and NAIGAI_KBN as Int, and TYPE_BETSU_FLG as
                // Bit.
                dta.SetParam("TATEGU_KIGO_CD", System.Data.SqlDbType.Char, ws.TateguKigo);
                dta.SetParam("SHIAGE_KBN", System.Data.SqlDbType.Int, ws.ShiageKubun);
                dta.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, ws.Naigai);
                dta.SetParam("TYPE_BETSU_FLG", System.Data.SqlDbType.Bit, ws.KaiBetsuTypeBetsu);
                dta.SetParam("KAI_CD", System.Data.SqlDbType.Char, ws.Kai);
                dta.SetParam("TYPE_CD", System.Data.SqlDbType.Char, ws.Type);

                // As in ReadTateguKigoList, the rows are kept regardless of the return value, and
                // only the status tells the caller whether they are valid.
                ret = dta.ExecProcedure<UdtTateguIkatsuShiageHiroiInf>();
                if (dta.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_READ.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.C100_TATEGU_KIGO_BATCH_REPLACE_READ.FAILURE);
                }
            }

            return base.returnResponse(ret);
        }
    }
}
