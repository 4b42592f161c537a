/*
 * Serves read requests for name masters, project summary data, options, users and finish lists.
 * Each public method opens a database access object through the inherited getDataBaseAccess,
 * passing the simple name of a ProcedureConstant type, the connection credentials and, for
 * project-scoped reads, a project name. It then sets parameters and runs the procedure into typed
 * rows. The methods record an outcome with setStatus, using the success code only when the
 * procedure's ReturnValue equals SP_SUCCESS, and then hand their result to returnResponse. The
 * name-master readers share one pattern keyed by ws.ShoriKbn, translating request modes into the
 * nested SHORI_KBN enum sent as a parameter. GetShiageListKikakuSaimoku chains several reads,
 * joins two of them and can run an exclusive-edit write before reporting one combined status.
 */
namespace ZENSAVEL
{
    using DRAROVO.Constant;
    using DRAROVO.DataBase;
    using SOLREMEX.Constant;
    using SOLREMEX.DataObject.DObject;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.WebService;
    using ZENSAVEL.Base;
    using ZENSAVEL_LIB.Constant.Procedure;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// 科目名称マスタロード
    /// 科目名称マスタロード
    /// </summary>
    public class Z010_DataLoader : LanreNexServiceBase, IZ010_DataLoader
    {
        #region 名称マスタ
        #region 項目名称
        /// <summary>
        /// 項目名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstShumokuNmInf> GetShumokuNmInf(WsMeishoMasterInf ws)
        {
            // list stays null unless a case runs its procedure, so an unrecognised ShoriKbn or an
            // exception before assignment hands null to returnResponse.
            IEnumerable<UdtMstShumokuNmInf> list = null;
            try
            {
                // Declared outside the switch so that the ReturnValue check after it can reach the
                // access object the chosen case opened. If ShoriKbn is not 0, 2 or 3 it stays
                // null, reading ReturnValue throws, and the catch records the error status.
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    // Mode 0 runs the combined (Ketsugo) list procedure against the project named
                    // by BukenName and sets no parameters at all.
                    case 0: // 科目名称一覧
                        // The procedure is chosen by typeof(...).Name, the simple name of the
                        // marker type, so renaming that type changes the string handed to
                        // getDataBaseAccess.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoShumokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstShumokuNmInf>();
                        }

                        break;

                    case 2: // 科目追加一覧
                        // Mode 2 opens the connection without BukenName and selects the master
                        // database only through MEISHO_MST_DB. The request code 2 is sent as
                        // SHORI_KBN.MEISHO_MASTER, whose value is 1, so request and procedure
                        // codes are not the same numbers.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShumokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstShumokuNmInf>();
                        }

                        break;

                    case 3: // 科目追加一覧
                        // Mode 3 calls the same procedure as mode 2 but opens it on the project
                        // and sends SHORI_KBN.MEISHO_TSUIKA (2) with a null MEISHO_MST_DB. The two
                        // modes are told apart by SHORI_KBN and by the connection target.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShumokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstShumokuNmInf>();
                        }

