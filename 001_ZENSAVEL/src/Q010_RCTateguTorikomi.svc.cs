/*
 * Backs the fitting import form with RC data. It reads basic RC information, the property list and
 * one property's fitting rows, and saves fittings imported from Excel. The basic-information and
 * property-list reads connect to the database named in settings, with its server prefix. The
 * fitting read and write connect to the database named by the request's BukenName. Fitting rows
 * are copied into the shared V10 interface type before return, and every method sets a status per
 * outcome, mapping SqlException to NETWORK_ERROR, then passes its result to returnResponse.
 */
using System.Collections.Generic;
using System.Data;
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using System.Data.SqlClient;

namespace ZENSAVEL
{
    public class Q010_RCTateguTorikomi : LanreNexServiceBase, IQ010_RCTateguTorikomi
    {
        #region 建具取込Formからの呼出(CheckRCKaikoUtility)
        /// <summary>
        /// RC基本情報取得
        /// </summary>
        /// <returns>RC基本情報</returns>
        public UdtKihonInf GetKihonInf(WsQueryKihon wsQueryKihon)
        {
            // Stays null unless exactly one row comes back with a Normal return value; the
            // SqlException path also leaves it null.
            UdtKihonInf udtKihonInf = null;

            try
            {
                // The two extra settings values point the connection at the RC basic-information
                // database and its server prefix, not at a database named by the request.
                using (var dba = this.getDataBaseAccess(
                    nameof(ProcedureConstant.ReadKihonInf),
                    wsQueryKihon.DBConnection.InstanceName,
                    wsQueryKihon.DBConnection.UserName,
                    wsQueryKihon.DBConnection.Password,
                    Properties.Settings.Default.DB_RC_KIHON,
                    Properties.Settings.Default.DB_RC_SS_PREFIX))
                {
                    IEnumerable<UdtKihonInf> result = dba.ExecProcedure<UdtKihonInf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        // The rows are copied into a list so they can be counted. For example, 0
                        // rows or 2 rows both set Failure and return null, and only a count of 1
                        // yields the record.
                        IList<UdtKihonInf> udtKihonInfs = new List<UdtKihonInf>(result);

                        // 件数チェック
                        if (udtKihonInfs.Count == 1)
                        {
                            udtKihonInf = udtKihonInfs[0];
                            this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.Success);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.Failure);
                        }
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.NETWORK_ERROR);
            }

