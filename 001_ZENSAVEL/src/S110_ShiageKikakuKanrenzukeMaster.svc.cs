/*
 * Runs four stored procedures as service operations: three read the Shiage name list, the Kikaku
 * name list and the Shiage–Kikaku link list, and one writes a link list. Each method opens a
 * DataBaseAccess for the procedure named by a ProcedureConstant nested type, using the caller's
 * DBConnection credentials, sets the parameters and executes. The procedure's ReturnValue is
 * mapped to an FN_P001 or FN_E001 status through setStatus, and the result goes out through
 * returnResponse. Exceptions are swallowed and recorded as FN_E001, so callers get the default
 * result (an empty list or false) and must read the status. The write is skipped when the request
 * is in reference mode.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using System.Collections.Generic;
using System.Data;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上規格紐付けマスタメンテ
    /// </summary>
    public class S110_ShiageKikakuKanrenzukeMaster : LanreNexServiceBase, IS110_ShiageKikakuKanrenzukeMaster
    {
        #region パブリック メソッド

        #region 仕上リストの取得

        /// <summary>
        /// 仕上リストの取得
        /// </summary>
        /// <param name="wsMeishoMasterComInf">名称Master共通情報</param>
        /// <returns>仕上情報リスト</returns>
        public IEnumerable<UdtMstShiageNmInf> GetShiageList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            // 仕上リスト
            IEnumerable<UdtMstShiageNmInf> shiageList = new List<UdtMstShiageNmInf>();

            // The list starts empty so that a failed connection or procedure still yields an empty
            // list rather than null.
            try
            {
                // The procedure is selected by the simple type name of the ReadShiageMeishoAllList
                // constant class, so renaming that class changes which procedure runs; the using
                // block disposes dba even when ExecProcedure throws.
                using (DataBaseAccess dba = this.getDataBaseAccess(
                    typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageMeishoAllList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password))
                {
                    // SQLのパラメータ
                    dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, wsMeishoMasterComInf.ShoriKubun);
                    // ShoriKubun and MeishoMasterName are passed straight from the request under
                    // the parameter names SHORI_KBN and MEISHO_MST_DB.
                    dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, wsMeishoMasterComInf.MeishoMasterName);

                    // ストアドプロシージャの実行（※SQLに接続できない場合は例外が発生）
                    shiageList = dba.ExecProcedure<UdtMstShiageNmInf>();
                    
                    // The status is chosen only after the rows have been read; a return value that
                    // is neither ERROR nor SUCCESS sets no status but still returns the fetched
                    // rows.
                    switch (dba.ReturnValue)
                    {
                        // On ERROR the fetched result is still returned, so the status, not the
                        // list, tells the caller that the read failed.
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            // プロセス呼出し失敗
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_LIST.FN_E001);
                            break;
                        case SqlServerConstant.RETURN_VALUE.SUCCESS:
                            // プロセス呼出し成功
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_LIST.FN_P001);
                            break;
                    }
                }
            }
            catch
            {
                // プロセス呼出し失敗
                this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_LIST.FN_E001);
            }

            // Every path reaches this line: the fetched rows, or the initial empty list when an
            // exception occurred.
            return this.returnResponse(shiageList);
        }

        #endregion

        #region 規格リストの取得

        /// <summary>
        /// 規格リストの取得
        /// </summary>
        /// <param name="wsMeishoMasterComInf">名称Master共通情報</param>
        /// <returns>規格情報リスト</returns>
        public IEnumerable<UdtMstKikakuNmInf> GetKikakuList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            // 規格リスト
            IEnumerable<UdtMstKikakuNmInf> kikakuList = new List<UdtMstKikakuNmInf>();

            // Same flow as GetShiageList, but with the ReadKikakuMeishoAllList procedure and the
            // S110_GET_KIKAKU_LIST status codes.
            try
            {
                // The procedure name comes from the ReadKikakuMeishoAllList type name; the
                // connection values are taken from the request unchanged.
                using (DataBaseAccess dba = this.getDataBaseAccess(
                    typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadKikakuMeishoAllList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password))
                {
                    // SQLのパラメータ
                    dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, wsMeishoMasterComInf.ShoriKubun);
                    // The parameters are the same pair as for the Shiage list, so both lists are
                    // filtered by the same request fields.
                    dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, wsMeishoMasterComInf.MeishoMasterName);

                    // ストアドプロシージャの実行（※SQLに接続できない場合は例外が発生）
                    kikakuList = dba.ExecProcedure<UdtMstKikakuNmInf>();
                    
                    // Only ERROR and SUCCESS set a status here; other values leave the status
                    // untouched.
                    switch (dba.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            // プロセス呼出し失敗
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_KIKAKU_LIST.FN_E001);
                            break;
                        case SqlServerConstant.RETURN_VALUE.SUCCESS:
                            // プロセス呼出し成功
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_KIKAKU_LIST.FN_P001);
                            break;
                    }
                }
            }
            catch
            {
                // プロセス呼出し失敗
                this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_KIKAKU_LIST.FN_E001);
            }
            
            // After an exception this returns the empty list created at the start of the method.
            return this.returnResponse(kikakuList);
        }

        #endregion

        #region 仕上規格紐付けリストの取得

        /// <summary>
        /// 仕上規格紐付けリストの取得
        /// </summary>
        /// <param name="wsMeishoMasterComInf">名称Master共通情報</param>
        /// <returns>仕上規格紐付けリスト</returns>
        public IEnumerable<UdtMstShiageKikakuKanrenzukeInf> GetShiageKikakuKanrenzukeList(WsMeishoMasterComInf wsMeishoMasterComInf)
        {
            // 仕上規格紐付けリスト
            IEnumerable<UdtMstShiageKikakuKanrenzukeInf> shiageKikakuKanrenzukeList = new List<UdtMstShiageKikakuKanrenzukeInf>();

            // The link list is read by a separate procedure, so it can be fetched independently of
            // the two name lists.
            try
            {
                // ReadShiageKikakuKanrenzukeMasterList supplies the procedure name; the
                // credentials come from the same DBConnection as in the other reads.
                using (DataBaseAccess dba = this.getDataBaseAccess(
                    typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageKikakuKanrenzukeMasterList).Name,
                    wsMeishoMasterComInf.DBConnection.InstanceName,
                    wsMeishoMasterComInf.DBConnection.UserName,
                    wsMeishoMasterComInf.DBConnection.Password))
                {
                    // SQLのパラメータ
                    dba.SetParam("SHIAGE_NM_KAMOKU_CD_KBN", System.Data.SqlDbType.Int, wsMeishoMasterComInf.KamokuCodeKbn);
                    // Unlike the name-list reads, this procedure takes KamokuCodeKbn and
                    // ShiageMeishoCodeKbn, both sent as Int, and no ShoriKubun or master name.
                    dba.SetParam("SHIAGE_NM_CD_KBN", System.Data.SqlDbType.Int, wsMeishoMasterComInf.ShiageMeishoCodeKbn);

                    // ストアドプロシージャの実行（※SQLに接続できない場合は例外が発生）
                    shiageKikakuKanrenzukeList = dba.ExecProcedure<UdtMstShiageKikakuKanrenzukeInf>();

                    // The status codes come from S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST, so
                    // callers can tell which read failed.
                    switch (dba.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            // プロセス呼出し失敗
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_E001);
                            break;
                        case SqlServerConstant.RETURN_VALUE.SUCCESS:
                            // プロセス呼出し成功
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_P001);
                            break;
                    }
                }
            }
            catch
            {
                // プロセス呼出し失敗
                this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_GET_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_E001);
            }

            // Returns the fetched link rows, or the empty list if anything threw.
            return this.returnResponse(shiageKikakuKanrenzukeList);
        }

        #endregion

        #region 仕上規格紐付け情報の更新

        /// <summary>
        /// 仕上規格紐付け情報の更新
        /// </summary>
        /// <param name="wsShiageKikakuKanrenzukeInf">仕上規格紐付けリクエスト情報</param>
        /// <returns>更新に成功した場合は true</returns>
        public bool WriteShiageKikakuKanrenzukeList(WsShiageKikakuKanrenzukeInf wsShiageKikakuKanrenzukeInf)
        {
            // 戻り値
            bool returnValue = false;

            // リファレンスモード
            if (wsShiageKikakuKanrenzukeInf.DBConnection.IsReferenceModeServer == true)
            {
                // In reference mode the method reports the success status and true without opening
                // a connection, so nothing is written.
                this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_P001);
                returnValue = true;
                return this.returnResponse(returnValue);
            }

            // All link rows are sent in one call as a structured (table-valued) parameter built by
            // List2DataTable.
            try
            {
                // The WriteShiageKikakuKanrenzukeMaster type name selects the procedure that
                // receives the whole link list.
                using (DataBaseAccess dba = this.getDataBaseAccess(
                    typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteShiageKikakuKanrenzukeMaster).Name,
                    wsShiageKikakuKanrenzukeInf.DBConnection.InstanceName,
                    wsShiageKikakuKanrenzukeInf.DBConnection.UserName,
                    wsShiageKikakuKanrenzukeInf.DBConnection.Password))
                {
                    // SQLのパラメータ
                    dba.SetParam("UdtMstShiageKikakuKanrenzukeInf", SqlDbType.Structured, wsShiageKikakuKanrenzukeInf.ShiageKikakuKanrenzukeInf.List2DataTable<UdtMstShiageKikakuKanrenzukeInf>());
                    
                    // ストアドプロシージャの実行（※SQLに接続できない場合は例外が発生）
                    dba.ExecProcedure();

                    // returnValue starts false and becomes true only in the SUCCESS case, so an
                    // unknown return value yields false with no status set.
                    switch (dba.ReturnValue)
                    {
                        case SqlServerConstant.RETURN_VALUE.ERROR:
                            // プロセス呼出し失敗
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_E001);
                            // An explicit false on ERROR, matching the FN_E001 status.
                            returnValue = false;
                            break;
                        case SqlServerConstant.RETURN_VALUE.SUCCESS:
                            // プロセス呼出し成功
                            this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_P001);
                            // True here is paired with the FN_P001 status.
                            returnValue = true;
                            break;
                    }
                }
            }
            catch
            {
                // プロセス呼出し失敗
                this.setStatus(SOLREMEX.Constant.ServiceStatusConstant.S110_WRITE_SHIAGE_KIKAKU_KANRENZUKE_LIST.FN_E001);
            }
            
            // When an exception is raised before the SUCCESS case runs, returnValue is still false
            // and the status is FN_E001.
            return this.returnResponse(returnValue);
        }

        #endregion

        #endregion
    }
}
