/*
 * Copies wood-material data and finish-table room data from a source database (BaseMoto) into a
 * destination database (BaseSaki). Each public method opens a separate connection per stored
 * procedure, reads every needed list from the source first, then passes the lists as table-valued
 * parameters to one write procedure on the destination. The first read or write that reports ERROR
 * sets the NO_MOTO_COLUMN status, sends the response and returns, so later steps never run. Every
 * path ends with exactly one setStatus followed by returnResponse.
 */
using System.Collections.Generic;
using System.Data;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.DataBase;
using DRAROVO.Constant;
using SOLREMEX.Constant;

namespace ZENSAVEL
{
    /// <summary>
    /// Ｏ０１０：ドッキング指示メニュー
    /// </summary>
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu
    {
        /// <summary>
        /// ドッキング作業フォルダ（製材情報）書込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB情報</param>
        public void WriteDockingWorkMokuzaiHiroi(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // 木材諸元データ
            IEnumerable<UdtMokuzaiHontaiKikakuInf> udtMokuzaiHontaiKikakuInfList = new List<UdtMokuzaiHontaiKikakuInf> { };
            // The lists are declared outside the using blocks so the final write block can still
            // reach them after each read connection has been disposed; the empty initial values
            // are replaced by the reads.
            IEnumerable<UdtMokuzaiTosoKikakuInf> udtMokuzaiTosoKikakuInfList = new List<UdtMokuzaiTosoKikakuInf> { };
            IEnumerable<UdtMokuzaiHeyaInf> udtMokuzaiHeyaInfList = new List<UdtMokuzaiHeyaInf>{ };
            IEnumerable<UdtMokuzaiHontaiInf> udtMokuzaiHontaiInfList = new List<UdtMokuzaiHontaiInf> { };
            IEnumerable<UdtMokuzaiTosoInf> udtMokuzaiTosoInfList = new List<UdtMokuzaiTosoInf> { };

            // The connection is chosen by the procedure's type name plus the source instance,
            // credentials and BukenName, so each read gets its own short-lived connection.
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHontaiKikakuAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The result replaces the empty list; if a read fails, the method returns before
                // the list is used.
                udtMokuzaiHontaiKikakuInfList =  db.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();

                // Only the ERROR return value stops processing; any other value is treated as
                // success.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    // This status is set before returnResponse so the response sent carries the
                    // failure code.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    // Returning here means nothing has yet been written to the destination,
                    // because all reads come before the single write.
                    return;
                }
            }

            // The remaining reads follow the same pattern against the same source connection
            // settings, each with its own early exit.
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoKikakuAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                udtMokuzaiTosoKikakuInfList = db.ExecProcedure<UdtMokuzaiTosoKikakuInf>();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    return;
                }
            }

            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeyaAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                udtMokuzaiHeyaInfList = db.ExecProcedure<UdtMokuzaiHeyaInf>();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    return;
                }
            }

            // 木材本体データ
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHiroiAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // This read uses the ReadMokuzaiHiroiAllList procedure, but its rows are typed as
                // UdtMokuzaiHontaiInf and go to the UdtMokuzaiHontaiInf parameter.
                udtMokuzaiHontaiInfList = db.ExecProcedure<UdtMokuzaiHontaiInf>();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    return;
                }
            }

            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                udtMokuzaiTosoInfList = db.ExecProcedure<UdtMokuzaiTosoInf>();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    return;
                }
            }

            // 木材情報（製材情報）
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkMokuzaiHiroi).Name,
                wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // Each list is converted to a DataTable and passed as a Structured parameter, so
                // all five datasets reach the procedure in one call, under parameter names that
                // match the list types.
                db.SetParam("UdtMokuzaiHeyaInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMokuzaiHeyaInfList));
                db.SetParam("UdtMokuzaiHontaiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMokuzaiHontaiInfList));
                db.SetParam("UdtMokuzaiTosoInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMokuzaiTosoInfList));
                db.SetParam("UdtMokuzaiHontaiKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMokuzaiHontaiKikakuInfList));
                db.SetParam("UdtMokuzaiTosoKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtMokuzaiTosoKikakuInfList));

                // The untyped ExecProcedure is used because the write returns no rows; only
                // ReturnValue is checked.
                db.ExecProcedure();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    // A failed write reports the same NO_MOTO_COLUMN status as a failed read, so
                    // the caller cannot tell from the status which step failed.
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);
                    returnResponse();
                    return;
                }
            }

            // 正常終了
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);

            // Reached only when all five reads and the write returned something other than ERROR.
            returnResponse();
                
            return;
        }

        /// <summary>
        /// ドッキング作業フォルダ（仕上表）書込み
        /// </summary>
        /// <param name="wsDockingFromToDBInf">DB情報</param>
        public void WriteDockingWorkShiageHyo(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            // This method repeats the read-then-write pattern with a single dataset.
            IEnumerable<UdtShiageHeyaTeikeiInf> udtShiageHeyaTeikeiInfList = new List<UdtShiageHeyaTeikeiInf> { };

            // The room list is read from the source; an ERROR here ends the method before the
            // destination is touched.
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaTeikeiAllList).Name,
                wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                udtShiageHeyaTeikeiInfList = db.ExecProcedure<UdtShiageHeyaTeikeiInf>();

                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);

                    returnResponse();

                    return;
                }
            }

            // The destination connection is opened only after the source read has succeeded.
            using (DataBaseAccess db = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageHyo).Name,
                wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // The single list becomes one table-valued parameter of the write procedure.
                db.SetParam("UdtShiageHeyaTeikeiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShiageHeyaTeikeiInfList));

                db.ExecProcedure();

                // A write failure is reported with the same status as a read failure.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                {
                    setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NO_MOTO_COLUMN);
                    returnResponse();
                    return;
                }
            }

            // 正常終了
            setStatus(ServiceStatusConstant.O010_DOCKING_MENU.NORMAL_END);

            // As in the first method, the response is sent once, after the status has been set.
            returnResponse();
                
            return;
        }
    }
}