            return this.returnResponse(udtKihonInf);
        }

        /// <summary>
        /// 建築取込みKEY用の物件リストを返却する
        /// </summary>
        /// <param name="wsBukenListKey"></param>
        /// <returns></returns>
        public IEnumerable<UdtBukenKanri> GetBukenList(WsBukenListKey wsBukenListKey)
        {
            // Null after a SqlException, in which case the response is null together with
            // NETWORK_ERROR.
            IEnumerable<UdtBukenKanri> bukenKanriList = null;

            try
            {
                using (var dba = this.getDataBaseAccess(
                    nameof(ProcedureConstant.ReadBukenKanri),
                    wsBukenListKey.DBConnection.InstanceName,
                    wsBukenListKey.DBConnection.UserName,
                    wsBukenListKey.DBConnection.Password,
                    Properties.Settings.Default.DB_RC_KIHON,
                    Properties.Settings.Default.DB_RC_SS_PREFIX))
                {
                    // Both values are sent as SQL null, so the procedure receives no name or
                    // folder value.
                    dba.SetParam("BUKEN_NM", SqlDbType.NVarChar, null);
                    dba.SetParam("BUKEN_FOLDER", SqlDbType.NVarChar, null);
                    bukenKanriList = dba.ExecProcedure<UdtBukenKanri>();

                    // The rows read above are returned even when this check fails; the status, not
                    // the list, signals failure.
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.NETWORK_ERROR);
            }

            return this.returnResponse(bukenKanriList);
        }

        /// <summary>
        /// RC建具を取得するを返却する
        /// </summary>
        /// <param name="wsQueryBukenBase"></param>
        /// <returns></returns>
        public IEnumerable<UdtRcTateguKaikoV10Inf> GetRCTateguV10(WsQueryBukenBase wsQueryBukenBase)
        {
            // Created empty up front, so the response is an empty list, never null, when the read
            // fails or yields no rows.
            IList<UdtRcTateguKaikoV10Inf> udtTateguList = new List<UdtRcTateguKaikoV10Inf>();
            IEnumerable<UdtTateguList> dbTateguList = null;

            try
            {

                using (var dba = this.getDataBaseAccess(
                    nameof(ProcedureConstant.ReadTateguList),
                    wsQueryBukenBase.DBConnection.InstanceName,
                    wsQueryBukenBase.DBConnection.UserName,
                    wsQueryBukenBase.DBConnection.Password,
                    /*↓のreadの場合だけ、Xml等でなくDb名を直指定がConnString的に許容される*/
                    wsQueryBukenBase.BukenName,
                    Properties.Settings.Default.DB_RC_SS_PREFIX))
                {
                    dbTateguList = dba.ExecProcedure<UdtTateguList>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.NETWORK_ERROR);
            }

            // Null only after a SqlException. Rows read under a non-Normal return value are still
            // converted and returned.
            if (dbTateguList != null)
            {
                // Fields are renamed into the V10 shape. KIGO becomes TATEGU_KIGO_CD, SUNPO_W and
                // SUNPO_H become HABA and TAKASA, SUNPO_A and SUNPO_B become ZOGEN_HABA and
                // ZOGEN_TAKASA, and a null TATEGU_KEIJO_TYPE becomes 0.
                foreach (UdtTateguList item in dbTateguList)
                {
                    //ReadTateguで返却される値をKFN共通のI/Fに設定
                    udtTateguList.Add(new UdtRcTateguKaikoV10Inf()
                    {
                        KEY = item.KEY,
                        SEQ = item.SEQ,
                        TATEGU_KIGO_CD = item.KIGO,
                        TATEGU_KEIJO_TYPE = item.TATEGU_KEIJO_TYPE ?? 0,
                        HABA = item.SUNPO_W,
                        TAKASA = item.SUNPO_H,
                        ZOGEN_HABA = item.SUNPO_A,
                        ZOGEN_TAKASA = item.SUNPO_B,
                        SHITEI_COLOR = item.ROW_COLOR,
                        HYOJI_JUN = item.HYOJI_JUN,
                    });
                }
            }

            return this.returnResponse(udtTateguList);
        }

        /// <summary>
        /// Excelから取込んだRSを保存する
        /// </summary>
        /// <param name="wsRsTategu"></param>
        public void SetRCTategu(WsRcTateguImportEdit wsRsTategu)
        {
            // 参照モードの場合はなにもしない
            if (wsRsTategu.DBConnection.IsReferenceModeServer)
            {
                // The write is skipped, yet Success is still set and a response is sent, so the
                // caller sees the same result as after a normal save.
                this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Success);
                this.returnResponse();
                return;
            }
            try
            {
                // Unlike the read calls, no server prefix is passed, only the database named by
                // BukenName.
                using (var dba = this.getDataBaseAccess(
                    nameof(ProcedureConstant.WriteRCTategu),
                    wsRsTategu.DBConnection.InstanceName,
                    wsRsTategu.DBConnection.UserName,
                    wsRsTategu.DBConnection.Password,
                    /*↓のwriteの場合という条件*/
                    wsRsTategu.BukenName))
                {
                    // ShoriKbn is sent as Int and TypeBetsuFlg as Bit, unchanged from the request.
                    dba.SetParam("SHORI_KBN", SqlDbType.Int, wsRsTategu.ShoriKbn);                    
                    dba.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, wsRsTategu.TypeBetsuFlg);
                    // Both the V9 and the V10 fitting lists are converted to DataTables and sent
                    // as table-valued parameters, so one procedure call receives both versions
                    // together.
                    dba.SetParam("UdtRcTateguKaikoV9Inf", SqlDbType.Structured, DataObjectUtility.List2DataTable(wsRsTategu.RcTateguV9KaikoList));
                    dba.SetParam("UdtRcTateguKaikoV10Inf", SqlDbType.Structured, DataObjectUtility.List2DataTable(wsRsTategu.RcTateguV10KaikoList));

                    // No rows are read back; only the return value decides the status.
                    dba.ExecProcedure();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                // The catch sends its own response and returns, so returnResponse runs exactly
                // once on each of the three exit paths.
                this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.NETWORK_ERROR);
                this.returnResponse();
                return;
            }
            this.returnResponse();
        }
        #endregion
    }
}
