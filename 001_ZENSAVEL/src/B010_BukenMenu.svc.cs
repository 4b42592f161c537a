/*
 * Service endpoints for the building menu. Most methods open a DataBaseAccess for a stored
 * procedure named after a ProcedureConstant type, using the instance name, user and password the
 * caller supplies. They run the procedure, turn its ReturnValue into an OK or NG status with
 * setStatus, and pass the result through returnResponse. GetBukenList narrows a folder's building
 * list by name and, when that name is not in the folder, falls back to the full building master.
 * The write method skips the database on a reference-mode server, and DeleteFolder and
 * GetDataFolder touch only the file system and assembly data. The only state the methods share is
 * the status held by the base class.
 */
using DRAROVO.Constant;    //SQLServerの戻り値とserver側ManageServersクラスプロパティ取得用
using DRAROVO.DataBase;    //PrepareParameter()メソッドで使用するｸﾗｽ
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using k = DRAROVO.Constant;
using fc = SOLREMEX.Constant;
using sv = ZENSAVEL.Properties.Settings;
using fn = SOLREMEX.DataObject.WebService;
using um = SOLREMEX.DataObject.UserDataType;
using fsc = ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.DataObject.Base;
using dbAccess = DRAROVO.DataBase.DataBaseAccess;
using System.IO;
using ZENSAVEL.Utility;
using wsDfn = SOLREMEX.DataObject.DObject;
using System.Diagnostics;
using System.Reflection;


