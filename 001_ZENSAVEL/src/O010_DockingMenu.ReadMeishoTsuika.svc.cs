/*
 * Reads a fixed series of name and unit master lists through stored procedures and returns them
 * together in one WsShiageDockingData object. ReadDockingMeishoTsuika opens a new DataBaseAccess
 * for each procedure. Every one of them is built from the same BaseMoto connection settings of the
 * request, so twelve procedures run one after another. Each result is stored on its own property
 * of the response before the return value is checked. The first procedure that reports the error
 * return value stops the sequence: the error status is set and whatever has been gathered so far
 * is returned. Otherwise the normal status is set after the last list.
 */
using System.Data;
using System.ServiceModel;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using DRAROVO.DataBase;

namespace ZENSAVEL {
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu {
        /// <summary>
        /// ドッキング用明称一覧情報を取得します。
        /// </summary>
        /// <param name="wsDockingFromToDBInf">ワークシート用ドッキング用移行元移行先DB情報</param>
        /// <returns>ドッキング用明称一覧情報</returns>
        public WsShiageDockingData ReadDockingMeishoTsuika(WsDockingFromToDBInf wsDockingFromToDBInf) {
            // Created once and filled step by step. It goes back to the caller even on an early
            // return, so the properties of steps that never ran keep whatever value the
            // constructor gives them.
            var shiageDockingData = new WsShiageDockingData();
            #region 種目名称情報取得
            // typeof(...).Name gives only the simple name of the nested type, for example
            // ReadShumokuMeishoList without the ProcedureConstant prefix, and that string is
            // handed to getDataBaseAccess. Renaming one of these nested types therefore changes
            // which procedure the step asks for. ProcName is reassigned and reused by every later
            // step.
            string ProcName = typeof(ProcedureConstant.ReadShumokuMeishoList).Name;
            // Only the BaseMoto part of wsDockingFromToDBInf is read, here and in every step
            // below. The same connection arguments and the same trailing literal are repeated in
            // all twelve steps, so a change to one of them has to be made in each block. The using
            // block disposes dba when the block ends, including on the early return inside it.
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                // SHORI_KBN is set to 2 and MEISHO_MST_DB to null in each of the first eleven
                // steps. Only the unit step at the end sets no parameters.
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.shumokuNmInf = dba.ExecProcedure<UdtMstShumokuNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // The return expression is evaluated inside the using block, so returnResponse
                    // runs before dba is disposed. shumokuNmInf already holds this procedure's
                    // result even though it failed, and no later list is read.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 科目名称情報取得
            // Second step, reached only if the first one reported no error. It fills kamokuNmInf
            // and opens a new DataBaseAccess rather than using the one disposed at the end of the
            // previous block.
            ProcName = typeof(ProcedureConstant.ReadKamokuMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.kamokuNmInf = dba.ExecProcedure<UdtMstKamokuNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // Returning here leaves shumokuNmInf and kamokuNmInf assigned and the other
                    // ten properties untouched by this method.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 部位名称情報取得
            // Third step, which fills buiNmInf. The procedure name, connection arguments, the two
            // parameters and the error check follow exactly the same pattern as the first step.
            ProcName = typeof(ProcedureConstant.ReadBuiMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.buiNmInf = dba.ExecProcedure<UdtMstBuiNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // A failure here, for example, returns with three lists assigned:
                    // shumokuNmInf, kamokuNmInf and buiNmInf.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 集計名称情報取得
            // Fourth step, which fills shukeiNmInf.
            ProcName = typeof(ProcedureConstant.ReadShukeiMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.shukeiNmInf = dba.ExecProcedure<UdtMstShukeiNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // A failure at this fourth step returns four assigned lists. The status set is
                    // the same one used by every other step, so the caller cannot tell from the
                    // status which procedure failed.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 内外名称情報取得
            // Fifth step, which fills naigaiNmInf.
            ProcName = typeof(ProcedureConstant.ReadNaigaiMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.naigaiNmInf = dba.ExecProcedure<UdtMstNaigaiNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 仕上区分名称情報取得
            // Sixth step, which fills shiageKbnNmInf.
            ProcName = typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.shiageKbnNmInf = dba.ExecProcedure<UdtMstShiageKbnNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 部屋タイプ名称情報取得
            // Seventh step, which fills heyaTypeNmInf.
            ProcName = typeof(ProcedureConstant.ReadHeyaTypeMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.heyaTypeNmInf = dba.ExecProcedure<UdtMstHeyaTypeNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 部屋名称情報取得
            // Eighth step, which fills heyaNmInf. No step reads an earlier step's result. The
            // order therefore only decides which lists are present when an error stops the
            // sequence.
            ProcName = typeof(ProcedureConstant.ReadHeyaMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.heyaNmInf = dba.ExecProcedure<UdtMstHeyaNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 場所名称情報取得
            // Ninth step, which fills bashoNmInf.
            ProcName = typeof(ProcedureConstant.ReadBashoMeishoList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.bashoNmInf = dba.ExecProcedure<UdtMstBashoNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // A failure here leaves nine lists assigned. shiageNmInf, kikakuNmInf and
                    // taniInf are then not set by this method.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 仕上名称情報取得
            // Tenth step, which fills shiageNmInf. Unlike the earlier constants, this procedure
            // constant ends in AllList, yet the parameters passed stay the same.
            ProcName = typeof(ProcedureConstant.ReadShiageMeishoAllList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.shiageNmInf = dba.ExecProcedure<UdtMstShiageNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 企画名称情報取得
            // Eleventh step, which fills kikakuNmInf. It also uses an AllList procedure constant.
            ProcName = typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                #region ■パラメーター設定
                // This step passes the same SHORI_KBN of 2 and null MEISHO_MST_DB as the name-list
                // steps before it. It is the last step that sets any parameters.
                dba.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", SqlDbType.VarChar, null);
                #endregion
                // プロシージャの実行
                shiageDockingData.kikakuNmInf = dba.ExecProcedure<UdtMstKikakuNmInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 単位情報取得
            // Twelfth and last step, which fills taniInf. Unlike all earlier steps, it calls
            // SetParam for nothing, so this method passes only the procedure name and connection
            // arguments.
            ProcName = typeof(ProcedureConstant.ReadTaniMasterList).Name;
            using (DataBaseAccess dba =
                getDataBaseAccess(ProcName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                  wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                  wsDockingFromToDBInf.BaseMoto.BukenName,
                                  null, "ReadDockingMeishoTsuika")) {
                // プロシージャの実行
                shiageDockingData.taniInf = dba.ExecProcedure<UdtMstTaniInf>();
                //-----------------------------
                //リターンバリューが1の場合エラー
                //-----------------------------
                if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR_RETURN_VALUE) {
                    // 終了ステータス
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_MEISHO_TSUIKA_OR_ERROR);
                    // Even on this last failure, taniInf is already assigned, so the response
                    // carries all twelve lists while the status reports an error. Only the status,
                    // not whether the lists are filled, tells success from failure.
                    return this.returnResponse(shiageDockingData);
                }
            }
            #endregion
            #region 正常終了
            // 終了ステータス
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL);
            // Reached only after all twelve procedures returned something other than the error
            // value. As on the error path, setStatus runs before returnResponse builds the
            // response.
            return this.returnResponse(shiageDockingData);
            #endregion
        }
    }
}
