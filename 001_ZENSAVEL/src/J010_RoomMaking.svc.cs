/*
 * Runs the WriteShiageHeyaSakusei stored procedure with the request's settings and its
 * ShiageHeyaTeikei list, then records a J010_CREATE_SHIAGE_HEYA status and sends the response. The
 * connection details and BukenName come from the request, so each call works on the database the
 * request names. On a reference-mode server the procedure is not run, and the same success status
 * is reported as after a normal write.
 */
using System.Data;
using DRAROVO.DataBase;
using DRAROVO.Constant;
using ZENRARIA.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using SOLREMEX.Constant;
using static SOLREMEX.Constant.ServiceStatusConstant;
using SOLREMEX.DataObject.WebService;
using CLASS = ZENSAVEL.J010_RoomMaking;

namespace ZENSAVEL
{
    /// <summary>
    /// 部屋作成画面のサービスクラス
    /// </summary>
    public class J010_RoomMaking : Base.LanreNexServiceBase, IJ010_RoomMaking
    {
        #region 仕上表の部屋名をファイルから全件削除し、画面から取得した部屋名を登録する処理
        /// <summary>
        /// 仕上表の部屋名を全件削除し、画面から取得した部屋名を登録する処理
        /// </summary>
        /// <param name="request">Queryパラメータ</param>
        public void CreateShiageHeya(WsShiageHeyaCreateInf request)
        {
            // Reference-mode connections skip the database write entirely, but returnResponse is
            // still called before returning, just as on the normal path.
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus<J010_CREATE_SHIAGE_HEYA>(J010_CREATE_SHIAGE_HEYA.CREATE_SHIAGE_HEYA_SUCCESS);
                returnResponse();
                return;
            }

            // The name of the ProcedureConstant type is passed as the first argument, so renaming
            // that type changes the value passed.
            using (var dba = getDataBaseAccess(
                typeof(ProcedureConstant.WriteShiageHeyaSakusei).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                request.BukenName))
            {
                dba.SetParam("NAIGAI_TYPE_KBN", SqlDbType.Int, request.NaigaiTypeKbn);
                dba.SetParam("DOITSUHEYA_TORIKOMI_KBN", SqlDbType.Int, request.DoitsuHeyaTorikomiKbn);
                dba.SetParam("ZOGENSHIKI_SET_KBN", SqlDbType.Int, request.ZogenshikiSetKbn);
                dba.SetParam("BIM_OPT_HEYA_KEIJO", SqlDbType.Bit, request.BIMRenkeiOPTHeyaKeijo);
                dba.SetParam("BIM_OPT_ZOGENSHIKI", SqlDbType.Bit, request.BIMRenkeiOPTZogenShiki);
                // The ShiageHeyaTeikei list is converted to a DataTable and sent as one structured
                // (table-valued) parameter, so all rows reach the procedure in a single call.
                dba.SetParam("UdtShiageHeyaTeikeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(request.ShiageHeyaTeikei));
                dba.ExecProcedure();

                // Any return value other than NORMAL is reported as NO_RESULT.
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    setStatus<J010_CREATE_SHIAGE_HEYA>(J010_CREATE_SHIAGE_HEYA.CREATE_SHIAGE_HEYA_SUCCESS);
                }
                else
                {
                    setStatus<J010_CREATE_SHIAGE_HEYA>(J010_CREATE_SHIAGE_HEYA.NO_RESULT);
                }
            }

            // The response is sent only after the using block has disposed the database access.
            returnResponse();
        }
        #endregion   
    }
}