namespace ZENSAVEL
{
    public class B010_BukenMenu : ZENSAVEL.Base.LanreNexServiceBase, IB010_BukenMenu
    {
        #region GetBukenList
        /// <summary>
        /// GetBukenList(fs：B010_BukenMenu)
        /// フォルダの建物情報一覧を取得します
        /// </summary>
        /// <param name="wsBukenListKey"></param>
        /// <returns>List<UdtBukenInf></returns>
        public IList<um.UdtBukenInf> GetBukenList(WsBukenListKey wsBukenListKey)
        {
            // Holds the folder's rows from ReadBukenList, later narrowed to the requested name or
            // replaced by a single row built from the master list.
            IList<um.UdtBukenInf> ret = null;
            using (dbAccess paraSqldb = getDataBaseAccess(
                typeof(fsc.ReadBukenList).Name,
                wsBukenListKey.DBConnection.InstanceName,
                wsBukenListKey.DBConnection.UserName,
                wsBukenListKey.DBConnection.Password,
                sv.Default.DB_KIHON))
            {
                // Only the folder and user name go to the procedure; the building name is not sent
                // and is applied in memory below.
                paraSqldb.SetParam("BUKEN_FOLDER", SqlDbType.NVarChar, wsBukenListKey.BukenFolder);
                paraSqldb.SetParam("USER_NM", SqlDbType.NVarChar, wsBukenListKey.UserName);
                // Materialised with ToList so the rows can be filtered, cleared and appended to
                // later in this method.
                ret = paraSqldb.ExecProcedure<um.UdtBukenInf>().ToList();
                // Any return value other than OK skips the name handling and reports NG, returning
                // the rows as read.
                if (paraSqldb.ReturnValue == k.SqlServerConstant.RETURN_VALUE.OK)
                {
                    // A null name means no filter, so the whole folder list is returned with OK.
                    if (wsBukenListKey.BukenName != null)
                    {
                        // String equality here is exact and case-sensitive, and every row with
                        // that name is kept, not just the first.
                        IEnumerable<um.UdtBukenInf> result = ret.Where(a => a.BUKEN_NM == wsBukenListKey.BukenName);
                        // Example: the folder holds A and B and the name is B, so the result is
                        // just B. If the name is absent, for example C, the search moves on to the
                        // full building list.
                        if (result.Count() > 0)
                        {
                            ret = result.ToList();
                            this.setStatus(fc.ServiceStatusConstant.B010_GET_BUKEN_LIST.OK);
                        }
                        else
                        {
                            IEnumerable<um.UdtMstBukenKanriInf> resultQueryBuken = null;
                            // ReadBukenAllList takes no parameters and runs against the same basic
                            // database with the same connection values as the first call.
                            using (dbAccess paraSqldbQuery = getDataBaseAccess(
                                 typeof(fsc.ReadBukenAllList).Name,
                                 wsBukenListKey.DBConnection.InstanceName,
                                 wsBukenListKey.DBConnection.UserName,
                                 wsBukenListKey.DBConnection.Password,
                                 sv.Default.DB_KIHON))
                            {
                                resultQueryBuken = paraSqldbQuery.ExecProcedure<um.UdtMstBukenKanriInf>();
                                if (paraSqldbQuery.ReturnValue == k.SqlServerConstant.RETURN_VALUE.OK)
                                {
                                    // The folder rows are dropped only after the master query
                                    // succeeded, so the result holds at most the one row built
                                    // below.
                                    ret.Clear();
                                    // Only the first master row with that exact name is used, even
                                    // if several share it.
                                    um.UdtMstBukenKanriInf resultQuery = resultQueryBuken.Where(b => b.BUKEN_NM == wsBukenListKey.BukenName).FirstOrDefault();
                                    if (resultQuery != null)
                                    {
                                        // Copies seven master fields into the folder-list row
                                        // type, so the caller gets the same shape as on the normal
                                        // path.
                                        um.UdtBukenInf udtBukenInf = new um.UdtBukenInf
                                        {
                                            BUKEN_NO = resultQuery.BUKEN_NO,
                                            BUKEN_NM = resultQuery.BUKEN_NM,
                                            UPDATE_DT = resultQuery.UPDATE_DT,
                                            BUKEN_FOLDER = resultQuery.BUKEN_FOLDER,
                                            BUKEN_KANRI_NO = resultQuery.BUKEN_KANRI_NO,
                                            BIKO = resultQuery.BIKO,
                                            BUKEN_COLOR = resultQuery.BUKEN_COLOR
                                        };
                                        ret.Add(udtBukenInf);
                                    }
                                    // OK is reported even when no master row matched, and in that
                                    // case an empty list is returned.
                                    this.setStatus(fc.ServiceStatusConstant.B010_GET_BUKEN_LIST.OK);
                                }
                                else
                                {
                                    // On this path ret was not cleared and still holds the
                                    // unfiltered folder rows.
                                    this.setStatus(fc.ServiceStatusConstant.B010_GET_BUKEN_LIST.NG);
                                }
                            }
                        }
                    }
                    else
                    {
                        
                        this.setStatus(fc.ServiceStatusConstant.B010_GET_BUKEN_LIST.OK);
                    }
                }
                else
                {
                    this.setStatus(fc.ServiceStatusConstant.B010_GET_BUKEN_LIST.NG);
                }
            }
            // Every branch above sets the status before the result is handed to returnResponse.
            return this.returnResponse(ret);
        }
        #endregion //GetBukenList

        #region ClearMasterHaita
        /// <summary>
        /// ClearMasterHaita(fs：B010_BukenMenu)
        /// マスタ廃止更新クリアを行います
        /// </summary>
        /// <param name="dbInfo"></param>
        public void ClearMasterHaita(WsBukenListKey dbInfo)
        {
            // On a reference-mode server nothing is written, and the call reports OK without
            // opening a connection.
            if(dbInfo.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(fc.ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.OK);
                this.returnResponse();
                return;
            }
            using (dbAccess paraSqldb = this.getDataBaseAccess(
                typeof(fsc.WriteMeishoHaitaClear).Name,
                dbInfo.DBConnection.InstanceName,
                dbInfo.DBConnection.UserName,
                dbInfo.DBConnection.Password,
                sv.Default.DB_KIHON))
            {
                // WriteMeishoHaitaClear is given no parameters and its rows are not read; only its
                // return value decides the status.
                paraSqldb.ExecProcedure();
                if (paraSqldb.ReturnValue == k.SqlServerConstant.RETURN_VALUE.OK)
                {
                    this.setStatus(fc.ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.OK);
                }
                else
                {
                    this.setStatus(fc.ServiceStatusConstant.B010_CLEAR_MASTER_HAITA.NG);
                }
            }
            this.returnResponse();
        }
        #endregion //ClearMasterHaita

