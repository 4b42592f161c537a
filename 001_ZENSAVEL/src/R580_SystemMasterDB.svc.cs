/*
 * Copies master databases between SQL Server instance folders and the V8-to-V9 conversion
 * procedure, and reports the result as a numeric code and a status. SystemMasterTaking and
 * SystemMasterTakingCpoyV8SystemDB both attach a database from the SMBK folder into the MDF
 * folder, first detaching and deleting any leftover copy; the first then runs a bcp step.
 * SystemMasterTakingCreateV9SystemDB unzips a received archive into the MDF folder and runs a bcp
 * import. WriteV8To9MeishoMaster runs the conversion procedure and then detaches and deletes every
 * attached database. DeleteV8DBCaseFailed only does that cleanup. ValidateDbName checks each name
 * before it is combined into a path.
 */
using System;
using System.IO;
using System.IO.Compression;
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// R580：システムマスタDB（V8→V9マスタ取込）
    /// </summary>
    public class R580_SystemMasterDB : LanreNexServiceBase, IR580_SystemMasterDB
    {
        /// <summary>
        /// マスタメンテナンスのV8→V9コピー
        /// </summary>
        /// <returns>処理区分</returns>
        public int SystemMasterTaking(WsVer8TakingInf ws)
        {
            // Result codes in this class: 0 on success, 1 when the attach fails, 3 when the
            // procedure returns other than NORMAL, 4 when a detach fails, and int.MaxValue when an
            // exception is caught.
            var returnValue = 0;
            //子メソッド名
            string subMethodName = "R580";

            try
            {
                //デスティネーションパスの取得
                var detinationFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SMBK, ws.V9DBConnectionInfo.InstanceName);
                // The variable names are swapped here: the SMBK folder supplies the files to
                // attach, and the MDF folder receives them.
                var sourceFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.V9DBConnectionInfo.InstanceName);
                // ValidateDbName runs before any file operation, so a bad name throws into the
                // catch below and the method returns int.MaxValue without touching the disk.
                var dbName = ValidateDbName(ws.DbName);
                var attachSource = Path.Combine(detinationFolder, dbName);
                var attachDestination = Path.Combine(sourceFolder, dbName);

                //既にアタッチされていたらデタッチして、残ったファイルを削除
                if (File.Exists(attachDestination + ".mdf"))
                {
                    // The attached database is named without the four-character "F80_" prefix,
                    // while its files keep it. For example, "F80_MST01" detaches database "MST01"
                    // but deletes "MST01"'s files as "F80_MST01.mdf". A name shorter than four
                    // characters makes Substring throw, which ends in the catch.
                    DBOperationUtility.ProcDetach(
                        ws.V9DBConnectionInfo, ws.DbName.Substring("F80_".Length),
                        sourceFolder, FnCommonConstant.DETACH_VER.DROP_2012);
                    File.Delete(attachDestination + ".mdf");
                }
                // The log file is removed on its own, even without an .mdf, so a stray .ldf cannot
                // block the attach.
                if (File.Exists(attachDestination + ".ldf"))
                {
                    File.Delete(attachDestination + ".ldf");
                }

                //アタッチ
                if (!DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, attachSource, attachDestination))
                {
                    // The attach failure returns at once with code 1, so no bcp step runs.
                    returnValue = 1;
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
                    return returnResponse(returnValue);
                }

                // This changes the caller's object before the bcp step: EmptyDBName keeps the
                // prefixed name, and DbName becomes the bare database name, e.g. "F80_MST01"
                // becomes "MST01".
                ws.EmptyDBName = ws.DbName;
                ws.DbName = ws.DbName.Substring("F80_".Length);

                // The bcp result becomes the return value unchanged, but the start status is set
                // whatever that value is.
                returnValue = DBOperationUtility.RunBcpCommand(ws, subMethodName);
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.MASTER_TAKING_START);
            }
            catch
            {
                returnValue = int.MaxValue;
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
            }

            return returnResponse(returnValue);
        }
        /// <summary>
        /// システム由来のv8からのマスタコピー
        /// </summary>
        /// <returns>処理区分</returns>
        public int SystemMasterTakingCpoyV8SystemDB(WsVer8TakingInf ws)
        {
            var returnValue = 0;
            try
            {
                //デスティネーションパスの取得
                var sourceFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SMBK, ws.V9DBConnectionInfo.InstanceName);
                var detinationFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.V9DBConnectionInfo.InstanceName);
                // The same attach sequence as SystemMasterTaking, with matching folder names, but
                // with no bcp step afterward and with R580 status constants.
                var dbName = ValidateDbName(ws.DbName);
                var attachSource = Path.Combine(sourceFolder, dbName);
                var attachDestination = Path.Combine(detinationFolder, dbName);

                //既にアタッチされていたらデタッチして、残ったファイルを削除
                if (File.Exists(attachDestination + ".mdf"))
                {
                    DBOperationUtility.ProcDetach(
                        ws.V9DBConnectionInfo, ws.DbName.Substring("F80_".Length),
                        detinationFolder, FnCommonConstant.DETACH_VER.DROP_2012);
                    File.Delete(attachDestination + ".mdf");
                }
                if (File.Exists(attachDestination + ".ldf"))
                {
                    File.Delete(attachDestination + ".ldf");
                }

                //アタッチ
                if (!DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, attachSource, attachDestination))
                {
                    returnValue = 1;
                    setStatus(ServiceStatusConstant.R580_MASTER_TAKING.METHOD_EXCUTE_FAILE);
                    return returnResponse(returnValue);
                }

                // Success here means only that the attach worked. DbName is left with its prefix.
                setStatus(ServiceStatusConstant.R580_MASTER_TAKING.MASTER_TAKING_START);
            }
            catch
            {
                returnValue = int.MaxValue;
                setStatus(ServiceStatusConstant.R580_MASTER_TAKING.METHOD_EXCUTE_FAILE);
            }
            return returnResponse(returnValue);
		}
        /// <summary>
        /// パッケージから受け取ったメインマスタのファイルをインポートしてV9のメインマスタを作り替える
        /// </summary>
        /// <returns>処理区分</returns>
        public int SystemMasterTakingCreateV9SystemDB(WsVer8TakingInf ws)
        {
            var returnValue = 0;
            string subMethodName = "R580";
            // This is declared outside the try so that the finally block can delete the archive.
            // It stays null only if getting the folder or validating the name throws.
            string zipFilePath = null;

            try
            {
                var mdfFilePath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.V9DBConnectionInfo.InstanceName);
                // パッケージから受け取ったファイルのパスを生成
                zipFilePath = Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.V9DBConnectionInfo.InstanceName), "F80_" + ValidateDbName(ws.DbName));
                // Zipファイルを解凍
                ZipFile.ExtractToDirectory(zipFilePath, mdfFilePath);

                // Bcp インポート 実行
                returnValue = DBOperationUtility.RunBcpInportCommand(ws, subMethodName);
                setStatus(ServiceStatusConstant.R580_MASTER_TAKING.MASTER_TAKING_START);
            }
            catch
            {
                returnValue = int.MaxValue;
                setStatus(ServiceStatusConstant.R580_MASTER_TAKING.METHOD_EXCUTE_FAILE);
            }
            finally
            {
                // The received archive is deleted whether the import succeeded or failed.
                // FileInfo.Delete does nothing when the file is already absent.
                if (zipFilePath != null)
                {
                    FileInfo fileNm = new FileInfo(zipFilePath);
                    fileNm.Delete();
                }
            }

            return returnResponse(returnValue);
        }
        /// <summary>
        /// 読み込んだメインマスタをV9変換プログラムに受け渡す
        /// </summary>
        /// <returns>処理区分</returns>
        public int WriteV8To9MeishoMaster(WsV8To9SystemMasterInf ws)
        {
            var returnValue = 0;
            // A reference-mode connection reports success without running the procedure or
            // detaching anything.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.MASTER_TAKING_START);
                return returnResponse(returnValue);
            }
            var mdfFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.DBConnection.InstanceName);

            try
            {
                using (var db = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteV8To9SystemMaster).Name,
                    ws.DBConnection.InstanceName,
                    ws.DBConnection.UserName,
                    ws.DBConnection.Password,
                    null,
                    null
                    ))
                {
                    // The processing kind selects the V8-to-V9 import. Each flag below picks one
                    // master category to convert.
                    db.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                    db.SetParam("TANI_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.TANI_MST_FLG);
                    db.SetParam("YOTO_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.YOTO_MST_FLG);
                    db.SetParam("KOZO_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.KOZO_MST_FLG);
                    db.SetParam("SUGATAZU_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.SUGATAZU_MST_FLG);
                    db.SetParam("TATEGU_KANREN_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.TATEGU_KANREN__MST_FLG);
                    db.SetParam("GAKUSHU_MST_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.GAKUSHU_MST_FLG);
                    db.SetParam("COM_OPT_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.COM_OPT_FLG);
                    db.SetParam("CALC_OPT_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.CALC_OPT_FLG);
                    db.SetParam("COMPASS_FLG", System.Data.SqlDbType.Bit, ws.V8To9SystemMasterSelectInf.COMPASS_FLG);
                    // The V8 property DB name is passed as NULL.
                    db.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.NVarChar, null);
                    db.ExecProcedure();
                    // A non-NORMAL return sets code 3 without changing the status. The detach loop
                    // below still runs.
                    if (db.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        returnValue = 3;
                    }
                }
            }
            catch
            {
                returnValue = int.MaxValue;
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
            }
            finally
            {
                // Cleanup runs after success or failure. A failed detach sets code 4, which
                // replaces an earlier 3 or int.MaxValue, and stops the loop, so later databases
                // stay attached.
                foreach (DObjSystemMasterDBInf info in ws.DB_INF)
                {
                    var tempdbName = info.DBName.Substring("F80_".Length);
                    if (!DBOperationUtility.ProcDetach(
                        ws.DBConnection,
                        tempdbName,
                        mdfFolder,
                        FnCommonConstant.DETACH_VER.DROP_2012))
                    {
                        returnValue = 4;
                        setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
                        break;
                    }
                    // The files are deleted by their prefixed names, only after the detach has
                    // released them.
                    var dbFileName = ValidateDbName(info.DBName);
                    File.Delete(Path.Combine(mdfFolder, dbFileName) + ".ldf");
                    File.Delete(Path.Combine(mdfFolder, dbFileName) + ".mdf");
                }
            }

            return returnResponse(returnValue);
        }
        /// <summary>
        /// V8→V9変換に失敗した場合はV8にアタッチしているマスタがあるので削除する
        /// </summary>
        public void DeleteV8DBCaseFailed(WsV8To9SystemMasterInf ws)
        {
            var mdfFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MDF, ws.DBConnection.InstanceName);

            try
            {
                // The same detach-and-delete loop as the cleanup in WriteV8To9MeishoMaster, but
                // with no return code.
                foreach (DObjSystemMasterDBInf info in ws.DB_INF)
                {
                    var tempdbName = info.DBName.Substring("F80_".Length);
                    if (!DBOperationUtility.ProcDetach(
                        ws.DBConnection,
                        tempdbName,
                        mdfFolder,
                        FnCommonConstant.DETACH_VER.DROP_2012))
                    {
                        setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
                        break;
                    }
                    var dbFileName = ValidateDbName(info.DBName);
                    File.Delete(Path.Combine(mdfFolder, dbFileName) + ".ldf");
                    File.Delete(Path.Combine(mdfFolder, dbFileName) + ".mdf");
                }

                // This also runs after a detach failure breaks out of the loop, so the failure
                // status set just before is followed by the start status.
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.MASTER_TAKING_START);
            }
            catch
            {
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.METHOD_EXCUTE_FAILE);
            }

            // This method returns nothing, so returnResponse is called with no value.
            returnResponse();
        }
        /// <summary>
        /// DB名がフォルダ内のファイル名として使えることを確認する
        /// </summary>
        private static string ValidateDbName(string dbName)
        {
            // This rejects empty names, "." and "..", and any character
            // Path.GetInvalidFileNameChars lists, including '/'. A name that passes can only name
            // an entry directly inside the folder: "F80_MST01" passes, "../x" throws.
            if (string.IsNullOrEmpty(dbName) || dbName == "." || dbName == ".."
                || dbName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                // Callers turn this exception into the int.MaxValue failure code through their
                // catch blocks.
                throw new ArgumentException("Invalid database name.", nameof(dbName));
            }
            return dbName;
        }
    }
}
