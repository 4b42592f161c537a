/*
 * Reads and writes calculation-condition settings through stored procedures, using the connection
 * details and BukenName from each request. Each call opens its own DataBaseAccess. The four read
 * methods run a procedure, map its rows to a user-defined type, and set OK or NG from the
 * procedure's return value; three of them copy the rows into an ObservableCollection so that a
 * failure yields an empty collection. WriteCalcOption writes up to six sections in a fixed order,
 * skips any section that is null and stops at the first WARNING or exception. Every path sets a
 * status before calling returnResponse exactly once.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace ZENSAVEL
{
    /// <summary>
    /// W030_SettingConditionデータアクセスクラス
    /// </summary>
    /// <methodword>Write</methodword>
    /// <classdesc>Request</classdesc>
    /// <remarks>SettingCondition</remarks>
    public class W030_SettingCondition : LanreNexServiceBase, IW030_SettingCondition
    {
        #region 自動ブイ設定リスト取得
        /// <summary>
        /// 自動ブイ設定リスト取得処理
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns>自動ブイ設定リスト</returns>
        /// <methodword>Read</methodword>
        /// <classdesc>AutoBuiSeteiList</classdesc>
        /// <remarks>ReadAutoBuiSeteiList</remarks>
        public ObservableCollection<UdtMstAutoBuiInf> ReadAutoBuiSeteiList(WsQueryBukenBase bukenBase)
        {
            // The collection returned to the caller starts empty and is filled only after the
            // procedure succeeds.
            ObservableCollection<UdtMstAutoBuiInf> ocAutoBuiInfList = new ObservableCollection<UdtMstAutoBuiInf>();
            // This empty list is only a placeholder. It is replaced by the procedure's result, or
            // set to null on failure.
            IEnumerable<UdtMstAutoBuiInf> autoBuiInfList = new List<UdtMstAutoBuiInf>(ocAutoBuiInfList);

            try
            {
                // The procedure name is taken from the name of the ProcedureConstant nested type,
                // so renaming that type changes which procedure is called.
                using (DataBaseAccess dbAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadCalcOptionAutoBuiSeteiList).Name,
                    bukenBase.DBConnection.InstanceName,
                    bukenBase.DBConnection.UserName,
                    bukenBase.DBConnection.Password,
                    bukenBase.BukenName))
                {
                    // SHORI_KBN is 1 when BukenName is null, empty or whitespace, and 2 otherwise.
                    // It is the only parameter this read passes.
                    if (string.IsNullOrWhiteSpace(bukenBase.BukenName))
                    {
                        dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                    }
                    else
                    {
                        dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                    }
                    autoBuiInfList = dbAccess.ExecProcedure<UdtMstAutoBuiInf>();

                    // Only a NORMAL return value counts as success. Any other value, including
                    // WARNING, is treated as NG here.
                    if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                        // Discarding the rows on failure means the caller gets an empty collection
                        // together with NG, never rows from a failed call.
                        autoBuiInfList = null;
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                autoBuiInfList = null;
            }

            // Null here marks failure. A successful call that returns no rows simply adds nothing
            // and keeps the OK status.
            if (autoBuiInfList != null)
            {
                foreach (UdtMstAutoBuiInf item in autoBuiInfList)
                {
                    ocAutoBuiInfList.Add(item);
                }
            }
            // An empty collection, not null, is returned on failure, so callers must check the
            // status to tell a failure from an empty result.
            return this.returnResponse<ObservableCollection<UdtMstAutoBuiInf>>(ocAutoBuiInfList);
        }
        #endregion

        #region 小ブイ設定コードリスト取得
        /// <summary>
        /// 小ブイ設定コードリスト取得処理
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns>小ブイ設定コードリスト</returns>
        /// <methodword>Read</methodword>
        /// <classdesc>ShotBuiCodeSeteiList</classdesc>
        /// <remarks>ReadShotBuiCodeSeteiList</remarks>
        public IEnumerable<UdtMstShotBuiInf> ReadShotBuiCodeSeteiList(WsQueryBukenBase bukenBase)
        {
            // Unlike the other reads, this method returns the procedure's sequence directly. After
            // an exception the caller gets this empty list; after a non-NORMAL return value it
            // gets whatever the procedure produced, together with NG.
            IEnumerable<UdtMstShotBuiInf> result = new List<UdtMstShotBuiInf>();

            try
            {
                // No parameters are set before execution, so the procedure runs with only the
                // connection context given here.
                using (DataBaseAccess dbAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShotBuiCodeSeteiList).Name,
                    bukenBase.DBConnection.InstanceName,
                    bukenBase.DBConnection.UserName,
                    bukenBase.DBConnection.Password,
                    bukenBase.BukenName))
                {
                    result = dbAccess.ExecProcedure<UdtMstShotBuiInf>();

                    if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
                    }
                    else
                    {
                        // The result is kept rather than cleared, which differs from the other
                        // three reads.
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
            }
            return this.returnResponse<IEnumerable<UdtMstShotBuiInf>>(result);
        }
        #endregion

        #region マイナスブイ設定リスト取得
        /// <summary>
        /// マイナスブイ設定リスト取得処理
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns>マイナスブイ設定リスト</returns>
        /// <methodword>Read</methodword>
        /// <classdesc>MainusBuiSeteiList</classdesc>
        /// <remarks>ReadMainusBuiSeteiList</remarks>
        public ObservableCollection<UdtMstMinusBuiInf> ReadMainusBuiSeteiList(WsQueryBukenBase bukenBase)
        {
            // Follows the same pattern as the automatic list. The List is a placeholder, and the
            // collection is filled only on success.
            ObservableCollection<UdtMstMinusBuiInf> ocMainusBuiInfList = new ObservableCollection<UdtMstMinusBuiInf>();
            IEnumerable<UdtMstMinusBuiInf> minusBuiInfList = new List<UdtMstMinusBuiInf>(ocMainusBuiInfList);

            try
            {
                using (DataBaseAccess dbAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadMainusBuiSeteiList).Name,
                    bukenBase.DBConnection.InstanceName,
                    bukenBase.DBConnection.UserName,
                    bukenBase.DBConnection.Password,
                    bukenBase.BukenName))
                {
                    // As with the other reads, no parameters are passed to this procedure.
                    minusBuiInfList = dbAccess.ExecProcedure<UdtMstMinusBuiInf>();

                    if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                        // Setting null here leaves the returned collection empty.
                        minusBuiInfList = null;
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                minusBuiInfList = null;
            }

            if (minusBuiInfList != null)
            {
                foreach (UdtMstMinusBuiInf item in minusBuiInfList)
                {
                    ocMainusBuiInfList.Add(item);
                }
            }
            return this.returnResponse<ObservableCollection<UdtMstMinusBuiInf>>(ocMainusBuiInfList);
        }
        #endregion

        #region 大小ブイ定義リスト取得
        /// <summary>
        /// 大小ブイ定義リスト取得処理
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns>大小ブイ定義リスト</returns>
        /// <methodword>Read</methodword>
        /// <classdesc>DaiShoBuiTeigiList</classdesc>
        /// <remarks>ReadDaiShoBuiTeigiList</remarks>
        public ObservableCollection<UdtMstDaiShoBuiInf> ReadDaiShoBuiTeigiList(WsQueryBukenBase bukenBase)
        {
            // Same read pattern again: no parameters are passed, and failure leaves the returned
            // collection empty.
            ObservableCollection<UdtMstDaiShoBuiInf> ocDaiShoBuiInfList = new ObservableCollection<UdtMstDaiShoBuiInf>();
            IEnumerable<UdtMstDaiShoBuiInf> daiShoBuiInfList = new List<UdtMstDaiShoBuiInf>(ocDaiShoBuiInfList);

            try
            {
                using (DataBaseAccess dbAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadDaiShoBuiTeigiList).Name,
                    bukenBase.DBConnection.InstanceName,
                    bukenBase.DBConnection.UserName,
                    bukenBase.DBConnection.Password,
                    bukenBase.BukenName))
                {
                    daiShoBuiInfList = dbAccess.ExecProcedure<UdtMstDaiShoBuiInf>();

                    if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                        // Rows from a call that did not return NORMAL are dropped so that they
                        // never reach the caller.
                        daiShoBuiInfList = null;
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                daiShoBuiInfList = null;
            }

            if (daiShoBuiInfList != null)
            {
                foreach (UdtMstDaiShoBuiInf item in daiShoBuiInfList)
                {
                    ocDaiShoBuiInfList.Add(item);
                }
            }
            // The status set above is the caller's only way to tell an error from an empty
            // definition list.
            return this.returnResponse<ObservableCollection<UdtMstDaiShoBuiInf>>(ocDaiShoBuiInfList);
        }
        #endregion

        #region 計算条件書込処理
        /// <summary>
        /// 計算条件書込処理
        /// </summary>
        /// <param name="calcOption">計算条件情報</param>
        /// <methodword>Write</methodword>
        /// <classdesc>CalcOption</classdesc>
        /// <remarks>WriteCalcOption</remarks>
        public void WriteCalcOption(WsCalcOption calcOption)
        {
            // Reference mode returns OK without writing any of the six sections.
            if (calcOption.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
                this.returnResponse();
                return;
            }
            // Sections are written in this order: MstCalcOptionInf, MstAutoBuiInf, MstShotBuiInf,
            // MstMinusBuiInf, MstDaiShoBuiInf, then MstTaniInf. A null section is skipped, and a
            // request with every section null writes nothing but still ends with OK.
            if (calcOption.MstCalcOptionInf != null)
            {
                try
                {
                    // Each section opens and disposes its own DataBaseAccess, so no connection is
                    // shared between the six writes.
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteCalcOption).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        // The whole list goes in as one table-valued parameter, so one procedure
                        // call writes every row of the section.
                        dbAccess.SetParam("UdtMstCalcOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstCalcOptionInf));

                        dbAccess.ExecProcedure();
                        // Only WARNING stops the sequence. Any other return value lets processing
                        // continue to the next section.
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            // Returning here skips the remaining sections, and this method does
                            // nothing to reverse sections already written. For example, a WARNING
                            // on MstShotBuiInf leaves MstMinusBuiInf, MstDaiShoBuiInf and
                            // MstTaniInf unwritten.
                            return;
                        }
                    }
                }
                catch
                {
                    // An exception is handled the same way as WARNING: NG, one response, and no
                    // further sections.
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // This section runs only if MstCalcOptionInf was null or its write did not end in
            // WARNING or an exception.
            if (calcOption.MstAutoBuiInf != null)
            {
                try
                {
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteAutoBuiSetei).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        dbAccess.SetParam("UdtMstAutoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstAutoBuiInf));

                        dbAccess.ExecProcedure();
                        // Same stop rule as the first section: WARNING ends the whole method with
                        // NG.
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            return;
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // The MstShotBuiInf write follows the same open, execute and check steps.
            if (calcOption.MstShotBuiInf != null)
            {
                try
                {
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteShotBuiCodeSetei).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        dbAccess.SetParam("UdtMstShotBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstShotBuiInf));

                        dbAccess.ExecProcedure();
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            return;
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // The MstMinusBuiInf write is reached only when the sections before it have not
            // stopped the method.
            if (calcOption.MstMinusBuiInf != null)
            {
                try
                {
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteMainusBuiSetei).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        dbAccess.SetParam("UdtMstMinusBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstMinusBuiInf));

                        dbAccess.ExecProcedure();
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            return;
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // The MstDaiShoBuiInf write follows the same stop-on-WARNING rule.
            if (calcOption.MstDaiShoBuiInf != null)
            {
                try
                {
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteDaiShoBuiTeigi).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        dbAccess.SetParam("UdtMstDaiShoBuiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstDaiShoBuiInf));

                        dbAccess.ExecProcedure();
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            return;
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // MstTaniInf is written last, so it is written only if every earlier section that was
            // present avoided WARNING and exceptions.
            if (calcOption.MstTaniInf != null)
            {
                try
                {
                    using (DataBaseAccess dbAccess = getDataBaseAccess(
                        typeof(ProcedureConstant.WriteTaniMaster).Name,
                        calcOption.DBConnection.InstanceName,
                        calcOption.DBConnection.UserName,
                        calcOption.DBConnection.Password,
                        calcOption.BukenName))
                    {
                        dbAccess.SetParam("UdtMstTaniInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(calcOption.MstTaniInf));

                        dbAccess.ExecProcedure();
                        if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.WARNING)
                        {
                            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                            this.returnResponse();
                            return;
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.NG);
                    this.returnResponse();
                    return;
                }
            }
            // Reaching this point means no section that was present returned WARNING or threw. OK
            // is set even when no section was present at all.
            this.setStatus(ServiceStatusConstant.W030_SETTING_CONDITION.OK);
            this.returnResponse();
        }
        #endregion
    }
}
