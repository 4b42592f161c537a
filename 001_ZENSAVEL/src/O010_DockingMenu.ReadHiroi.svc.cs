/*
 * Runs the docking menu's bulk reads. Each of the four public methods runs a fixed series of
 * stored procedures against the database named by the caller's connection details, and gathers
 * every result set into one WsShiageDockingData. Each step opens its own DataBaseAccess, names the
 * procedure by the simple name of a ProcedureConstant nested type, runs ExecProcedure into one
 * field of the response, and then checks ReturnValue. The first step whose ReturnValue equals the
 * error constant sets the error status and returns what has been gathered so far, and later
 * procedures are not run. If no step reports that error, the method sets the normal status and
 * returns the filled object.
 */
using System;
using System.ServiceModel;
using ZENSAVEL.Base;
using DRAROVO.DataBase;
using SOLREMEX.DataObject.WebService;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL {
    /// <summary>
    /// ドッキングメニュー画面
    /// </summary>
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu {

        #region 仕上表一覧取得処理

        /// <summary>
        /// 仕上表一覧データを取得する。
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB接続情報</param>
        /// <returns>仕上表一覧データ</returns>
        public WsShiageDockingData ReadDockingShiageList(WsDockingFromToDBInf wsDockingFromToDBInf) {

            // A fresh response is built for each call. Fields that belong to procedures never
            // reached keep the values the WsShiageDockingData constructor gives them. The argument
            // is read again for every procedure, so a null argument, BaseMoto or DBConnection
            // throws a NullReferenceException at the first getDataBaseAccess call.
            WsShiageDockingData wsShiageDockingData = new WsShiageDockingData();

            // 画面一覧情報　仕上表一覧
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {
                // パラメータ設定
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 1);
                // BUI_CD_KBN is passed as null rather than as a code. How null is bound is up to
                // SetParam, and what the procedure does with it is up to the procedure.
                dataBaseAccess.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, null);
                // Only the list read takes SHIAGE_CD_SORT. It is declared Char to match the string
                // value "1", unlike the two Int parameters above it.
                dataBaseAccess.SetParam("SHIAGE_CD_SORT", System.Data.SqlDbType.Char, "1");

                // The result is stored before ReturnValue is checked, so on error whatever
                // ExecProcedure returned is still in the response sent back. No try/catch is here:
                // an exception from ExecProcedure leaves the method with no status set, though the
                // using block still disposes the access.
                wsShiageDockingData.shiageListInf = dataBaseAccess.ExecProcedure<UdtShiageListInf>();

                // Only equality with the error constant counts as failure. Any other return value
                // falls through, so the kikaku read below runs only when this one did not report
                // that error.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    // returnResponse is evaluated inside the using block, so it runs before this
                    // DataBaseAccess is disposed. The same holds for every early return in this
                    // class.
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　規格一覧データの取得
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageListKikakuList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {
                // パラメータ設定
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 1);
                // Takes the same SHORI_KBN and null BUI_CD_KBN as the list read, but not the sort
                // parameter.
                dataBaseAccess.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, null);

                // Fills shiageKikakuInf. On this path shiageListInf was already filled by the step
                // above.
                wsShiageDockingData.shiageKikakuInf = dataBaseAccess.ExecProcedure<UdtShiageListKikakuInf>();

                // An error here returns a response that holds both shiageListInf and whatever this
                // call returned, but carries the error status.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }
            // Reached only when neither procedure returned the error constant. The normal status
            // is set before returnResponse, just as the error status is on the other exits.
            base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL);
            return this.returnResponse(wsShiageDockingData);
        }
        #endregion

        #region 仕上表拾い一括取得処理

        /// <summary>
        /// 仕上表拾い一括データを取得する。
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB接続情報</param>
        /// <returns>仕上表拾い一括データ</returns>
        public WsShiageDockingData ReadDockingShiageHiroi(WsDockingFromToDBInf wsDockingFromToDBInf) {

            // The hiroi read runs ten procedures in a fixed order, and none of them sets a
            // parameter. Each one receives only the connection details and BukenName.
            WsShiageDockingData wsShiageDockingData = new WsShiageDockingData();

            // 画面一覧情報　仕上表部屋一覧
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageHeyaAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Room list first. If it fails, the response goes back with only this field
                // assigned.
                wsShiageDockingData.shiageHeyaInf = dataBaseAccess.ExecProcedure<UdtShiageHeyaInf>();

                // At step k, an error leaves the first k fields assigned and the rest untouched.
                // For example, an error from the shot read (step three) leaves shiageHeyaInf and
                // shiageHiroiInf filled, shotInf holding what the failed call returned, and the
                // seven later fields at their defaults.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　仕上表拾い一覧
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageHiroiAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {
                // Hiroi rows, step two. This runs only after the room list passed the check.
                wsShiageDockingData.shiageHiroiInf = dataBaseAccess.ExecProcedure<UdtShiageHiroiInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　ショットデータ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShotAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Shot rows, step three.
                wsShiageDockingData.shotInf = dataBaseAccess.ExecProcedure<UdtShotInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　ショット座標データ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShotZahyoAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Shot coordinates come after the shot rows. On a coordinate error, the shot rows
                // are already in the response.
                wsShiageDockingData.shotZahyoInf = dataBaseAccess.ExecProcedure<UdtShotZahyoInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　部屋形状データ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadHeyaKeijoAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Room shape rows, step five, stored in heyaKeijoInf.
                wsShiageDockingData.heyaKeijoInf = dataBaseAccess.ExecProcedure<UdtHeyaKeijoInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　仕上種類関連一覧
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageTypeLinkAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Finish type link rows, step six, stored in typeLinkInf.
                wsShiageDockingData.typeLinkInf = dataBaseAccess.ExecProcedure<UdtShiageTypeLinkInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　柱型情報
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadHashiraGataAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Column shape rows, step seven, stored in hashiraInf.
                wsShiageDockingData.hashiraInf = dataBaseAccess.ExecProcedure<UdtHashiraGataInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　ショット根拠情報
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShotKonkyoAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Shot basis rows, step eight. As with the coordinates, they are read after the
                // shot rows they go with.
                wsShiageDockingData.shotKonkyoInf = dataBaseAccess.ExecProcedure<UdtShotKonkyoInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 画面一覧情報　メモリ式物件情報
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMemoryShikiBukenAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                 // Memory-shiki buken rows, step nine, stored in memoryBukenInf.
                 wsShiageDockingData.memoryBukenInf = dataBaseAccess.ExecProcedure<UdtMemoryBukenInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }
            
            // 画面一覧情報　自動演算マスタ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadAutoEnzanShikiList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Last step: the automatic calculation master, stored in enzanInf. Like the other
                // nine steps, it sets no parameters.
                wsShiageDockingData.enzanInf = dataBaseAccess.ExecProcedure<UdtMstAutoEnzanInf>();

                // An error at this final step still returns all nine earlier fields filled, but
                // with the error status. The status, not which fields are filled, is what marks
                // failure.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // Reached only after all ten procedures passed the ReturnValue check.
            base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL);
            return this.returnResponse(wsShiageDockingData);
        }
        #endregion

        #region 木材拾い一括取得処理

        /// <summary>
        /// 木材拾い一括データを取得する。
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB接続情報</param>
        /// <returns>木材拾い一括データ</returns>
        public WsShiageDockingData ReadDockingMokuzaiHiroi(WsDockingFromToDBInf wsDockingFromToDBInf) {

            // The mokuzai read runs five procedures in order and sets no parameters. It fills a
            // different set of fields on the same response type as the finish reads.
            WsShiageDockingData wsShiageDockingData = new WsShiageDockingData();

            // 木材本体画面　規格一覧を取得
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMokuzaiHontaiKikakuAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Main body kikaku list first, stored in mokuzaiHontaiKikakuInf.
                wsShiageDockingData.mokuzaiHontaiKikakuInf = dataBaseAccess.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }
            // Toso kikaku list, step two. It runs only after the main body kikaku read passed the
            // check.
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMokuzaiTosoKikakuAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Fills tosoKikakuInf. It is kept apart from mokuzaiHontaiKikakuInf even though
                // both are kikaku lists.
                wsShiageDockingData.tosoKikakuInf = dataBaseAccess.ExecProcedure<UdtMokuzaiTosoKikakuInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }
            // 木材本体画面　部屋データ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMokuzaiHeyaAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Mokuzai rooms go into heyaInf from UdtMokuzaiHeyaInf. The finish hiroi read uses
                // the separate shiageHeyaInf field instead.
                wsShiageDockingData.heyaInf = dataBaseAccess.ExecProcedure<UdtMokuzaiHeyaInf>();

                // An error at this third step returns the two kikaku lists plus whatever this call
                // returned.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // 木材本体画面　拾い一覧データ
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMokuzaiHiroiAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // Main body hiroi rows, step four, stored in mokuzaiHontaiInf.
                wsShiageDockingData.mokuzaiHontaiInf = dataBaseAccess.ExecProcedure<UdtMokuzaiHontaiInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // Toso rows are read last, after the main body rows.
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadMokuzaiTosoAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {
                // Fills tosoInf. Its kikaku counterpart was filled at step two.
                wsShiageDockingData.tosoInf = dataBaseAccess.ExecProcedure<UdtMokuzaiTosoInf>();

                // An error here leaves the four earlier fields filled and sets the error status.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // Reached only when all five procedures passed the check.
            base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL);
            return this.returnResponse(wsShiageDockingData);
        }
        #endregion

        #region 仕上表 部屋定型
        /// <summary>
        /// 仕上表 部屋定型データを取得する。
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB接続情報</param>
        /// <returns>仕上表 部屋定型データ</returns>
        public WsShiageDockingData ReadDockingShiageHyo(WsDockingFromToDBInf wsDockingFromToDBInf) {

            // The teikei read runs a single procedure with no parameters, so there is only one
            // early exit.
            WsShiageDockingData wsShiageDockingData = new WsShiageDockingData();

            // 仕上表 部屋定型一覧
            using (DataBaseAccess dataBaseAccess = base.getDataBaseAccess
                                                    (typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadShiageHeyaTeikeiAllList).Name,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                    wsDockingFromToDBInf.BaseMoto.BukenName)) {

                // The room teikei rows are the only field this method assigns.
                wsShiageDockingData.heyaTeikeiInf = dataBaseAccess.ExecProcedure<UdtShiageHeyaTeikeiInf>();

                // On error, heyaTeikeiInf holds whatever the failed call returned, and the status
                // is error.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                    base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return this.returnResponse(wsShiageDockingData);
                }
            }

            // Normal status once the single procedure passed the ReturnValue check.
            base.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL);
            return this.returnResponse(wsShiageDockingData);
        }
        #endregion
    }
}
