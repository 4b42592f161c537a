/*
 * Copies groups of settings from a source database to a target database, one group per service
 * operation. Each method opens a DataBaseAccess on the source (the BaseMoto connection and
 * BukenName) and runs read procedures that return lists of row objects. It then opens a second
 * DataBaseAccess on the target (BaseSaki) and passes those lists to one write procedure as
 * structured parameters built by DataObjectUtility.List2DataTable. Procedure names are the simple
 * type names of nested ProcedureConstant classes. Reads finish before the target is opened, so a
 * failed read leaves the target untouched. Each return path records a status
 * (UNEXEPECTED_ERROR_OCCURED on an ERROR return value, NORMAL otherwise) and then calls
 * returnResponse.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceProcess;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Constant;
using ZENRARIA.Utility;
using DRAROVO.Base;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.DataObject;
using static SOLREMEX.Constant.ServiceStatusConstant;
using System.Data;

namespace ZENSAVEL
{
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu
    {
        #region 業務設定ドッキング

        //業務設定ドッキング
        public void WriteDockingWorkComOption(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // The list is declared outside the using block so the rows read from the source stay
            // available after that connection is disposed. Below,
            // typeof(ProcedureConstant.ReadComOptionList).Name gives the plain class name
            // "ReadComOptionList" as the procedure to run.
            IEnumerable<UdtMstComOptionInf> udtMstComOptionInfList = new List<UdtMstComOptionInf>();

            //全ｺﾝﾊﾟｲﾙｵﾌﾟｼｮﾝを取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                        wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                        wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                        wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //コンパイルオプション情報読込み
                udtMstComOptionInfList = dataBaseAccess.ExecProcedure<UdtMstComOptionInf>();
                //リターン値がエラーの場合は処理を抜ける
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    // Only a return value equal to ERROR counts as failure, and any other value
                    // lets the copy go on. Leaving here means the target connection is never
                    // opened, so no compile options reach the target.
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    // The response is sent right after the error status is recorded, in the same
                    // order as on the success path.
                    this.returnResponse();
                    // Returning from inside the using block still disposes the source
                    // DataBaseAccess before the method exits.
                    return;
                }
            }

            //ドッキング先に全ｺﾝﾊﾟｲﾙｵﾌﾟｼｮﾝを書き込む
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkComOption).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                                                                                                                   wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                                                                                                                   wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                                                                                                                   wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                //パラメータを設定
                dataBaseAccess.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstComOptionInfList));
                //コンパイルオプション情報新規作成

                dataBaseAccess.ExecProcedure();

                // The write is checked the same way. Whatever the write procedure already changed
                // in the target is not undone here; the method only reports the error.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    // No NORMAL status is set on this path, because the method leaves before
                    // reaching the end.
                    return;
                }
            }

            //正常終了
            this.setStatus(O010_DOCKING_MENU.NORMAL);
            // Reached only when both the read and the write returned something other than ERROR.
            this.returnResponse();
            return;
        }

        /// <summary>
        /// Gathers five lists from the source: calculation options, minus-part settings, auto-part
        /// settings, large/medium/small part definitions and shot-part settings. It writes them to
        /// the target in one procedure call, so the target is only touched after all five reads
        /// succeed.
        /// </summary>
        public void WriteDockingWorkCalcOption(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Each of the five lists is declared just before its own read block. It stays in scope
            // until the combined write at the end.
            IEnumerable<UdtMstCalcOptionInf> udtMstCalcOptionInfList = new List<UdtMstCalcOptionInf>();

            //ドッキング元の計算オプション設定を取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                        wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                        wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                        wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //パラメータを設定
                dataBaseAccess.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                // SHORI_KBN, OPT_KBN and OPT_CD are fixed at 1, 0 and 0 here rather than taken
                // from the request. Which rows they select is decided inside the read procedure.
                dataBaseAccess.SetParam("OPT_KBN", SqlDbType.Int, 0);
                dataBaseAccess.SetParam("OPT_CD", SqlDbType.Int, 0);
                //計算オプション情報読込み
                udtMstCalcOptionInfList = dataBaseAccess.ExecProcedure<UdtMstCalcOptionInf>();

                // A failure in this first read stops the method before any of the other four
                // groups are read.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    // Because of this early return, a caller seeing the error status cannot tell
                    // from the status alone which of the five reads or the write failed.
                    return;
                }
            }

            // Minus-part settings are read without parameters, on a fresh connection to the same
            // source database.
            IEnumerable<UdtMstMinusBuiInf> udtMstMinusBuiInfList = new List<UdtMstMinusBuiInf>();

            //ドッキング元のマイナス部位設定を取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMainusBuiSeteiList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //マイナス部位設定情報読込み
                udtMstMinusBuiInfList = dataBaseAccess.ExecProcedure<UdtMstMinusBuiInf>();

                // An error here discards the calculation options already read. Nothing has been
                // sent to the target yet.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }


            // Each read opens and disposes its own DataBaseAccess instead of sharing one. Five
            // source connections are therefore made in sequence before the target is opened.
            IEnumerable<UdtMstAutoBuiInf> udtMstAutoBuiInfList = new List<UdtMstAutoBuiInf>();

            //ドッキング元自動部位設定情報取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadAutoBuiSeteiList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //自動部位設定情報読込み
                udtMstAutoBuiInfList = dataBaseAccess.ExecProcedure<UdtMstAutoBuiInf>();

                // Same ERROR check as the earlier reads; the lists read so far are dropped when
                // the method returns.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            // Large/medium/small part definitions are read without parameters, like the two groups
            // before them.
            IEnumerable<UdtMstDaiShoBuiInf> udtMstDaiShoBuiInfList = new List<UdtMstDaiShoBuiInf>();

            //ドッキング元大中小部位定義情報を取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadDaiShoBuiTeigiList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                     wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //大中小部位定義情報リスト読込み
                udtMstDaiShoBuiInfList = dataBaseAccess.ExecProcedure<UdtMstDaiShoBuiInf>();

                // Failing here leaves three lists read but unused; the target still has not been
                // opened.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            // Shot-part settings are the last of the five source reads.
            IEnumerable<UdtMstShotBuiInf> udtMstShotBuiInfList = new List<UdtMstShotBuiInf>();

            //ドッキング元のショット部位設定情報を取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShotBuiCodeSeteiList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                 wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                 wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                 wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //ショット部位設定情報リスト読込み
                udtMstShotBuiInfList = dataBaseAccess.ExecProcedure<UdtMstShotBuiInf>();

                // Passing this check means all five lists are filled and the combined write can
                // start.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //ドッキング先に計算オプション設定を書き込む
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkCalcOption).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                                                                                         wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                                                                                         wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                                                                                         wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                //パラメータを設定
                dataBaseAccess.SetParam("UdtMstCalcOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstCalcOptionInfList));
                // Each list becomes its own structured parameter named after its row type. For
                // example, udtMstMinusBuiInfList is passed as "UdtMstMinusBuiInf", the name the
                // write procedure receives it under.
                dataBaseAccess.SetParam("UdtMstMinusBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstMinusBuiInfList));
                dataBaseAccess.SetParam("UdtMstAutoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstAutoBuiInfList));
                dataBaseAccess.SetParam("UdtMstDaiShoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstDaiShoBuiInfList));
                // All five parameters are set before the single ExecProcedure call, because the
                // write runs once for the whole set rather than once per table.
                dataBaseAccess.SetParam("UdtMstShotBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstShotBuiInfList));
                //計算オプション情報新規作成

                dataBaseAccess.ExecProcedure();

                // One return value covers all five tables, so an error here does not show which
                // table the procedure failed on.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //正常終了
            this.setStatus(O010_DOCKING_MENU.NORMAL);
            // Reached only after five successful reads and one successful write.
            this.returnResponse();
            return;
        }

        /// <summary>
        /// Copies compass settings with the same two steps as the compile options: one
        /// parameterless read from the source, then one write to the target.
        /// </summary>
        public void WriteDockingWorkCompassOption(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Holds the compass rows between the source read and the target write.
            IEnumerable<UdtMstCompassOptionInf> udtMstCompassOptionInfList = new List<UdtMstCompassOptionInf>();

            //コンパス設定情報ドッキング元から取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCompassOptionList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                         wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                         wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                         wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //コンパス設定情報取得
                udtMstCompassOptionInfList = dataBaseAccess.ExecProcedure<UdtMstCompassOptionInf>();

                // An ERROR return from the compass read ends the method before the target is
                // opened.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //ドッキング先にコンパス設定情報を書き込む
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkCompassOption).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                                                                                          wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                                                                                          wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                                                                                          wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                //パラメータを設定
                dataBaseAccess.SetParam("UdtMstCompassOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMstCompassOptionInfList));
                //コンパス設定情報新規作成
                dataBaseAccess.ExecProcedure();

                // The target write result is checked last; on ERROR the NORMAL status below is
                // never set.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //正常終了
            this.setStatus(O010_DOCKING_MENU.NORMAL);
            // Sent only when both compass steps returned something other than ERROR.
            this.returnResponse();
            return;
        }

        /// <summary>
        /// Copies the summary (Gaiyo1) records. The read passes no parameters, so every row the
        /// read procedure returns is copied to the target.
        /// </summary>
        public void WriteDockingWorkGaiyo1(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Carries the summary rows from the source connection to the target connection.
            IEnumerable<UdtGaiyo1Inf> udtGaiyo1InfList = new List<UdtGaiyo1Inf>();

            //概要情報を全レコード取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo1).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                         wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                         wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                         wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The rows are passed to the write unchanged; no filtering or mapping happens in
                // this method.
                udtGaiyo1InfList = dataBaseAccess.ExecProcedure<UdtGaiyo1Inf>();

                // A read error stops the copy before any summary data is sent to the target.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //概要情報をドッキング先に書き込む
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo1).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                                                                                     wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                                                                                     wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                                                                                     wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                //パラメータを設定
                dataBaseAccess.SetParam("UdtGaiyo1Inf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtGaiyo1InfList));

                //概要情報新規作成
                dataBaseAccess.ExecProcedure();

                // The write is judged by its return value only; no row counts are compared with
                // the list that was read.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //正常終了
            this.setStatus(O010_DOCKING_MENU.NORMAL);
            // Success is reported only after both the read and the write passed their ERROR
            // checks.
            this.returnResponse();
            return;
        }

        /// <summary>
        /// Copies finish-category settings (ShiageKbnSetei) with the same read-then-write pattern
        /// as the other single-group methods.
        /// </summary>
        public void WriteDockingWorkShiageKbnSetei(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Holds the finish-category rows read from the source until the target write uses
            // them.
            IEnumerable<UdtShiageKbnSeteiInf> udtShiageKbnSeteiInfList = new List<UdtShiageKbnSeteiInf>();

            //ドッキング元の仕上区分情報を取得
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnSetei).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                                                                                   wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                //仕上区分情報を取得
                udtShiageKbnSeteiInfList = dataBaseAccess.ExecProcedure<UdtShiageKbnSeteiInf>();

                // On a read error the target connection is never opened, so the target's
                // finish-category data stays as it was.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //ドッキング先に仕上区分情報を書き込む
            using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageKbnSetei).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                                                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                                                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                                                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                //仕上区分情報登録
                dataBaseAccess.SetParam("UdtShiageKbnSeteiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageKbnSeteiInfList));
                // The SetParam call above must come first so the structured parameter is present
                // when the procedure runs.
                dataBaseAccess.ExecProcedure();

                // As in the other methods, only ERROR is treated as failure; any other return
                // value falls through to the NORMAL status.
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    this.setStatus(O010_DOCKING_MENU.UNEXEPECTED_ERROR_OCCURED);
                    this.returnResponse();
                    return;
                }
            }

            //正常終了
            this.setStatus(O010_DOCKING_MENU.NORMAL);
            // Reached only when both procedures succeeded; this is the single success response for
            // this operation.
            this.returnResponse();
            return;
        }

        #endregion
    }
}