                        break;
                }

                // This runs after the using block has closed. It reads ReturnValue from whichever
                // access object the executed case left in sqlServer.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHUMOKU_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHUMOKU_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // The bare catch absorbs every exception, including connection failures and the
                // null sqlServer case. It reports them with the same code as a procedure that
                // returned failure, so the status alone does not tell them apart.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHUMOKU_NM_INF.ERROR_DB_COML_PRC);
            }

            // The status is set before returnResponse wraps list, which may be null on the error
            // paths described above.
            return this.returnResponse(list);
        }
        #endregion 項目名称

        #region 科目名称
        /// <summary>
        /// 科目名称マスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstKamokuNmInf> GetKamokuNmInf(WsMeishoMasterInf ws)
        {
            // Kamoku counterpart of GetShumokuNmInf, using the Kamoku procedures and the
            // Z010_GET_KAMOKU_NM_INF codes. Request modes 0, 2 and 3 are the only ones handled.
            IEnumerable<UdtMstKamokuNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 科目名称一覧
                        // Mode 0 reads the combined Kamoku list from the project database with no
                        // parameters.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoKamokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstKamokuNmInf>();
                        }

                        break;

                    case 2: // 科目追加一覧
                        // Mode 2 opens without a project name. The master database comes solely
                        // from ws.MeishoMasterName, passed as Text.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstKamokuNmInf>();
                        }

                        break;

                    case 3: // 科目追加一覧
                        // Mode 3 passes MEISHO_MST_DB as null alongside SHORI_KBN 2, while the
                        // connection itself carries the project name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstKamokuNmInf>();
                        }

                        break;
                }

                // A ShoriKbn of 1, or anything other than 0, 2 and 3, leaves sqlServer null. This
                // dereference then throws and the catch decides the status.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_KAMOKU_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_KAMOKU_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // Any exception, including the unmatched-mode case, maps to ERROR_DB_COML_PRC and
                // leaves list as it was when the exception occurred.
                this.setStatus(ServiceStatusConstant.Z010_GET_KAMOKU_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 科目名称

        #region 部位名称
        /// <summary>
        /// 部位名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstBuiNmInf> GetBuiNmInf(WsMeishoMasterInf ws)
        {
            // Bui is the only name master here with a mode 4. Its cases map request codes 0, 2, 3
            // and 4 to no SHORI_KBN, then 1, 2 and 3.
            IEnumerable<UdtMstBuiNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 部位名称一覧
                        // Mode 0 uses the combined Bui list on the project connection with no
                        // parameters.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoBuiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstBuiNmInf>();
                        }

                        break;

                    case 2: // 部位追加一覧
                        // Mode 2 reads from the master database named by MeishoMasterName, with no
                        // project on the connection.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadBuiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstBuiNmInf>();
                        }

                        break;

                    case 3: // 部位追加一覧
                        // Mode 3 reads on the project connection with SHORI_KBN 2 and no master
                        // name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadBuiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstBuiNmInf>();
                        }

                        break;

                    case 4: // 仕上拾い出し部位一覧
                        // Mode 4 is the only Bui case that sends both a project connection and a
                        // non-null MEISHO_MST_DB. For example, ShoriKbn 4 with MeishoMasterName
                        // set reaches the procedure as SHORI_KBN.SHIAGE_HIROI (3) plus that name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadBuiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.SHIAGE_HIROI);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstBuiNmInf>();
                        }

                        break;
                }

                // Reached with sqlServer null only when ShoriKbn is outside 0, 2, 3 and 4, in
                // which case the catch sets the error code.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_BUI_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_BUI_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // Failures of any kind share the Z010_GET_BUI_NM_INF error code.
                this.setStatus(ServiceStatusConstant.Z010_GET_BUI_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 部位名称

        /// <summary>
        /// 集計名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstShukeiNmInf> GetShukeiNmInf(WsMeishoMasterInf ws)
        {
            // Shukei (summary) names follow the same three-mode layout, reporting through the
            // Z010_GET_SHUKEI_NM_INF codes.
            IEnumerable<UdtMstShukeiNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 集計名称一覧
                        // Mode 0 reads ReadKetsugoShukeiMeishoList in the project database,
                        // unparameterised.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoShukeiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstShukeiNmInf>();
                        }

                        break;

                    case 2: // 集計追加一覧
                        // Mode 2 reads ReadShukeiMeishoList with SHORI_KBN 1 and the master name,
                        // on a connection opened without BukenName.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShukeiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstShukeiNmInf>();
                        }

                        break;

                    case 3: // 集計名称一覧
                        // Mode 3 reuses ReadShukeiMeishoList on the project connection, with
                        // SHORI_KBN 2 and a null master name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShukeiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstShukeiNmInf>();
                        }

                        break;
                }

                // Success requires the procedure's own return code; rows that have been read do
                // not by themselves count as success.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHUKEI_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHUKEI_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // An exception leaves list null unless ExecProcedure had already assigned it.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHUKEI_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }

        #region SUMMARY内外分類名称
        /// <summary>
        /// SUMMARY内外分類名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstNaigaiNmInf> GetNaigaiNmInf(WsMeishoMasterInf ws)
        {
            // Naigai (inside/outside classification) names use the same mode mapping, reporting
            // through Z010_GET_NAIGAI_NM_INF.
            IEnumerable<UdtMstNaigaiNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // SUMMARY内外分類名称一覧
                        // Mode 0 takes the combined Naigai list from the project database with no
                        // parameters.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoNaigaiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstNaigaiNmInf>();
                        }

                        break;

                    case 2: // SUMMARY内外分類名称追加一覧
                        // Mode 2 takes the master-side Naigai list: SHORI_KBN 1, the master name,
                        // and no project on the connection.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadNaigaiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstNaigaiNmInf>();
                        }

                        break;

                    case 3: // SUMMARY内外分類名称一覧
                        // Mode 3 takes the project-side Naigai list: SHORI_KBN 2 and MEISHO_MST_DB
                        // null.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadNaigaiMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstNaigaiNmInf>();
                        }

                        break;
                }

                // The ReturnValue read here belongs to whichever of the three cases ran.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_NAIGAI_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_NAIGAI_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // All exceptions collapse into the Naigai error status.
                this.setStatus(ServiceStatusConstant.Z010_GET_NAIGAI_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion SUMMARY内外分類名称

        #region 仕上区分名称
        /// <summary>
        /// 仕上区分名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstShiageKbnNmInf> GetShiageKbnNmInf(WsMeishoMasterInf ws)
        {
            // Shiage kubun names add a mode 5 on top of 0, 2 and 3; any other ShoriKbn ends in the
            // catch.
            IEnumerable<UdtMstShiageKbnNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 仕上区分名称一覧
                        // Mode 0 runs the combined Shiage kubun list on the project connection
                        // with no parameters.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoShiageKbnMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstShiageKbnNmInf>();
                        }

                        break;

                    case 2: // 仕上区分名称追加一覧
                        // Mode 2 runs on the master database given by MeishoMasterName, sending
                        // SHORI_KBN 1.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstShiageKbnNmInf>();
                        }

                        break;

                    case 3: // 仕上区分名称一覧
                        // Mode 3 runs on the project connection, sending SHORI_KBN 2 and a null
                        // master name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstShiageKbnNmInf>();
                        }

                        break;

                    case 5: // コピーマスタ登録
                        // Mode 5 is the only caller of SHORI_KBN.SAIMOKU_COPY (4). Like mode 3 it
                        // uses the project connection and a null MEISHO_MST_DB, so the procedure
                        // tells these two apart only by SHORI_KBN.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.SAIMOKU_COPY);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstShiageKbnNmInf>();
                        }

                        break;
                }

                // Both success and failure report through the Z010_GET_SHIAGE_KUBUN_NM_INF codes.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KUBUN_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KUBUN_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // The catch also covers an unmatched mode, where sqlServer is still null.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KUBUN_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕上区分名称

        #region 部屋タイプ名称
        /// <summary>
        /// 部屋タイプ名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstHeyaTypeNmInf> GetHeyaTypeNmInf(WsMeishoMasterInf ws)
        {
            // Heya type names follow the plain three-mode layout, reporting through
            // Z010_GET_HEYA_TYPE_NM_INF.
            IEnumerable<UdtMstHeyaTypeNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 部屋タイプ名称一覧
                        // Mode 0 reads the combined Heya type list from the project database.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoHeyaTypeMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstHeyaTypeNmInf>();
                        }

                        break;

                    case 2: // 部屋タイプ名称追加一覧
                        // Mode 2 reads the Heya type list from the master database given by
                        // MeishoMasterName, with SHORI_KBN 1.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaTypeMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstHeyaTypeNmInf>();
                        }

                        break;

                    case 3: // 部屋タイプ名称一覧
                        // Mode 3 reads the Heya type list in the project with SHORI_KBN 2 and
                        // MEISHO_MST_DB null.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaTypeMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstHeyaTypeNmInf>();
                        }

                        break;
                }

                // This check sits outside the switch, so an unmatched mode reaches it with
                // sqlServer null and throws.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_TYPE_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_TYPE_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // Exceptions are not rethrown; the caller sees only the Heya type error code and
                // whatever list holds.
                this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_TYPE_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 部屋タイプ名称

        /// <summary>
        /// 部屋名称マスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstHeyaNmInf> GetHeyaNmInf(WsMeishoMasterInf ws)
        {
            // Heya names use the same mode translation as Heya type, reporting through
            // Z010_GET_HEYA_NM_INF.
            IEnumerable<UdtMstHeyaNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 部屋名称一覧
                        // Mode 0 runs ReadKetsugoHeyaMeishoList with the project name and no
                        // parameters.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoHeyaMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstHeyaNmInf>();
                        }

                        break;

                    case 2: // 部屋名称追加一覧
                        // Mode 2 runs ReadHeyaMeishoList against the master database, passing
                        // SHORI_KBN 1 and MeishoMasterName.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstHeyaNmInf>();
                        }

                        break;

                    case 3: // 部屋名称一覧
                        // Mode 3 runs ReadHeyaMeishoList in the project, passing SHORI_KBN 2 and a
                        // null master name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadHeyaMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstHeyaNmInf>();
                        }

                        break;
                }

                // The Heya success code is set only when the procedure's return value is
                // SP_SUCCESS.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // Any thrown error yields the Heya error code.
                this.setStatus(ServiceStatusConstant.Z010_GET_HEYA_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }

        #region 場所名称
        /// <summary>
        /// 場所名称マスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstBashoNmInf> GetBashoNmInf(WsMeishoMasterInf ws)
        {
            // Basho names repeat the three-mode layout, reporting through the
            // Z010_GET_BASHO_NM_INF codes.
            IEnumerable<UdtMstBashoNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 場所名称一覧
                        // Mode 0 reads the combined Basho list from the project database.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoBashoMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            list = sqlServer.ExecProcedure<UdtMstBashoNmInf>();
                        }

                        break;

                    case 2: // 場所名称追加一覧
                        // Mode 2 reads Basho names from the master database named in the request,
                        // with SHORI_KBN 1.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadBashoMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                            list = sqlServer.ExecProcedure<UdtMstBashoNmInf>();
                        }

                        break;

                    case 3: // 場所名称一覧
                        // Mode 3 reads Basho names from the project with SHORI_KBN 2 and no master
                        // name.
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadBashoMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                            sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                            list = sqlServer.ExecProcedure<UdtMstBashoNmInf>();
                        }

                        break;
                }

                // The procedure's return code, not the row count, decides success; an empty result
                // with SP_SUCCESS still reports success.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_BASHO_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_BASHO_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // The catch covers connection errors and an unmatched ShoriKbn alike.
                this.setStatus(ServiceStatusConstant.Z010_GET_BASHO_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 場所名称

        #region 仕上名称
        /// <summary>
        /// 仕上名称マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstShiageNmInf> GetShiageNmInf(WsMeishoMasterInf ws)
        {
            // Shiage names add a KAMOKU_CD_KBN filter. In modes 2 and 3 its presence selects
            // between a filtered procedure and an unfiltered All procedure.
            IEnumerable<UdtMstShiageNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 仕上名称一覧
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoShiageMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            // Mode 0 passes KamokuCodeKbn even when it is null; only modes 2 and 3
                            // test it.
                            sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);
                            list = sqlServer.ExecProcedure<UdtMstShiageNmInf>();
                        }

                        break;

                    case 2: // 仕上名称追加一覧
                        // KamokuCodeKbn is compared with null, so it is a nullable or reference
                        // value. A non-null value, for example 1, runs ReadShiageMeishoList with
                        // that filter.
                        if (ws.KamokuCodeKbn != null)
                        {
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                                sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);

                                list = sqlServer.ExecProcedure<UdtMstShiageNmInf>();
                            }
                        }
                        else
                        {
                            // A null KamokuCodeKbn switches to ReadShiageMeishoAllList, which
                            // receives no KAMOKU_CD_KBN parameter, only SHORI_KBN 1 and the master
                            // name.
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoAllList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                                list = sqlServer.ExecProcedure<UdtMstShiageNmInf>();
                            }
                        }

                        break;

                    case 3: // 仕上名称追加一覧
                        // Mode 3 makes the same filtered-or-All choice, but on the project
                        // connection with SHORI_KBN 2 and a null master name.
                        if (ws.KamokuCodeKbn != null)
                        {
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                                sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);

                                list = sqlServer.ExecProcedure<UdtMstShiageNmInf>();
                            }
                        }
                        else
                        {
                            // The unfiltered project read sends only SHORI_KBN and the null
                            // MEISHO_MST_DB.
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoAllList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                                list = sqlServer.ExecProcedure<UdtMstShiageNmInf>();
                            }
                        }

                        break;
                }

                // Four procedure paths lead here; the check reads whichever access object the
                // chosen branch assigned.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                // Errors in any of the four paths share the Shiage name error code.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕上名称

        #region 仕様名称
        /// <summary>
        /// 仕様マスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstKikakuNmInf> GetKikakuNmInf(WsMeishoMasterInf ws)
        {
            // Kikaku names mirror GetShiageNmInf: modes 2 and 3 choose a filtered or an All
            // procedure by whether KamokuCodeKbn is null.
            IEnumerable<UdtMstKikakuNmInf> list = null;
            try
            {
                DataBaseAccess sqlServer = null;
                switch (ws.ShoriKbn)
                {
                    case 0: // 仕様名称一覧
                        using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoKikakuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            // Mode 0 forwards KamokuCodeKbn to the combined Kikaku list as given,
                            // null included.
                            sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);
                            list = sqlServer.ExecProcedure<UdtMstKikakuNmInf>();
                        }

                        break;

                    case 2: // 仕様名称追加一覧
                        // With a KamokuCodeKbn value, the master-side read sends it together with
                        // SHORI_KBN 1 and the master name.
                        if (ws.KamokuCodeKbn != null)
                        {
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                                sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);
                                list = sqlServer.ExecProcedure<UdtMstKikakuNmInf>();
                            }
                        }
                        else
                        {
                            // Without a KamokuCodeKbn value, ReadKikakuMeishoAllList is used and
                            // the parameter is left out entirely.
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                                list = sqlServer.ExecProcedure<UdtMstKikakuNmInf>();
                            }
                        }

                        break;

                    case 3: // 仕様名称一覧
                        // Project-side reads send SHORI_KBN 2 and a null master name, plus
                        // KAMOKU_CD_KBN when it is present.
                        if (ws.KamokuCodeKbn != null)
                        {
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                                sqlServer.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, ws.KamokuCodeKbn);
                                list = sqlServer.ExecProcedure<UdtMstKikakuNmInf>();
                            }
                        }
                        else
                        {
                            // The unfiltered project-side read uses ReadKikakuMeishoAllList on the
                            // project connection.
                            using (sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKikakuMeishoAllList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                            {
                                sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_TSUIKA);
                                sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, null);
                                list = sqlServer.ExecProcedure<UdtMstKikakuNmInf>();
                            }
                        }

                        break;
                }

                // Reports through Z010_GET_KIKAKU_NM_INF; an unmatched ShoriKbn reaches this line
                // with sqlServer null and falls to the catch.
                if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_KIKAKU_NM_INF.SUCCESS);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.Z010_GET_KIKAKU_NM_INF.ERROR_DB_COML_PRC);
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_KIKAKU_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕様名称

        #region 仕上名称グループ
        /// <summary>
        /// 仕上名称グループマスタ取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstShiageMeishoGrpInf> GetShiageGroupNmInf(WsMeishoMasterInf ws)
        {
            // Unlike the other name readers there is no switch: ShoriKbn is ignored and the
            // master-side group list is read every time.
            IEnumerable<UdtMstShiageMeishoGrpInf> list = null;
            try
            {
                // Opened without a project name, so the master database is chosen only by
                // MEISHO_MST_DB.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageMeishoGrpList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, SHORI_KBN.MEISHO_MASTER);
                    sqlServer.SetParam("MEISHO_MST_DB", SqlDbType.Text, ws.MeishoMasterName);
                    list = sqlServer.ExecProcedure<UdtMstShiageMeishoGrpInf>();

                    // The status check is inside the using block, so ReturnValue is read before
                    // the access object is disposed.
                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_GROUP_NM_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_GROUP_NM_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                // Exceptions leave list null unless it had already been assigned, and set the
                // group error code.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_GROUP_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕上名称グループ

        /// <summary>
        /// 総括表1データ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtGaiyo1Inf> GetGaiyo1Inf(WsQueryBukenBase wsBukenBase)
        {
            // Reads one project's Gaiyo1 rows with no parameters; the project comes from
            // wsBukenBase.BukenName.
            IEnumerable<UdtGaiyo1Inf> list = null;
            try
            {
                // The five-argument form carries the project name, in contrast to the
                // four-argument opens used for master-database reads.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo1).Name, wsBukenBase.DBConnection.InstanceName, wsBukenBase.DBConnection.UserName, wsBukenBase.DBConnection.Password, wsBukenBase.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtGaiyo1Inf>();

                    // The status is decided before the using block ends and disposes the access
                    // object.
                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO1_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO1_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO1_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }

        /// <summary>
        /// 総括表専用タイプデータ取得
        /// </summary>
        /// <param name="wsBukenBase"></param>
        /// <returns></returns>
        public IEnumerable<UdtGaiyo3TypeInf> GetGaiyo3TypeInf(WsQueryBukenBase wsBukenBase)
        {
            // Same single-procedure read as GetGaiyo1Inf, but for the Gaiyo3 type rows and their
            // own status codes.
            IEnumerable<UdtGaiyo3TypeInf> list = null;
            try
            {
                // Scoped to the project named in the request, with no procedure parameters.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Type).Name, wsBukenBase.DBConnection.InstanceName, wsBukenBase.DBConnection.UserName, wsBukenBase.DBConnection.Password, wsBukenBase.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtGaiyo3TypeInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO3_TYPE_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO3_TYPE_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_GAIYO3_TYPE_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }

        #region 自動演算式
        /// <summary>
        /// 自動演算式取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstAutoEnzanInf> GetAutoEnzanInf(WsQueryBukenBase ws)
        {
            // Returns the project's automatic calculation formula rows in one unparameterised
            // call.
            IEnumerable<UdtMstAutoEnzanInf> list = null;
            try
            {
                // The project name selects the database; no filter is sent, so the full formula
                // list the procedure yields is returned.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadAutoEnzanShikiList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtMstAutoEnzanInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_AUTO_ENZAN_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_AUTO_ENZAN_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_AUTO_ENZAN_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 自動演算式

        /// <summary>
        /// 単位名称取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstTaniInf> GetTaniNmInf(WsQueryBukenBase ws)
        {
            // Reads the unit (Tani) master list for the named project.
            IEnumerable<UdtMstTaniInf> list = null;
            try
            {
                // Like the other project-scoped readers, it passes BukenName as the fifth argument
                // and sets no parameters.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadTaniMasterList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtMstTaniInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_TANI_NM_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_TANI_NM_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_TANI_NM_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion

        #region ユーザマスタ
        /// <summary>
        /// ユーザマスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstUserInf> GetTantoshaInf(DObjDBConnectionInfo con)
        {
            // Takes a bare connection object rather than a request wrapper, so the user list is
            // read without any project name.
            IEnumerable<UdtMstUserInf> list = null;
            try
            {
                // The four-argument open has no project, so ReadUserList runs on the connection's
                // default target.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadUserList).Name, con.InstanceName, con.UserName, con.Password))
                {
                    list = sqlServer.ExecProcedure<UdtMstUserInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_TANTOSHA_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_TANTOSHA_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_TANTOSHA_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion ユーザマスタ

        #region 計算オプションマスタ
        /// <summary>
        /// 共通オプションマスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public UdtMstComOptionInf GetComOptionInf(WsQueryBukenBase ws)
        {
            // Starts as an empty list rather than null, so that after a caught exception the Count
            // check below sees zero rows and a default instance is returned.
            IEnumerable<UdtMstComOptionInf> list = new List<UdtMstComOptionInf>();
            try
            {
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    // The procedure may yield several rows; only the first is kept below.
                    list = sqlServer.ExecProcedure<UdtMstComOptionInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_COM_OPTION_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_COM_OPTION_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_COM_OPTION_INF.ERROR_DB_COML_PRC);
            }

            // A fresh default instance is the fallback when no row exists.
            UdtMstComOptionInf retList = new UdtMstComOptionInf();
            // Count() enumerates the sequence. For example, two option rows return the first one,
            // and zero rows return the default from the line above.
            if (list.Count() > 0)
            {
                // Any rows after the first are ignored.
                retList = list.First();
            }

            // Returns a single object, unlike the sequence-returning readers around it.
            return this.returnResponse(retList);
        }

        /// <summary>
        /// 計算オプションマスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstCalcOptionInf> GetCalcOptionInf(WsCalcOptionKeyInf ws)
        {
            // Reads calculation options filtered by three keys taken straight from the request.
            IEnumerable<UdtMstCalcOptionInf> list = null;
            try
            {
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    // Here SHORI_KBN comes from ws.SHORI_KBN, not from the nested enum, so the
                    // caller supplies the procedure's mode code directly.
                    sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                    // OPT_KBN and OPT_CD narrow the option rows; both are sent as Int.
                    sqlServer.SetParam("OPT_KBN", SqlDbType.Int, ws.OPT_KBN);
                    sqlServer.SetParam("OPT_CD", SqlDbType.Int, ws.OPT_CD);
                    list = sqlServer.ExecProcedure<UdtMstCalcOptionInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_CALC_OPTION_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_CALC_OPTION_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_CALC_OPTION_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 計算オプションマスタ

        #region 学習マスタ
        /// <summary>
        /// 学習マスタ取得
        /// </summary>
        /// <param name="con"></param>
        /// <returns></returns>
        public IEnumerable<UdtMstGakushuInf> GetGakushuInf(DObjDBConnectionInfo con)
        {
            // Like GetTantoshaInf, it works from a bare connection and reads the Gakushu master
            // without a project name.
            IEnumerable<UdtMstGakushuInf> list = null;
            try
            {
                // No parameters are set, so the procedure's full Gakushu list is returned.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadGakushuMasterList).Name, con.InstanceName, con.UserName, con.Password))
                {
                    list = sqlServer.ExecProcedure<UdtMstGakushuInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAKUSHU_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_GAKUSHU_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_GAKUSHU_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 学習マスタ

        #region 仕上げ区分設定取得
        /// <summary>
        /// 仕上げ区分設定取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtShiageKbnSeteiInf> GetShiageKbnSeteiInf(WsQueryBukenBase ws)
        {
            // Reads the Shiage kubun settings for the named project in one unparameterised call.
            IEnumerable<UdtShiageKbnSeteiInf> list = null;
            try
            {
                // The project comes from ws.BukenName; a failed or thrown call leaves list null.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnSetei).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtShiageKbnSeteiInf>();

                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KBN_SETEI_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KBN_SETEI_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KBN_SETEI_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕上げ区分設定取得

        #region 仕上リスト出力
        /// <summary>
        /// 仕上リスト情報取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtShiageListInf> GetShiageListInf(WsQueryShiageList ws)
        {
            // Initialised to an empty list so that, if an exception occurs before assignment,
            // returnResponse receives an empty sequence rather than null.
            IEnumerable<UdtShiageListInf> list = new List<UdtShiageListInf>();
            try
            {
                // A null or empty BukenName selects the database-level ReadShiageListDB, opened
                // without a project. Otherwise ReadShiageList runs in the named project. Both
                // receive the same three parameters.
                if (string.IsNullOrEmpty(ws.BukenName))
                {
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        // SHIAGE_CD_SORT is sent as Char, unlike the Int parameters beside it.
                        sqlServer.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, ws.SHIAGE_CD_SORT);
                        // Uses the dedicated ExecProcedureUdtShiageListInf reader instead of the
                        // generic ExecProcedure<T>.
                        list = sqlServer.ExecProcedureUdtShiageListInf();
                        if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.SUCCESS);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.ERROR_DB_COML_PRC);
                        }
                    }

                }
                else
                {
                    // Project branch: the same parameters, but the connection carries BukenName.
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        sqlServer.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, ws.SHIAGE_CD_SORT);
                        list = sqlServer.ExecProcedureUdtShiageListInf();
                        if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.SUCCESS);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.ERROR_DB_COML_PRC);
                        }
                    }
                }
            }
            catch
            {
                // Either branch's exception ends here; list is still the empty list unless the
                // reader had already replaced it.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }

        /// <summary>
        /// 仕上リスト(仕様情報)取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtShiageListKikakuInf> GetShiageKikakuListInf(WsQueryShiageList ws)
        {
            // Starts empty for the same reason as in GetShiageListInf: an exception before
            // assignment returns an empty sequence.
            IEnumerable<UdtShiageListKikakuInf> list = new List<UdtShiageListKikakuInf>();
            try
            {
                // An empty BukenName picks ReadShiageListKikakuListDB without a project; a named
                // project picks ReadShiageListKikakuList. Neither sends SHIAGE_CD_SORT.
                if (string.IsNullOrEmpty(ws.BukenName))
                {
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        list = sqlServer.ExecProcedureUdtShiageListKikakuInf();
                        if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KIKAKU_LIST_INF.SUCCESS);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KIKAKU_LIST_INF.ERROR_DB_COML_PRC);
                        }
                    }
                }
                else
                {
                    // Project branch, reading specification rows through the dedicated
                    // ExecProcedureUdtShiageListKikakuInf reader.
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        list = sqlServer.ExecProcedureUdtShiageListKikakuInf();
                        if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KIKAKU_LIST_INF.SUCCESS);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KIKAKU_LIST_INF.ERROR_DB_COML_PRC);
                        }
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_KIKAKU_LIST_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion 仕上リスト出力

        #region 下期確認時仕様に関する改良
        #region macro偵下期集計表比較リスト下線表記対応
        /// <summary>
        /// 買い構成情報取得
        /// </summary>
        /// <param name="ws">ユーザ情報</param>
        /// <returns>変数クラスリスト</returns>
        public IEnumerable<UdtKaiKoseiInf> GetKaiKoseiInf(WsQueryBukenBase wsBukenBase)
        {
            // Reads the Kai kosei rows for the project named in wsBukenBase, with no parameters.
            IEnumerable<UdtKaiKoseiInf> list = null;
            try
            {
                // Project-scoped open; the status is set inside the using block from the
                // procedure's return value.
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadKaiKoseiList).Name, wsBukenBase.DBConnection.InstanceName, wsBukenBase.DBConnection.UserName, wsBukenBase.DBConnection.Password, wsBukenBase.BukenName))
                {
                    list = sqlServer.ExecProcedure<UdtKaiKoseiInf>();
                    if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_KAI_KOSEI_INF.SUCCESS);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_KAI_KOSEI_INF.ERROR_DB_COML_PRC);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_KAI_KOSEI_INF.ERROR_DB_COML_PRC);
            }

            return this.returnResponse(list);
        }
        #endregion
        #endregion

        #region 仕上リスト出力 排他状況取得
        /// <summary>
        /// 仕上リストと部材情報取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns>WsShiageList</returns>
        public WsShiageListKikaku GetShiageListKikakuSaimoku(WsShiageListKikaku ws)
        {
            // statusOK starts true and any phase may clear it. Nothing sets it back, so one
            // failure anywhere makes the final status an error even if later reads succeed.
            bool statusOK = true;

            // The single response object. Each phase fills one of its members, and it is returned
            // even when statusOK ends false, carrying whatever the phases did set.
            WsShiageListKikaku shiageListKikaku = new WsShiageListKikaku();

            IEnumerable<UdtShiageListInf> shiageList = new List<UdtShiageListInf>();

            try
            {
                // Phase 1, the finish list. An empty BukenName reads the database-level procedure,
                // optionally redirected to the reference project; a named project reads the
                // project procedure.
                if (string.IsNullOrEmpty(ws.BukenName))
                {
                    // The reference project is used only when SanshoMotoBukenName is non-empty and
                    // CALL_KBN is SanshoKyoku. For example, a non-empty reference name with any
                    // other CALL_KBN still takes this branch and opens without a project name.
                    if (string.IsNullOrEmpty(ws.SanshoMotoBukenName) || ws.CALL_KBN != FnCommonConstant.CALL_KBN.SanshoKyoku)
                    {
                        using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                            sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                            sqlServer.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, ws.SHIAGE_CD_SORT);
                            shiageListKikaku.ShiageList = sqlServer.ExecProcedureUdtShiageListInf();
                            if (sqlServer.ReturnValue != SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                            {
                                statusOK = false;
                            }
                        }
                    }
                    else
                    {
                        // Same ReadShiageListDB call and parameters, but the connection is opened
                        // with SanshoMotoBukenName as the project.
                        using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.SanshoMotoBukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                            sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                            sqlServer.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, ws.SHIAGE_CD_SORT);
                            shiageListKikaku.ShiageList = sqlServer.ExecProcedureUdtShiageListInf();
                            if (sqlServer.ReturnValue != SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                            {
                                statusOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // With a project name, ReadShiageList runs there; the reference project is not
                    // consulted.
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        sqlServer.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, ws.SHIAGE_CD_SORT);
                        shiageListKikaku.ShiageList = sqlServer.ExecProcedureUdtShiageListInf();
                        if (sqlServer.ReturnValue != SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            statusOK = false;
                        }
                    }
                }
            }
            catch
            {
                // An exception in phase 1 is absorbed here so that phase 2 still runs; the failure
                // shows only through statusOK.
                statusOK = false;
            }

            IEnumerable<UdtShiageListKikakuInf> kikakuList = new List<UdtShiageListKikakuInf>();

            try
            {
                // Phase 2, the specification list, repeats the same three-way choice of connection
                // so that both lists come from the same source.
                if (string.IsNullOrEmpty(ws.BukenName))
                {
                    if (string.IsNullOrEmpty(ws.SanshoMotoBukenName) || ws.CALL_KBN != FnCommonConstant.CALL_KBN.SanshoKyoku)
                    {
                        using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                            sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                            // Written straight into the response; it is replaced by the joined
                            // version below only on success.
                            shiageListKikaku.KikakuList = sqlServer.ExecProcedureUdtShiageListKikakuInf();
                            if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                            {
                                // If phase 1 left ShiageList null, it becomes an empty sequence so
                                // the Join cannot throw, which then leaves KikakuList empty.
                                shiageListKikaku.ShiageList = (shiageListKikaku.ShiageList == null) ? Enumerable.Empty<UdtShiageListInf>() : shiageListKikaku.ShiageList;
                                // Inner join on SHIAGE_LIST_NO that keeps only the specification
                                // row. Rows with no matching list row are dropped, and a row
                                // matching two list rows appears twice. For example, specification
                                // numbers 1, 2, 3 against list numbers 1 and 3 leave the rows for
                                // 1 and 3.
                                shiageListKikaku.KikakuList = shiageListKikaku.KikakuList.Join(shiageListKikaku.ShiageList, kikaku => kikaku.SHIAGE_LIST_NO, shiage => shiage.SHIAGE_LIST_NO, (A, B) => A).ToArray();
                            }
                            else
                            {
                                statusOK = false;
                            }
                        }
                    }
                    else
                    {
                        using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuListDB).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.SanshoMotoBukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                            sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                            // Reference-project variant of the read above; the same join is
                            // applied on success.
                            shiageListKikaku.KikakuList = sqlServer.ExecProcedureUdtShiageListKikakuInf();
                            if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                            {
                                shiageListKikaku.ShiageList = (shiageListKikaku.ShiageList == null) ? Enumerable.Empty<UdtShiageListInf>() : shiageListKikaku.ShiageList;
                                shiageListKikaku.KikakuList = shiageListKikaku.KikakuList.Join(shiageListKikaku.ShiageList, kikaku => kikaku.SHIAGE_LIST_NO, shiage => shiage.SHIAGE_LIST_NO, (A, B) => A).ToArray();
                            }
                            else
                            {
                                statusOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // With a project name, the specification rows are kept as returned, without
                    // the join against ShiageList.
                    using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                        sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                        shiageListKikaku.KikakuList = sqlServer.ExecProcedureUdtShiageListKikakuInf();
                        if (sqlServer.ReturnValue != SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                        {
                            statusOK = false;
                        }
                    }
                }
            }
            catch
            {
                // Phase 2 exceptions are absorbed the same way, so the Saimoku and exclusive-edit
                // steps still get a chance to run.
                statusOK = false;
            }

            // Phase 3 reads the Saimoku detail rows only for a named project. With an empty
            // BukenName, SaimokuInf keeps whatever value the new response object started with.
            if (!string.IsNullOrEmpty(ws.BukenName))
            {
                using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListSaimokuList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.SHORI_KBN);
                    sqlServer.SetParam("BUI_CD_KBN", SqlDbType.Int, ws.BUI_CD_KBN);
                    // Stored through the dedicated ExecProcedureUdtShiageListSaimokuInf reader.
                    shiageListKikaku.SaimokuInf = sqlServer.ExecProcedureUdtShiageListSaimokuInf();
                    if (sqlServer.ReturnValue != SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                    {
                        statusOK = false;
                    }
                }
            }

            // A null list from either phase counts as failure even if every procedure reported
            // success. After a successful join branch, ShiageList can no longer be null here.
            if (shiageListKikaku.KikakuList == null || shiageListKikaku.ShiageList == null)
            {
                statusOK = false;
            }

            // HaitaStatus starts as an empty instance, so callers get a non-null value whenever
            // the exclusive-edit step does not run.
            shiageListKikaku.HaitaStatus = new UdtHaitaStatus();
            // The exclusive-edit step runs only when the caller asks for it and every earlier
            // phase succeeded, so a failed read never reaches WriteShiageListBuiRecHaita.
            if (ws.NeedHaita)
            {
                if (statusOK)
                {
                    IEnumerable<UdtHaitaStatus> haitaStatus = null;
                    // On a reference-mode server no procedure is called; a status with an empty
                    // UserName is built in place.
                    if (ws.DBConnection.IsReferenceModeServer)
                    {
                        // The one-element array followed by First just yields that newly built
                        // instance.
                        haitaStatus = new UdtHaitaStatus[] { new UdtHaitaStatus() { UserName = string.Empty } };
                        shiageListKikaku.HaitaStatus = haitaStatus.First();
                    }
                    else
                    {
                        // The parameters carry the haita mode, the source and destination Bui code
                        // kinds, the system user name and HAITA_KBN, all taken from the request.
                        using (DataBaseAccess sqlServer = getDataBaseAccess(typeof(ProcedureConstant.WriteShiageListBuiRecHaita).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                        {
                            sqlServer.SetParam("SHORI_KBN", SqlDbType.Int, ws.HaitaShoriKbn);
                            sqlServer.SetParam("MOTO_BUI_CD_KBN", SqlDbType.Int, ws.MOTO_BUI_CD_KBN);
                            sqlServer.SetParam("SAKI_BUI_CD_KBN", SqlDbType.Int, ws.SAKI_BUI_CD_KBN);
                            // The user name is the only NVarChar parameter in this class; the
                            // other exclusive-edit keys are Int.
                            sqlServer.SetParam("USER_NM", SqlDbType.NVarChar, ws.SystemUserName);
                            sqlServer.SetParam("HAITA_KBN", SqlDbType.Int, ws.HaitaKbn);
                            haitaStatus = sqlServer.ExecProcedure<UdtHaitaStatus>();
                            if (sqlServer.ReturnValue == SqlServerConstant.RETURN_VALUE.SP_SUCCESS)
                            {
                                // FirstOrDefault yields null when the procedure returns no rows,
                                // so HaitaStatus can be null on success despite the default set
                                // above.
                                shiageListKikaku.HaitaStatus = haitaStatus.FirstOrDefault();
                            }
                            else
                            {
                                // A failed write turns the whole call into an error status,
                                // although both lists have already been filled.
                                statusOK = false;
                            }
                        }
                    }
                }
            }

            // Servceの返却
            if (statusOK == true)
            {
                // The combined outcome reuses the Z010_GET_SHIAGE_LIST_INF codes shared with
                // GetShiageListInf.
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.SUCCESS);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.Z010_GET_SHIAGE_LIST_INF.ERROR_DB_COML_PRC);
            }

            // The response carries the lists, the Saimoku rows and the exclusive-edit status
            // together, whatever statusOK was.
            return this.returnResponse(shiageListKikaku);
        }
        #endregion 仕上リスト出力 排他状況取得

        /// <summary>
        /// Codes sent as the SHORI_KBN procedure parameter by the name-master readers. They differ
        /// from the request's ShoriKbn values, which the switches translate; for example request
        /// mode 3 becomes MEISHO_TSUIKA.
        /// </summary>
        public enum SHORI_KBN
        {
            /// <summary>
            /// Sent for request mode 2, always paired with a master database name and a connection
            /// without a project.
            /// </summary>
            MEISHO_MASTER = 1,
            /// <summary>
            /// Sent for request mode 3, with MEISHO_MST_DB null and the project on the connection.
            /// </summary>
            MEISHO_TSUIKA = 2,
            /// <summary>
            /// Sent only by GetBuiNmInf for request mode 4.
            /// </summary>
            SHIAGE_HIROI = 3,
            /// <summary>
            /// Sent only by GetShiageKbnNmInf for request mode 5.
            /// </summary>
            SAIMOKU_COPY = 4,
        }
    }
}
