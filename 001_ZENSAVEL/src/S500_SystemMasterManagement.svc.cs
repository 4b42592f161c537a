/*
 * Moves system master data between the database and compressed XML files in a server-side system
 * folder, in both directions. GetMasterInf picks one master by FuncType and reads it through a
 * database procedure into the instance fields. It then writes that master to XML in the folder,
 * compresses it, returns the archive bytes and deletes the temporary files; the sugatazu case
 * reads four tables and packs four XML files into one archive. DecompSystemMaster does the
 * reverse: it writes each supplied byte array to a ".101" file, decompresses it and deserializes
 * the XML into lists, then sends all twelve lists to WriteSystemMaster in one call before deleting
 * the temporary files. Both methods pass some file names through getFolderFilePath, which throws
 * when a name would resolve outside the folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using ZENRARIA.Constant;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using System.IO;


namespace ZENSAVEL
{
    /// <summary>
    /// システムマスター管理Webサービスクラス
    /// </summary>
    public class S500_SystemMasterManagement : LanreNexServiceBase, IS500_SystemMasterManagement
    {
        /// <summary>
        /// Results of the database read in GetMasterInf, one field per master. The FuncType branch
        /// that reads a master stores it here, and the save branch for the same FuncType later in
        /// the same call passes it to SaveXmlFile. Only the field for the requested FuncType is set
        /// in a call; the others keep whatever an earlier call on this instance left in them.
        /// </summary>
        private IEnumerable<UdtMstTaniInf> udtMstTaniInf { get; set; }
        private IEnumerable<UdtMstYotoInf> udtMstYotoInf { get; set; }
        private IEnumerable<UdtMstKozoInf> udtMstKozoInf { get; set; }
        /// <summary>
        /// The four sugatazu fields are filled together by FuncType 4 and saved as four separate
        /// XML files that are compressed into a single archive.
        /// </summary>
        private IEnumerable<UdtMstSugatazuHontaiInf> udtMstSugatazuHontaiInf { get; set; }
        private IEnumerable<UdtMstSugatazuMawariInf> udtMstSugatazuMawariInf { get; set; }
        private IEnumerable<UdtMstSugatazuHontaiKikakuInf> udtMstSugatazuHontaiKikakuInf { get; set; }
        private IEnumerable<UdtMstSugatazuMawariKikakuInf> udtMstSugatazuMawariKikakuInf { get; set; }
        private IEnumerable<UdtMstTateguKanrenInf> udtMstTateguKanrenInf { get; set; }
        private IEnumerable<UdtMstGakushuInf> udtMstGakushuInf { get; set; }
        /// <summary>
        /// For FuncType 10 the first row held here can be edited in place by the IsFNSSConvert
        /// prefix replacement before it is saved.
        /// </summary>
        private IEnumerable<UdtMstComOptionInf> udtMstComOptionInf { get; set; }
        private IEnumerable<UdtMstCalcOptionInf> udtMstCalcOptionInf { get; set; }
        private IEnumerable<UdtMstCompassOptionInf> udtMstCompassOptionInf { get; set; }

        #region GetMasterInf(WsMasterManagementInf wsMasterManagementInf)

        /// <summary>
        /// 各マスタをXML形式ファイルでサーバから取得する
        /// </summary>
        /// <param name="wsMasterManagementInf">マスタ取得指令用Webサービス入力クラス</param>
        /// <returns>リターン情報</returns>
        public byte[] GetMasterInf(WsMasterManagementInf wsMasterManagementInf)
        {
            // In reference mode the method ends at once with null, before any database or file
            // work, and without calling setStatus or returnResponse.
            if (wsMasterManagementInf.DBConnection.IsReferenceModeServer)
            {
                return null;
            }

            // Stays null on every failure path, so callers get null through returnResponse when a
            // read, the folder lookup or compression fails. It becomes an empty array when the
            // sugatazu, TateguKanren or Gakushu masters have no rows, and on success it holds the
            // compressed file bytes.
            byte[] returnObject = null;
            // FuncType picks the master. The values 1, 2, 3, 4, 8, 9, 10, 11 and 12 each have a
            // read branch here and a matching save branch below. Because the values are distinct,
            // only one read branch runs per call.
            if (wsMasterManagementInf.FuncType == 1)
            {
                #region マスタ管理
                try
                {
                    // getDataBaseAccess receives typeof(ReadTaniMasterList).Name, the string
                    // "ReadTaniMasterList", together with the caller's instance, user and
                    // password. The using block disposes the access object even when a return
                    // leaves the switch early.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadTaniMasterList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        // ExecProcedure returns the rows, which are stored in the field.
                        // dataBase.ReturnValue is read afterwards to decide between success and
                        // failure.
                        this.udtMstTaniInf = dataBase.ExecProcedure<UdtMstTaniInf>();
                        // Only NORMAL_END and ABNORMAL_END are handled. Any other return value
                        // sets no status and lets the method go on to the file steps with whatever
                        // ExecProcedure returned.
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // On NORMAL_END the status is set but the method does not return
                                // yet; the rows are written to a file in the common part below.
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_TANI_MASTER_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_TANI_MASTER_LIST.DB_ACCESS);
                                // Returning inside the using block still disposes dataBase before
                                // the response is built.
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    // Any exception during connection or reading is reported with the same
                    // DB_ACCESS status as an abnormal return value, so callers cannot tell the two
                    // apart.
                    this.setStatus(ServiceStatusConstant.S500_READ_TANI_MASTER_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 2)
            {
                #region 用途マスタ
                try
                {
                    // Same read pattern as FuncType 1, using the ReadYotoMasterList name and the
                    // S500_READ_YOTO_MASTER_LIST status constants.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadYotoMasterList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstYotoInf = dataBase.ExecProcedure<UdtMstYotoInf>();
                        // As with tani, a zero-row yoto result is not special-cased. It reaches
                        // the save step and is written out as an empty list.
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_YOTO_MASTER_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_YOTO_MASTER_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    // The catch covers both the connection and the read, so a failed login and a
                    // failed procedure both end here with DB_ACCESS.
                    this.setStatus(ServiceStatusConstant.S500_READ_YOTO_MASTER_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }

                #endregion
            }

            if (wsMasterManagementInf.FuncType == 3)
            {
                #region 構造マスタ
                try
                {
                    // Same read pattern again, for the kozo master via ReadKozoMasterList.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadKozoMasterList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstKozoInf = dataBase.ExecProcedure<UdtMstKozoInf>();
                        // A kozo read with zero rows is still treated as success and continues to
                        // the save and compression steps.
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_KOZO_MASTER_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_KOZO_MASTER_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_KOZO_MASTER_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 4)
            {
                #region 姿図マスタ
                // These three flags record which sugatazu tables came back empty. The hontai
                // kikaku read has no such flag, so its row count never decides the empty result at
                // the end of this branch.
                var udtMstSugatazuHontaiInfDataUmuFlag = false;
                var udtMstSugatazuMawariInfDataUmuFlag = false;
                var udtMstSugatazuMawariKikakuInfDataUmuFlag = false;

                //姿図マスタ_本体
                try
                {
                    // The four sugatazu tables are read in sequence, each on its own connection.
                    // An ABNORMAL_END or an exception in any of them returns null at once, so the
                    // later tables are not read and earlier results stay only in the fields.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadSugataZuMasterHontaiList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        // The hontai rows are kept in the field so the save step can write them to
                        // the fixed file name used for the hontai XML.
                        this.udtMstSugatazuHontaiInf = dataBase.ExecProcedure<UdtMstSugatazuHontaiInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // Copying the rows into a List gives a Count. For an empty result
                                // the flag is set and no NORMAL status is written for this table.
                                var udtMstSugatazuHontaiInfWk = new List<UdtMstSugatazuHontaiInf>(udtMstSugatazuHontaiInf);
                                if (udtMstSugatazuHontaiInfWk.Count == 0)
                                {
                                    udtMstSugatazuHontaiInfDataUmuFlag = true;
                                }
                                else
                                {
                                    this.setStatus(
                                        ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_LIST.NORMAL);
                                }
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                // An abnormal hontai read stops the whole FuncType 4 request, even
                                // though the other three tables have not been tried.
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }

                //姿図マスタ_まわり

                try
                {
                    // Second sugatazu read, for the mawari table. It follows the same empty-flag
                    // rule as hontai.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof (ReadSugataZuMasterMawariList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstSugatazuMawariInf = dataBase.ExecProcedure<UdtMstSugatazuMawariInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // A zero-row mawari result sets its flag instead of a NORMAL
                                // status, the same as for hontai.
                                var udtMstSugatazuMawariInfWk = new List<UdtMstSugatazuMawariInf>(udtMstSugatazuMawariInf);
                                if (udtMstSugatazuMawariInfWk.Count == 0)
                                {
                                    udtMstSugatazuMawariInfDataUmuFlag = true;
                                }
                                else
                                {
                                    this.setStatus(
                                        ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_LIST.NORMAL);
                                }
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }

                //姿図マスタ_本体_規格
                try
                {
                    // Third sugatazu read, for the hontai kikaku table. It keeps no empty flag.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadSugataZuMasterHontaiKikakuList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        // Unlike the other three sugatazu reads, this one sets NORMAL status even
                        // when it returns zero rows.
                        this.udtMstSugatazuHontaiKikakuInf = dataBase.ExecProcedure<UdtMstSugatazuHontaiKikakuInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_KIKAKU_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_KIKAKU_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_HONTAI_KIKAKU_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }


                //姿図マスタ_廻り_規格
                try
                {
                    // Fourth sugatazu read, for the mawari kikaku table. Its empty flag is the
                    // third one checked below.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadSugataZuMasterMawariKikakuList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstSugatazuMawariKikakuInf = dataBase.ExecProcedure<UdtMstSugatazuMawariKikakuInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // A zero-row mawari kikaku result sets its flag and skips the
                                // NORMAL status.
                                var udtMstSugatazuMawariKikakuInfWk = new List<UdtMstSugatazuMawariKikakuInf>(udtMstSugatazuMawariKikakuInf);
                                if (udtMstSugatazuMawariKikakuInfWk.Count == 0)
                                {
                                    udtMstSugatazuMawariKikakuInfDataUmuFlag = true;
                                }
                                else
                                {
                                    this.setStatus(
                                        ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_KIKAKU_LIST.NORMAL);
                                }
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_KIKAKU_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_SUGATAZU_MASTER_MAWARI_KIKAKU_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                // An empty array is returned only when hontai, mawari and mawari kikaku are all
                // empty. For example, counts of 0, 0 and 0 return here whatever hontai kikaku
                // holds. Counts of 0, 5 and 0 go on to write all four files, and the hontai file
                // is then saved from an empty collection.
                if ((udtMstSugatazuHontaiInfDataUmuFlag) &&
                (udtMstSugatazuMawariInfDataUmuFlag) &&
                (udtMstSugatazuMawariKikakuInfDataUmuFlag))
                {
                    // Returning the empty array skips the folder lookup, XML writing and
                    // compression, so no files are created for this call.
                    returnObject = new byte[0];
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 8)
            {
                #region 建具関連マスタ

                try
                {
                    // Reads the TateguKanren master through ReadTateguKanrenMasterAllList on a
                    // single connection.
                    using (var dataBase =
                            this.getDataBaseAccess(
                            typeof(ReadTateguKanrenMasterAllList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstTateguKanrenInf = dataBase.ExecProcedure<UdtMstTateguKanrenInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // An empty TateguKanren result returns an empty array at once,
                                // before any status is set and with no files written.
                                var udtMstTateguKanrenInfWk = new List<UdtMstTateguKanrenInf>(udtMstTateguKanrenInf);
                                if (udtMstTateguKanrenInfWk.Count == 0)
                                {
                                    returnObject = new byte[0];
                                    return this.returnResponse(returnObject);
                                }
                                // NORMAL status is set only after the empty check, so a zero-row
                                // result returns without a status from this branch.
                                this.setStatus(ServiceStatusConstant.S500_READ_TATEGU_KANREN_MASTER_ALL_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_TATEGU_KANREN_MASTER_ALL_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_TATEGU_KANREN_MASTER_ALL_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 9)
            {
                #region 学習マスタ

                try
                {
                    // Reads the Gakushu master through ReadGakushuMasterList. It uses the same
                    // empty-array rule as TateguKanren.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadGakushuMasterList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstGakushuInf = dataBase.ExecProcedure<UdtMstGakushuInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                // Zero Gakushu rows return an empty array with no status set and
                                // no files created; one or more rows set NORMAL and continue.
                                var udtMstGakushuInfWk = new List<UdtMstGakushuInf>(udtMstGakushuInf);
                                if (udtMstGakushuInfWk.Count == 0)
                                {
                                    returnObject = new byte[0];
                                    return this.returnResponse(returnObject);
                                }
                                this.setStatus(ServiceStatusConstant.S500_READ_GAKUSHU_MASTER_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_GAKUSHU_MASTER_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_GAKUSHU_MASTER_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 10)
            {
                #region 共通オプション
                try
                {
                    // Reads the common option master through ReadComOptionList before the optional
                    // prefix conversion.
                    using (var dataBase = this.getDataBaseAccess(
                            typeof(ReadComOptionList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstComOptionInf = dataBase.ExecProcedure<UdtMstComOptionInf>();
                        // With IsFNSSConvert set, the first row's three database-name fields have
                        // Settings.Default.DB_PREFIX replaced by the literal "F90_" before saving.
                        // DecompSystemMaster applies the opposite replacement when it reads the
                        // file back. Only the first row is changed, and the edit is made before
                        // ReturnValue is checked.
                        if (wsMasterManagementInf.IsFNSSConvert)
                        {
                            // FirstOrDefault gives null for an empty result, and in that case the
                            // replacement is skipped.
                            var udtMstComOptionInf = this.udtMstComOptionInf.FirstOrDefault();
                            if (udtMstComOptionInf != null)
                            {
                                // String.Replace swaps every occurrence of the prefix in the
                                // value, not only a leading one. For example, a value made of the
                                // prefix followed by "MEISHO" becomes "F90_MEISHO".
                                udtMstComOptionInf.COM_MEISHO_MST_DB = udtMstComOptionInf.COM_MEISHO_MST_DB.Replace(Settings.Default.DB_PREFIX, "F90_");
                                udtMstComOptionInf.COM_SHIAGE_LIST_DB = udtMstComOptionInf.COM_SHIAGE_LIST_DB.Replace(Settings.Default.DB_PREFIX, "F90_");
                                udtMstComOptionInf.COM_KIHON_INF_DB = udtMstComOptionInf.COM_KIHON_INF_DB.Replace(Settings.Default.DB_PREFIX, "F90_");
                            }
                        }
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_COM_OPTION_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_COM_OPTION_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_COM_OPTION_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 11)
            {
                #region 計算オプション
                try
                {
                    // This branch declares dataBase with the explicit
                    // DRAROVO.DataBase.DataBaseAccess type and sets parameters before
                    // ExecProcedure. The parameters have to be in place before that call for the
                    // procedure to receive them.
                    using (DRAROVO.DataBase.DataBaseAccess dataBase =
                        this.getDataBaseAccess(
                            typeof(ReadCalcOptionList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName,
                            wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        // SHORI_KBN is passed as 1, and OPT_KBN and OPT_CD as null. These values
                        // are fixed, so every FuncType 11 call reads with the same arguments.
                        dataBase.SetParam("SHORI_KBN", SqlDbType.Int, 1);
                        dataBase.SetParam("OPT_KBN", SqlDbType.Int, null);
                        dataBase.SetParam("OPT_CD", SqlDbType.Int, null);

                        // No empty check follows, so a zero-row calc option result is saved and
                        // compressed like any other.
                        this.udtMstCalcOptionInf = dataBase.ExecProcedure<UdtMstCalcOptionInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_CALC_OPTION_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_CALC_OPTION_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_CALC_OPTION_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 12)
            {
                #region コンパスオプション
                try
                {
                    // Reads the compass option master through ReadCompassOptionList. Like the calc
                    // and common options, it has no empty check.
                    using (var dataBase =
                            this.getDataBaseAccess(
                            typeof(ReadCompassOptionList).Name,
                            wsMasterManagementInf.DBConnection.InstanceName, wsMasterManagementInf.DBConnection.UserName,
                            wsMasterManagementInf.DBConnection.Password))
                    {
                        this.udtMstCompassOptionInf = dataBase.ExecProcedure<UdtMstCompassOptionInf>();
                        switch (dataBase.ReturnValue)
                        {
                            case SqlServerConstant.RETURN_VALUE.NORMAL_END:
                                this.setStatus(
                                    ServiceStatusConstant.S500_READ_COMPASS_OPTION_LIST.NORMAL);
                                break;
                            case SqlServerConstant.RETURN_VALUE.ABNORMAL_END:
                                this.setStatus(ServiceStatusConstant.S500_READ_COMPASS_OPTION_LIST.DB_ACCESS);
                                return this.returnResponse(returnObject);
                        }
                    }
                }
                catch
                {
                    this.setStatus(ServiceStatusConstant.S500_READ_COMPASS_OPTION_LIST.DB_ACCESS);
                    return this.returnResponse(returnObject);
                }

                #endregion
            }

            //共通取得部分
            var folder = Utility.SystemFolder.GetSystemFolder(
                (FnCommonConstant.FOLDER_TYPE)wsMasterManagementInf.FolderType, wsMasterManagementInf.DBConnection.InstanceName);
            // This point is reached only when the selected branch did not return. A FuncType with
            // no read branch, such as 5, also reaches it with no database read. FolderType is cast
            // to FOLDER_TYPE and combined with the instance name to locate the folder; a null
            // folder sets GET_ERROR and returns null.
            if (folder == null)
            {
                //システムフォルダ取得？エラー
                this.setStatus(ServiceStatusConstant.S500_READ_SYSTEM_FOLDER_PATH.GET_ERROR);
                return this.returnResponse(returnObject);
            }
            // The result is discarded, because the call only checks that MasterName resolves
            // inside the folder and throws ArgumentException otherwise. That exception is not
            // caught here, so it leaves the method instead of becoming a status.
            getFolderFilePath(folder, wsMasterManagementInf.MasterName);
            // Non-sugatazu masters also produce a temporary XML file named from MasterName without
            // its last four characters plus ".xml", so that name is checked too. For example,
            // "Tani.dat" gives "Tani.xml". A MasterName shorter than four characters makes
            // Substring throw.
            if (wsMasterManagementInf.FuncType != 4)
            {
                getFolderFilePath(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4) + ".xml");
            }
            
            // SaveXmlFile receives the folder, the base name (MasterName without its last four
            // characters) and the list read above. The compression step later rebuilds the same
            // base name with ".xml", so both places have to derive it the same way.
            if (wsMasterManagementInf.FuncType == 1)
            {
                #region マスタ管理
                //取得成功
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0, 
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstTaniInf);
                #endregion
            }

            // Writes the yoto rows under the same base-name rule as tani.
            if (wsMasterManagementInf.FuncType == 2)
            {
                #region 用途マスタ
                //取得成功
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0, 
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstYotoInf);
                #endregion
            }

            if (wsMasterManagementInf.FuncType == 3)
            {
                #region 構造マスタ
                // Writes the kozo rows. A zero-row result is still written because the kozo branch
                // has no empty check.
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstKozoInf);

                #endregion
            }

            // The four sugatazu files use fixed names rather than MasterName. The same four names,
            // with ".xml", are listed again for compression and deletion below, so a rename has to
            // be made in all three places.
            if (wsMasterManagementInf.FuncType == 4)
            {
                #region 姿図マスタ
                //取得成功
                DataObjectUtility.SaveXmlFile(folder,
                    "姿図マスター本体",
                    this.udtMstSugatazuHontaiInf);

                DataObjectUtility.SaveXmlFile(folder,
                    "姿図マスター廻り",
                    this.udtMstSugatazuMawariInf);

                DataObjectUtility.SaveXmlFile(folder,
                    "姿図マスター本体規格",
                    this.udtMstSugatazuHontaiKikakuInf);

                DataObjectUtility.SaveXmlFile(folder,
                    "姿図マスター廻り規格",
                    this.udtMstSugatazuMawariKikakuInf);
                #endregion
            }

            // Reached only with at least one TateguKanren row, because the empty case returned
            // earlier.
            if (wsMasterManagementInf.FuncType == 8)
            {
                #region 建具関連マスタ
                //取得成功
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstTateguKanrenInf);

                #endregion
            }

            // Reached only with at least one Gakushu row, for the same reason.
            if (wsMasterManagementInf.FuncType == 9)
            {
                #region 学習マスタ
                //取得成功
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstGakushuInf);

                #endregion
            }

            if (wsMasterManagementInf.FuncType == 10)
            {
                #region 共通オプション
                // Saves the common option rows, including any first-row prefix replacement made
                // above when IsFNSSConvert is set.
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstComOptionInf);

                #endregion
            }

            // Saves the calc option rows read with the fixed SHORI_KBN, OPT_KBN and OPT_CD
            // arguments.
            if (wsMasterManagementInf.FuncType == 11)
            {
                #region 計算オプション
                //計算オプションファイル書込み
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstCalcOptionInf);

                #endregion
            }
            if (wsMasterManagementInf.FuncType == 12)
            {
                #region コンパスオプション
                // Saves the compass option rows under the base name derived from MasterName.
                DataObjectUtility.SaveXmlFile(folder,
                    wsMasterManagementInf.MasterName.Substring(
                    0,
                    wsMasterManagementInf.MasterName.Length - 4),
                    this.udtMstCompassOptionInf);
                #endregion
            }
            if (wsMasterManagementInf.FuncType == 4)
            {
                #region 姿図マスタ
                // The order of these four paths matches the order of the SaveXmlFile calls above.
                // All of them sit directly in the folder.
                var fileNames = new string[]
                {
                    folder + Path.DirectorySeparatorChar + "姿図マスター本体.xml", 
                    folder + Path.DirectorySeparatorChar + "姿図マスター廻り.xml", 
                    folder + Path.DirectorySeparatorChar + "姿図マスター本体規格.xml", 
                    folder + Path.DirectorySeparatorChar + "姿図マスター廻り規格.xml"
                };

                // In the calls shown, mode 2 takes a null single path and a list of files, while
                // mode 1 below takes a single path and a null list. Both write the archive to
                // folder/MasterName. A false result sets S500_FILE_COMPRESS.ERROR and returns
                // null, leaving the XML files in the folder.
                var ret = DBOperationUtility.Compression(
                    null, fileNames, folder + Path.DirectorySeparatorChar + wsMasterManagementInf.MasterName, 2);
                if (ret == false)
                {
                    this.setStatus(ServiceStatusConstant.S500_FILE_COMPRESS.ERROR);
                    return this.returnResponse(returnObject);
                }
                
                // The whole archive is read into a buffer sized from the stream length; for
                // example, a 2,048-byte archive gives a 2,048-element array. The single Read call
                // fills it from offset 0 before the stream is closed.
                var fs = new FileStream(
                        folder + Path.DirectorySeparatorChar + wsMasterManagementInf.MasterName, FileMode.Open, FileAccess.Read);
                returnObject = new byte[fs.Length];
                fs.Read(returnObject, 0, returnObject.Length);
                fs.Close();
                #endregion
            }
            else
            {
                // For the other masters, the single XML file built from the base name is
                // compressed into folder/MasterName.
                var ret = DBOperationUtility.Compression(folder +
                        Path.DirectorySeparatorChar +
                        wsMasterManagementInf.MasterName.Substring(
                        0,
                        wsMasterManagementInf.MasterName.Length - 4) +
                        ".xml", null, folder + Path.DirectorySeparatorChar + wsMasterManagementInf.MasterName, 1);
                if (ret == false)
                {
                    this.setStatus(ServiceStatusConstant.S500_FILE_COMPRESS.ERROR);
                    return this.returnResponse(returnObject);
                }

                // Reads the single-master archive the same way as the sugatazu one, sizing the
                // buffer from the stream length.
                var fh =
                 new FileStream(folder + Path.DirectorySeparatorChar + wsMasterManagementInf.MasterName, FileMode.Open, FileAccess.Read);

                returnObject = new byte[fh.Length];
                fh.Read(returnObject, 0, returnObject.Length);
                fh.Close();
            }
            // The archive is deleted only after its bytes are in returnObject; deleting it earlier
            // would leave nothing to read.
            File.Delete(folder + Path.DirectorySeparatorChar + wsMasterManagementInf.MasterName);
            // Deleting the intermediate XML files leaves the folder as it was before the call. The
            // names used here have to match the ones written by SaveXmlFile above.
            if (wsMasterManagementInf.FuncType == 4)
            {
                #region 姿図マスタ
                File.Delete(folder + Path.DirectorySeparatorChar + "姿図マスター本体.xml");
                File.Delete(folder + Path.DirectorySeparatorChar + "姿図マスター廻り.xml");
                File.Delete(folder + Path.DirectorySeparatorChar + "姿図マスター本体規格.xml");
                File.Delete(folder + Path.DirectorySeparatorChar + "姿図マスター廻り規格.xml");
                #endregion
            }
            else
            {

                #region 姿図マスタ以外
                File.Delete(folder + Path.DirectorySeparatorChar +
                        wsMasterManagementInf.MasterName.Substring(
                        0,
                        wsMasterManagementInf.MasterName.Length - 4) +
                        ".xml");
                #endregion
            }

            // On success returnObject holds the compressed archive bytes.
            return this.returnResponse(returnObject);
        }
        #endregion

        #region DecompSystemMaster(WsSystemMasterFile wsSystemMasterFile)

        /// <summary>
        /// システムマスターファイルを書込みと共に解凍する
        /// </summary>
        /// <param name="wsSystemMasterFile">システムマスターファイル用Webサービス入力クラス</param>
        /// <returns>リターン情報</returns>
        public string DecompSystemMaster(WsSystemMasterFile wsSystemMasterFile)
        {            
            // masterId holds the master ID used to look up the file name in MasterMeishoList: 1–3
            // and 8–12 for single masters, 4 for the sugatazu archive, and 41–44 for its four
            // members.
            var masterId = 0;

            //戻り値用
            string returnObject = null;

            //マスター名称リスト
            IList<VmMasterMeishoList> masterMeishoList = wsSystemMasterFile.MasterMeishoList;

            //マスター情報 (XMLから取得した値)
            IEnumerable<UdtMstTaniInf> udtMstTaniInf = new List<UdtMstTaniInf>();                         //単位
            // Each master starts as an empty list, like the tani list above. A master the caller
            // did not send, or one that failed to decompress, therefore still reaches
            // WriteSystemMaster as an empty table rather than null.
            IEnumerable<UdtMstYotoInf> udtMstYotoInf = new List<UdtMstYotoInf>();                         //用途
            IEnumerable<UdtMstKozoInf> udtMstKozoInf = new List<UdtMstKozoInf>();                         //構造
            IEnumerable<UdtMstSugatazuHontaiInf> udtMstSugatazuHontaiInf = new List<UdtMstSugatazuHontaiInf>();   //姿図_本体
            IEnumerable<UdtMstSugatazuMawariInf> udtMstSugatazuMawariInf = new List<UdtMstSugatazuMawariInf>();   //姿図_まわり
            IEnumerable<UdtMstSugatazuHontaiKikakuInf> udtMstSugatazuHontaiKikakuInf = new List<UdtMstSugatazuHontaiKikakuInf>();   //姿図_本体_規格
            IEnumerable<UdtMstSugatazuMawariKikakuInf> udtMstSugatazuMawariKikakuInf = new List<UdtMstSugatazuMawariKikakuInf>();   //姿図_まわり_規格
            IEnumerable<UdtMstTateguKanrenInf> udtMstTateguKanrenInf = new List<UdtMstTateguKanrenInf>(); //建具関連
            IEnumerable<UdtMstGakushuInf> udtMstGakushuInf = new List<UdtMstGakushuInf>();                //学習
            IEnumerable<UdtMstComOptionInf> udtMstComOptionInf = new List<UdtMstComOptionInf>();          //共通オプション
            IEnumerable<UdtMstCalcOptionInf> udtMstCalcOptionInf = new List<UdtMstCalcOptionInf>();       //計算オプション
            IEnumerable<UdtMstCompassOptionInf> udtMstCompassOptionInf = new List<UdtMstCompassOptionInf>();        //コンパスオプション

            
            // Holds the ObjectName found for the current masterId. It is not reset between
            // masters, so a later lookup that finds no matching ID reuses the previous master's
            // name.
            var unCompDataFileName = string.Empty;  //書込ファイル名


            #region マスター情報でFor分
            //--------------------------
            // マスターデータ → XML変換
            //--------------------------

            //システムフォルダを取得
            var folder = Utility.SystemFolder.GetSystemFolder(
                FnCommonConstant.FOLDER_TYPE.Master, wsSystemMasterFile.DBConnection.InstanceName);
            // Without a system folder nothing is written, and the method returns the literal "0"
            // directly instead of going through returnResponse.
            if (folder == null)
            {
                return "0";
            }
            //'----------
            //'-    単位
            //'----------
            if (wsSystemMasterFile.MstTaniInf != null)
            {
                // masterId 1 selects the tani entry in MasterMeishoList. The loop keeps the last
                // item whose ID matches, so with duplicate IDs the later ObjectName wins.
                masterId = 1;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                // The bytes sent for this master are written unchanged to "<ObjectName>.101" in
                // the folder. getFolderFilePath throws if ObjectName would place the file outside
                // the folder, and that throw is not caught. FileMode.Create overwrites any file
                // left by an earlier call.
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstTaniInf, 0, wsSystemMasterFile.MstTaniInf.Length);
                fs.Close();
                #region 解凍用XML書込み【単位】
                // Decompression reads the ".101" file into the folder and returns the names of the
                // files it produced, or null on failure. The first name is taken as the tani XML.
                string[] fileName = Utility.DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                    unCompDataFileName + ".101", folder, 0, false);

                // A failure appends a newline and the ObjectName to returnObject and leaves the
                // tani list empty. For example, failures for masters named A and then B give
                // "\nA\nB". The other masters are still processed.
                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        // The XML has to hold a serialized List<UdtMstTaniInf>. A file of another
                        // shape makes Deserialize throw, and that exception is not caught here.
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstTaniInf>));
                        udtMstTaniInf = (IEnumerable<UdtMstTaniInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }

            //'----------
            //'-    用途
            //'----------
            if (wsSystemMasterFile.MstYotoInf != null)
            {
                // masterId 2 selects the yoto entry. Its lookup, write and decompression follow
                // the tani steps.
                masterId = 2;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                // The yoto bytes overwrite any earlier "<ObjectName>.101" for this name in the
                // folder.
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstYotoInf, 0, wsSystemMasterFile.MstYotoInf.Length);
                fs.Close();

                #region 解凍用XML書込み【用途】
                string[] fileName = Utility.DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);
                // A failed yoto decompression adds its name to the failure list and leaves the
                // yoto list empty for the database write.
                if (fileName == null)
                {//解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        // The first extracted file is read as a List<UdtMstYotoInf>.
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstYotoInf>));
                        udtMstYotoInf = (IEnumerable<UdtMstYotoInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }

            //'----------
            //'-    構造
            //'----------
            if (!(wsSystemMasterFile.MstKozoInf == null))
            {
                // masterId 3 selects the kozo entry.
                masterId = 3;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                // If no list entry has ID 3, unCompDataFileName still holds the name from the
                // previous master, and this write reuses that file name.
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstKozoInf, 0, wsSystemMasterFile.MstKozoInf.Length);
                fs.Close();

                #region 解凍用XML書込み【構造】
                string[] fileName = Utility.DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);
                if (fileName == null)
                {//解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    // The first extracted file is read as a List<UdtMstKozoInf>.
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstKozoInf>));
                        udtMstKozoInf = (IEnumerable<UdtMstKozoInf>)ser.Deserialize(fileStream);
                    }
                }

                #endregion
            }

            //'--------------------------------------
            //'-    姿図_本体・まわり・本体規格・まわり規格  
            //'--------------------------------------
            if (!(wsSystemMasterFile.MstSugatazuInf == null))
            {
                // masterId 4 names the sugatazu archive itself. Its four member files are matched
                // afterwards against the list entries with IDs 41 to 44.
                masterId = 4;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstSugatazuInf, 0, wsSystemMasterFile.MstSugatazuInf.Length);
                fs.Close();
                // Decompressing the sugatazu archive is expected to yield four files. Each inner
                // loop below reads fileNames[0] to fileNames[3], so fewer names would throw
                // IndexOutOfRangeException.
                string[] fileNames = Utility.DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);
                if (fileNames == null)
                {
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    // For each list entry with ID 41, the four extracted names are compared,
                    // without extension, to its ObjectName, and the match is deserialized as the
                    // hontai list. For example, ObjectName "X" matches an extracted "X.xml". If no
                    // file matches, the hontai list stays empty.
                    for (var k = 0; k < masterMeishoList.Count; k++)
                    {
                        if (masterMeishoList[k].ID == 41)
                        { //姿図_本体  
                            for (var j = 0; j < 4; j++)
                            {
                                // String.Equals here is case-sensitive, so an ObjectName "x" does
                                // not match an extracted "X.xml".
                                if (masterMeishoList[k].ObjectName.Equals(Path.GetFileNameWithoutExtension(fileNames[j])))
                                {
                                    using (
                                        FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileNames[j],
                                                                               FileMode.Open))
                                    {
                                        XmlSerializer ser =
                                            new XmlSerializer(typeof(List<UdtMstSugatazuHontaiInf>));
                                        udtMstSugatazuHontaiInf =
                                            (IEnumerable<UdtMstSugatazuHontaiInf>)ser.Deserialize(fileStream);
                                    }
                                }
                            }
                        }
                    }
                    // Same matching for ID 42, which fills the mawari list.
                    for (var k = 0; k < masterMeishoList.Count; k++)
                    {
                        if (masterMeishoList[k].ID == 42)
                        {
                            for (var j = 0; j < 4; j++)
                            {
                                if (masterMeishoList[k].ObjectName.Equals(Path.GetFileNameWithoutExtension(fileNames[j])))
                                {
                                    using (
                                        FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileNames[j],
                                                                               FileMode.Open))
                                    {
                                        XmlSerializer ser =
                                            new XmlSerializer(typeof(List<UdtMstSugatazuMawariInf>));
                                        udtMstSugatazuMawariInf =
                                            (IEnumerable<UdtMstSugatazuMawariInf>)ser.Deserialize(fileStream);
                                    }
                                }
                            }
                        }
                    }
                    // Same matching for ID 43, which fills the hontai kikaku list.
                    for (var k = 0; k < masterMeishoList.Count; k++)
                    {
                        if (masterMeishoList[k].ID == 43)
                        {
                            for (var j = 0; j < 4; j++)
                            {
                                if (masterMeishoList[k].ObjectName.Equals(Path.GetFileNameWithoutExtension(fileNames[j])))
                                {
                                    using (
                                        FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileNames[j],
                                                                               FileMode.Open))
                                    {
                                        XmlSerializer ser =
                                            new XmlSerializer(typeof(List<UdtMstSugatazuHontaiKikakuInf>));
                                        udtMstSugatazuHontaiKikakuInf =
                                            (IEnumerable<UdtMstSugatazuHontaiKikakuInf>)ser.Deserialize(fileStream);
                                    }
                                }
                            }
                        }
                    }
                    // Same matching for ID 44, which fills the mawari kikaku list.
                    for (var k = 0; k < masterMeishoList.Count; k++)
                    {
                        if (masterMeishoList[k].ID == 44)
                        {
                            for (var j = 0; j < 4; j++)
                            {
                                if (masterMeishoList[k].ObjectName.Equals(Path.GetFileNameWithoutExtension(fileNames[j])))
                                {
                                    using (
                                        FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileNames[j],
                                                                               FileMode.Open))
                                    {
                                        XmlSerializer ser =
                                            new XmlSerializer(typeof(List<UdtMstSugatazuMawariKikakuInf>));
                                        udtMstSugatazuMawariKikakuInf =
                                            (IEnumerable<UdtMstSugatazuMawariKikakuInf>)
                                            ser.Deserialize(fileStream);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //'**********************
            //'*    建具関連マスタ     *
            //'**********************
            if (!(wsSystemMasterFile.MstTateguKanrenInf == null))
            {
                // masterId 8 selects the TateguKanren entry.
                masterId = 8;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstTateguKanrenInf, 0, wsSystemMasterFile.MstTateguKanrenInf.Length);
                fs.Close();
                #region 解凍用XML書込み【建具関連】
                // A null result adds the TateguKanren name to the failure list; otherwise the
                // first extracted file is deserialized.
                string[] fileName = Utility.DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);
                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstTateguKanrenInf>));
                        udtMstTateguKanrenInf = (IEnumerable<UdtMstTateguKanrenInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }

            //'**********************
            //'*    学習マスタ         *
            //'**********************
            if (!(wsSystemMasterFile.MstGakushuInf == null))
            {
                // masterId 9 selects the Gakushu entry.
                masterId = 9;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstGakushuInf, 0, wsSystemMasterFile.MstGakushuInf.Length);
                fs.Close();
                #region 解凍用XML書込み【学習】
                string[] fileName = DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);

                // A failed Gakushu decompression leaves its list empty, so the database write
                // later receives an empty Gakushu table.
                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstGakushuInf>));
                        udtMstGakushuInf = (IEnumerable<UdtMstGakushuInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }

            //共通オプションを取得
            if (!(wsSystemMasterFile.MstComOptionInf == null))
            {
                // masterId 10 selects the common option entry.
                masterId = 10;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstComOptionInf, 0, wsSystemMasterFile.MstComOptionInf.Length);
                fs.Close();
                #region 解凍用XML書込み【共通オプション】
                string[] fileName = DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);

                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstComOptionInf>));
                        udtMstComOptionInf = (IEnumerable<UdtMstComOptionInf>)ser.Deserialize(fileStream);
                        // With IsFNSSConvert set, the literal "F90_" in the first row's three
                        // database-name fields is replaced by Settings.Default.DB_PREFIX. This
                        // undoes the conversion GetMasterInf applies before sending the file.
                        if (wsSystemMasterFile.IsFNSSConvert)
                        {
                            // FirstOrDefault returns null for an empty list, which skips the
                            // replacement; rows after the first are left as read.
                            var udtMstComOptionInf_WK = udtMstComOptionInf.FirstOrDefault();
                            if (udtMstComOptionInf_WK != null)
                            {
                                udtMstComOptionInf_WK.COM_MEISHO_MST_DB = udtMstComOptionInf_WK.COM_MEISHO_MST_DB.Replace(
                                    "F90_", Settings.Default.DB_PREFIX);
                                udtMstComOptionInf_WK.COM_SHIAGE_LIST_DB = udtMstComOptionInf_WK.COM_SHIAGE_LIST_DB.Replace(
                                    "F90_", Settings.Default.DB_PREFIX);
                                udtMstComOptionInf_WK.COM_KIHON_INF_DB = udtMstComOptionInf_WK.COM_KIHON_INF_DB.Replace(
                                    "F90_", Settings.Default.DB_PREFIX);
                            }
                        }
                    }
                }
                #endregion
            }

            //計算オプションを取得
            if (!(wsSystemMasterFile.MstCalcOptionInf == null))
            {
                // masterId 11 selects the calc option entry.
                masterId = 11;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstCalcOptionInf, 0, wsSystemMasterFile.MstCalcOptionInf.Length);
                fs.Close();
                #region 解凍用XML書込み【計算オプション】
                string[] fileName = DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);

                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        // The first extracted file is read as a List<UdtMstCalcOptionInf>.
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstCalcOptionInf>));
                        udtMstCalcOptionInf = (IEnumerable<UdtMstCalcOptionInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }

            //コンパスオプションを取得
            if (!(wsSystemMasterFile.MstCompassOptionInf == null))
            {
                // masterId 12 selects the compass option entry, the last master handled before the
                // database write.
                masterId = 12;
                foreach (var item in masterMeishoList)
                {
                    if (item.ID == masterId)
                    {
                        unCompDataFileName = item.ObjectName;
                    }
                }
                FileStream fs = new System.IO.FileStream(getFolderFilePath(folder, unCompDataFileName + ".101"), System.IO.FileMode.Create);
                fs.Write(wsSystemMasterFile.MstCompassOptionInf, 0, wsSystemMasterFile.MstCompassOptionInf.Length);
                fs.Close();
                #region 解凍用XML書込み【コンパスオプション】
                string[] fileName = DBOperationUtility.Decompression(folder + Path.DirectorySeparatorChar +
                        unCompDataFileName + ".101", folder, 0, false);
                // A failed compass option decompression adds its name to the failure list, just
                // like the other masters.
                if (fileName == null)
                {
                    //解凍出来ませんでした
                    returnObject += '\n' + unCompDataFileName;
                }
                else
                {
                    using (FileStream fileStream = new FileStream(folder + Path.DirectorySeparatorChar + fileName[0], FileMode.Open))
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(List<UdtMstCompassOptionInf>));
                        udtMstCompassOptionInf = (IEnumerable<UdtMstCompassOptionInf>)ser.Deserialize(fileStream);
                    }
                }
                #endregion
            }
            #endregion

            #region DB化

            // Used only by the cleanup loop below.
            string unCompClientFileName;
            try
            {
                // The reference-mode check comes after all files have been written and
                // decompressed. In that mode the failure list is returned, and nothing is written
                // to the database or deleted.
                if (wsSystemMasterFile.DBConnection.IsReferenceModeServer)
                {
                    return this.returnResponse(returnObject);
                }

                // WriteSystemMaster receives all twelve masters in one ExecProcedure call, each as
                // a Structured parameter named after its type.
                using (var dataBase =
                        this.getDataBaseAccess(
                        typeof(WriteSystemMaster).Name,
                        wsSystemMasterFile.DBConnection.InstanceName,
                        wsSystemMasterFile.DBConnection.UserName,
                        wsSystemMasterFile.DBConnection.Password))
                {
                    // List2DataTable turns each list into a DataTable for its Structured
                    // parameter. Masters that were not supplied, or that failed to decompress, go
                    // in as empty tables.
                    dataBase.SetParam("UdtMstTaniInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstTaniInf));
                    dataBase.SetParam("UdtMstYotoInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstYotoInf));
                    dataBase.SetParam("UdtMstKozoInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstKozoInf));
                    dataBase.SetParam("UdtMstSugatazuHontaiInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstSugatazuHontaiInf));
                    dataBase.SetParam("UdtMstSugatazuMawariInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstSugatazuMawariInf));
                    dataBase.SetParam("UdtMstSugatazuHontaiKikakuInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstSugatazuHontaiKikakuInf));
                    dataBase.SetParam("UdtMstSugatazuMawariKikakuInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstSugatazuMawariKikakuInf));
                    dataBase.SetParam("UdtMstTateguKanrenInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstTateguKanrenInf));
                    dataBase.SetParam("UdtMstGakushuInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstGakushuInf));
                    dataBase.SetParam("UdtMstComOptionInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstComOptionInf));
                    dataBase.SetParam("UdtMstCalcOptionInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstCalcOptionInf));
                    dataBase.SetParam("UdtMstCompassOptionInf",
                                      SqlDbType.Structured,
                                      DataObjectUtility.List2DataTable(udtMstCompassOptionInf));
                    // The procedure call returns no rows; only ReturnValue is checked afterwards.
                    dataBase.ExecProcedure();
                    // Only ABNORMAL_END maps to "1". Any other return value is treated as success
                    // and goes on to cleanup.
                    if (dataBase.ReturnValue.Equals(SqlServerConstant.RETURN_VALUE.ABNORMAL_END))
                    {
                        return this.returnResponse("1");
                    }
                }
            }
            catch
            {
                // Any exception while connecting, building parameters or running the procedure
                // also yields "1", and the temporary files are kept.
                return this.returnResponse("1");
            }
            //正常時、ファイル削除
            try
            {
                // Cleanup deletes the ".101" and ".xml" files only for list entries whose Value is
                // 1. Deletion errors are swallowed, and the first failure stops any further
                // deletes.
                foreach (var item in masterMeishoList)
                {
                    // The paths go through getFolderFilePath, whose ArgumentException for a name
                    // outside the folder is also absorbed by the catch below.
                    if (item.Value == 1)
                    {
                        unCompClientFileName = item.ObjectName;
                        //解凍用圧縮済みファイル削除
                        File.Delete(getFolderFilePath(folder, unCompClientFileName + ".101"));
                        //解凍済みXMLファイル削除
                        File.Delete(getFolderFilePath(folder, unCompClientFileName + ".xml"));
                    }
                }
            }
            catch
            {
                //削除済みだった・・かも
            }


            #endregion

            // Returns null through returnResponse when every supplied master decompressed;
            // otherwise it returns the newline-prefixed list of failed ObjectNames.
            return this.returnResponse(returnObject);
        }
        #endregion

        /// <summary>
        /// フォルダ内のファイルパスを取得する
        /// </summary>
        private static string getFolderFilePath(string folder, string fileName)
        {
            // Normalizes the folder and gives it a trailing separator so that the prefix test
            // below cannot accept a sibling folder. For example, the base "/m/" rejects
            // "/mx/a.xml", which a bare "/m" prefix would accept.
            var basePath = Path.GetFullPath(folder + Path.DirectorySeparatorChar);
            // Adds the separator only when GetFullPath did not keep it, so the base ends in
            // exactly one.
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            // GetFullPath resolves ".." segments in fileName. For example, folder "/m" with
            // "../x.xml" resolves to "/x.xml", which does not start with "/m/" and is rejected.
            var filePath = Path.GetFullPath(folder + Path.DirectorySeparatorChar + fileName);
            // The comparison ignores case, so a folder written in different case still matches.
            if (!filePath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                // The ArgumentException carries the rejected file name as its message.
                throw new ArgumentException(fileName);
            }
            // The returned path is the plain concatenation of folder, separator and name, not the
            // normalized full path.
            return folder + Path.DirectorySeparatorChar + fileName;
        }
    }
}
