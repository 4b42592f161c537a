/*
 * Writes one common-option record to the database named by BukenName through the WriteComOption
 * stored procedure and reports the outcome through setStatus and returnResponse. A reference-mode
 * connection returns early with a success status and makes no database call. Otherwise the single
 * record is wrapped in a one-element sequence and turned into a table-valued parameter, which is
 * sent with the processing class. The procedure's return value then decides between SUCCEED and
 * FAILURE, and any exception also yields FAILURE. returnResponse is called once on every path.
 */
using System.Collections.Generic;
using System.Data;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 概要コメント登録及び概要コメント編集機能クラス
    /// </summary>
    public class W070_SettingGaiyoComment : LanreNexServiceBase, IW070_SettingGaiyoComment
    {
        /// <summary>
        /// 共通オプションDBに書き込みます。
        /// </summary>
        /// <param name="wsComOption">物件名、DBコネクション、オプション情報DB、処理区分</param>
        public void WriteComOption(WsComOption wsComOption)
        {
            // Reference mode skips the write but still reports SUCCEED, so a skipped write and a
            // real one look the same to the caller by status alone.
            if (wsComOption.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.W070_SETTING_GAIYO_COMMENT.SUCCEED);
                returnResponse();
                return;
            }

            // List2DataTable is given a sequence, so the single record is wrapped in a one-element
            // array and the table-valued parameter carries exactly one row.
            IEnumerable<UdtMstComOptionInf> mstComOption = new UdtMstComOptionInf[] { wsComOption.UdtMstComOptionInf };
            try
            {
                // データベース接続準備
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteComOption).Name, wsComOption.DBConnection.InstanceName
                                                                   , wsComOption.DBConnection.UserName, wsComOption.DBConnection.Password, wsComOption.BukenName))
                {
                    dataBaseAccess.SetParam("SHORI_KBN", SqlDbType.Int, wsComOption.SHORI_KBN);
                    dataBaseAccess.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(mstComOption));

                    dataBaseAccess.ExecProcedure();

                    // Any return value other than NORMAL, including DATA_NOT_FOUND, counts as failure.
                    if ((SqlServerConstant.RETURN_VALUE)dataBaseAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        setStatus(ServiceStatusConstant.W070_SETTING_GAIYO_COMMENT.FAILURE);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.W070_SETTING_GAIYO_COMMENT.SUCCEED);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.W070_SETTING_GAIYO_COMMENT.FAILURE);
            }
            returnResponse();
        }
    }
}
