/*
 * Checks whether a Buken name is already taken, and imports a V8 archive as a V9 Buken database.
 * ImportV8Buken skips all work on a reference-mode server; otherwise it calls importV8Buken. That
 * method resolves two system folders and confines the temp archive path to the V8 root. It then
 * extracts the archive, attaches the V8 database, copies the new-Buken template .mdf/.ldf under
 * the V9 name into request.BukenFolder and attaches that copy. Next it runs four transfer
 * procedures, merges management info read from .001–.003 side files, and maps the flags from a
 * check procedure to a status. A finally block deletes the temp archive and detaches, removing the
 * V8 files only when detach succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.ServiceModel;
using DRAROVO.DataBase;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;

namespace ZENSAVEL
{
    /// <summary>
    /// 0510:V8建物取込処理
    /// </summary>
    public class R510_InputBukenFile : LanreNexServiceBase, IR510_InputBukenFile
    {
        #region Constants

        /// <summary>
        /// Used only by deleteV8Files, so the extracted archive is removed together with the other
        /// V8 files of the same base name.
        /// </summary>
        private const string EXT_COMPRESS_FILE = ".lzh";
        /// <summary>
        /// readAllText treats a side file whose whole content is exactly this text, compared
        /// case-sensitively and untrimmed, the same as an empty file and returns null.
        /// </summary>
        private const string SPECIAL_NULLVALUE = "Null";
        /// <summary>
        /// Code page 932 (Shift_JIS) is the encoding readAllText uses to decode the .001–.003 side
        /// files.
        /// </summary>
        private const int CODEPAGE_SHIFT_JIS = 932;

        #endregion

        #region IR510_InputBukenFile メンバ

        /// <summary>
        /// 重複チェック
        /// </summary>
        /// <param name="request">サーバーサービスから要求された情報</param>
        public void CheckBukenName(WsQueryBukenEditState request)
        {
            // The procedure's return code is checked first: only a non-Normally return leads to
            // the file checks. The Database folder is tested before the Buken folder, so a name
            // present in both reports CompleteMenseki. The response is sent after the using block
            // has disposed the connection.
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.CheckBukenName).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password))
            {
                // 引数の設定
                dataBaseAccess.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, request.BukenName);

                // SP実行
                dataBaseAccess.ExecProcedure();

                // 結果により戻り値設定
                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.Normally)
                {
                    // 正常終了
                    setStatus(ServiceStatusConstant.R510_CHECK_BUKEN_NAME.Complete);
                }
                else if (DBOperationUtility.ExistsDbFile(
                    request.DBConnection.InstanceName, 
                    FnCommonConstant.FOLDER_TYPE.Database,
                    request.BukenName))
                {
                    // 物件DBと重複
                    setStatus(ServiceStatusConstant.R510_CHECK_BUKEN_NAME.CompleteMenseki);
                }
                else if (DBOperationUtility.ExistsDbFile(
                    request.DBConnection.InstanceName,
                    FnCommonConstant.FOLDER_TYPE.Buken,
                    request.BukenName))
                {
                    // 物件フォルダと重複
                    setStatus(ServiceStatusConstant.R510_CHECK_BUKEN_NAME.CompleteBuken);
                }
                else
                {
                    // 類似物件無し
                    setStatus(ServiceStatusConstant.R510_CHECK_BUKEN_NAME.Non);
                }
            }

            // レスポンス返信
            returnResponse();
        }

        /// <summary>
        /// 建物の取り込み
        /// </summary>
        /// <param name="request">サーバーサービスから要求された情報</param>
        public void ImportV8Buken(WsV8To9BukenImportInf request)
        {
            // On a reference-mode server the response is returned with no status set, and no file
            // or database work is done.
            if (request.DBConnection.IsReferenceModeServer)
            {
                // レスポンス返信
                returnResponse();

                return;
            }
            // 取込み処理
            ServiceStatusConstant.R510_IMPORT_V8_BUKEN status = importV8Buken(request);

            // ステータスを設定
            setStatus(status);

            // レスポンス返信
            returnResponse();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns Error at the first failing step, otherwise one of the Complete/Err statuses
        /// chosen from three check flags. Every return from inside the try, including Error returns
        /// and exceptions, passes through the finally cleanup.
        /// </summary>
        private ServiceStatusConstant.R510_IMPORT_V8_BUKEN importV8Buken(WsV8To9BukenImportInf request)
        {
            // A null folder means it could not be resolved for this instance, so the import stops
            // before touching any file.
            string rootPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.V8, request.DBConnection.InstanceName);
            if (rootPath == null)
            {
                return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
            }

            // This folder holds the new-Buken template database files that are copied and renamed
            // further down.
            string v8ContentsFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.V8Contents, request.DBConnection.InstanceName);
            if (v8ContentsFolder == null)
            {
                return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
            }

            // V8TempFileName comes from the request. Path.Combine returns it unchanged when it is
            // rooted, and ".." segments can climb out of rootPath. The isInsideFolder check
            // resolves the full path and rejects both cases, e.g. rootPath C:\V8 with "..\a.lzh"
            // resolves to C:\a.lzh and returns Error.
            string filePath = Path.Combine(rootPath, request.V8TempFileName);   // 一時ファイル名でパスを指定
            if (!isInsideFolder(rootPath, filePath))
            {
                return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
            }
            // Worked example with a V8 prefix of, say, "A_" and V8FileName "A_Tower.lzh":
            // v8BukenDBName is "A_Tower", bukenName is "Tower", and v9BukenDBName is DB_PREFIX +
            // "Tower".
            string v8BukenDBName = Path.GetFileNameWithoutExtension(request.V8FileName);
            string bukenName = v8FileNameToBukenName(request.V8FileName);
            string v9BukenDBName = Properties.Settings.Default.DB_PREFIX + bukenName;
            // Both DB paths have no extension. ProcAttach receives them as they are, and later
            // steps add ".mdf", ".ldf" or ".001"–".003" with Path.ChangeExtension.
            string v8BukenDBPath = Path.Combine(rootPath, v8BukenDBName);
            string v9BukenDBPath = Path.Combine(request.BukenFolder, v9BukenDBName);
            // Base name of the template files searched for in v8ContentsFolder; only their .mdf
            // and .ldf files are copied.
            string v8NewBukenDBName = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.DB_NEW_BUKEN;  // 新規建物テンプレート名
            string[] outFileList;

            // The archive is extracted into rootPath and the temp file is kept, because the
            // finally block deletes it. Only a null result is checked; the returned file list is
            // not used further.
            outFileList = DBOperationUtility.Decompression(filePath, rootPath, DBOperationUtility.DECOMP_PASS.DECOMP_ONLY, false);   // 解凍だけして一時ファイルの削除は後で行う

            if (outFileList == null)
            {
                return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
            }

            // All three flags start false, so if the check procedure fails or returns no row, the
            // status falls through to Complete.
            bool isUse_MotoHeyaShiage = false;
            bool isTATEGU_X_NOT_USE = false;
            bool isEditFlg = false;
            try
            {
                // 建物SQLサーバーへUpload
                if (!DBOperationUtility.ProcAttach(request.DBConnection, v8BukenDBPath))
                {
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // DB名をV9に変換
                try
                {
                    // コピーファイルのチェック
                    IList<FileInfo> fileList = queryFileInfo(
                        v8ContentsFolder,
                        v8NewBukenDBName,
                        ".mdf",
                        ".ldf");

                    // 建物名に変更して建物フォルダにコピーする
                    foreach (var srcFile in fileList)
                    {
                        // copyFile holds only the source extension, e.g. ".mdf". The target
                        // becomes BukenFolder\<DB_PREFIX>Tower.mdf, and CopyTo with true
                        // overwrites an existing file of that name.
                        string copyFile = System.IO.Path.GetExtension(srcFile.Name);
                        string newFileName = Path.ChangeExtension(v9BukenDBPath, copyFile);
                        srcFile.CopyTo(newFileName, true);
                    }
                }
                catch
                {
                    // Any exception from listing or copying returns Error. If no template files
                    // match, nothing is copied and the following attach decides the outcome.
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // 移行した建物DBを再SQLサーバーへUpload
                if (!DBOperationUtility.ProcAttach(request.DBConnection, v9BukenDBPath))
                {
                    // The V9 copy must be attached before the transfer procedures run, because
                    // each of them opens its connection with bukenName as an extra argument.
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // V8建物をV9建物に移行
                if (!transferV8ToV9Buken(request, bukenName, v8BukenDBName, request.BukenFolder, v9BukenDBName, request.MajorVersion, request.MinorVersion, request.Revision))
                {
                    // The four transfers run in a fixed order: Buken, then Meisho master, Shiage
                    // list and system master. The first one that fails stops the rest, and the
                    // finally block still detaches.
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // V8名称マスタをV9名称マスタに移行
                if (!transferV8ToV9MeishoMaster(request, bukenName, v8BukenDBName))
                {
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // V8仕上リストをV9仕上リストに移行
                if (!transferV8ToV9ShiageList(request, bukenName, v8BukenDBName))
                {
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // V8共通システムマスタをV9共通システムマスタに移行
                if (!transferV8ToV9SystemMaster(request, bukenName, v8BukenDBName))
                {
                    return ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Error;    // 取込処理に失敗
                }

                // Filled by loadV8BukenKanriInf. It stays null when the .003 side file is absent
                // or none of the side files yields a value.
                UdtMstBukenKanriInf kanriInf;

                // V8物件管理情報
                if (loadV8BukenKanriInf(v8BukenDBPath, out kanriInf) && kanriInf != null)
                {
                    // V9の物件管理情報を取得する。
                    UdtMstBukenKanriInf exists = queryBukenKanriInf(request, bukenName);
                    // The merge happens only when the V8 side files yielded a value and a V9 row
                    // with the same name exists. Only three fields are overwritten, and the
                    // boolean from updateBukenKanriInf is not checked, so it does not change the
                    // status.
                    if (exists != null)
                    {
                        // V8の物件管理情報情報を、V9の物件管理情報にマージ。
                        exists.UPDATE_CD = "U";  // 更新コードは「U」
                        exists.BUKEN_KANRI_NO = kanriInf.BUKEN_KANRI_NO;
                        exists.BUKEN_COLOR = kanriInf.BUKEN_COLOR;
                        exists.BIKO = kanriInf.BIKO;

                        // V9に保存
                        updateBukenKanriInf(request, exists);
                    }
                }

                // 移行チェック
                using (var dataBaseAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteV8To9BukenCheck).Name,
                    request.DBConnection.InstanceName,
                    request.DBConnection.UserName,
                    request.DBConnection.Password))
                {
                    // 引数の設定
                    dataBaseAccess.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, v8BukenDBName);

                    // Only the first returned row is read, and the flags are set only when the
                    // return code is Normally and that row exists.
                    var rows = dataBaseAccess.ExecProcedure<UdtInportV8BukenCheck>();
                    var row = rows.FirstOrDefault();

                    if (dataBaseAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally && row != null)
                    {
                        // Any one of the three counters above zero marks the import as using the
                        // MotoHeya data.
                        if ((row.USE_MOTO_HEYA_SHIAGE > 0) || (row.USE_MOTO_HEYA_SHIAGE_TYPE > 0) || (row.USE_MOTO_HEYA_MOKUZAI > 0))
                        {
                            isUse_MotoHeyaShiage = true;
                        }

                        // Comparing with true compiles for bool and bool?; with a nullable column,
                        // null leaves the flag false.
                        if (row.TATEGU_X_NOT_USE == true)
                        {
                            isTATEGU_X_NOT_USE = true;
                        }

                        if (row.EDIT_FLG > 0)
                        {
                            isEditFlg = true;
                        }
                    }
                }
            }
            finally
            {
                // 一時作成したファイルを削除
                try { File.Delete(filePath); } catch { }

                // デタッチ
                if (DBOperationUtility.ProcDetach(
                    request.DBConnection,
                    bukenName,
                    rootPath,
                    FnCommonConstant.DETACH_VER.Ver8))
                {
                    // V8 files are deleted only after a successful detach, so files still held by
                    // the server are left in place. A false result from deleteV8Files is not acted
                    // on.
                    deleteV8Files(rootPath, v8BukenDBName);
                }
            }

            // Decision table for the three flags: all false gives Complete. MotoHeya alone gives
            // CompleteMenseki, and MotoHeya with Edit gives MensekiErrEdit. Tategu alone gives
            // CompleteErrTategu, and Edit alone gives CompleteErrEdit. When MotoHeya and Tategu
            // are both set, Edit selects MensekiErrTategu over CompleteMensekiErrTategu.
            ServiceStatusConstant.R510_IMPORT_V8_BUKEN resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.Complete;

            if (isUse_MotoHeyaShiage)
            {
                if (isTATEGU_X_NOT_USE)
                {
                    if (isEditFlg)
                    {
                        resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.MensekiErrTategu;
                    }
                    else
                    {
                        resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.CompleteMensekiErrTategu;
                    }
                }
                else if (isEditFlg)
                {
                    resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.MensekiErrEdit;
                }
                else
                {
                    resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.CompleteMenseki;
                }
            }
            else
            {
                if (isTATEGU_X_NOT_USE)
                {
                    if (isEditFlg)
                    {
                        resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.ErrTateguEdit;
                    }
                    else
                    {
                        resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.CompleteErrTategu;
                    }
                }
                else if (isEditFlg)
                {
                    resultValue = ServiceStatusConstant.R510_IMPORT_V8_BUKEN.CompleteErrEdit;
                }
            }

            return resultValue;
        }

        /// <summary>
        /// V8建物をV9建物に移行
        /// </summary>
        /// <param name="request">要求情報</param>
        /// <param name="bukenName">移行先の建物名</param>
        /// <param name="v8BukenDBName">移行する建物DB名</param>
        /// <returns></returns>
        private bool transferV8ToV9Buken(WsV8To9BukenImportInf request, string bukenName, string v8BukenDBName, string bukenFolder, string v9BukenDBName, int major, int minor, int revision)
        {
            // Passes the V8 DB name, target folder, V9 DB name and the request's major, minor and
            // revision numbers. Success is only a Normally return code; result rows are not read.
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.WriteV8To9Buken).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                bukenName))
            {
                // 引数の設定
                dataBaseAccess.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, v8BukenDBName);
                dataBaseAccess.SetParam("BUKEN_FOLDER", System.Data.SqlDbType.NVarChar, bukenFolder);
                dataBaseAccess.SetParam("BUKEN_DB", System.Data.SqlDbType.VarChar, v9BukenDBName);
                dataBaseAccess.SetParam("MAJOR_NO", System.Data.SqlDbType.Int, major);
                dataBaseAccess.SetParam("MINOR_NO", System.Data.SqlDbType.Int, minor);
                dataBaseAccess.SetParam("REVISION_NO", System.Data.SqlDbType.Int, revision);

                dataBaseAccess.ExecProcedure();

                return dataBaseAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally;
            }
        }

        /// <summary>
        /// V8名称マスタをV9名称マスタに移行
        /// </summary>
        /// <param name="request">要求情報</param>
        /// <param name="bukenName">移行先の建物名</param>
        /// <param name="v8BukenDBName">移行する建物DB名</param>
        /// <returns></returns>
        private bool transferV8ToV9MeishoMaster(WsV8To9BukenImportInf request, string bukenName, string v8BukenDBName)
        {
            // Sends SHORI_KBN 2 with both master DB name parameters null, so only BUKEN_DB_V8
            // identifies the source. The connection is opened with bukenName like the other
            // transfer steps.
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.WriteV8To9MeishoMaster).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                bukenName))
            {
                // 引数の設定
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                dataBaseAccess.SetParam("MEISHO_MST_DBV8", System.Data.SqlDbType.VarChar, null);
                dataBaseAccess.SetParam("MEISHO_MST_DBV9", System.Data.SqlDbType.VarChar, null);
                dataBaseAccess.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, v8BukenDBName);

                dataBaseAccess.ExecProcedure();

                return dataBaseAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally;
            }
        }

        /// <summary>
        /// V8仕上リストをV9仕上リストに移行
        /// </summary>
        /// <param name="request">要求情報</param>
        /// <param name="bukenName">移行先の建物名</param>
        /// <param name="v8BukenDBName">移行する建物DB名</param>
        /// <returns></returns>
        private bool transferV8ToV9ShiageList(WsV8To9BukenImportInf request, string bukenName, string v8BukenDBName)
        {
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.WriteV8To9ShiageList).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                bukenName))
            {
                // 引数の設定
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                // Same shape as the Meisho master transfer: SHORI_KBN 2, both list DB names null,
                // and the V8 DB name as the only source.
                dataBaseAccess.SetParam("SHIAGE_LIST_DBV8", System.Data.SqlDbType.VarChar, null);
                dataBaseAccess.SetParam("SHIAGE_LIST_DBV9", System.Data.SqlDbType.VarChar, null);
                dataBaseAccess.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, v8BukenDBName);

                dataBaseAccess.ExecProcedure();

                return dataBaseAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally;
            }
        }

        /// <summary>
        /// V8共通システムマスタをV9共通システムマスタに移行
        /// </summary>
        /// <param name="request">要求情報</param>
        /// <param name="bukenName">移行先の建物名</param>
        /// <param name="v8BukenDBName">移行する建物DB名</param>
        /// <returns></returns>
        private bool transferV8ToV9SystemMaster(WsV8To9BukenImportInf request, string bukenName, string v8BukenDBName)
        {
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.WriteV8To9SystemMaster).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password,
                bukenName))
            {
                // 引数の設定
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 2);
                // All nine master and option flags are sent as false alongside SHORI_KBN 2.
                // BUKEN_DB_V8 is typed NVarChar here, where the other transfers use VarChar.
                dataBaseAccess.SetParam("TANI_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("YOTO_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("KOZO_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("SUGATAZU_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("TATEGU_KANREN_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("GAKUSHU_MST_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("COM_OPT_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("CALC_OPT_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("COMPASS_FLG", System.Data.SqlDbType.Bit, false);
                dataBaseAccess.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.NVarChar, v8BukenDBName);

                dataBaseAccess.ExecProcedure();


                return dataBaseAccess.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally;
            }
        }

        /// <summary>
        /// 物件管理情報の読み込み
        /// </summary>
        /// <param name="filePath">V8建物のファイルパス</param>
        /// <param name="result">物件管理情報オブジェクト</param>
        /// <returns>true:成功</returns>
        private bool loadV8BukenKanriInf(string filePath, out UdtMstBukenKanriInf result)
        {
            // The return value and result carry different meanings: false means a side file could
            // not be read, and true with a null result means nothing usable was found. The caller
            // needs both true and a non-null result before merging.
            result = null;

            // 003番拡張子のファイルがなければ読み込まない
            if (!File.Exists(Path.ChangeExtension(filePath, ".003")))
            {
                // The .003 file gates all three reads. Without it, .001 and .002 are ignored even
                // if they exist, and the method returns true with a null result.
                return true;
            }

            UdtMstBukenKanriInf temp = new UdtMstBukenKanriInf();
            string s;

            // 001番拡張子が物件管理ナンバー
            try
            {
                // readAllText throws when the file is missing, so if .003 exists but .001 does
                // not, the method returns false and no info is merged at all.
                s = readAllText(Path.ChangeExtension(filePath, ".001"));
            }
            catch
            {
                // 参照してられないエラーが発生
                return false;
            }
            // A single temp object gathers every value read, and result points to it as soon as
            // any one value is found.
            if (s != null)
            {
                temp.BUKEN_KANRI_NO = s;
                result = temp;
            }

            // 002番拡張子が物件カラーコード
            try
            {
                s = readAllText(Path.ChangeExtension(filePath, ".002"));
            }
            catch
            {
                // 参照してられないエラーが発生
                return false;
            }
            int iColor;
            // The color is trimmed and parsed, e.g. " 12\r\n" becomes 12. Text that does not parse
            // leaves BUKEN_COLOR untouched and the method continues.
            if (s != null && int.TryParse(s.Trim(), out iColor))
            {
                temp.BUKEN_COLOR = iColor;
                result = temp;
            }

            // 003番拡張子が備考
            try
            {
                s = readAllText(Path.ChangeExtension(filePath, ".003"));
            }
            catch
            {
                // 参照してられないエラーが発生
                return false;
            }
            // BIKO is stored untrimmed, including any trailing line breaks in the file.
            if (s != null)
            {
                temp.BIKO = s;
                result = temp;
            }

            return true;
        }

        /// <summary>
        /// V9の物件管理情報を取得する。
        /// </summary>
        /// <param name="request">取込情報</param>
        /// <param name="bukenName">V9建物名</param>
        /// <returns>物件管理情報</returns>
        private UdtMstBukenKanriInf queryBukenKanriInf(WsV8To9BukenImportInf request, string bukenName)
        {
            // Reads the full list from ReadBukenAllList and filters it in memory by an exact,
            // case-sensitive BUKEN_NM match. The first match is returned, and a non-Normally
            // return code gives null.
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.ReadBukenAllList).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password))
            {
                var rows = dataBaseAccess.ExecProcedure<UdtMstBukenKanriInf>();
                if (dataBaseAccess.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normally)
                {
                    return null;
                }
                return rows.Where(x => x.BUKEN_NM == bukenName).FirstOrDefault();
            }
        }

        /// <summary>
        /// V9の物件管理情報を保存
        /// </summary>
        /// <param name="request">取込情報</param>
        /// <param name="info">物件管理情報</param>
        /// <returns>true：成功</returns>
        private bool updateBukenKanriInf(WsV8To9BukenImportInf request, UdtMstBukenKanriInf info)
        {
            // On a reference-mode server nothing is written and success is reported.
            if (request.DBConnection.IsReferenceModeServer)
            {
                return true;
            }

            bool result;
            using (var dataBaseAccess = getDataBaseAccess(
                typeof(ProcedureConstant.WriteBukenHenshu).Name,
                request.DBConnection.InstanceName,
                request.DBConnection.UserName,
                request.DBConnection.Password))
            {
                dataBaseAccess.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 10);
                // The single info object is wrapped in a one-element array and converted into a
                // table-valued parameter, and it is sent with SHORI_KBN 10.
                dataBaseAccess.SetParam("UdtMstBukenKanriInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(new UdtMstBukenKanriInf[] { info }));
                dataBaseAccess.ExecProcedure();

                result = dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.Normally;
            }
            return result;
        }

        /// <summary>
        /// 建物のファイル名から、建物名に変換して返す。
        /// </summary>
        /// <param name="v8FileName"></param>
        /// <returns></returns>
        private string v8FileNameToBukenName(string v8FileName)
        {
            string fileName = Path.GetFileNameWithoutExtension(v8FileName);
            // The prefix is removed only from the start of the name, e.g. "A_Tower" becomes
            // "Tower" while "Tower" stays unchanged. StartsWith(string) uses the current culture
            // for this comparison.
            if (fileName.StartsWith(Properties.Settings.Default.DB_PREFIX_V8))
            {
                return fileName.Substring(Properties.Settings.Default.DB_PREFIX_V8.Length);
            }
            return fileName;
        }

        /// <summary>
        /// 物件に属するv8ファイルを削除
        /// </summary>
        /// <param name="rootPath">建物フォルダー</param>
        /// <param name="fileName">物件ファイル名</param>
        /// <returns>成功：true</returns>
        private bool deleteV8Files(string rootPath, string fileName)
        {
            // The first Delete that throws stops the loop and returns false. Files deleted before
            // that point stay deleted.
            try
            {
                IList<FileInfo> fileList = queryFileInfo(
                    rootPath,
                    fileName,
                    ".001",
                    ".002",
                    ".003",
                    ".mdf",
                    ".ldf",
                    EXT_COMPRESS_FILE);

                foreach (var file in fileList)
                {
                    file.Delete();
                }

                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// ファイル情報リストを返す
        /// </summary>
        /// <param name="rootPath">建物フォルダー</param>
        /// <param name="fileName">物件ファイル名</param>
        /// <returns>物件ファイル情報リスト</returns>
        private IList<FileInfo> queryFileInfo(string rootPath, string fileName, params string[] extensions)
        {
            IList<FileInfo> result = new List<FileInfo>();
            DirectoryInfo di = new DirectoryInfo(rootPath);
            // The search pattern is the base name with ".*", e.g. "A_Tower.*". Files whose
            // extension is not in the list, such as "A_Tower.bak", are then dropped, and the
            // extensions are compared in upper case so ".MDF" matches ".mdf".
            FileInfo[] fileList = di.GetFiles(Path.ChangeExtension(fileName, ".*"));
            foreach (FileInfo file in fileList)
            {
                string ext = Path.GetExtension(file.Name).ToUpper();
                if (extensions.Any(x => x.ToUpper() == ext))
                {
                    result.Add(file);
                }
            }

            return result;
        }

        /// <summary>
        /// 指定したパスがフォルダー配下にあるかを返す
        /// </summary>
        /// <param name="basePath">フォルダー</param>
        /// <param name="path">パス</param>
        /// <returns>配下にある：true</returns>
        private static bool isInsideFolder(string basePath, string path)
        {
            try
            {
                // A single trailing separator is forced onto the base so that a sibling folder
                // does not pass, e.g. C:\V8old\x does not start with "C:\V8\". Any exception from
                // GetFullPath, such as illegal path characters, yields false.
                string baseFull = Path.GetFullPath(basePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(path);
                return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 指定した物件ファイルの内容を返す
        /// </summary>
        /// <param name="filePath">物件ファイル</param>
        /// <returns>物件ファイルの内容</returns>
        private string readAllText(string filePath)
        {
            // File.ReadAllText throws when the file is missing, and the callers catch that. Empty
            // content and content equal to SPECIAL_NULLVALUE both become null, while
            // whitespace-only text is returned as it is.
            string s = File.ReadAllText(filePath, Encoding.GetEncoding(CODEPAGE_SHIFT_JIS));
            if (!string.IsNullOrEmpty(s) && s != SPECIAL_NULLVALUE)
            {
                return s;
            }
            return null;
        }

        #endregion
    }
}
