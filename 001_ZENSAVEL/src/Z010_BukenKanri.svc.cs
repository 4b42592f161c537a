/*
 * Handles two property-management writes. UpdateBukenKanriInf sends one management record and a
 * processing class to the WriteBukenHenshu procedure and sets the status from its return value.
 * UpdateBukenUpdateDate first reads the common option list and stores the first row on the
 * request. It then passes that row's COM_KIHON_INF_DB, together with BUKEN_NO, to the
 * WriteUpdateDateTime procedure on the database named by BukenName. Both methods skip the database
 * and report success in reference mode. They handle errors differently: the first rethrows
 * SqlException, while the second turns any exception into FAILURE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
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
    /// 物件管理機能クラス
    /// </summary>
    public class Z010_BukenKanri : LanreNexServiceBase, IZ010_BukenKanri
    {
        /// <summary>
        /// 物件管理情報を更新
        /// </summary>
        /// <param name="ws">物件編集用のKey情報</param>
        public void UpdateBukenKanriInf(WsBukenHenshuKey ws)
        {
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_GET_BUKEN_KANRI_INF.SUCCEED);
                returnResponse();
                return;
            }
            try
            {
                // データベース接続準備
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBukenHenshu).Name, ws.DBConnection.InstanceName
                                                                   , ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    // The single record becomes a one-row table-valued parameter, the same way the
                    // other write services pass their records.
                    IEnumerable<UdtMstBukenKanriInf> bukenKanriInf = new UdtMstBukenKanriInf[] { ws.UdtMstBukenKanriInf };

                    dataBaseAccess.SetParam("SHORI_KBN", SqlDbType.Int, ws.ShoriKubun);
                    dataBaseAccess.SetParam("UdtMstBukenKanriInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(bukenKanriInf));
                    // ストアドプロシージャを実行して戻り値を取得
                    dataBaseAccess.ExecProcedure();

                    // Any return value other than SUCCESS (e.g. DATA_NOT_FOUND) is reported as
                    // FAILURE.
                    if (dataBaseAccess.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        setStatus(ServiceStatusConstant.Z010_GET_BUKEN_KANRI_INF.FAILURE);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_GET_BUKEN_KANRI_INF.SUCCEED);
                    }

                    // returnResponse is called inside the using block and only when no exception
                    // occurred. A SqlException is rethrown, and exceptions of other types are not
                    // caught here.
                    returnResponse();
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 物件データベース情報の更新日時更新をする。
        /// </summary>
        /// <param name="ws">物件管理番号</param>
        /// <param name="ws">物件名</param>
        /// <param name="ws">DBコネクション情報</param>
        public void UpdateBukenUpdateDate(WsCalcInitial ws)
        {
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_BUKEN_UPDATE_DATE.SUCCEED);
                returnResponse();
                return;
            }
            try
            {
                #region 共通オプションDBをオプション情報DBの値を取得
                // This read opens its connection without BukenName, while the update below passes
                // BukenName.
                using (var initialDataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name, ws.DBConnection.InstanceName
                                                                        , ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    // ストアドプロシージャを実行して戻り値を取得
                    var mstComOption = initialDataBaseAccess.ExecProcedure<UdtMstComOptionInf>();

                    // If the option list is empty, ws.MstComOptionInf keeps whatever value the
                    // caller supplied. If that value is null, reading COM_KIHON_INF_DB below
                    // throws and the method reports FAILURE.
                    if (mstComOption.Count() > 0)
                    {
                        ws.MstComOptionInf = mstComOption.First();
                    }
                }
                #endregion

                #region 更新日時を更新
                // データベース接続準備
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteUpdateDateTime).Name, ws.DBConnection.InstanceName
                                                                   , ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    dataBaseAccess.SetParam("BUKEN_NO", SqlDbType.Int, ws.BUKEN_NO);
                    dataBaseAccess.SetParam("COM_KIHON_INF_DB", SqlDbType.VarChar, ws.MstComOptionInf.COM_KIHON_INF_DB);

                    // ストアドプロシージャを実行して戻り値を取得
                    dataBaseAccess.ExecProcedure();
                }
                #endregion
                // SUCCEED is set once both blocks finish without throwing; the return value of
                // WriteUpdateDateTime is not examined.
                setStatus(ServiceStatusConstant.Z010_BUKEN_UPDATE_DATE.SUCCEED);
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_BUKEN_UPDATE_DATE.FAILURE);
            }
            returnResponse();
        }
    }
}
