/*
 * Reads docking-related master and setting data through stored procedures and returns it packed in
 * one WsShiageDockingData response. Each public method creates a new response, opens a
 * DataBaseAccess for each procedure with the instance, user, password and BukenName taken from the
 * request's BaseMoto, stores the procedure's result in one response field, and compares
 * ReturnValue with EXEC_SUCCESS. Methods that run several procedures run them in a fixed order and
 * stop at the first one that does not report success, setting SUCCESS only after the last one
 * succeeds. Every exit calls setStatus and then returnResponse, so fields filled before a failure
 * still go out with the ERROR status. The methods keep no state of their own between calls, so
 * they can be called in any order.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.DataBase;
using System.Data;

namespace ZENSAVEL
{
    public partial class O010_DockingMenu : Base.LanreNexServiceBase, IO010_DockingMenu
    {
        #region ドッキングの条件を読み込み

        /// <summary>
        /// ドッキングの条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingCalcOption(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Each call starts from a new response, so only calcInf, minusInf, autoInf, daishoInf
            // and shotBuiInf are filled here, and any other field keeps its constructor value.
            // wsDockingFromToDBInf and its BaseMoto.DBConnection are dereferenced below without
            // checks. A null at any of these throws before any procedure runs, and this method
            // sets no status in that case.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //====================//
            //= K-FN_計算オプション=//
            //====================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadCalcOptionList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Only this first procedure receives parameters. The three ints are fixed values,
                // so every call sends the same parameter set no matter what the request holds. The
                // four later procedures run with no SetParam call.
                prdc.SetParam("SHORI_KBN",                        SqlDbType.Int, 1);
                prdc.SetParam("OPT_KBN",                          SqlDbType.Int, 0);
                prdc.SetParam("OPT_CD",                           SqlDbType.Int, 0);

                // The field is assigned before ReturnValue is checked, so after a failure the
                // response still carries whatever ExecProcedure produced. The using statement
                // disposes prdc when the block exits, and that includes the early return below.
                retWsShiageDockingData.calcInf = prdc.ExecProcedure<UdtMstCalcOptionInf>();

                // Failure here returns at once with the ERROR status, so the four reads below run
                // only when this read reports success.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // As at every exit in this file, the status is set first and returnResponse is
                    // then called with the data object alone. returnResponse takes no status
                    // argument.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //======================//
            //= マイナス部位設定 =//
            //======================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadMainusBuiSeteiList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // This procedure is called without any SetParam, unlike ReadCalcOptionList above.
                // Its result is stored in minusInf before the check, just as calcInf was.
                retWsShiageDockingData.minusInf = prdc.ExecProcedure<UdtMstMinusBuiInf>();

                // This block is reached only when the calculation option read reported success.
                // A failure here returns the ERROR status at once.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //====================//
            //= オート部位設定 =//
            //====================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadAutoBuiSeteiList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The access object is a new one built from the same BaseMoto connection details.
                // The previous one was disposed when its using block ended, so each procedure runs
                // on its own access object.
                retWsShiageDockingData.autoInf = prdc.ExecProcedure<UdtMstAutoBuiInf>();

                // This block is reached only when both earlier reads reported success. A failure
                // here returns the ERROR status at once.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //====================//
            //= 大小部位定義 =//
            //====================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadDaiShoBuiTeigiList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // daishoInf is the fourth of the five fields. By this point calcInf, minusInf and
                // autoInf already hold results.
                retWsShiageDockingData.daishoInf = prdc.ExecProcedure<UdtMstDaiShoBuiInf>();

                // This block is reached only when all three earlier reads reported success.
                // A failure here returns the ERROR status at once.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }


            //====================//
            //= ショート部位コード設定 =//
            //====================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadShotBuiCodeSeteiList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // shotBuiInf completes the set of five fields this method fills.
                retWsShiageDockingData.shotBuiInf = prdc.ExecProcedure<UdtMstShotBuiInf>();

                // This is the last read in this method. If it does not report success,
                // control falls through to the ERROR status below, and the response still holds
                // every field the five reads assigned.
                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // This is the only place this method sets SUCCESS. Reaching it means
                    // ReadCalcOptionList, ReadMainusBuiSeteiList, ReadAutoBuiSeteiList,
                    // ReadDaiShoBuiTeigiList and ReadShotBuiCodeSeteiList all reported
                    // EXEC_SUCCESS, in that order.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // prdc has already been disposed when this line runs, because control leaves the using
            // block before reaching here.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region コンパスの条件を読み込み

        /// <summary>
        /// コンパスの条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingCompassOption(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This method and the Gaiyo1, ShiageKbnSetei, Gaiyo3Kamoku and Gaiyo3Type readers
            // below follow one pattern. Each runs one procedure with no parameters and fills one
            // field. It returns SUCCESS from inside the using block only on EXEC_SUCCESS and
            // otherwise falls through to ERROR.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //======================//
            //= K-FN_コンパスオプション設定 =//
            //======================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadCompassOptionList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // compassInf is the only field this method fills; the other response fields keep
                // their constructor values.
                retWsShiageDockingData.compassInf = prdc.ExecProcedure<UdtMstCompassOptionInf>();

                // The test here is the reverse of the one in the multi-read methods. Success
                // returns at once, and any other ReturnValue leaves the block and reaches the
                // ERROR status.
                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // The ERROR response still carries compassInf as ExecProcedure set it above.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 概要の条件を読み込み①

        /// <summary>
        /// 概要の条件を読み込み①
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingGaiyo1(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This method reads one procedure into one field: ReadGaiyo1 into gaiyo1Inf, with no
            // parameters.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //====================//
            //= K-FN概要1の取得      =//
            //====================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadGaiyo1).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // The result is stored whether or not the procedure succeeds. The caller tells a
                // usable result from a failed one only through the status.
                retWsShiageDockingData.gaiyo1Inf = prdc.ExecProcedure<UdtGaiyo1Inf>();

                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS means ReadGaiyo1 returned EXEC_SUCCESS; nothing else is checked.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // Reached for any ReturnValue other than EXEC_SUCCESS, after prdc has been disposed.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 仕上区分設定の条件を読み込み

        /// <summary>
        /// 仕上区分設定の条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingShiageKbnSetei(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This runs the same ReadShiageKbnSetei procedure as the first step of
            // ReadDockingShiageKbnSeteiComOptionSet, but it stops after that one read.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //========================//
            //= K-FN仕上区分設定の情報の取得     =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // shiageKbnInf is the only field filled here, so comInfMoto keeps its constructor
                // value in this method's response.
                retWsShiageDockingData.shiageKbnInf = prdc.ExecProcedure<UdtShiageKbnSeteiInf>();

                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS depends on ReadShiageKbnSetei alone.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // The ERROR response still holds shiageKbnInf as assigned above.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 仕上区分設定とComオプションの条件を読み込み

        /// <summary>
        /// 仕上区分設定とComオプションの条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingShiageKbnSeteiComOptionSet(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Two reads run in order, ReadShiageKbnSetei and then ReadComOptionList. The response
            // is SUCCESS only if both report EXEC_SUCCESS.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //========================//
            //= K-FN仕上区分設定の情報の取得     =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // This fills shiageKbnInf the same way ReadDockingShiageKbnSetei does. Its value
                // goes out in the response even when the later Com option read fails.
                retWsShiageDockingData.shiageKbnInf = prdc.ExecProcedure<UdtShiageKbnSeteiInf>();

                // Failure returns at once with the ERROR status, so the Com option read below runs
                // only when this read reports success.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // An early ERROR return here leaves comInfMoto at its constructor value,
                    // because its procedure never runs.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //=========================//
            //= K-FN Comオプションの情報の取得  =//
            //=========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadComOptionList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // Like ReadShotBuiCodeSeteiList above, this read is not checked for failure with
                // an early return. It falls through to the common ERROR exit instead.
                retWsShiageDockingData.comInfMoto = prdc.ExecProcedure<UdtMstComOptionInf>();

                // This block is reached only when the finishing category read reported
                // success. comInfMoto then goes out alongside shiageKbnInf.
                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // Both ReadShiageKbnSetei and ReadComOptionList have reported EXEC_SUCCESS at
                    // this point.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }


            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // Reached only when ReadComOptionList fails. By then shiageKbnInf and comInfMoto are
            // both assigned.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 概要３の科目の条件を読み込み

        /// <summary>
        /// 概要３の科目の条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingGaiyo3Kamoku(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This method reads the ReadGaiyo3Kamoku procedure into gaiyo3KamokuInf. It runs with
            // no parameters and has the same single-read success and error paths as the compass
            // reader.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //========================//
            //= K-FN_概要３(科目)の情報を取得          =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadGaiyo3Kamoku).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The value is stored before the check, so an ERROR response can still carry it.
                retWsShiageDockingData.gaiyo3KamokuInf = prdc.ExecProcedure<UdtGaiyo3KamokuInf>();

                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS here depends only on the ReadGaiyo3Kamoku return value.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // This is the common ERROR exit for any non-success ReturnValue.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 概要３の種別の条件を読み込み

        /// <summary>
        /// 概要３の種別の条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingGaiyo3Type(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This method reads ReadGaiyo3Type into gaiyo3TypeInf. It follows the same single-read
            // pattern as ReadDockingGaiyo3Kamoku.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //========================//
            //= K-FN_概要３(種別)の情報を取得          =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadGaiyo3Type).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // gaiyo3TypeInf is the only field this method fills.
                retWsShiageDockingData.gaiyo3TypeInf = prdc.ExecProcedure<UdtGaiyo3TypeInf>();

                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS here depends only on the ReadGaiyo3Type return value.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // The ERROR response still carries gaiyo3TypeInf as assigned above.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 細目ドッキングの条件を読み込み

        /// <summary>
        /// 細目ドッキングの条件を読み込み
        /// </summary>
        /// <param name="wsDockingSaimokuInf"></param>
        public WsShiageDockingData ReadDockingSaimoku(WsDockingSaimokuInf wsDockingSaimokuInf)
        {
            // This is the only method that takes a WsDockingSaimokuInf. The connection details
            // come from that object's BaseMoto, and a null there throws before the procedure runs.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //********** プロシージャ実行 **********//

            //========================//
            //= K-FN_細目_全ての情報を取得             =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadSaimokuAllList).Name,
                wsDockingSaimokuInf.BaseMoto.DBConnection.InstanceName,
                wsDockingSaimokuInf.BaseMoto.DBConnection.UserName,
                wsDockingSaimokuInf.BaseMoto.DBConnection.Password,
                wsDockingSaimokuInf.BaseMoto.BukenName))
            {

                // This is the only read in the file that forwards caller data. The request's three
                // flags go to the procedure as SqlDbType.Bit parameters, named
                // TATEGU_HIROI_TAISHO_FLG, SHIAGE_LIST_TAISHO_FLG and MOKUZAI_HIROI_TAISHO_FLG.
                prdc.SetParam("TATEGU_HIROI_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.TateguHiroiFlg);
                prdc.SetParam("SHIAGE_LIST_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.ShiageListFlg);
                prdc.SetParam("MOKUZAI_HIROI_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.MokuzaiHiroiFlg);

                // The parameters have to be set before ExecProcedure is called, because this call
                // runs the procedure with whatever parameters prdc holds at that moment.
                retWsShiageDockingData.saimokuInf = prdc.ExecProcedure<UdtSaimokuInf>();

                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS means ReadSaimokuAllList reported EXEC_SUCCESS for the given flag
                    // values.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // The ERROR exit still returns saimokuInf as ExecProcedure left it.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion

        #region 建具ドッキングの条件を読み込み

        /// <summary>
        /// 建具ドッキングの条件を読み込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf"></param>
        public WsShiageDockingData ReadDockingTateguHiroi(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // Four reads run in a fixed order: ReadTateguHontaiKikakuList,
            // ReadTateguMawariKikakuAllList, ReadTateguHontaiList and ReadTateguMawariAllList.
            // Each one fills its own field, and the first failure ends the method with ERROR.
            WsShiageDockingData retWsShiageDockingData = new WsShiageDockingData();

            //========================//
            //= K-FN_建具(本体規格)の情報を取得       =//
            //========================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadTateguHontaiKikakuList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // tateguHontaiKikakuInf is assigned before the check, so even an immediate failure
                // returns this one field filled.
                retWsShiageDockingData.tateguHontaiKikakuInf = prdc.ExecProcedure<UdtTateguHontaiKikakuInf>();
                // Failure returns at once with the ERROR status, so the surround spec, body and
                // surround reads below run only when this read reports success.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //=====================================//
            //= K-FN_建具_全ての周り規格の情報を取得       =//
            //=====================================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadTateguMawariKikakuAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // The procedure name contains AllList and no SetParam precedes the call. Nothing
                // is forwarded from the request here.
                retWsShiageDockingData.mawariKikakuInf = prdc.ExecProcedure<UdtTateguMawariKikakuInf>();
                // This block is reached only when the body spec read reported success.
                // A failure here returns the ERROR status at once.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // Returning here leaves tateguHontaiInf and mawariInf at their constructor
                    // values, because their procedures never run.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //=====================================//
            //= K-FN_建具_本体の情報を取得                 =//
            //=====================================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadTateguHontaiList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // tateguHontaiInf is the third field assigned. After this, only mawariInf remains.
                retWsShiageDockingData.tateguHontaiInf = prdc.ExecProcedure<UdtTateguHontaiInf>();
                // This block is reached only when both spec reads reported success.
                if (prdc.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // An ERROR return here carries both spec fields and tateguHontaiInf, but not
                    // mawariInf.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
                    return returnResponse(retWsShiageDockingData);
                }
            }

            //=====================================//
            //= K-FN_建具_全ての周りの情報を取得           =//
            //=====================================//
            using (DataBaseAccess prdc = getDataBaseAccess(
                typeof(ProcedureConstant.ReadTateguMawariAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {

                // mawariInf is the last of the four fields filled by this method.
                retWsShiageDockingData.mawariInf = prdc.ExecProcedure<UdtTateguMawariInf>();

                // This is the last fitting read. If it fails to report success, control
                // reaches the ERROR status with every field the four reads assigned.
                if (prdc.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.EXEC_SUCCESS)
                {
                    // SUCCESS here requires all four reads to have reported EXEC_SUCCESS, in
                    // order.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.SUCCESS);
                    return returnResponse(retWsShiageDockingData);
                }
            }
            //エラーハンドリング
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ERROR);
            // ERROR is returned here only when the last fitting read fails to report success.
            return returnResponse(retWsShiageDockingData);
        }
        #endregion
    }
}