        public void DeleteFolder(string folderPath)
        {
            try
            {
                // The second argument also deletes all files and subfolders. Any exception, such
                // as a missing path or a locked file, is caught and reported as NG instead of
                // reaching the caller.
                System.IO.Directory.Delete(folderPath, true);
                this.setStatus(fc.ServiceStatusConstant.B010_DELETE_FOLDER.OK);
            }
            catch
            {
                this.setStatus(fc.ServiceStatusConstant.B010_DELETE_FOLDER.NG);
            }
            this.returnResponse();
        }

        #region GetDataFolder
        /// <summary>
        /// GetDataFolder(fs：B010_BukenMenu)
        /// システムデータフォルダパスを取得します
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns>WsBukenMenuInit</returns>
        public SOLREMEX.DataObject.WebService.WsBukenMenuInit GetDataFolder(string instanceName)
        {
            SystemFolder.GetSystemFolder(fc.FnCommonConstant.FOLDER_TYPE.SYS_DATA_FOLDER, instanceName);
            base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_DELETE_FOLDER.OK);
            // ServerVersion is the file version of the assembly running this service, and
            // SystemDataFolderPath is the system data folder resolved for the given instance.
            SOLREMEX.DataObject.WebService.WsBukenMenuInit wsBukenMenuInit = new SOLREMEX.DataObject.WebService.WsBukenMenuInit()
            {
                ServerVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion,
                SystemDataFolderPath = SystemFolder.GetSystemFolder(fc.FnCommonConstant.FOLDER_TYPE.SYS_DATA_FOLDER, instanceName)
            };
            return base.returnResponse(wsBukenMenuInit);
        }
        #endregion //GetDataFolder

        #region ReadHDDVolume
        /// <summary>
        /// ReadHDDVolume(fs：B010_BukenMenu)
        /// HDDの空き容量サイズを取得します
        /// </summary>
        /// <param name="prm"></param>
        /// <returns>UdtDataCapacity</returns>
        public um.UdtDataCapacity ReadHDDVolume(wsDfn.DObjDBConnectionInfo prm)
        {
            IEnumerable<um.UdtDataCapacity> ret = null;
            using (dbAccess sqldb = getDataBaseAccess(
                 typeof(fsc.ReadHDDVolume).Name,
                 prm.InstanceName,
                 prm.UserName,
                 prm.Password,
                 sv.Default.DB_KIHON))
            {
                // Only the first capacity row is returned on OK, and null is returned on any other
                // return value.
                ret = sqldb.ExecProcedure<um.UdtDataCapacity>();
                if (sqldb.ReturnValue == k.SqlServerConstant.RETURN_VALUE.OK)
                {
                    base.setStatus(fc.ServiceStatusConstant.B010_READ_HDD_VOLUME.OK);
                    return base.returnResponse(ret.First());
                }
                else
                {
                    base.setStatus(fc.ServiceStatusConstant.B010_READ_HDD_VOLUME.NG);
                    // The cast gives null the UdtDataCapacity type this method returns.
                    return base.returnResponse((um.UdtDataCapacity)null);
                }
            }
        }
        #endregion //ReadHDDVolume

