/*
 * Three service operations read, write and check ShiageHeyaTeikei rows through stored procedures.
 * Each one opens its own database access from the request's connection details and BukenName, and
 * each binds NAIGAI_TYPE_KBN before running its procedure. A NORMAL return value is mapped to a
 * success status, and anything else becomes NO_RESULT or FAILED_WRITE. Each method then hands its
 * result, if it has one, to returnResponse. The write and the check send the request's
 * ShiageHeyaTeikei list as a table-valued parameter, and only the write is skipped on a
 * reference-mode server.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DRAROVO.DataBase;
using DRAROVO.Constant;
using ZENRARIA.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using SOLREMEX.Constant;
using static SOLREMEX.Constant.ServiceStatusConstant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using CLASS = ZENSAVEL.J010_ShiageHyo;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上表画面のサービスクラス
    /// </summary>
    public class J010_ShiageHyo : Base.LanreNexServiceBase, IJ010_ShiageHyo
    {
        #region 仕上表に登録された部屋一覧を取得する処理
        /// <summary>
        /// 仕上表に登録された部屋一覧を取得する処理
        /// </summary>
        /// <param name="request">Queryパラメータ</param>
        public IEnumerable<UdtShiageHeyaTeikeiInf> ReadShiageHeyaTeikeiList(WsShiageHeyaTeikeiList request)
        {
            // This is assigned from the procedure call whatever its return value is, so a
            // NO_RESULT response still carries whatever the call returned.
            IEnumerable<UdtShiageHeyaTeikeiInf> shiageHeyaTeikei = null;

            using (var dba = getDataBaseAccess(
                typeof(ProcedureConstant.ReadShiageHeyaTeikeiList).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                request.BukenName))

            {
                // Only NAIGAI_TYPE_KBN is sent for the read; no row list is passed.
                dba.SetParam("NAIGAI_TYPE_KBN", SqlDbType.Int, request.NaigaiTypeKbn);
                shiageHeyaTeikei = dba.ExecProcedure<UdtShiageHeyaTeikeiInf>();

                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus<J010_READ_SHIAGE_HEYA_TEIKEI_LIST>(J010_READ_SHIAGE_HEYA_TEIKEI_LIST.READ_SHIAGE_HEYA_TEIKEI_LIST_SUCCESS);
                }
                else
                {
                    setStatus<J010_READ_SHIAGE_HEYA_TEIKEI_LIST>(J010_READ_SHIAGE_HEYA_TEIKEI_LIST.NO_RESULT);
                }
            }

            return returnResponse(shiageHeyaTeikei);
        }
        #endregion

        #region 仕上表の部屋一覧を登録する処理
        /// <summary>
        /// 仕上表の部屋一覧を登録する処理
        /// </summary>
        /// <param name="request">クエリパラメータ</param>
        public void WriteShiageHeyaTeikei(WsShiageHeyaCreateInf request)
        {
            // As in the room-making service, a reference-mode connection skips the write and still
            // reports WRITE_SHIAGE_HEYA_TEIKEI_SUCCESS.
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus<J010_WRITE_SHIAGE_HEYA_TEIKEI>(J010_WRITE_SHIAGE_HEYA_TEIKEI.WRITE_SHIAGE_HEYA_TEIKEI_SUCCESS);
                returnResponse();
                return;
            }

            using (var dba = getDataBaseAccess(
                typeof(ProcedureConstant.WriteShiageHeyaTeikei).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                request.BukenName))

            {
                dba.SetParam("NAIGAI_TYPE_KBN", SqlDbType.Int, request.NaigaiTypeKbn);
                // The whole ShiageHeyaTeikei list goes in one structured parameter, so the
                // procedure receives every row in a single call.
                dba.SetParam("UdtShiageHeyaTeikeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(request.ShiageHeyaTeikei));
                dba.ExecProcedure();

                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus<J010_WRITE_SHIAGE_HEYA_TEIKEI>(J010_WRITE_SHIAGE_HEYA_TEIKEI.WRITE_SHIAGE_HEYA_TEIKEI_SUCCESS);
                }
                else
                {
                    // Unlike the two read methods, a non-NORMAL return here is reported as
                    // FAILED_WRITE rather than NO_RESULT.
                    setStatus<J010_WRITE_SHIAGE_HEYA_TEIKEI>(J010_WRITE_SHIAGE_HEYA_TEIKEI.FAILED_WRITE);
                }
            }
            returnResponse();
        }
        #endregion

        #region 一覧特徴読込みからきたBK部屋が同一部屋名称の仕上表に登録されているかチェックする処理
        /// <summary>
        /// 一覧特徴読込みからきたBK部屋が同一部屋名称の仕上表に登録されているかチェックする処理
        /// </summary>
        /// <param name="request">クエリパラメータ</param>
        public UdtRecordCount ReadShiageHeyaDoitsuHeyaCheck(WsShiageHeyaCreateInf request)
        {
            // This stays null when the procedure does not return NORMAL, so returnResponse then
            // receives null.
            UdtRecordCount udtRecordCnt = null;

            // There is no reference-mode check here, so this procedure runs on any server.
            using (var dba = getDataBaseAccess(
                typeof(ProcedureConstant.ReadShiageHeyaDoitsuHeyaCheck).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                request.BukenName))

            {
                dba.SetParam("NAIGAI_TYPE_KBN", SqlDbType.Int, request.NaigaiTypeKbn);
                dba.SetParam("UdtShiageHeyaTeikeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(request.ShiageHeyaTeikei));

                // The rows come back before ReturnValue is checked, but they are used only on the
                // NORMAL path.
                IEnumerable<UdtRecordCount> udtRecordCounts = dba.ExecProcedure<UdtRecordCount>();
                
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    // Only the first UdtRecordCount row is used. If the procedure returns no rows,
                    // FirstOrDefault yields null while the status still reports success.
                    udtRecordCnt = udtRecordCounts.FirstOrDefault();
                    setStatus<J010_READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK>(J010_READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK.READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK_SUCCESS);
                }
                else
                {
                    setStatus<J010_READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK>(J010_READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK.NO_RESULT);
                }
            }
            return returnResponse(udtRecordCnt);
        }
        #endregion
    }

}
