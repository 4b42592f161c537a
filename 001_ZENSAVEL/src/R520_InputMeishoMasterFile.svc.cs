/*
 * Answers two service calls for the name master. One reports whether a name master database file
 * exists in the name master folder. The other converts an uploaded V8 name master into a V9
 * database. The conversion writes the uploaded bytes into the system root folder, then
 * decompresses them and attaches them as the V8 database. It then replaces any V9 files with
 * copies of a base template from the DB backup folder, attaches that copy and runs a stored
 * procedure to carry the data across. Each public method sets a status before calling
 * returnResponse, and a finally block detaches the V8 database whether or not the earlier steps
 * succeeded.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENSAVEL.Properties;
using ServiceStatusConstant = SOLREMEX.Constant.ServiceStatusConstant;
using R520_CHECK_MASTER_FILE = SOLREMEX.Constant.ServiceStatusConstant.R520_CHECK_MASTER_FILE;
using R520_WRITE_V8_TO_V9_MEISHO_MASTER = SOLREMEX.Constant.ServiceStatusConstant.R520_WRITE_V8_TO_V9_MEISHO_MASTER;
namespace ZENSAVEL
{
    /// <summary>
    /// R520_InputMeishoMasterFile
    /// 名称マスタ入力（ファイル）
    /// </summary>
    public class R520_InputMeishoMasterFile : LanreNexServiceBase, IR520_InputMeishoMasterFile
    {
        /// <summary>
        /// 名称マスターのチェックを行います。
        /// </summary>
        /// <param name="request">マスターファイル取込情報</param>
        public void CheckMasterFile(WsMasterFileImportInf request)
        {
            // 名称マスターファイルが存在するか？
            if (DBOperationUtility.ExistsDbFile(request.DBConnection.InstanceName, FnCommonConstant.FOLDER_TYPE.MEISHO, request.MasterName))
            {
                // OK and NG are the only outcomes, and either branch sets one, so returnResponse
                // below is always reached with a status set.
                setStatus<R520_CHECK_MASTER_FILE>(R520_CHECK_MASTER_FILE.OK);
            }
            else
            {
                setStatus<R520_CHECK_MASTER_FILE>(R520_CHECK_MASTER_FILE.NG);
            }

            returnResponse();
        }

        /// <summary>
        /// 名称マスターのV8からV9への移行をおこないます。
        /// </summary>
        /// <param name="request"></param>
        public void WriteV8ToV9MeishoMaster(WsV8To9DBInf request)
        {
            // In server reference mode no file or database is touched and OK is reported at once.
            // The early return keeps the method from reaching its second returnResponse.
            if (request.DBConnection.IsReferenceModeServer)
            {
                // サーバー参照モードの場合は何もしない
                setStatus<R520_WRITE_V8_TO_V9_MEISHO_MASTER>(R520_WRITE_V8_TO_V9_MEISHO_MASTER.OK);
                returnResponse();
                return;
            }

            // 移行
            bool isSuccess = writeV8ToV9MeishoMaster(request);

            // 処理結果をステータスとして保持
            setStatus<R520_WRITE_V8_TO_V9_MEISHO_MASTER>(isSuccess ? R520_WRITE_V8_TO_V9_MEISHO_MASTER.OK : R520_WRITE_V8_TO_V9_MEISHO_MASTER.NG);

            // Every failure inside the conversion collapses into NG, and nothing about which step
            // failed is passed back.
            returnResponse();
        }

        /// <summary>
        /// 名称マスターのV8からV9への移行をおこないます。
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        private bool writeV8ToV9MeishoMaster(WsV8To9DBInf request)
        {
            // システムルートフォルダの取得
            string rootPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.ROOT, request.DBConnection.InstanceName);
            // All three folder lookups run before anything is written, so a null folder aborts
            // with disk and server untouched.
            if (rootPath == null)
            {
                return false;
            }

            // DBバックアップフォルダの取得
            string backupPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DB_BACKUP, request.DBConnection.InstanceName);
            if (backupPath == null)
            {
                return false;
            }

            // 名称マスターファイルフォルダの取得
            string meishoFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MEISHO, request.DBConnection.InstanceName);
            if (meishoFolder == null)
            {
                return false;
            }

            // ファイル名
            string v8FileExtension = Path.GetExtension(request.V8MasterDbName);
            // The upload keeps its full name, extension included, under the root folder: an upload
            // named X.ext is written to <root>\X.ext.
            string v8FileFullpath = Path.Combine(rootPath, Path.GetFileName(request.V8MasterDbName));
            string v8FileName = Path.GetFileNameWithoutExtension(request.V8MasterDbName);  // F12345678-abc
            // v8DBName is used only for the detach in the finally block. The procedure further
            // down receives v8FileName, with its prefix still attached.
            string v8DBName = v8FileNameToDbName(v8FileName);  // 12345678-abc
            string v9FileName = Path.GetFileNameWithoutExtension(request.V9MasterDbName);  // A12345678-abc
            // The extracted V8 database is attached by an extensionless path, <root>\X, just as
            // the V9 copy is attached by <folder>\<v9FileName>.
            string v8ExtractedFullpath = Path.Combine(rootPath, v8FileName);
            string v9DBFullpath = Path.Combine(meishoFolder, v9FileName);
            // This is the base name of the template database in the backup folder, which every new
            // V9 file is copied from.
            string unccompressedDbPath = Settings.Default.DB_PREFIX + Settings.Default.DB_MEISHO_MASTER_KIHON;

            // 既存のファイルを削除しておく
            if (!deleteV8Files(rootPath, v8FileName, v8FileExtension))
            {
                // Leftover .mdf, .ldf and upload-extension files of the same base name are cleared
                // first. If any delete throws, the run stops here.
                return false;
            }
            // Any exception while creating or writing the upload file ends the conversion with
            // false. FileMode.Create truncates an existing file of the same name.
            try
            {
                // バイナリ変換したファイルを解凍する前に、一旦ファイルシステム上に書き込んでおく
                using (FileStream fs = new FileStream(v8FileFullpath, FileMode.Create))
                {
                    using (BinaryWriter bw = new BinaryWriter(fs))
                    {
                        bw.Write(request.FileInfo);
                    }
                    fs.Close();
                }
            }
            catch
            {
                return false;
            }

            // 解凍
            string[] decompressedFullpath = DBOperationUtility.Decompression(v8FileFullpath, rootPath, 0, false);
            if (decompressedFullpath == null)
            {
                return false;
            }

            // Only a failed V8 detach in finally sets result to false. Every early return inside
            // the try already yields false, and the finally block still runs before it leaves.
            bool result = true;
            try
            {
                // DB作成元フォルダに対して、V8マスターのAttachを行う
                if (!DBOperationUtility.ProcAttach(request.DBConnection, v8ExtractedFullpath))
                {
                    // Returning here still runs the finally block, so a V8 detach and file cleanup
                    // are attempted even though the attach failed.
                    return false;
                }
                try
                {
                    // V9マスターがAttachされていたら、Detachして削除する
                    string filepath = DBOperationUtility.getRealDbPath(meishoFolder, v9FileName);
                    // The path from getRealDbPath is forced to .mdf here and to .ldf below, so
                    // both sibling files are checked. The detach name drops the first
                    // DB_PREFIX.Length characters of v9FileName. A name shorter than that throws,
                    // and the catch turns it into false.
                    string filepath_mdfNotExist = Path.ChangeExtension(filepath, ".mdf");
                    if (File.Exists(filepath_mdfNotExist))
                    {
                        // The detach result is ignored. If the following File.Delete throws, the
                        // catch below reports failure.
                        DBOperationUtility.ProcDetach(request.DBConnection, v9FileName.Substring(Settings.Default.DB_PREFIX.Length), meishoFolder,
                            FnCommonConstant.DETACH_VER.V9);
                        File.Delete(filepath_mdfNotExist);
                    }
                    // ログファイルがあれば削除
                    filepath = Path.ChangeExtension(filepath, ".ldf");
                    // An .ldf can remain without its .mdf, so it is checked on its own.
                    if (File.Exists(filepath))
                    {
                        File.Delete(filepath);
                    }

                    // バックアップフォルダのファイルを、名称マスターフォルダにコピー
                    IList<FileInfo> fileInfoList = queryFileInfo(backupPath, unccompressedDbPath, ".mdf", ".ldf");
                    // Each template file is copied under the V9 name with its own extension,
                    // overwriting any existing file: <backup>\<template>.mdf becomes
                    // <meisho>\<v9FileName>.mdf. With no matching template the loop copies
                    // nothing, and the attach below decides the outcome.
                    foreach (FileInfo fileInfo in fileInfoList)
                    {
                        fileInfo.CopyTo(Path.ChangeExtension(v9DBFullpath, Path.GetExtension(fileInfo.Name)), true);
                    }
                }
                catch
                {
                    // An exception anywhere in this block returns false. Files already deleted or
                    // copied stay as they are.
                    return false;
                }

                // The fresh copy is attached by its extensionless path. If the attach fails, the
                // copied files stay on disk.
                if (!DBOperationUtility.ProcAttach(request.DBConnection, v9DBFullpath))
                {
                    return false;
                }

                // V9へ移行
                if (!transferV8ToV9File(request, v8FileName, v9FileName))
                {
                    // After success the V9 database stays attached; only the V8 database is
                    // detached in finally.
                    return false;
                }
            }
            finally
            {
                // 必ずDetachする
                if (DBOperationUtility.ProcDetach(request.DBConnection, v8DBName, rootPath, FnCommonConstant.DETACH_VER.V8))
                {
                    // The uploaded and extracted V8 files are cleaned up only after a successful
                    // detach. The cleanup result is ignored, so a failed delete does not change
                    // the outcome.
                    deleteV8Files(rootPath, v8FileName, v8FileExtension);
                }
                else
                {
                    // A failed V8 detach marks the run as failed even if every earlier step
                    // succeeded, and the V8 files are left in the root folder.
                    result = false;
                }
            }

            // The result is true only when every step succeeded and the V8 database was detached.
            return result;
        }

        /// <summary>
        /// V8のファイル名をDB登録時の名称に変換します。
        /// </summary>
        /// <param name="v8FileName">V8ファイル名</param>
        /// <returns>DB登録時の名称</returns>
        private string v8FileNameToDbName(string v8FileName)
        {
            // The extension is stripped again, so a name with an inner dot such as F1.2 becomes F1
            // before the prefix check.
            string dbName = Path.GetFileNameWithoutExtension(v8FileName);
            // 名称から接頭詞を除去する
            if (dbName.StartsWith(Settings.Default.DB_PREFIX_V8))
            {
                // Only one leading copy of DB_PREFIX_V8 is removed.
                return dbName.Substring(Settings.Default.DB_PREFIX_V8.Length);
            }

            return dbName;
        }

        /// <summary>
        /// V8ファイルを削除する{.mdf .ldf .zip}
        /// </summary>
        /// <param name="rootPath">ルートフォルダ</param>
        /// <param name="fileName">ファイル名</param>
        /// <param name="extension">拡張子</param>
        /// <returns>TRUE：正常　FALSE：異常</returns>
        private bool deleteV8Files(string rootPath, string fileName, string extension)
        {
            // Files are deleted one at a time, so an exception partway through leaves the earlier
            // ones deleted and the later ones in place. Any exception, including a missing
            // rootPath folder, becomes false.
            try
            {
                // V8ファイル情報の取得
                IList<FileInfo> fileInfoList = queryFileInfo(rootPath, fileName, ".mdf", ".ldf", extension);

                foreach (FileInfo fileInfo in fileInfoList)
                {
                    // V8ファイルを削除する
                    fileInfo.Delete();
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// ファイル情報を検索する
        /// </summary>
        /// <param name="rootPath">ルートフォルダ</param>
        /// <param name="fileName">ファイル名</param>
        /// <param name="extensions">拡張子</param>
        /// <returns>ファイル情報</returns>
        private IList<FileInfo> queryFileInfo(string rootPath, string fileName, params string[] extensions)
        {
            // When nothing matches, the list comes back empty, and callers then have nothing to
            // delete or copy.
            IList<FileInfo> fileInfoList = new List<FileInfo>();

            // フォルダ
            DirectoryInfo directoryInfo = new DirectoryInfo(rootPath);
            
            // 同一名称のファイルを探す
            FileInfo[] fileInfo = directoryInfo.GetFiles(Path.ChangeExtension(fileName, ".*"));

            foreach (FileInfo fi in fileInfo)
            {
                // Both sides go through ToUpper, so .MDF and .mdf match the same entry.
                string ext = Path.GetExtension(fi.Name).ToUpper();
                if (extensions.Any<string>(x => x.ToUpper() == ext))
                {
                    fileInfoList.Add(fi);
                }
            }

            return fileInfoList;
        }

        /// <summary>
        /// V8のファイルをV9として使用可能な状態にします。
        /// </summary>
        /// <param name="request">サービスリクエスト data</param>
        /// <param name="v8DBName">V8 がAttach された際のDB名(extがない形式)</param>
        /// <param name="v9DBName">V9 がAttach された際のDB名(extがない形式)</param>
        /// <returns>true =成功, false=失敗</returns>
        private bool transferV8ToV9File(WsQueryBukenBase request, string v8DBName, string v9DBName)
        {
            /* パラメータ作成 */
            using (DataBaseAccess dba = getDataBaseAccess(typeof(ProcedureConstant.WriteV8To9MeishoMaster).Name,
                                                          request.DBConnection.InstanceName,
                                                          request.DBConnection.UserName,
                                                          request.DBConnection.Password))
            {
                // The procedure is chosen by the name of the WriteV8To9MeishoMaster type and run
                // in its EXECUTE mode.
                dba.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)ProcedureConstant.WriteV8To9MeishoMaster.SHORI_KBN.EXECUTE);
                dba.SetParam("MEISHO_MST_DBV8", System.Data.SqlDbType.VarChar, v8DBName);
                dba.SetParam("MEISHO_MST_DBV9", System.Data.SqlDbType.VarChar, v9DBName);
                // BUKEN_DB_V8 is always sent as null from here.
                dba.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, null);

                dba.ExecProcedure();
                // Success means the procedure's return value equals NORMAL; any other value gives
                // false. dba is disposed when the using block is left either way.
                return dba.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL;
            }
        }
    }
}
