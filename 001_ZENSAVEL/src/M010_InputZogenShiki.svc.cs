/*
 * Reads and writes the data behind the 増減式 input screen by calling stored procedures through
 * DataBaseAccess, with connection details taken from each request. GetZogenFormulaList runs up to
 * three procedures in a fixed order and fills one WsZogenShikiResult from them. A shared flg stops
 * the chain: once a procedure returns a non-normal value, later procedures are skipped and the
 * caller receives null with a failure status. UpdateZogenFormulaList sends the hiroi rows back in
 * one procedure call, except on a reference-mode connection, where it writes nothing but still
 * reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;

namespace ZENSAVEL
{
    /// <summary>
    /// 増減式入力画面サーバー側処理
    /// </summary>
    public class M010_InputZogenShiki : LanreNexServiceBase, IM010_InputZogenShiki
    {
        #region 増減式リスト取得処理
        /// <summary>
        /// 増減式リスト取得処理
        /// </summary>
        /// <param name="request">増減式リスト取得KEY情報</param>
        /// <returns>増減式リスト取得結果</returns>
        public WsZogenShikiResult GetZogenFormulaList(WsZogenShikiKey request)
        {
            // 成否フラグ
            bool flg = true;

            // 返却用
            WsZogenShikiResult result = new WsZogenShikiResult();

            // 仕上部屋情報Key
            List<UdtShiageHeyaKeyInf> shiageHeyaInfKey = new List<UdtShiageHeyaKeyInf>()
            {
                new UdtShiageHeyaKeyInf()
                {
                    // This one-element key list is built from the request's type flag and room
                    // number, then converted to a DataTable and passed as a table-valued parameter
                    // to the last procedure in the chain.
                    TYPE_BETSU_FLG = request.TYPE_BETSU_FLG,
                    SHIAGE_HEYA_NO = request.SHIAGE_HEYA_NO,
                }
            };

            // 部位別集計対象増減式照会部屋リスト取得処理
            if (request.IsFirst)
            {
                // The room list is read only when IsFirst is set. On later calls
                // result.ShiageHeyaInf is left unassigned and flg stays true, so the hiroi step
                // still runs.
                using (DataBaseAccess data = getDataBaseAccess(
                     typeof(ProcedureConstant.ReadBuiBetsuShukeiZogenShikiHeyaList).Name,
                     request.DBConnection.InstanceName,
                     request.DBConnection.UserName,
                     request.DBConnection.Password,
                     request.BukenName
                    ))
                {
                    // パラメータの設定
                    data.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, request.TYPE_BETSU_FLG);
                    data.SetParam("SHIAGE_HEYA_NO", SqlDbType.Int, request.SHIAGE_HEYA_NO);

                    // クエリ実行
                    result.ShiageHeyaInf = data.ExecProcedure<UdtShiageHeyaInf>();

                    // 返り値が0以外（成功以外）の場合成否フラグをfalse
                    if (data.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        // A failed return value leaves the rows already assigned to result in
                        // place. They are not sent, because the failure path returns null.
                        flg = false;
                    }
                }
            }

            // This step runs when the room step succeeded or was skipped because IsFirst was
            // false.
            if (flg)
            {
                // 部位別集計対象増減式照会拾いリスト取得処理
                using (DataBaseAccess data = getDataBaseAccess(
                     typeof(ProcedureConstant.ReadBuiBetsuShukeiZogenShikiHiroiList).Name,
                     request.DBConnection.InstanceName,
                     request.DBConnection.UserName,
                     request.DBConnection.Password,
                     request.BukenName
                    ))
                {
                    // パラメータの設定
                    data.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, request.TYPE_BETSU_FLG);
                    data.SetParam("SHIAGE_HEYA_NO", SqlDbType.Int, request.SHIAGE_HEYA_NO);
                    data.SetParam("BUI_CD_KBN", SqlDbType.Int, request.BUI_CD_KBN);
                    // Unlike the other steps, this one also filters by part code class and 仕上
                    // code.
                    data.SetParam("SHIAGE_CD", SqlDbType.Char, request.SHIAGE_CD);

                    // クエリ実行
                    result.ShiageHiroiInf = data.ExecProcedure<UdtShiageHiroiInf>();

                    // 返り値が0以外（成功以外）の場合成否フラグをfalse
                    if (data.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        flg = false;
                    }
                }
            }

            // This step is reached only when both earlier steps left flg true. A failure in any
            // step, for example the hiroi procedure, skips it entirely.
            if (flg)
            {
                // 仕上リスト取得処理
                using (DataBaseAccess data = getDataBaseAccess(
                     typeof(ProcedureConstant.ReadShiageListB1).Name,
                     request.DBConnection.InstanceName,
                     request.DBConnection.UserName,
                     request.DBConnection.Password,
                     request.BukenName
                    ))
                {
                    // パラメータの設定
                    data.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(shiageHeyaInfKey));

                    // クエリ実行
                    result.ShiageListInf = data.ExecProcedure<UdtShiageListInf>();

                    // 返り値が0以外（成功以外）の場合成否フラグをfalse
                    if (data.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        flg = false;
                    }
                }
            }

            // 成否に応じた返り値を設定
            if (flg)
            {
                // The full result object is returned only on success. Depending on IsFirst, it
                // holds two or three populated lists.
                setStatus(ServiceStatusConstant.M010_GET_HIROI.SUCCESS);
                return returnResponse(result);
            }
            else
            {
                setStatus(ServiceStatusConstant.M010_GET_HIROI.FAILURE);
                // Whichever step failed, the caller gets null rather than a partly filled result,
                // so it should check the failure status before using the response.
                return returnResponse<WsZogenShikiResult>(null);
            }
        }
        #endregion

        #region 増減式リスト更新処理
        /// <summary>
        /// 増減式リスト更新処理
        /// </summary>
        /// <param name="request">増減式リスト取得結果</param>
        /// <returns>なし</returns>
        public void UpdateZogenFormulaList(WsZogenShikiResult request)
        {
            // 参照物件の場合登録させない
            if (request.DBConnection.IsReferenceModeServer)
            {
                // For a reference-mode connection no procedure is called, yet the status is
                // SUCCESS, so the caller cannot tell this case apart from a real write.
                this.setStatus(ServiceStatusConstant.M010_UPDATE_HIROI.SUCCESS);
                this.returnResponse();
                return;
            }

            using (DataBaseAccess data = this.getDataBaseAccess(
                 typeof(ProcedureConstant.WriteBuiBetsuShukeiZogenShiki).Name,
                 request.DBConnection.InstanceName,
                 request.DBConnection.UserName,
                 request.DBConnection.Password,
                 request.BukenName))
            {
                // パラメータの設定
                data.SetParam("TSUIKA_SAKUJO_KBN", SqlDbType.Int, request.Kubun);
                // Kubun goes to TSUIKA_SAKUJO_KBN, and the whole ShiageHiroiInf list goes as a
                // single table-valued parameter, so all rows are handled in one procedure call.
                data.SetParam("UdtShiageHiroiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(request.ShiageHiroiInf));

                // クエリ実行
                data.ExecProcedure();

                // 返り値が0以外（成功以外）の場合は異常終了ステータスを設定
                this.setStatus(data.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL ? ServiceStatusConstant.M010_UPDATE_HIROI.SUCCESS : ServiceStatusConstant.M010_UPDATE_HIROI.FAILURE);
                // The response carries only the status chosen above, whether or not the write
                // succeeded.
                this.returnResponse();
            }
        }
        #endregion
    }
}
