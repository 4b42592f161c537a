/*
 * Copies chosen groups of settings and takeoff data into a destination database, writing each
 * group through its own stored procedure. WriteDockingWork checks the request's check flags in a
 * fixed order. For each flag that is true, it opens a DataBaseAccess on the destination
 * connection, binds that group's lists as table-valued parameters and runs the procedure. The
 * first procedure that returns the error value sets the error status, sends the response and ends
 * the method, so no later group is written. If none fails, the success status is sent once at the
 * end. The aggregation-kind group also has a read, merge and write-back path for common options
 * when those are not copied whole.
 */
using DRAROVO.DataBase;
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using SOLREMEX.DataObject.UserDataType;

using System.Data;


namespace ZENSAVEL
{
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu
    {
        /// <summary>
        /// WSから送られてくる情報を更新する。
        /// </summary>
        /// <param name="ws">ドッキング対象の情報</param>
        public void WriteDockingWork(WsShiageDockingData ws)
        {
            //共通オプション
            if (ws.checkCommon == true)
            {
                // Every section opens its connection from ws.baseMotoSaki.BaseSaki, so each write
                // goes to the destination side. The procedure name is the simple name of the
                // nested type in ProcedureConstant, so renaming that type changes which procedure
                // is called. The using block disposes the access object when the section ends,
                // including on the early return below.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkComOption).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.comInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // returnResponse runs before the method returns, so the error status set
                        // just above is the one sent back.
                        returnResponse();
                        // Returning inside the using block still disposes cmd. This method does
                        // nothing to undo sections that already ran, so a failure here can leave
                        // the destination partly updated.
                        return;
                    }
                }
            }

            //計算条件
            if (ws.checkCalcCondision == true)
            {
                // The calculation conditions go in one procedure call with five table-valued
                // parameters, so one return value decides success or failure for all five lists.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkCalcOption).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtMstCalcOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.calcInf));
                    // List2DataTable turns each list into a DataTable for a SqlDbType.Structured
                    // parameter. The string name must match the procedure's parameter name, and
                    // the row shape must match the user-defined table type on the server.
                    cmd.SetParam("UdtMstMinusBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.minusInf));
                    cmd.SetParam("UdtMstAutoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.autoInf));
                    cmd.SetParam("UdtMstDaiShoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.daishoInf));
                    cmd.SetParam("UdtMstShotBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shotBuiInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // As in every section, only the ERROR return value stops the method; any
                        // other value counts as success, and control moves on to the next flag.
                        returnResponse();
                        return;
                    }
                }
            }

            //調整コンパスオプション
            if (ws.checkCompass == true)
            {
                // Compass options are written only when checkCompass is true; a false flag skips
                // the section and makes no call to the destination for this group.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkCompassOption).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtMstCompassOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.compassInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // A failure here leaves the common option and calculation sections, if
                        // they ran, already applied.
                        returnResponse();
                        return;
                    }
                }
            }

