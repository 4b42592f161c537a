/*
 * Copies data between two databases described by one WsDockingFromToDBInf: each public method
 * reads record sets from the BaseMoto connection, one stored procedure per set, then passes them
 * all as table-valued parameters to a single write procedure on the BaseSaki connection. The steps
 * run strictly one after another, and the first one whose ReturnValue is EXCEPTION sets the ERROR
 * status, sends the response and returns, so a failed read means the write procedure is never
 * called. Only when every read and the write succeed is the status set to NONE before the response
 * is sent. WriteDockingWorkShiageList moves two sets; WriteDockingWorkShiageHiroi moves ten sets
 * plus the ShiageListFlg bit.
 */
using DRAROVO.Base;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using System.Collections.Generic;
using System.Data;
using SOLREMEX.Constant;

namespace ZENSAVEL
{
    public partial class O010_DockingMenu : ZENSAVEL.Base.LanreNexServiceBase, IO010_DockingMenu
    {
        #region メッシュ採寸

        /// ------------------------------------------------------------------
        /// <summary>
        ///     メッシュ採寸DB同士データ取込が実施されます。 </summary>
        /// <param name="wsDockingFromToDBInf">
        ///     [I] ドッキング元DB情報、ドッキング先DB情報 </param>
        /// ------------------------------------------------------------------
        public void WriteDockingWorkShiageList(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Both result holders are declared outside the using blocks so they stay in scope
            // after each reading connection is disposed, when the write step needs them; they
            // start as empty lists and are reassigned by the read calls.
            IEnumerable<UdtShiageListInf> udtShiageListInfList = new List<UdtShiageListInf>();
            IEnumerable<UdtShiageListKikakuInf> udtShiageListKikakuList = new List<UdtShiageListKikakuInf>();
            // The reading side always uses the BaseMoto connection values and BaseMoto.BukenName,
            // while the write step further down uses BaseSaki, so swapping the two in the argument
            // changes the direction of the copy.
            using (DataBaseAccess dbaShiageList = this.getDataBaseAccess(
                                                            typeof(ProcedureConstant.ReadShiageList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // SHORI_KBN is fixed at 1 for this call, and the second read below passes the same
                // value, so both sets are read with matching settings.
                dbaShiageList.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                // BUI_CD_KBN is sent as a null Int; the second read sends null the same way, so
                // neither read supplies a value for it.
                dbaShiageList.SetParam("BUI_CD_KBN", SqlDbType.Int, null);
                //「メッシュ採寸指定」と「施工部位別」作成のソート方法は文字コード順で作成する。
                dbaShiageList.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, "1");

                // The returned rows are mapped onto UdtShiageListInf, the type whose list is later
                // turned into the UdtShiageListInf table parameter of the write procedure.
                udtShiageListInfList = dbaShiageList.ExecProcedure<UdtShiageListInf>();
                // The outcome is judged only by ReturnValue after ExecProcedure; an EXCEPTION
                // result stops the method here, before the second read and before anything is sent
                // to BaseSaki.
                if (dbaShiageList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    // ERROR is set before returnResponse, the same set-then-respond order the
                    // success path uses with NONE; the return inside the using block still
                    // disposes dbaShiageList.
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            // The second read opens a separate DataBaseAccess against the same BaseMoto database,
            // after the first one has been disposed, so at most one reading connection object is
            // open at a time.
            using (DataBaseAccess dbaShiageListKikakuList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadShiageListKikakuList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Unlike the first read, no SHIAGE_CD_SORT parameter is set here; only SHORI_KBN
                // and BUI_CD_KBN are passed.
                dbaShiageListKikakuList.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                dbaShiageListKikakuList.SetParam("BUI_CD_KBN", SqlDbType.Int, null);

                // These rows become the UdtShiageListKikakuInf table parameter of the write
                // procedure.
                udtShiageListKikakuList = dbaShiageListKikakuList.ExecProcedure<UdtShiageListKikakuInf>();
                // Failing here also returns before the write, so BaseSaki is only written to when
                // both reads have succeeded.
                if (dbaShiageListKikakuList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }

            // The write step targets BaseSaki and sends both read sets in one procedure call
            // rather than one call per set.
            using (DataBaseAccess dbaDocking = this.getDataBaseAccess(
                                                        typeof(ProcedureConstant.WriteDockingWorkShiageList).Name,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                        wsDockingFromToDBInf.BaseSaki.BukenName))
            {

                // List2DataTable converts the list into a DataTable, and SqlDbType.Structured
                // sends it as a table-valued parameter; the parameter name matches the element
                // type name UdtShiageListInf.
                dbaDocking.SetParam("UdtShiageListInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageListInfList));
                // The second set goes in the same call as a separate table parameter named after
                // UdtShiageListKikakuInf, so a change to either element type or parameter name
                // must be matched on both sides.
                dbaDocking.SetParam("UdtShiageListKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageListKikakuList));

                // The write is run with the untyped ExecProcedure, whose result is not kept;
                // success is judged only by ReturnValue below.
                dbaDocking.ExecProcedure();

                // An EXCEPTION here takes the same ERROR path as a failed read, after both reads
                // have already completed.
                if (dbaDocking.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }


            // NONE is reached only after both reads and the write have passed their ReturnValue
            // checks.
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NONE);
            this.returnResponse();
        }

        #endregion メッシュ採寸

        #region 上期ひろいだし見積用データベースデータ更新

        /// ------------------------------------------------------------------
        /// <summary>
        ///     上期ひろいだし見積用データベースデータ更新が実施されます。 </summary>
        /// <param name="WsDockingFromToDBInf">
        ///     [I] ドッキング元DB情報、ドッキング先DB情報 </param>
        /// ------------------------------------------------------------------
        public void WriteDockingWorkShiageHiroi(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Ten result holders, one per record set, are declared up front so that all of them
            // are still in scope when the single write call at the end needs them.
            IEnumerable<UdtShiageHeyaInf> udtShiageHeyaInfList = new List<UdtShiageHeyaInf>();
            IEnumerable<UdtShiageHiroiInf> udtShiageHiroiInfList = new List<UdtShiageHiroiInf>();
            IEnumerable<UdtShotInf> udtShotInfList = new List<UdtShotInf>();
            IEnumerable<UdtShotZahyoInf> udtShotZahyoInfList = new List<UdtShotZahyoInf>();
            IEnumerable<UdtHeyaKeijoInf> udtHeyaKeijoInfList = new List<UdtHeyaKeijoInf>();
            IEnumerable<UdtShiageTypeLinkInf> udtShiageTypeLinkInfList = new List<UdtShiageTypeLinkInf>();
            IEnumerable<UdtHashiraGataInf> udtHashiraGataInfList = new List<UdtHashiraGataInf>();
            IEnumerable<UdtShotKonkyoInf> udtShotKonkyoInfList = new List<UdtShotKonkyoInf>();
            IEnumerable<UdtMemoryBukenInf> udtMemoryBukenInfList = new List<UdtMemoryBukenInf>();
            // Each following block runs one read procedure with no parameters against BaseMoto and
            // stops the whole method on the first EXCEPTION, so a failure in a later read still
            // leaves every set unwritten.
            IEnumerable<UdtMstAutoEnzanInf> udtMstAutoEnzanInfList = new List<UdtMstAutoEnzanInf>();
            //【上期ひろいだし見積】施上情報

            using (DataBaseAccess dbaShiageHeyaList = this.getDataBaseAccess(
                                                            typeof(ProcedureConstant.ReadShiageHeyaAllList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShiageHeyaInfList = dbaShiageHeyaList.ExecProcedure<UdtShiageHeyaInf>();
                // An EXCEPTION from this first read stops the method before the other nine reads
                // and the write run.
                if (dbaShiageHeyaList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】施工部位情報
            using (DataBaseAccess dbaShiageHiroiList = this.getDataBaseAccess(
                                                                typeof(ProcedureConstant.ReadShiageHiroiAllList).Name,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShiageHiroiInfList = dbaShiageHiroiList.ExecProcedure<UdtShiageHiroiInf>();
                // Failing here leaves the rows already read into udtShiageHeyaInfList unused,
                // because the method returns before the write.
                if (dbaShiageHiroiList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】ショット情報
            using (DataBaseAccess dbaShotInfList = this.getDataBaseAccess(
                                                            typeof(ProcedureConstant.ReadShotAllList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShotInfList = dbaShotInfList.ExecProcedure<UdtShotInf>();
                // Same rule as the other reads: EXCEPTION sets ERROR, sends the response and
                // returns, with the using block disposing dbaShotInfList.
                if (dbaShotInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】ショット座表情報
            using (DataBaseAccess dbaShotZahyoInfList = this.getDataBaseAccess(
                                                                typeof(ProcedureConstant.ReadShotZahyoAllList).Name,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShotZahyoInfList = dbaShotZahyoInfList.ExecProcedure<UdtShotZahyoInf>();
                // The read order has no data dependency between sets, but it fixes which EXCEPTION
                // is the one that ends the method.
                if (dbaShotZahyoInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】部屋形状情報
            using (DataBaseAccess dbaHeyaKeijoInfList = this.getDataBaseAccess(
                                                                typeof(ProcedureConstant.ReadHeyaKeijoAllList).Name,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtHeyaKeijoInfList = dbaHeyaKeijoInfList.ExecProcedure<UdtHeyaKeijoInf>();
                // Rows of UdtHeyaKeijoInf feed the UdtHeyaKeijoInf table parameter of the write.
                if (dbaHeyaKeijoInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】仕上施紐付情報
            using (DataBaseAccess dbaShiageTypeLinkInfList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadShiageTypeLinkAllList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShiageTypeLinkInfList = dbaShiageTypeLinkInfList.ExecProcedure<UdtShiageTypeLinkInf>();
                // Stopping here means the three reads after it are never run.
                if (dbaShiageTypeLinkInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】柱形状情報
            using (DataBaseAccess dbaHashiraGataInfList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadHashiraGataAllList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtHashiraGataInfList = dbaHashiraGataInfList.ExecProcedure<UdtHashiraGataInf>();
                // Rows of UdtHashiraGataInf feed the UdtHashiraGataInf table parameter of the
                // write.
                if (dbaHashiraGataInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】ショット壁紺今情報
            using (DataBaseAccess dbaShotKonkyoInfList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadShotKonkyoAllList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtShotKonkyoInfList = dbaShotKonkyoInfList.ExecProcedure<UdtShotKonkyoInf>();
                // Rows of UdtShotKonkyoInf feed the UdtShotKonkyoInf table parameter of the write.
                if (dbaShotKonkyoInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】見積明細情報
            using (DataBaseAccess dbaMemoryBukenInfList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadMemoryShikiBukenAllList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtMemoryBukenInfList = dbaMemoryBukenInfList.ExecProcedure<UdtMemoryBukenInf>();
                // This read uses the procedure ReadMemoryShikiBukenAllList, whose name does not
                // match the element type UdtMemoryBukenInf, so both names have to be looked up
                // when tracing this set.
                if (dbaMemoryBukenInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            //【上期ひろいだし見積】自動演算式テーブル

            using (DataBaseAccess dbaMstAutoEnzanInfList = this.getDataBaseAccess(
                                                                    typeof(ProcedureConstant.ReadAutoEnzanShikiList).Name,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                    wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                    wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータセット無し

                udtMstAutoEnzanInfList = dbaMstAutoEnzanInfList.ExecProcedure<UdtMstAutoEnzanInf>();
                // This is the last read; passing this check means all ten sets are in memory
                // before the BaseSaki connection is opened.
                if (dbaMstAutoEnzanInfList.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }

            // All ten sets and the flag are sent in one call to the write procedure on BaseSaki.
            using (DataBaseAccess dbaDocking = this.getDataBaseAccess(
                                                        typeof(ProcedureConstant.WriteDockingWorkShiageHiroi).Name,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                        wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                        wsDockingFromToDBInf.BaseSaki.BukenName))
            {

                // Each list becomes a DataTable sent as a Structured (table-valued) parameter
                // whose name matches its element type, for example UdtShiageHeyaInf for
                // udtShiageHeyaInfList; the ten lines below follow the same pattern.
                dbaDocking.SetParam("UdtShiageHeyaInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageHeyaInfList));
                dbaDocking.SetParam("UdtShiageHiroiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageHiroiInfList));
                dbaDocking.SetParam("UdtShotInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShotInfList));
                dbaDocking.SetParam("UdtShotZahyoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShotZahyoInfList));
                dbaDocking.SetParam("UdtHeyaKeijoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtHeyaKeijoInfList));
                dbaDocking.SetParam("UdtShiageTypeLinkInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageTypeLinkInfList));
                dbaDocking.SetParam("UdtHashiraGataInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtHashiraGataInfList));
                dbaDocking.SetParam("UdtShotKonkyoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShotKonkyoInfList));
                dbaDocking.SetParam("UdtMemoryBukenInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMemoryBukenInfList));
                // The table parameter names here must match the write procedure's parameter names,
                // since they are passed by name.
                dbaDocking.SetParam("UdtMstAutoEnzanInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstAutoEnzanInfList));
                // ShiageListFlg is the only value taken from the argument itself rather than read
                // from BaseMoto, and it is sent as a Bit.
                dbaDocking.SetParam("SHIAGE_LIST_FLG_BIT", SqlDbType.Bit, wsDockingFromToDBInf.ShiageListFlg);

                // The untyped ExecProcedure returns nothing to keep; the outcome is read from
                // ReturnValue.
                dbaDocking.ExecProcedure();

                // A failed write takes the same ERROR path as a failed read, after all ten reads
                // have already completed.
                if (dbaDocking.ReturnValue == SqlServerConstant.RETURN_VALUE.EXCEPTION)
                {
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    this.returnResponse();
                    return;
                }
            }


            // NONE is reached only after all ten reads and the write have passed their ReturnValue
            // checks.
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NONE);
            this.returnResponse();
        }

        #endregion 上期ひろいだし見積用データベースデータ更新
    }
}
