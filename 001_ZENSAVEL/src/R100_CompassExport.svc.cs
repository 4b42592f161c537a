/*
 * Runs stored procedures that read aggregate lists, using the connection fields and property name
 * carried on each request. GetBuiBetsuHeyaKikaku chains two procedures: the rows from the first go
 * to the second as a structured table parameter, and both results are stored on the request object
 * that is returned. The other two methods each run one procedure and return its rows, or null when
 * the return value is not normal. Every method records a NORMAL or ERROR status with setStatus
 * before it answers through returnResponse.
 */
using System.Collections.Generic;
using System.Data;

using ZENRARIA.Utility;
using DRAROVO.Constant;
using static DRAROVO.Constant.SqlServerConstant;

using ZENSAVEL_LIB.Constant.Procedure;

using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL {
    public class R100_CompassExport : ZENSAVEL.Base.LanreNexServiceBase, IR100_CompassExport {

        #region 部別部屋別集計計画表

        /// <summary>
        /// 部別部屋別集計計画表データ取得
        /// </summary>
        /// <param name="ws">
        ///  PARAM1:部別部屋別集計計画表Web用DataObject
        /// </param>
        ///  <returns>部別部屋別集計計画表Web用DataObject</returns>
        public WsQueryBuiBetsuHeyaShukeiKikaku GetBuiBetsuHeyaKikaku(WsQueryBuiBetsuHeyaShukeiKikaku ws) {

            // Tracks success across both steps. It starts true and turns false at the first
            // abnormal return value.
            bool flg = true;

            // The procedure name is the nested type's Name, so renaming that type changes which
            // procedure runs.
            using (var da = getDataBaseAccess(
                typeof(ProcedureConstant.ReadBuiBetsuHeyaBetsuShukeiList).Name,
                ws.DBConnection.InstanceName,
                ws.DBConnection.UserName,
                ws.DBConnection.Password,
                ws.BukenName)) {

                // The result is assigned before ReturnValue is checked, so ws keeps whatever the
                // call produced even when it fails.
                ws.BuibetsuHeyaShukeiList = da.ExecProcedure<UdtBuiBetsuHeyaShukeiInf>();

                if (da.ReturnValue != RETURN_VALUE.NORMAL) {
                    flg = false;
                }
            }

            // The second procedure runs only if the first succeeded. Otherwise
            // BuibetsuHeyaShukeiKikakuList stays as it came in the request.
            if (flg) {
                using (var da = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadBuiBetsuHeyaBetsuShukeiKikakuList).Name,
                    ws.DBConnection.InstanceName,
                    ws.DBConnection.UserName,
                    ws.DBConnection.Password,
                    ws.BukenName)) {

                    // The first step's rows are sent back as a table-valued parameter, so the
                    // second procedure works from exactly the rows the first one returned.
                    da.SetParam("UdtBuiBetsuHeyaShukeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtBuiBetsuHeyaShukeiInf>(ws.BuibetsuHeyaShukeiList));

                    ws.BuibetsuHeyaShukeiKikakuList = da.ExecProcedure<UdtBuiBetsuHeyaShukeiKikakuInf>();

                    if (da.ReturnValue != RETURN_VALUE.NORMAL) {
                        flg = false;
                    }
                }
            }

            // One status covers both steps, so a caller sees ERROR without knowing which procedure
            // failed.
            setStatus(flg ? ServiceStatusConstant.R100_GET_BUI_HEYA_SHUKEI_KIKAKU.NORMAL : ServiceStatusConstant.R100_GET_BUI_HEYA_SHUKEI_KIKAKU.ERROR);
            // The request object is returned on both outcomes, possibly holding partial lists.
            return returnResponse(ws);
        }

        #endregion

        #region カンパス出力

        /// <summary>
        /// 科目別会集計マスタを取得
        /// </summary>
        public IEnumerable<UdtKamokuBetsuShukeiInf> GetKamokuBetsuKaiShukei(WsQueryBukenBase ws) {
            using (var da = getDataBaseAccess(
                typeof(ProcedureConstant.ReadKamokuBetsuKaiBetsuShukeiList).Name,
                ws.DBConnection.InstanceName,
                ws.DBConnection.UserName,
                ws.DBConnection.Password,
                ws.BukenName)) {

                var res = da.ExecProcedure<UdtKamokuBetsuShukeiInf>();

                // Rows are returned only on a normal return value. Otherwise the caller gets null
                // with an ERROR status.
                if (da.ReturnValue == RETURN_VALUE.NORMAL) {
                    setStatus(ServiceStatusConstant.R100_GET_KAMOKU_KAI_SHUKEI.NORMAL);
                    return returnResponse(res);
                }

                setStatus(ServiceStatusConstant.R100_GET_KAMOKU_KAI_SHUKEI.ERROR);
                return returnResponse<IEnumerable<UdtKamokuBetsuShukeiInf>>(null);
            }
        }

        /// <summary>
        /// 科目別集計マスタを取得
        /// </summary>
        public IEnumerable<UdtKamokuBetsuShukeiInf> GetKamokubetsuData(WsQueryBukenBase ws) {
            using (var da = getDataBaseAccess(
                typeof(ProcedureConstant.ReadKamokuBetsuShukeiList).Name,
                ws.DBConnection.InstanceName,
                ws.DBConnection.UserName,
                ws.DBConnection.Password,
                ws.BukenName)) {

                // Every call sends SHORI_KBN as the constant 1 and all six SHUKEI_CD_KBN
                // parameters as null.
                da.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                da.SetParam("SHUKEI_CD_KBN_1", SqlDbType.Int, null);
                da.SetParam("SHUKEI_CD_KBN_2", SqlDbType.Int, null);
                da.SetParam("SHUKEI_CD_KBN_3", SqlDbType.Int, null);
                da.SetParam("SHUKEI_CD_KBN_4", SqlDbType.Int, null);
                da.SetParam("SHUKEI_CD_KBN_5", SqlDbType.Int, null);
                da.SetParam("SHUKEI_CD_KBN_6", SqlDbType.Int, null);

                var res = da.ExecProcedure<UdtKamokuBetsuShukeiInf>();

                if (da.ReturnValue == RETURN_VALUE.NORMAL) {
                    setStatus(ServiceStatusConstant.R100_GET_KAMOKU_SHUKEI_DATA.NORMAL);
                    return returnResponse(res);
                }

                // On failure the result is discarded and null is returned, so callers must check
                // the status or test for null.
                setStatus(ServiceStatusConstant.R100_GET_KAMOKU_SHUKEI_DATA.ERROR);
                return returnResponse<IEnumerable<UdtKamokuBetsuShukeiInf>>(null);
            }
        }

        #endregion

    }
}