        #region ReadCollectionBukenRecords
        /// <summary>
        /// ReadCollectionBukenRecords(fs：B010_BukenMenu)
        /// 建物別レコード数を取得する(保健図鑑)
        /// </summary>
        /// <param name="prm"></param>
        /// <returns>WsFNCollection</returns>
        /// <remarks>2014/10/15</remarks>
        public JALNOLIO.DataObject.WebService.FN.Revision2_0_1.WsFNCollection ReadCollectionBukenRecords(WsBukenOperationInf prm)
        {
            // Created up front so that a response object is returned even when reads fail; any
            // property whose read failed stays null.
            JALNOLIO.DataObject.WebService.FN.Revision2_0_1.WsFNCollection ret = new JALNOLIO.DataObject.WebService.FN.Revision2_0_1.WsFNCollection();
            try
            {
                // The three reads run one after another, each on its own connection. execProc
                // swallows its own errors, so a failed read leaves its property null instead of
                // reaching the catch below.
                ret.BuiShiryoComInf = execProc<JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtBuiShiryoComInf>(prm, typeof(fsc.CollectionReadBuiShiryoCom).Name, null);
                ret.BuiShiryoSuryoInf = execProc<JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtBuiShiryoSuryoInf>(prm, typeof(fsc.CollectionReadBuiShiryoSuryo).Name, null);
                ret.Gaiyo1Inf = execProc<JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtGaiyo1Inf>(prm, typeof(fsc.CollectionReadGaiyo1).Name, null);
                base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.A001_CHECK_CONNECTION.OK);
            }
            catch (Exception)
            {
                base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.A001_CHECK_CONNECTION.NG);
            }
            return base.returnResponse(ret);
        }
        /// <summary>
        /// プロシージャの取得と実行
        /// </summary>
        /// <typeparam name="Type"></typeparam>
        /// <param name="prm"></param>
        /// <param name="proName"></param>
        /// <param name="OtherDb"></param>
        /// <returns></returns>
        /// <remarks>2014/10/15</remarks>
        private IEnumerable<Type> execProc<Type>(WsBukenOperationInf prm, string proName, string OtherDb = null) where Type : ZENRARIA.DataObject.Base.KUserDataTypeBase, new()
        {
            // Returned as null when opening the connection or running the procedure throws,
            // because the catch below discards the exception.
            IEnumerable<Type> ret = null;
            try
            {
                // The database is OtherDb when one is given, otherwise the building name itself.
                // Example: with OtherDb null and BUKEN_NM "Tower1", the procedure runs in database
                // "Tower1".
                using (dbAccess sqldb = getDataBaseAccess(
                     proName,
                     prm.DBConnection.InstanceName,
                     prm.DBConnection.UserName,
                     prm.DBConnection.Password,
                     OtherDb ?? prm.TaishoBukenInf.BUKEN_NM))
                {
                    // Every procedure run here receives the same two parameters: comId as
                    // KAISHA_ID and the building number taken from TaishoBukenInf.
                    sqldb.SetParam("KAISHA_ID", SqlDbType.VarChar, comId);
                    sqldb.SetParam("BUKEN_NO", SqlDbType.Int, prm.TaishoBukenInf.BUKEN_NO);
                    ret = sqldb.ExecProcedure<Type>();
                }
            }
            catch (Exception)
            {
            }
            // Callers assign this directly to response properties, so null flows through as an
            // empty field.
            return ret;
        }
        #endregion //ReadCollectionBukenRecords

        /// <summary>
        /// SQLSERVERのバージョンを取得
        /// </summary>
        /// <param name="dbInfo"></param>
        /// <returns></returns>
        public SOLREMEX.DataObject.UserDataType.UdtStringInf GetSqlServerVersion(WsQueryKihon dbInfo)
        {
            IEnumerable<SOLREMEX.DataObject.UserDataType.UdtStringInf> ret = null;
            using (dbAccess sqldb = getDataBaseAccess(
                 typeof(fsc.GetSqlServerVersion).Name,
                 dbInfo.DBConnection.InstanceName,
                 dbInfo.DBConnection.UserName,
                 dbInfo.DBConnection.Password,
                 sv.Default.DB_KIHON))
            {
                // Rows are read from GetSqlServerVersion on the basic database, and only the first
                // is used.
                ret = sqldb.ExecProcedure<SOLREMEX.DataObject.UserDataType.UdtStringInf>();
                if (sqldb.ReturnValue == k.SqlServerConstant.RETURN_VALUE.OK)
                {
                    base.setStatus(fc.ServiceStatusConstant.B010_GET_SQLSERVER_VERSION.OK);
                    // FirstOrDefault yields null with an OK status when the procedure returns no
                    // row.
                    return base.returnResponse(ret.FirstOrDefault());
                }
                else
                {
                    base.setStatus(fc.ServiceStatusConstant.B010_GET_SQLSERVER_VERSION.NG);
                    // On any return value other than OK, null is returned with NG.
                    return base.returnResponse((um.UdtStringInf)null);
                }
            }
        }
    }
}