            //概要1の表示オプション
            if (ws.checkOutline == true)
            {
                // The outline-1 display options are sent as the single table parameter
                // UdtGaiyo1Inf.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo1).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtGaiyo1Inf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.gaiyo1Inf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //集計区分設定
            if (ws.checkShiageKbn == true)
            {
                // The aggregation-kind settings are written first. When common options are not
                // being copied, the block after this one also pushes six related fields into the
                // destination's common option rows.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageKbnSetei).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtShiageKbnSeteiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageKbnInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // A failure here returns before the common option merge below, so neither
                        // that merge nor any later group runs.
                        returnResponse();
                        return;
                    }
                }
                //共通のオプションエリア区分のみ更新されるとき
                if (ws.checkCommon == false)
                {
                    // Reached only when checkShiageKbn is true and checkCommon is false. When
                    // checkCommon is true, the first section has already written all of ws.comInf,
                    // so this merge is skipped. The destination's current common option rows are
                    // read into ws.comInfSaki, replacing whatever the request carried in that
                    // field.
                    using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                    {
                        //実行
                        ws.comInfSaki = cmd.ExecProcedure<UdtMstComOptionInf>();


                        //実行結果が異常
                        if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                        {
                            //**** 異常 *****
                            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                            // If the read fails, nothing is written back and the method ends with
                            // the error status.
                            returnResponse();
                            return;
                        }
                    }
                    //UDT引数設定
                    foreach (var comInStack in ws.comInfSaki)
                    {
                        // For each destination row, this inner loop runs over all of ws.comInfMoto
                        // and overwrites the same six fields each time, so each destination row
                        // ends up with the last source row's values. Example: with destination
                        // rows D1 and D2 and source rows S1 and S2, both D1 and D2 end with S2's
                        // values. If comInfMoto is empty, no field is changed and the rows are
                        // written back as read.
                        foreach (var comInData in ws.comInfMoto)
                        {
                            // Only these six aggregation-kind and default fields come from the
                            // source. Every other column of the destination row keeps the value
                            // just read, and that is how the rest of the destination's common
                            // options stay as they were.
                            comInStack.COM_NAIBU_SHIAGE_SHUKEI_KBN = comInData.COM_NAIBU_SHIAGE_SHUKEI_KBN;
                            comInStack.COM_GAIBU_SHIAGE_SHUKEI_KBN = comInData.COM_GAIBU_SHIAGE_SHUKEI_KBN;
                            comInStack.COM_ZATSU_SHIAGE_SHUKEI_KBN = comInData.COM_ZATSU_SHIAGE_SHUKEI_KBN;
                            comInStack.COM_SHIAGE_DEF_NAIBU = comInData.COM_SHIAGE_DEF_NAIBU;
                            comInStack.COM_SHIAGE_DEF_GAIBU = comInData.COM_SHIAGE_DEF_GAIBU;
                            comInStack.COM_SHIAGE_DEF_ZATSU = comInData.COM_SHIAGE_DEF_ZATSU;
                        }
                    }
                    // The merged rows are written with the same procedure that the common option
                    // section uses. The whole row set read from the destination is sent back, not
                    // only the changed fields.
                    using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkComOption).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                    {
                        // ws.comInfSaki is bound here, not ws.comInf, because it holds the
                        // destination rows with the source values merged in.
                        cmd.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.comInfSaki));

                        //実行
                        cmd.ExecProcedure();

                        //実行結果が異常
                        if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                        {
                            //**** 異常 *****
                            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                            returnResponse();
                            return;
                        }
                    }
                }
            }

            //集計パターン(Conversion Config)
            if (ws.checkSyukeiPettern == true)
            {
                // The checkSyukeiPettern flag selects the WriteDockingWorkGaiyo3Kamoku procedure,
                // with ws.gaiyo3KamokuInf as its only table parameter.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo3Kamoku).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtGaiyo3KamokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.gaiyo3KamokuInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //Conversion to Material Type(概要３の詳細表示オプション)
            if (ws.checkOutlineType == true)
            {
                // checkOutlineType selects the outline-3 type procedure, with ws.gaiyo3TypeInf as
                // its single table parameter.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo3Type).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtGaiyo3TypeInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.gaiyo3TypeInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //細目オプション
            if (ws.checkSaimoku == true)
            {
                // The detail options are sent as one table, ws.saimokuInf.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkSaimoku).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtSaimokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.saimokuInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // An error here skips every section from the fittings registration onward.
                        returnResponse();
                        return;
                    }
                }
            }

            //建具登録情報
            if (ws.checkTateguHiroi == true)
            {
                // This section sends four tables in one call: tateguHontaiInf,
                // tateguHontaiKikakuInf, mawariInf and mawariKikakuInf.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkTateguHiroi).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtTateguHontaiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.tateguHontaiInf));
                    cmd.SetParam("UdtTateguHontaiKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.tateguHontaiKikakuInf));
                    cmd.SetParam("UdtTateguMawariInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.mawariInf));
                    // ws.mawariInf is bound as input here. Afterwards the rows the procedure
                    // returns, read as UdtTateguMawariInf, replace it. That replacement happens
                    // before the return value is checked, so ws.mawariInf holds the returned rows
                    // even when the error branch is taken.
                    cmd.SetParam("UdtTateguMawariKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.mawariKikakuInf));

                    // '実行
                    ws.mawariInf = cmd.ExecProcedure<UdtTateguMawariInf>();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //集計オプション or 集計表編集情報
            if (ws.checkShiageList == true || ws.checkShiageHiroi == true)
            {
                // This section runs when either checkShiageList or checkShiageHiroi is true.
                // Example: with checkShiageList false and checkShiageHiroi true, this section
                // writes ws.shiageListInf and ws.shiageKikakuInf, and then the next section also
                // runs.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageList).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtShiageListInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageListInf));
                    // The spec rows go in the same call as the list rows, so the two tables are
                    // always sent together.
                    cmd.SetParam("UdtShiageListKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageKikakuInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //集計表編集情報
            if (ws.checkShiageHiroi == true)
            {
                // This section runs after the list section above; when checkShiageHiroi is true,
                // both run, in that order. Ten table parameters and one bit flag go in a single
                // call.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageHiroi).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtShiageHeyaInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageHeyaInf));
                    // Each of these lists becomes its own table parameter, even when it is empty.
                    cmd.SetParam("UdtShiageHiroiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageHiroiInf));
                    cmd.SetParam("UdtShotInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shotInf));
                    cmd.SetParam("UdtShotZahyoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shotZahyoInf));
                    cmd.SetParam("UdtHeyaKeijoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.heyaKeijoInf));
                    cmd.SetParam("UdtShiageTypeLinkInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.typeLinkInf));
                    cmd.SetParam("UdtHashiraGataInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.hashiraInf));
                    cmd.SetParam("UdtShotKonkyoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shotKonkyoInf));
                    cmd.SetParam("UdtMemoryBukenInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.memoryBukenInf));
                    cmd.SetParam("UdtMstAutoEnzanInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.enzanInf));
                    // The bit value comes from ws.baseMotoSaki.ShiageListFlg, not from the
                    // destination-side BaseSaki. It is passed as SqlDbType.Bit, not as a table.
                    cmd.SetParam("SHIAGE_LIST_FLG_BIT", SqlDbType.Bit, ws.baseMotoSaki.ShiageListFlg);

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // An error here skips the wood, table detail and name sections that
                        // follow.
                        returnResponse();
                        return;
                    }
                }
            }

            //木材登録情報
            if (ws.checkMokuzaiHiroi == true)
            {
                // Wood registration sends five tables in one call: heyaInf, mokuzaiHontaiInf,
                // tosoInf and the two matching spec tables.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkMokuzaiHiroi).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtMokuzaiHeyaInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.heyaInf));
                    // These table parameter names differ from the request field names they are
                    // filled from, for example UdtMokuzaiTosoInf from ws.tosoInf, so changing one
                    // side does not rename the other.
                    cmd.SetParam("UdtMokuzaiHontaiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.mokuzaiHontaiInf));
                    cmd.SetParam("UdtMokuzaiTosoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.tosoInf));
                    cmd.SetParam("UdtMokuzaiHontaiKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.mokuzaiHontaiKikakuInf));
                    cmd.SetParam("UdtMokuzaiTosoKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.tosoKikakuInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        returnResponse();
                        return;
                    }
                }
            }

            //集計表情報詳細
            if (ws.checkShiageHyou == true)
            {
                // The table detail section sends only ws.heyaTeikeiInf.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageHyo).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtShiageHeyaTeikeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.heyaTeikeiInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // A failure here stops the method before the name section.
                        returnResponse();
                        return;
                    }
                }
            }

            //名称追加
            if (ws.checkAppendMeishou == true)
            {
                // Name additions come last, so they run only after every earlier checked section
                // has succeeded. Twelve name and unit tables go in one call.
                using (DataBaseAccess cmd = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkMeishoTsuika).Name, ws.baseMotoSaki.BaseSaki.DBConnection.InstanceName, ws.baseMotoSaki.BaseSaki.DBConnection.UserName, ws.baseMotoSaki.BaseSaki.DBConnection.Password, ws.baseMotoSaki.BaseSaki.BukenName))
                {
                    //UDT引数設定
                    cmd.SetParam("UdtMstShumokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shumokuNmInf));
                    // Each name list maps to one table parameter of the same procedure, so a
                    // failure in any of them rejects the whole call with one return value.
                    cmd.SetParam("UdtMstKamokuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.kamokuNmInf));
                    cmd.SetParam("UdtMstBuiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.buiNmInf));
                    cmd.SetParam("UdtMstShukeiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shukeiNmInf));
                    cmd.SetParam("UdtMstNaigaiNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.naigaiNmInf));
                    cmd.SetParam("UdtMstShiageKbnNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageKbnNmInf));
                    cmd.SetParam("UdtMstHeyaTypeNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.heyaTypeNmInf));
                    cmd.SetParam("UdtMstHeyaNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.heyaNmInf));
                    cmd.SetParam("UdtMstBashoNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.bashoNmInf));
                    cmd.SetParam("UdtMstShiageNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.shiageNmInf));
                    cmd.SetParam("UdtMstKikakuNmInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.kikakuNmInf));
                    cmd.SetParam("UdtMstTaniInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.taniInf));

                    //実行
                    cmd.ExecProcedure();

                    //実行結果が異常
                    if (cmd.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.ERROR)
                    {
                        //**** 異常 *****
                        setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                        // An error here comes after all other checked groups were already written.
                        returnResponse();
                        return;
                    }
                }
            }

            //全ての処理が終わった
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
            // Reached only when no checked section returned the error value. This includes the
            // case where every flag is false: nothing is written, and success is still reported.
            returnResponse();
        }
    }
}
