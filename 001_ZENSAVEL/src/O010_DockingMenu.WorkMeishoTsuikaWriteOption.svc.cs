/*
 * Copies twelve master name lists from the database described by BaseMoto into the one described
 * by BaseSaki, and runs four parameterless write procedures against a single database. Every
 * database step follows the same pattern: getDataBaseAccess opens an accessor for one procedure
 * name plus instance, user, password and BukenName, the procedure runs, and ReturnValue is
 * compared with ABNORMAL_END. In WriteDockingWorkMeishoTsuika the twelve reads run in a fixed
 * order, and the first failing one ends the method. The write to BaseSaki starts only after all
 * twelve reads have passed, and it receives every list as a table-valued parameter. On every exit
 * path a status is set first and returnResponse is called after it, once per call.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.DataBase;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using static DRAROVO.Constant.SqlServerConstant;

namespace ZENSAVEL
{
    /// <summary>
    /// ドッキングメニューサービスクラスです。
    /// </summary>
    public partial class O010_DockingMenu : ZENSAVEL.Base.LanreNexServiceBase, IO010_DockingMenu
    {
        public void WriteDockingWorkMeishoTsuika(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            
            // These twelve locals carry the data from the read phase to the single write at the
            // end. Each one is reassigned by its own read block before the write runs, so the
            // empty List values only serve as starting values.
            IEnumerable<UdtMstShumokuNmInf> udtMstShumokuNmInfs = new List<UdtMstShumokuNmInf>();
            IEnumerable<UdtMstKamokuNmInf> udtMstKamokuNmInfs = new List<UdtMstKamokuNmInf>();
            IEnumerable<UdtMstBuiNmInf> udtMstBuiNmInfs = new List<UdtMstBuiNmInf>();
            IEnumerable<UdtMstShukeiNmInf> udtMstShukeiNmInfs = new List<UdtMstShukeiNmInf>();
            IEnumerable<UdtMstNaigaiNmInf> udtMstNaigaiNmInfs = new List<UdtMstNaigaiNmInf>();
            IEnumerable<UdtMstShiageKbnNmInf> udtMstShiageKbnNmInfs = new List<UdtMstShiageKbnNmInf>();
            IEnumerable<UdtMstHeyaTypeNmInf> udtMstHeyaTypeNmInfs = new List<UdtMstHeyaTypeNmInf>();
            IEnumerable<UdtMstHeyaNmInf> udtMstHeyaNmInfs = new List<UdtMstHeyaNmInf>();
            IEnumerable<UdtMstBashoNmInf> udtMstBashoNmInfs = new List<UdtMstBashoNmInf>();
            IEnumerable<UdtMstShiageNmInf> udtMstShiageNmInfs = new List<UdtMstShiageNmInf>();
            IEnumerable<UdtMstKikakuNmInf> udtMstKikakuNmInfs = new List<UdtMstKikakuNmInf>();
            IEnumerable<UdtMstTaniInf> udtMstTaniInfs = new List<UdtMstTaniInf>();

            //処理区分2で項目名称をドッキング元からリードします。
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShumokuMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // SHORI_KBN is sent as an Int with the value 2 to each of the eleven name reads.
                // The units read (ReadTaniMasterList) does not receive it.
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                // MEISHO_MST_DB is set to null here, and again in each of the other ten name
                // reads. No value from wsDockingFromToDBInf is sent to the read procedures. Only
                // the connection fields and BukenName choose what is read.
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The generic ExecProcedure maps the result rows to UdtMstShumokuNmInf and returns
                // them. ReturnValue is checked only after this call, so a failed procedure can
                // still have assigned udtMstShumokuNmInfs before the method exits.
                udtMstShumokuNmInfs = dba.ExecProcedure<UdtMstShumokuNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // Returning inside the using block still disposes dba. Every later read and
                    // the BaseSaki write are skipped, so a failed read never causes a partial
                    // write to the destination. Any exception thrown by these calls is not caught
                    // in this method, so it leaves without setStatus or returnResponse being
                    // called.
                    return;
                }
            }

            // This uses the same connection fields from BaseMoto as the first block. Only the
            // procedure name and the row type change, and this repeats for each read down to
            // ReadTaniMasterList.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The parameters match those of the first read, so changing the SHORI_KBN value
                // means updating all eleven name reads that set it.
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                udtMstKamokuNmInfs = dba.ExecProcedure<UdtMstKamokuNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure here stops the method after the first read has already completed.
                    // Nothing read so far is written anywhere.
                    return;
                }
            }

            // This is the third read in the sequence. Reads run one after another, each on its own
            // accessor that is disposed at the end of its block.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Bui rows are kept in udtMstBuiNmInfs until the write step turns them into
                // the UdtMstBuiNmInf table parameter.
                udtMstBuiNmInfs = dba.ExecProcedure<UdtMstBuiNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This exit path follows the status-then-response order used by every other
                    // early return.
                    return;
                }
            }

            // This is the fourth read, against the ReadShukeiMeishoList procedure.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShukeiMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The result type here must match the Structured parameter of the same name at the
                // write step, because List2DataTable is called with the same type argument.
                udtMstShukeiNmInfs = dba.ExecProcedure<UdtMstShukeiNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // Any earlier read that passed has been discarded at this point. The method
                    // holds its results only in locals.
                    return;
                }
            }

            // This is the fifth read, ReadNaigaiMeishoList.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadNaigaiMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Naigai rows are stored for the write step.
                udtMstNaigaiNmInfs = dba.ExecProcedure<UdtMstNaigaiNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This return also stops the remaining seven reads.
                    return;
                }
            }

            // This is the sixth read, ReadShiageKbnMeishoList. Its rows feed UdtMstShiageKbnNmInf,
            // which is a separate parameter from the UdtMstShiageNmInf list read later by
            // ReadShiageMeishoAllList.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The ShiageKbn rows are stored for the write step.
                udtMstShiageKbnNmInfs = dba.ExecProcedure<UdtMstShiageKbnNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure here exits with the status set to ABNORMAL_END.
                    return;
                }
            }

            // This is the seventh read, ReadHeyaTypeMeishoList. It is kept separate from the
            // ReadHeyaMeishoList read that follows.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaTypeMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The HeyaType rows are stored for the write step.
                udtMstHeyaTypeNmInfs = dba.ExecProcedure<UdtMstHeyaTypeNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This exit leaves the destination untouched, like every read-phase exit.
                    return;
                }
            }

            // This is the eighth read, ReadHeyaMeishoList.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Heya rows are stored for the write step.
                udtMstHeyaNmInfs = dba.ExecProcedure<UdtMstHeyaNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This return skips the last four reads and the write.
                    return;
                }
            }

            // This is the ninth read, ReadBashoMeishoList.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBashoMeishoList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Basho rows are stored for the write step.
                udtMstBashoNmInfs = dba.ExecProcedure<UdtMstBashoNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure here exits with the status set to ABNORMAL_END.
                    return;
                }
            }

            // This read uses ReadShiageMeishoAllList, an AllList procedure, unlike the plain List
            // procedures used for the earlier reads. It still receives the same two parameters.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoAllList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Shiage rows are stored for the write step.
                udtMstShiageNmInfs = dba.ExecProcedure<UdtMstShiageNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This exit path is the same as the others in the read phase.
                    return;
                }
            }

            // This read uses ReadKikakuMeishoAllList, the second AllList procedure, with the same
            // two parameters.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dba.SetParam("MEISHO_MST_DB", System.Data.SqlDbType.VarChar, null);
                // The Kikaku rows are stored for the write step.
                udtMstKikakuNmInfs = dba.ExecProcedure<UdtMstKikakuNmInf>();

                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This return skips only the units read and the write.
                    return;
                }
            }

            // This is the twelfth and last read. It is still taken from BaseMoto.
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTaniMasterList).Name, wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName, wsDockingFromToDBInf.BaseMoto.DBConnection.UserName, wsDockingFromToDBInf.BaseMoto.DBConnection.Password, wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // No SetParam call precedes this ExecProcedure, so ReadTaniMasterList runs with
                // neither SHORI_KBN nor MEISHO_MST_DB.
                udtMstTaniInfs = dba.ExecProcedure<UdtMstTaniInf>();
                
                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure of the last read still prevents the write to BaseSaki.
                    return;
                }
            }



            //ドッキング先へ項目名称をライトします。
            using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkMeishoTsuika).Name, wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName, wsDockingFromToDBInf.BaseSaki.DBConnection.UserName, wsDockingFromToDBInf.BaseSaki.DBConnection.Password, wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // From this point the connection fields come from BaseSaki instead of BaseMoto.
                // Each list is turned into a DataTable by List2DataTable and sent as a Structured
                // (table-valued) SQL Server parameter. Every parameter name is the same as its row
                // type name.
                dba.SetParam("UdtMstShumokuNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstShumokuNmInf>(udtMstShumokuNmInfs));
                // The twelve table parameters are set in the order the reads ran. An empty list
                // read from BaseMoto is passed through as it is.
                dba.SetParam("UdtMstKamokuNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstKamokuNmInf>(udtMstKamokuNmInfs));
                dba.SetParam("UdtMstBuiNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstBuiNmInf>(udtMstBuiNmInfs));
                dba.SetParam("UdtMstShukeiNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstShukeiNmInf>(udtMstShukeiNmInfs));
                dba.SetParam("UdtMstNaigaiNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstNaigaiNmInf>(udtMstNaigaiNmInfs));
                // UdtMstShiageKbnNmInf and UdtMstShiageNmInf (further down) are separate
                // parameters filled from separate reads.
                dba.SetParam("UdtMstShiageKbnNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstShiageKbnNmInf>(udtMstShiageKbnNmInfs));
                dba.SetParam("UdtMstHeyaTypeNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstHeyaTypeNmInf>(udtMstHeyaTypeNmInfs));
                dba.SetParam("UdtMstHeyaNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstHeyaNmInf>(udtMstHeyaNmInfs));
                dba.SetParam("UdtMstBashoNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstBashoNmInf>(udtMstBashoNmInfs));
                dba.SetParam("UdtMstShiageNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstShiageNmInf>(udtMstShiageNmInfs));
                dba.SetParam("UdtMstKikakuNmInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstKikakuNmInf>(udtMstKikakuNmInfs));
                // The units table is sent last, and it is the only parameter whose name does not
                // end in NmInf.
                dba.SetParam("UdtMstTaniInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtMstTaniInf>(udtMstTaniInfs));
                // The non-generic ExecProcedure reads no rows back. The outcome is judged only by
                // ReturnValue below.
                dba.ExecProcedure();


                //戻り値による結果判定を行います。
                if (dba.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // Reaching this return means all twelve reads passed and only the write
                    // procedure reported ABNORMAL_END.
                    return;
                }
            }

            //正常終了時
            //正常終了をステータスに設定
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);
            // NORMAL_END is set only when all thirteen procedure calls in this method returned
            // something other than ABNORMAL_END.
            this.returnResponse();
        }
        /// <summary>
        /// 通達追加の共通オプション情報UP
        /// </summary>
        /// <param name="wsQueryBukenBase"></param>
        public void WriteComOption(WsQueryBukenBase wsQueryBukenBase)
        {

            //レスポンスデータに処理結果を設定します
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingComOption).Name,
                                                              wsQueryBukenBase.DBConnection.InstanceName,
                                                              wsQueryBukenBase.DBConnection.UserName,
                                                              wsQueryBukenBase.DBConnection.Password,
                                                              wsQueryBukenBase.BukenName)
            )
            {
                // 共通オプション情報新規追加SP起動
                db.ExecProcedure();

                // WriteDockingComOption runs with no SetParam calls. Only the instance, user,
                // password and BukenName from wsQueryBukenBase decide which database it acts on.
                if (db.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {

                    // 異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // Returning inside using disposes db and skips the NORMAL_END status below.
                    // The response is still returned once, with ABNORMAL_END.
                    return;
                }
            }

            //正常終了時
            //正常終了をステータスに設定
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);
            // This is reached only when the single procedure call did not return ABNORMAL_END.
            this.returnResponse();
        }

        /// <summary>
        /// 通達追加のオプション情報UP
        /// </summary>
        /// <param name="wsQueryBukenBase"></param>
        public void WriteCalcOptionInf(WsQueryBukenBase wsQueryBukenBase)
        {
            //レスポンスデータに処理結果を設定します
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingCalcOption).Name,
                                                              wsQueryBukenBase.DBConnection.InstanceName,
                                                              wsQueryBukenBase.DBConnection.UserName,
                                                              wsQueryBukenBase.DBConnection.Password,
                                                              wsQueryBukenBase.BukenName)
            )
            {
                // 計算オプション情報新規追加SP起動
                db.ExecProcedure();

                // WriteDockingCalcOption also runs without parameters, so WriteCalcOptionInf
                // differs from WriteComOption only in the procedure name.
                if (db.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure ends the method after setting ABNORMAL_END and returning the
                    // response once.
                    return;
                }
            }

            //正常終了時
            //正常終了をステータスに設定
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);
            // NORMAL_END is set only after the procedure result has been checked.
            this.returnResponse();
        }

        /// <summary>
        /// 通達追加のコンパスオプション情報UP
        /// </summary>
        /// <param name="wsQueryBukenBase"></param>
        public void WriteCompassOptionInf(WsQueryBukenBase wsQueryBukenBase)
        {
            //レスポンスデータに処理結果を設定します
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingCompassOption).Name,
                                                              wsQueryBukenBase.DBConnection.InstanceName,
                                                              wsQueryBukenBase.DBConnection.UserName,
                                                              wsQueryBukenBase.DBConnection.Password,
                                                              wsQueryBukenBase.BukenName)
            )
            {
                // コンパスオプション情報新規追加SP起動
                db.ExecProcedure();

                // WriteDockingCompassOption runs without parameters against the database chosen by
                // wsQueryBukenBase, in the same way as the two methods above.
                if (db.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // This failure path is the same as the one in WriteCalcOptionInf.
                    return;
                }
            }

            //正常終了時
            //正常終了をステータスに設定
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);
            // The normal path always ends with one setStatus call followed by one returnResponse
            // call.
            this.returnResponse();
        }
        /// <summary>
        /// 通達追加の概要0001情報UP
        /// </summary>
        /// <param name="wsQueryBukenBase"></param>
        public void WriteGaiyo1(WsQueryBukenBase wsQueryBukenBase)
        {

            //レスポンスデータに処理結果を設定します
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteDockingGaiyo1).Name,
                                                              wsQueryBukenBase.DBConnection.InstanceName,
                                                              wsQueryBukenBase.DBConnection.UserName,
                                                              wsQueryBukenBase.DBConnection.Password,
                                                              wsQueryBukenBase.BukenName)
            )
            {
                // 概要0001情報新規追加SP起動
                db.ExecProcedure();

                // WriteDockingGaiyo1 runs without parameters. Like the other single-procedure
                // methods, it relies only on ReturnValue to decide which status to report.
                if (db.ReturnValue == RETURN_VALUE.ABNORMAL_END)
                {
                    //異常終了をステータスに設定
                    this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.ABNORMAL_END);

                    //レスポンスを返却します。
                    this.returnResponse();

                    // A failure exits with ABNORMAL_END, and the using block disposes db.
                    return;
                }
            }

            //正常終了時
            //正常終了をステータスに設定
            this.setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);
            // This is reached only when WriteDockingGaiyo1 did not return ABNORMAL_END.
            this.returnResponse();
        }
    }
}
