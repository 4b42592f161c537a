/*
 * Manages project databases kept as detached SQL Server .mdf/.ldf pairs: it creates, copies,
 * moves, renames, deletes, repairs and restores them, packs them into zip archives, moves those
 * archives in size-limited chunks, and exports or imports their tables as CSV. Most operations
 * detach the database with DBOperationUtility.ProcDetach, work on the files, attach again with
 * ProcAttach, and then record the change through writeBukenHenshu. Each public operation finishes
 * with setStatus and then returnResponse, so the status code set last is the one the caller sees.
 * Work files go to the Extra system folder, and isPathInFolder keeps caller-supplied names inside
 * it. Payloads larger than Settings.Default.ASHUKU_DATA_MAX_BYTE are sent in chunks across several
 * calls. Exceptions are written by logOutputException to a timestamped log file in the same
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Serialization;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using Microsoft.VisualBasic.FileIO;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件連携関係のユーティリティサービスです。
    /// </summary>
    public class Z010_BukenUtility : LanreNexServiceBase, IZ010_BukenUtility
    {
        #region 物件DB切り離し

        /// <summary>
        /// 物件DBの切り離し処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void CreateBukenDB(WsBukenOperationInf ws)
        {
            // createBukenDB catches its own exceptions and reports any failure as false, so this
            // wrapper only has to map the bool to ERROR or OK. On a reference-mode server the
            // helper returns true without doing any work, so the caller still gets OK.
            if (!this.createBukenDB(ws))
            {
                this.setStatus(ServiceStatusConstant.Z010_CREATE_BUKEN_DB.ERROR);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.Z010_CREATE_BUKEN_DB.OK);
            }

            // The status is set before returnResponse in both branches. Every void operation in
            // this class keeps that order.
            this.returnResponse();
        }

        #endregion

        #region 置場用物件DB切り離し（コピー）

        /// <summary>
        /// 置場用物件DBをフォルダ貼り付け処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void CopyBukenDB(WsBukenOperationInf ws)
        {
            // The flag is true only while the source database is detached and not yet reattached.
            // The catch block reads it to decide whether it must attach the original again before
            // reporting ERROR.
            bool reattachNeeded = false;
            try
            {
                // 切り離し
                if (!DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8))
                {
                    // A failed detach leaves reattachNeeded false, so nothing is reattached on
                    // this path.
                    this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // Set only after the detach has succeeded, so that an exception from this point on
                // makes the catch block attach the original files again.
                reattachNeeded = true;

                // 貼り付け先パスを取得する
                string fileOgPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);
                // Here BukenFolderpath is used as a new database name, not as a folder. The copy
                // is placed beside the original. Example: BUKEN_FOLDER "D:\B", BUKEN_NM "A" and
                // BukenFolderpath "A2" give source D:\B\<prefix>A and copy D:\B\<prefix>A2.
                string newPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.BukenFolderpath);

                // 指定したフォルダに物件DBをコピーする
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath, newPath))
                {
                    // The flag is cleared before the explicit reattach so that an exception from
                    // it does not make the catch block attach the same files a second time. The
                    // result of this reattach is ignored because the reply is ERROR either way.
                    reattachNeeded = false;
                    DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath);
                    this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // 元の物件DBの再アタッチ
                reattachNeeded = false;
                // Cleared before this attach for the same reason: if the attach throws, the catch
                // block must not try it again.
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath))
                {
                    this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // KFNS部品に置場物件DBの情報をセットする
                ws.TaishoBukenInf.BUKEN_NM = ws.BukenFolderpath;

                // 物件情報管理テーブルに登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.COPY))
                {
                    // By this point BUKEN_NM has been switched to the copy's name, so the
                    // NEW-style record written by the COPY call describes the copy, which sits in
                    // the same BUKEN_FOLDER. A failure here still leaves the copy attached.
                    this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                // At this point ws.TaishoBukenInf still holds the original name, because BUKEN_NM
                // is only reassigned after the flag has been cleared. The path rebuilt below is
                // therefore the original database's path.
                if (reattachNeeded)
                {
                    // The result of this recovery attach is not checked. The reply is ERROR
                    // whatever happens.
                    DBOperationUtility.ProcAttach(ws.DBConnection, Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM));
                }

                // The exception is written to a timestamped log in the Extra folder of the same
                // instance before the error status is returned.
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.ERROR);
                this.returnResponse();
                return;
            }

            // This point is reached only when detach, copy, reattach and registration have all
            // succeeded.
            this.setStatus(ServiceStatusConstant.Z010_COPY_BUKEN_DB.OK);
            this.returnResponse();
        }

        #endregion

        #region 物件DB移動

        /// <summary>
        /// 物件DB移動処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void MoveBukenDB(WsBukenOperationInf ws)
        {
            // The detach, file moves, attach and registration run in sequence. Any exception is
            // logged and reported as ERROR. Nothing is rolled back.
            try
            {
                // 切り離し
                if (!DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8))
                {
                    this.setStatus(ServiceStatusConstant.Z010_MOVE_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // 移動元、移動先パスを取得する
                string fileOgPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);
                // Unlike CopyBukenDB, BukenFolderpath is the destination folder here and the file
                // name stays the same. Example: BUKEN_FOLDER "D:\B", BukenFolderpath "E:\C" and
                // BUKEN_NM "A" move D:\B\<prefix>A.mdf to E:\C\<prefix>A.mdf.
                string fileNewPath = Path.Combine(ws.BukenFolderpath, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // mdfファイルを新しいフォルダへ移動する
                FileInfo mdfInfo = new FileInfo(fileOgPath + ".mdf");
                // FileInfo.MoveTo throws IOException when the destination file already exists. The
                // catch below then logs and reports ERROR without reattaching, so the database
                // stays detached at its old path.
                mdfInfo.MoveTo(fileNewPath + ".mdf");

                // ldfファイルを新しいフォルダへ移動する
                FileInfo ldfInfo = new FileInfo(fileOgPath + ".ldf");
                // The .ldf is moved after the .mdf. If this move throws, the .mdf has already gone
                // to the new folder and the .ldf is still in the old one.
                ldfInfo.MoveTo(fileNewPath + ".ldf");

                // アタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileNewPath))
                {
                    // The database is attached from the new folder. If this fails, the files stay
                    // moved and the database stays detached.
                    this.setStatus(ServiceStatusConstant.Z010_MOVE_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // 更新情報を登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.MOVE))
                {
                    // With the MOVE type, writeBukenHenshu records ws.BukenFolderpath as
                    // BUKEN_FOLDER instead of the old folder in TaishoBukenInf.
                    this.setStatus(ServiceStatusConstant.Z010_MOVE_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from a detach, a move, an attach or registration all end up here.
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_MOVE_BUKEN_DB.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_MOVE_BUKEN_DB.OK);
            this.returnResponse();
        }
        #endregion

        #region 置場用物件DB削除

        /// <summary>
        /// 置場用物件DB削除処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void DeleteBukenDB(WsBukenOperationInf ws)
        {
            try
            {
                // The database must be detached before its files can be deleted or moved. If the
                // detach fails, nothing is touched.
                if (!DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8))
                {
                    this.setStatus(ServiceStatusConstant.Z010_DELETE_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }

                // Base path without extension. The .mdf and .ldf paths are formed by appending the
                // extension.
                string fileOgPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // The comparison with true already excludes null, so HasValue adds no further
                // condition. When the flag is true the files are kept as a save-data copy instead
                // of being deleted.
                if (ws.FunctionFlg == true && ws.FunctionFlg.HasValue)
                {
                    string saveDataFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SAVE_DATA, ws.DBConnection.InstanceName);
                    string copypath = Path.Combine(saveDataFolder, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                    // 置場用物件DB削除の削除対象物件がセーブデータフォルダにコピー済みの場合は最新のDBファイルをコピー
                    FileInfo saveMdfInfo = new FileInfo(copypath + ".mdf");
                    // FileInfo.Delete does not throw when the file is missing. Clearing an older
                    // save-data copy first lets the MoveTo calls below succeed, since MoveTo
                    // throws if the destination exists.
                    saveMdfInfo.Delete();
                    FileInfo saveLdfInfo = new FileInfo(copypath + ".ldf");
                    saveLdfInfo.Delete();

                    FileInfo targetMdfInfo = new FileInfo(fileOgPath + ".mdf");
                    // The detached files are moved, not copied, so after this branch only the
                    // save-data folder holds them. SaveDataRestore later moves them back from
                    // there.
                    targetMdfInfo.MoveTo(copypath + ".mdf");
                    FileInfo targetLdfInfo = new FileInfo(fileOgPath + ".ldf");
                    targetLdfInfo.MoveTo(copypath + ".ldf");
                }
                else
                {
                    FileInfo mdfInfo = new FileInfo(fileOgPath + ".mdf");
                    // Without the flag, both files are deleted permanently.
                    mdfInfo.Delete();
                    FileInfo ldfInfo = new FileInfo(fileOgPath + ".ldf");
                    ldfInfo.Delete();
                }

                // 置場用物件DB削除時に更新情報を登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.DELETE))
                {
                    // The DELETE record is written only after the files are gone. If registration
                    // fails, the files are not restored.
                    this.setStatus(ServiceStatusConstant.Z010_DELETE_BUKEN_DB.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_DELETE_BUKEN_DB.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_DELETE_BUKEN_DB.OK);
            this.returnResponse();
        }

        #endregion

        #region 物件DB圧縮（Ver8.0対応）

        /// <summary>
        /// Ver8.0用の物件DB圧縮処理を行います。
        /// </summary>
        /// <param name="ws">物件連携圧縮情報</param>
        /// <returns></returns>
        public byte[] CompressionBukenDB(WsBukenOperationInfSplit ws)
        {
            // tempPath is the Extra folder. tempPath2 is set only when the archive is handed out
            // for chunked transfer, and the finally block keeps that one file.
            string tempPath = null;
            string tempPath2 = null;
            // organizeName prefixes every work file and archive entry. It starts as the normal
            // database prefix and is switched to "F90_" in the Ver9 branch. The final cleanup glob
            // uses whichever value it holds at that point.
            string organizeName = Settings.Default.DB_PREFIX;

            try
            {
                // Every work file, the .TMP archive and the optional split copy are created in
                // this folder.
                tempPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);

                // Only the Ver8 route detaches the source database so its files can be copied
                // directly. The Ver9 route leaves the database attached and pulls its data into a
                // copy of a template database instead.
                if (!ws.Ver9CompressionFile)
                {
                    // 切り離し
                    if (!DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8))
                    {
                        // A failed detach returns a null payload with ERROR. The finally block
                        // still runs its cleanup of work files.
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        return this.returnResponse<byte[]>(null);
                    }
                }

                // Workパス
                string fileOgPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, organizeName + ws.TaishoBukenInf.BUKEN_NM);
                // Default source and target for the Ver8 route: the project's own files and a
                // same-named copy in Extra. The Ver9 branch overwrites both.
                string fileNewPath = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM);
                FileInfo mdfInfo = null;
                FileInfo ldfInfo = null;

                // Ver9 route: copy the template into Extra, attach it, fill it through a stored
                // procedure, detach it, and rename the result to the project name with the "F90_"
                // prefix.
                if (ws.Ver9CompressionFile)
                {
                    try
                    {
                        // A20エクスポート用テンプレートデータ格納フォルダ取得
                        string templatePath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATABASE_FOR_TEMPLATE, ws.DBConnection.InstanceName);

                        // A20エクスポート用テンプレートデータのディレクトリパス
                        organizeName = "F90_";
                        // Example: with DB_NEW_BUKEN "N" the template files F90_N.mdf and
                        // F90_N.ldf in the template folder are the source, and Extra\F90_N.* is
                        // the work copy. Both use ChangeExtension below.
                        fileOgPath = Path.Combine(templatePath, organizeName + Settings.Default.DB_NEW_BUKEN);
                        fileNewPath = Path.Combine(tempPath, organizeName + Settings.Default.DB_NEW_BUKEN);

                        // テンプレートデータのコピー（生成）
                        mdfInfo = new FileInfo(Path.ChangeExtension(fileOgPath, ".mdf"));
                        // CopyTo with overwrite true replaces any work copy left by an earlier
                        // call.
                        mdfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".mdf"), true);
                        ldfInfo = new FileInfo(Path.ChangeExtension(fileOgPath, ".ldf"));
                        ldfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".ldf"), true);

                        // テンプレートデータをアタッチ
                        if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileNewPath))
                        {
                            // If the work copy cannot be attached, ERROR is returned. The inner
                            // finally still issues its detach call.
                            this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                            return this.returnResponse<byte[]>(null);
                        }

                        // DBデータのコピー
                        try
                        {
                            // プロシージャ生成
                            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteConvertFNSS).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
                            {
                                // コール
                                db.ExecProcedure();
                            }
                        }
                        catch (Exception)
                        {
                            // The conversion procedure is opened with the project name as its last
                            // argument. Any exception from it becomes ERROR without a log entry.
                            this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                            return this.returnResponse<byte[]>(null);
                        }

                        // テンプレートデータ（コピーしたもの）をデタッチ
                        if (!DBOperationUtility.ProcDetach(ws.DBConnection, Settings.Default.DB_NEW_BUKEN, fileNewPath, FnCommonConstant.DETACH_VER.VER_9))
                        {
                            // The filled template copy must be detached before its files can be
                            // copied to the project-named work files below.
                            this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                            return this.returnResponse<byte[]>(null);
                        }

                        // These point at the detached work copy, Extra\F90_<DB_NEW_BUKEN>.*, which
                        // now holds the converted data.
                        mdfInfo = new FileInfo(Path.ChangeExtension(fileNewPath, ".mdf"));
                        ldfInfo = new FileInfo(Path.ChangeExtension(fileNewPath, ".ldf"));

                        // From here on, the work files are named after the project. Example:
                        // BUKEN_NM "A" gives Extra\F90_A. This matches targetFileOgPath, which is
                        // built later from the same organizeName.
                        fileNewPath = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM);

                        // 圧縮したDBデータを一旦Work上に移動
                        mdfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".mdf"), true);
                        ldfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".ldf"), true);

                        // A20データ圧縮後のDBファイルに元のファイルを上書きするため、残ってしまったファイルを削除
                        File.Delete(mdfInfo.FullName);
                        File.Delete(ldfInfo.FullName);
                    }
                    finally
                    {
                        // テンプレートデータのデタッチ
                        fileNewPath = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM);
                        // This detach runs on every exit from the Ver9 branch, including the early
                        // returns, and its result is ignored.
                        DBOperationUtility.ProcDetach(ws.DBConnection, Settings.Default.DB_NEW_BUKEN, fileNewPath, FnCommonConstant.DETACH_VER.VER_9);
                    }
                }
                else
                {
                    // Ver8 route: plain file copies of the now-detached project database into
                    // Extra, overwriting earlier copies.
                    mdfInfo = new FileInfo(Path.ChangeExtension(fileOgPath, ".mdf"));
                    mdfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".mdf"), true);
                    ldfInfo = new FileInfo(Path.ChangeExtension(fileOgPath, ".ldf"));
                    ldfInfo.CopyTo(Path.ChangeExtension(fileNewPath, ".ldf"), true);
                }

                // Workパス
                string targetFileOgPath = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM);
                // The archive is written next to the work files with an extra ".TMP" extension,
                // for example Extra\<prefix>A.TMP.
                string targetFileNewPath = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM + ".TMP");

                FileInfo tmpFileInfo = new FileInfo(targetFileNewPath);
                // ZipFile.Open in Create mode throws if the file already exists, so any leftover
                // archive is deleted first. FileInfo.Delete ignores a missing file.
                tmpFileInfo.Delete();

                // 圧縮開始
                using (var archive = ZipFile.Open(targetFileNewPath, ZipArchiveMode.Create))
                {
                    // Entry names carry organizeName, so a Ver9 archive holds F90_<name>.mdf/.ldf.
                    // ReadCompression looks at that prefix when it unpacks.
                    archive.CreateEntryFromFile(targetFileOgPath + ".mdf", organizeName + ws.TaishoBukenInf.BUKEN_NM + ".mdf", CompressionLevel.Optimal);
                    archive.CreateEntryFromFile(targetFileOgPath + ".ldf", organizeName + ws.TaishoBukenInf.BUKEN_NM + ".ldf", CompressionLevel.Optimal);

                    // Only when FunctionFlg is true is the project information serialized into the
                    // archive. ReadCompression reads it back if present.
                    if (ws.FunctionFlg == true && ws.FunctionFlg.HasValue)
                    {
                        // XMLデータをシリアライズしてDB格納ファイルを作る
                        string xmlName = Path.Combine(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM + ".XML");
                        // The XML file is created in Extra under the same stem as the database
                        // files, so the wildcard cleanup below also removes it.
                        using (var stream = new StreamWriter(xmlName))
                        {
                            var serializer2 = new XmlSerializer(typeof(UdtBukenInf));
                            serializer2.Serialize(stream, ws.TaishoBukenInf);
                        }

                        // DB格納ファイルを圧縮
                        archive.CreateEntryFromFile(xmlName, organizeName + ws.TaishoBukenInf.BUKEN_NM + ".XML", CompressionLevel.Optimal);
                    }
                }

                // 置場用物件DBのアタッチ
                if (!ws.Ver9CompressionFile)
                {
                    // アタッチ
                    if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath))
                    {
                        // The Ver8 route reattaches the source only after the archive has been
                        // closed. A failed reattach returns ERROR, and the finally block still
                        // removes the work files.
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        return this.returnResponse<byte[]>(null);
                    }
                }

                // DB圧縮格納パス取得
                long maxByte = Settings.Default.ASHUKU_DATA_MAX_BYTE;
                byte[] zip = null;
                using (FileStream sr = new FileStream(targetFileNewPath, FileMode.Open, FileAccess.Read))
                {
                    // Chunking happens only when the caller sent no SplitCount and the archive
                    // exceeds the limit. The loop counts chunks by repeated subtraction. Example:
                    // 25 MB with a 10 MB limit goes 25→15→5→−5, leaving splitCount at 3.
                    if (!ws.SplitCount.HasValue && sr.Length > maxByte)
                    {
                        int splitCount = 0;
                        bool checkFg = false;
                        var length = sr.Length;
                        do
                        {
                            length -= maxByte;
                            splitCount++;

                            if (length <= 0)
                            {
                                checkFg = true;
                            }
                        }
                        while (!checkFg);

                        // The whole archive is copied to "<archive>.TMP2". The reply carries that
                        // path, not the data, and the status is SPLIT. CompressionBukenDBSplit
                        // then reads chunks from the file in Extra at that path.
                        zip = new byte[sr.Length];
                        sr.Read(zip, 0, zip.Length);
                        // The finally cleanup skips tempPath2, so the split copy survives even
                        // though its name matches the "<stem>.*" pattern.
                        tempPath2 = targetFileNewPath + "2";
                        File.WriteAllBytes(tempPath2, zip);
                        // The path is sent as UTF-8 bytes, so the caller has to decode them to get
                        // the file path.
                        var sendData = System.Text.Encoding.UTF8.GetBytes(tempPath2);

                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.SPLIT);

                        // zip2 receives the same bytes as sendData, element by element.
                        byte[] zip2 = new byte[sendData.Length];
                        for (int i = 0; i < sendData.Length; i++)
                        {
                            zip2[i] = sendData[i];
                        }

                        return this.returnResponse(zip2);
                    }
                    else
                    {
                        // The archive fits within the limit or a SplitCount was given, so the
                        // whole archive is returned in one byte array.
                        zip = new byte[sr.Length];
                        sr.Read(zip, 0, zip.Length);
                    }
                }

                // Every file matching "<stem>.*" is removed before OK is reported: work database
                // files, XML and .TMP archive.
                foreach (var temp in Directory.GetFiles(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM + ".*"))
                {
                    FileInfo fileInfo = new FileInfo(temp);
                    fileInfo.Delete();
                }

                // OK is set only after the work files have been removed.
                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.OK);
                return this.returnResponse(zip);
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                return this.returnResponse<byte[]>(null);
            }
            finally
            {
                // 一時削除ファイル
                foreach (var temp in Directory.GetFiles(tempPath, organizeName + ws.TaishoBukenInf.BUKEN_NM + ".*"))
                {
                    // The File.Exists check skips files already removed on the success path. The
                    // comparison with tempPath2 keeps the split copy for the chunk reads that
                    // follow.
                    if (temp != tempPath2 && File.Exists(temp))
                    {
                        FileInfo fileInfo = new FileInfo(temp);
                        fileInfo.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// 物件連携ファイルを指定したサイズで分割して返します。
        /// </summary>
        /// <returns>分割したサイズまでのバイナリデータ</returns>
        public WsCompressionBukenDBSplitInf CompressionBukenDBSplit(string tempFilePath)
        {
            // Each call returns the next chunk of the file at tempFilePath and rewrites the file
            // with what is left, so callers repeat with the same path until endFlg is true.
            var ws = new WsCompressionBukenDBSplitInf();

            // 物件DB圧縮（CompressionBukenDB）が Extraフォルダに置いた分割用ファイルだけを扱う
            if (!FileUtility.IsFileInFolder(tempFilePath, SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, null)))
            {
                // A path outside the Extra folder is rejected with endFlg true, so a caller
                // looping on endFlg stops. No file is touched.
                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                ws.endFlg = true;
                return this.returnResponse(ws);
            }

            try
            {
                // A full collection is forced, finalizers are awaited and a second collection is
                // run before the file is opened.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();

                byte[] zip;

                byte[] splitData;

                // A placeholder. It is replaced by the remaining bytes only when this is not the
                // final chunk.
                byte[] zip2 = new byte[1];

                bool endFlg = false;

                using (FileStream sr = new FileStream(tempFilePath, FileMode.Open, FileAccess.Read))
                {
                    // ファイルの長さを最大長に固定
                    var length = sr.Length;
                    // The chunk is capped at the limit. A file that fits within the limit,
                    // including one exactly at the limit, is the final chunk. Example: 25 MB with
                    // a 10 MB limit sends 10 MB, then 10 MB, then the last 5 MB.
                    if (length > Settings.Default.ASHUKU_DATA_MAX_BYTE)
                    {
                        length = Settings.Default.ASHUKU_DATA_MAX_BYTE;
                    }
                    else
                    {
                        // endFlg marks the last chunk. The file is then deleted instead of being
                        // rewritten.
                        endFlg = true;
                    }

                    // The whole remaining file is read into memory on each call. Take and Skip
                    // then split it into this chunk and the rest.
                    zip = new byte[sr.Length];
                    sr.Read(zip, 0, zip.Length);
                    splitData = new byte[length];
                    splitData = zip.Take(splitData.Length).ToArray();

                    if (!endFlg)
                    {
                        // length2 is only used to size a new array, which the Skip result then
                        // replaces.
                        var length2 = sr.Length - Settings.Default.ASHUKU_DATA_MAX_BYTE;
                        zip2 = new byte[length2];
                        zip2 = zip.Skip(splitData.Length).ToArray();
                    }
                }

                // 残りデータを一時ファイルへ
                if (!endFlg)
                {
                    // FileMode.Create truncates the file, so it now holds only the bytes after
                    // this chunk and the next call starts from them.
                    using (FileStream sr = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write))
                    {
                        sr.Write(zip2, 0, zip2.Length);
                    }
                }
                else
                {
                    // 最終データを送り終わったら一時ファイル削除
                    FileInfo tmpFileInfo = new FileInfo(tempFilePath);
                    // After the final chunk has been read the file is removed, so no temporary
                    // file is left in Extra.
                    tmpFileInfo.Delete();
                }

                ws.splitFile = splitData;
                ws.endFlg = endFlg;

                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.OK);

                return this.returnResponse(ws);
            }
            catch
            {
                // On any failure the status is ERROR and the temporary file is deleted, so the
                // transfer cannot be resumed and must be started again from CompressionBukenDB.
                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);

                // エラー時は一時ファイルを先に削除してしまう
                FileInfo tmpFileInfo = new FileInfo(tempFilePath);
                tmpFileInfo.Delete();

                // endFlg is set so the caller's chunk loop ends on error.
                ws.endFlg = true;
                return this.returnResponse(ws);
            }
        }

        #endregion

        #region 物件DB解凍（Ver8.0対応）

        /// <summary>
        /// Ver8.0用の物件DB解凍処理を行います。
        /// </summary>
        /// <param name="ws">物件連携情報</param>
        public void ReadCompression(WsBukenOperationInf ws)
        {
            // 基本モードでは、何もしない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // Reference-mode servers report success without unpacking anything.
                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.OK);
                this.returnResponse();
                return;
            }

            // Declared outside the try so the finally block can pass extraDir and the archive path
            // to deleteArchive whatever the outcome.
            string extraDir = null;
            string temporaryDir = null;
            string xmlpath = null;
            string temYpath = null;
            try
            {
                // Extraフォルダ取得
                extraDir = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);

                // 圧縮ファイルのパス取得
                string archivePath = Path.Combine(extraDir, ws.TaishoBukenInf.BUKEN_NM);
                // BUKEN_NM here is an archive file name supplied by the caller. One that resolves
                // outside Extra, such as "..\x", is rejected before anything is extracted.
                if (!isPathInFolder(extraDir, archivePath))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // ZipFile.ExtractToDirectory then unpacks every entry into the Extra root and
                // throws IOException if any entry's file already exists there.
                temYpath = archivePath;

                // 解凍処理実行
                ZipFile.ExtractToDirectory(temYpath, extraDir);

                // 物件名の確認（ZIPの中にある.mdfファイル名が物件名）
                string mdfname = this.getMdfName(temYpath);

                // 物件名にプレフィックスを追加（自動で設定する場合の対応）
                if (Path.GetFileName(temYpath).StartsWith(Settings.Default.DB_PREFIX) && mdfname.StartsWith("F90_"))
                {
                    // A prefix-named archive whose .mdf entry is F90_-named has the entry name
                    // rewritten to the normal prefix. If the archive has no .mdf entry, mdfname is
                    // null and a later string call or Path.Combine throws into the catch.
                    mdfname = mdfname.Replace("F90_", Settings.Default.DB_PREFIX);
                }

                // The name stays empty when the archive file name starts with neither the normal
                // prefix nor "F90_".
                string taishoKuken = string.Empty;

                // シリアライズ用物件名を取得（プレフィックスを除いた物件名）
                if (Path.GetFileName(temYpath).StartsWith(Settings.Default.DB_PREFIX))
                {
                    // Example: archive "<prefix>A" with entry "<prefix>A.mdf" gives taishoKuken
                    // "A" and newname Extra\<prefix>A.
                    taishoKuken = mdfname.Substring((Settings.Default.DB_PREFIX).Length);
                }
                else if (Path.GetFileName(temYpath).StartsWith("F90_"))
                {
                    // Example: archive "F90_A" with entry "F90_A.mdf" gives taishoKuken "A". The
                    // extracted files are Extra\F90_A.*, which is what newname points to.
                    taishoKuken = mdfname.Substring(("F90_").Length);
                }

                // 現物件名用のパス取得
                string newname = Path.Combine(extraDir, mdfname);

                // F90_をプレフィックスに置き換える
                if (Path.GetFileName(temYpath).StartsWith("F90_"))
                {
                    // Only now is the "F90_" name turned into the normal prefix. newname keeps the
                    // extracted F90_ name, and fileOgPath below gets the prefixed target name.
                    mdfname = Settings.Default.DB_PREFIX + mdfname.Substring("F90_".Length);
                }

                // 置場用物件名
                string fileOgPath = Path.Combine(ws.BukenFolderpath, mdfname);

                // 置場物件がアタッチされていたら置き換える前に置場物件をデタッチする
                FileInfo fi = new FileInfo(fileOgPath + ".mdf");
                // An existing .mdf at the target means a database with this name is already placed
                // there. It is detached and its files deleted so the MoveTo calls below find a
                // free destination.
                if (fi.Exists)
                {
                    // A failed detach here reports the COMPRESSION_BUKEN_DB error code instead of
                    // READ_COMPRESSION.
                    if (!DBOperationUtility.ProcDetach(ws.DBConnection, taishoKuken, ws.BukenFolderpath, FnCommonConstant.DETACH_VER.VER_8))
                    {
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        this.returnResponse();
                        return;
                    }

                    // Both files are deleted after the detach. FileInfo.Delete ignores a missing
                    // .ldf.
                    new FileInfo(fileOgPath + ".mdf").Delete();
                    new FileInfo(fileOgPath + ".ldf").Delete();
                }

                // 解凍した物件の移動

                temporaryDir = newname + ".mdf";
                FileInfo info = new FileInfo(temporaryDir);
                // The extracted files are moved out of Extra into the target folder under the
                // prefixed name.
                info.MoveTo(fileOgPath + ".mdf");

                temporaryDir = newname + ".ldf";
                FileInfo info2 = new FileInfo(temporaryDir);
                // After both moves, Extra holds only the archive and any XML, which the finally
                // block and the XML deletion below clear.
                info2.MoveTo(fileOgPath + ".ldf");

                // 物件データのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath))
                {
                    // The moved files are attached as a database. If this fails, they stay in the
                    // target folder unattached.
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // An unpacked database is always registered as a new entry in the management
                // table.
                FnCommonConstant.BUKEN_HENSHU_TYPE henshuType = FnCommonConstant.BUKEN_HENSHU_TYPE.NEW;

                // KFNS部品に物件情報をセットする
                ws.TaishoBukenInf.BUKEN_NM = taishoKuken;
                // Name and folder are set before registration so that the record describes the
                // unpacked copy, not the caller's original values.
                ws.TaishoBukenInf.BUKEN_FOLDER = ws.BukenFolderpath;

                // XMLファイル情報が存在すれば、XMLファイルを読み込み、物件連携情報から物件情報管理部品にセットを行う
                xmlpath = Path.Combine(extraDir, mdfname + ".XML");
                // The XML is optional. Without it, BUKEN_KANRI_NO, BIKO and BUKEN_COLOR stay as
                // the caller sent them.
                if (File.Exists(xmlpath))
                {
                    UdtBukenInf getInf;
                    using (var stream = new StreamReader(xmlpath))
                    {
                        var serializer2 = new XmlSerializer(typeof(UdtBukenInf));
                        // If the deserialized object is not a UdtBukenInf, getInf is null and the
                        // field copies below throw into the catch.
                        getInf = serializer2.Deserialize(stream) as UdtBukenInf;
                    }

                    // Only these three fields are taken from the archive. Name and folder stay as
                    // set above.
                    ws.TaishoBukenInf.BUKEN_KANRI_NO = getInf.BUKEN_KANRI_NO;
                    ws.TaishoBukenInf.BIKO = getInf.BIKO;
                    ws.TaishoBukenInf.BUKEN_COLOR = getInf.BUKEN_COLOR;

                    // 一時ファイル削除
                    FileInfo tmpFileInfo = new FileInfo(xmlpath);
                    // The XML is deleted here because the finally cleanup only removes files named
                    // by archive entries, and this one is removed eagerly.
                    tmpFileInfo.Delete();
                }

                // 物件情報管理テーブルに登録する
                if (!this.writeBukenHenshu(ws, henshuType))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // 排他情報クリア処理呼び出し
                try
                {
                    // This call's return value is not checked either, so the OK below does not
                    // depend on this step.
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteHaitaClear).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                    {
                        db.SetParam("SHORI_KBN", SqlDbType.Int, 3);
                        db.SetParam("USER_NM", SqlDbType.NVarChar, string.Empty);
                        db.SetParam("BUKEN_NM", SqlDbType.NVarChar, ws.TaishoBukenInf.BUKEN_NM);
                        db.ExecProcedure();
                    }
                }
                catch
                {
                    // このAPIの最後でエラーを出してしまうと全体エラーになるので握りつぶしとします
                }

                // Success is reported only after registration. The lock-clearing step cannot
                // change the result.
                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.OK);
                this.returnResponse();
                return;
            }
            catch (Exception ex)
            {
                // Exceptions from extraction, moves or deserialization land here. Files already
                // moved stay where they are.
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                this.returnResponse();
                return;
            }
            finally
            {
                // deleteArchive removes Extra\<entry name> for each archive entry and then the
                // archive itself. Entries already moved out no longer exist there, and
                // FileInfo.Delete ignores them.
                this.deleteArchive(extraDir, temYpath);
            }
        }

        #endregion

        #region セーブデータ解凍

        /// <summary>
        /// セーブデータの解凍処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void SaveDataRestore(WsBukenOperationInf ws)
        {
            try
            {
                // ファイルの貼り付け元、貼り付け先を指定する
                string fileOgPath = Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SAVE_DATA, ws.DBConnection.InstanceName), Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);
                // The source is the save-data copy written by DeleteBukenDB. The target is
                // <BukenFolderpath>\<prefix><BUKEN_NM>.
                string logStr = Path.Combine(ws.BukenFolderpath, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // When the flag is true, any database already at the target is detached, with the
                // result ignored so a database that is not attached does not stop the restore. Its
                // files are then deleted.
                if (ws.FunctionFlg == true && ws.FunctionFlg.HasValue)
                {
                    // 復元する物件がアタッチされている場合はデタッチしておく
                    DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.BukenFolderpath, FnCommonConstant.DETACH_VER.VER_8);

                    // 元のファイルを削除する（移動先で自分のファイルが存在した場合に移動に失敗するため）
                    FileInfo mdfInfo2 = new FileInfo(logStr + ".mdf");
                    // FileInfo.Delete ignores missing files, so this is harmless when nothing was
                    // there.
                    mdfInfo2.Delete();
                    FileInfo ldfInfo2 = new FileInfo(logStr + ".ldf");
                    ldfInfo2.Delete();
                }

                // コピー開始
                FileInfo mdfInfo = new FileInfo(fileOgPath + ".mdf");
                // The files are moved, so the save-data copy is consumed by the restore. Without
                // the flag, an existing target file makes MoveTo throw into the catch.
                mdfInfo.MoveTo(logStr + ".mdf");
                FileInfo ldfInfo = new FileInfo(fileOgPath + ".ldf");
                ldfInfo.MoveTo(logStr + ".ldf");

                // 物件データのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, logStr))
                {
                    // If the restored files cannot be attached, ERROR is returned and the files
                    // stay in the target folder.
                    this.setStatus(ServiceStatusConstant.Z010_SAVE_DATA_RESTORE.ERROR);
                    this.returnResponse();
                    return;
                }

                // KFNS部品に物件情報をセットする
                ws.TaishoBukenInf.BUKEN_FOLDER = ws.BukenFolderpath;

                // 物件情報管理テーブルに更新情報を登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.NEW))
                {
                    // Registered as NEW with BUKEN_FOLDER just set to the restore folder.
                    this.setStatus(ServiceStatusConstant.Z010_SAVE_DATA_RESTORE.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure after the moves leaves the files in the restore folder and out of
                // the save-data folder.
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_SAVE_DATA_RESTORE.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_SAVE_DATA_RESTORE.OK);
            this.returnResponse();
        }

        #endregion

        #region 物件DB修復

        /// <summary>
        /// 物件DB修復処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void RepairBuken(WsBukenOperationInf ws)
        {
            try
            {
                // The stored name gets the prefix here. repair returns true without attaching when
                // CheckDB reports NG.
                if (!this.repair(ws.DBConnection, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER))
                {
                    this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.OK);
            this.returnResponse();
        }

        #endregion

        #region マスタDB修復

        /// <summary>
        /// マスタDB修復処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void RepairMaster(WsBukenOperationInf ws)
        {
            try
            {
                //共通オプション情報取得
                UdtMstComOptionInf comOption = null;
                // The common options provide the file names of the two shared master databases
                // that are repaired below.
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    var ret = db.ExecProcedure<UdtMstComOptionInf>();

                    // An empty option list is treated the same as a failed procedure call, and the
                    // error code used is the option-read one.
                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK || ret.Count() == 0)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_COM_OPTION_INF.ERROR);

                        this.returnResponse();

                        return;
                    }

                    // Only the first option row is used.
                    comOption = ret.First();
                }

                // 名称マスタDBの修復
                if (!this.repair(ws.DBConnection, comOption.COM_MEISHO_MST_DB, SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DBFOLDER_COMMON_MEISHO, ws.DBConnection.InstanceName)))
                {
                    // Master repairs reuse the project-repair status codes. The names come from
                    // the options as stored, with no prefix added.
                    this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.ERROR);
                    this.returnResponse();
                    return;
                }

                // 仕上リストDBの修復
                if (!this.repair(ws.DBConnection, comOption.COM_SHIAGE_LIST_DB, SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DBFOLDER_COMMON_SHIAGE_LIST, ws.DBConnection.InstanceName)))
                {
                    this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_REPAIR_BUKEN.OK);
            this.returnResponse();
        }

        #endregion

        #region 物件DB切り離し V8.0からのデータ復元

        /// <summary>
        /// Ver8.0用の物件DBの切り離し処理を行います。
        /// </summary>
        /// <param name="ws">物件連携情報</param>
        public void CreateBukenDBV8(WsBukenOperationInf ws)
        {
            try
            {
                // Extraフォルダ取得
                string extraDir = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);

                // 圧縮ファイルのパス取得
                string temYpath = Path.Combine(extraDir, ws.TaishoBukenInf.BUKEN_NM);
                // The caller-supplied archive name must resolve inside Extra before anything is
                // written.
                if (!isPathInFolder(extraDir, temYpath))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // Leftovers from an earlier run, meaning the old archive and its extracted
                // entries, are removed so that WriteAllBytes and ExtractToDirectory start clean.
                this.deleteArchive(extraDir, temYpath);

                // The archive bytes come from the request and overwrite any file at that path.
                File.WriteAllBytes(temYpath, ws.CompressionFile);

                // 解凍処理実行
                ZipFile.ExtractToDirectory(temYpath, extraDir);

                // 物件名の確認（物件名は拡張子mdf付き）
                string mdfname = Path.GetFileNameWithoutExtension(ws.TaishoBukenInf.BUKEN_NM);

                // DBのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, mdfname))
                {
                    // This attach receives only the name without folder or extension. Example:
                    // BUKEN_NM "<prefix>A.mdf" gives "<prefix>A".
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // A20エクスポート用テンプレートデータ格納フォルダ取得
                string templatePath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATABASE_FOR_TEMPLATE, ws.DBConnection.InstanceName);

                // A20エクスポート用テンプレートデータのディレクトリパス
                string fileOgPath = Path.Combine(templatePath, Settings.Default.DB_PREFIX + Settings.Default.DB_NEW_BUKEN);

                // FNSS_置場貼付→復元物件名
                string fileNewPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // DBのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath, fileNewPath))
                {
                    // A second attach creates the project database from the template at
                    // BUKEN_FOLDER, the same call shape as createBukenDB. No management record is
                    // written here.
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.OK);
            this.returnResponse();
        }

        #endregion

        #region 物件管理情報読込み

        /// <summary>
        /// 物件管理情報取得処理を行います。
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <returns>物件管理マスタ情報</returns>
        public IEnumerable<UdtMstBukenKanriInf> GetBukenKanriInf(DObjDBConnectionInfo con)
        {
            IEnumerable<UdtMstBukenKanriInf> bukenInf = null;

            try
            {
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBukenAllList).Name, con.InstanceName, con.UserName, con.Password))
                {
                    // The procedure result is assigned before the return value is checked, so on a
                    // non-OK return the caller still receives whatever rows came back.
                    bukenInf = db.ExecProcedure<UdtMstBukenKanriInf>(); // 物件管理情報を取得し、返り値にセットする

                    // These status codes are the GET_HANYO_NM_INF ones, although the data is the
                    // project management list.
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.OK)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.ERROR);
                    }
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, con.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_GET_HANYO_NM_INF.ERROR);
            }

            // On an exception bukenInf is still null, so the caller gets null together with ERROR.
            return this.returnResponse(bukenInf);
        }

        #endregion

        #region MDFファイル更新日時取得

        /// <summary>
        /// MDFファイル更新日時取得処理を行います。
        /// </summary>
        /// <param name="bukenMdfPath">MDFファイルのパス</param>
        /// <returns>MDFファイルの更新日時</returns>
        public string GetMDFUpdDateTime(string bukenMdfPath)
        {
            string updateDateTime = null;

            // No status is set in this method. A missing file simply yields null.
            FileInfo fileInfo = new FileInfo(bukenMdfPath);
            if (fileInfo.Exists)
            {
                // DateTime.ToString without a format uses the server's current culture, so the
                // text format depends on that setting.
                updateDateTime = fileInfo.LastWriteTime.ToString();
            }

            return updateDateTime;
        }

        #endregion

        #region 置場用物件DB名前変更

        /// <summary>
        /// 置場用物件DBの名前変更処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void RenameBukenDB(WsBukenOperationInf ws)
        {
            // In renameBukenDB, ws.BukenFolderpath carries the current name and
            // TaishoBukenInf.BUKEN_NM carries the new one.
            if (!this.renameBukenDB(ws))
            {
                this.setStatus(ServiceStatusConstant.Z010_BUKEN_UTILITY_RENAME_BUKEN_DB.ERROR);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.Z010_BUKEN_UTILITY_RENAME_BUKEN_DB.OK);
            }

            this.returnResponse();
        }

        #endregion

        #region マスタDB名称読込み処理

        /// <summary>
        /// マスタDB名称を読込みます。
        /// </summary>
        /// <param name="instanceName">インスタンス名称</param>
        /// <returns>マスタDB名称</returns>
        public IEnumerable<VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string>> ReadDBName(string instanceName)
        {
            // Entries are added in order: common-name masters, then common finish lists, then the
            // four fixed KIHON names.
            IList<VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string>> dbNameInf = new List<VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string>>();

            try
            {
                // 共通名称マスタフォルダ
                if (!this.getFolderDBName(FnCommonConstant.FOLDER_TYPE.DBFOLDER_COMMON_MEISHO, instanceName, FnCommonConstant.CHECK_DB_SHUBETSU.COM, ref dbNameInf))
                {
                    // A missing folder stops the listing. The caller receives the partial list
                    // with ERROR.
                    this.setStatus(ServiceStatusConstant.Z010_READ_DB_NAME.ERROR);

                    return this.returnResponse(dbNameInf);
                }

                // 共通仕上リストフォルダ
                if (!this.getFolderDBName(FnCommonConstant.FOLDER_TYPE.DBFOLDER_COMMON_SHIAGE_LIST, instanceName, FnCommonConstant.CHECK_DB_SHUBETSU.COMOKIBA, ref dbNameInf))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_DB_NAME.ERROR);

                    return this.returnResponse(dbNameInf);
                }

                // The fixed names are added only when both folder scans have succeeded. They come
                // from settings, not from the disk.
                dbNameInf.Add(new VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string> { Code = FnCommonConstant.CHECK_DB_SHUBETSU.KIHON, Name = Settings.Default.DB_KIHON });
                dbNameInf.Add(new VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string> { Code = FnCommonConstant.CHECK_DB_SHUBETSU.KIHON, Name = Settings.Default.DB_NEW_BUKEN });
                dbNameInf.Add(new VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string> { Code = FnCommonConstant.CHECK_DB_SHUBETSU.KIHON, Name = Settings.Default.DB_SHIAGE_LIST_KIHON });
                dbNameInf.Add(new VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string> { Code = FnCommonConstant.CHECK_DB_SHUBETSU.KIHON, Name = Settings.Default.DB_MEISHO_MASTER_KIHON });
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, instanceName);

                this.setStatus(ServiceStatusConstant.Z010_READ_DB_NAME.ERROR);

                return this.returnResponse(dbNameInf);
            }

            this.setStatus(ServiceStatusConstant.Z010_READ_DB_NAME.OK);
            return this.returnResponse(dbNameInf);
        }

        #endregion

        #region 置場用物件DB情報読込み処理

        /// <summary>
        /// 置場用物件DB情報を読込みます。
        /// </summary>
        /// <param name="instanceName">インスタンス名称</param>
        /// <returns>置場用物件DB名称</returns>
        public IEnumerable<VmTreeData> ReadBukenDBName(string instanceName)
        {
            IList<VmTreeData> pathInf = new List<VmTreeData>();

            try
            {
                // 物件置場フォルダ取得
                string path = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.BUKEN_INDIVIDUAL, instanceName);

                // GetSystemFolder returning null means the placement folder is unknown, so an
                // empty list is returned with ERROR.
                if (path == null)
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_DB_NAME.ERROR);

                    return this.returnResponse(pathInf);
                }

                // 指定パス配下のフォルダを再帰的に検索する
                DirectoryInfo di = new DirectoryInfo(path);

                // The search is recursive, so databases in subfolders are listed too, each with
                // its own DirectoryName.
                FileInfo[] files = di.GetFiles(Settings.Default.DB_PREFIX + "*.mdf", System.IO.SearchOption.AllDirectories);
                foreach (FileInfo fi in files)
                {
                    var fname = fi.Name;
                    // Prefix and extension are stripped. Example: "<prefix>Sample.mdf" becomes
                    // "Sample".
                    fname = fname.Substring(Settings.Default.DB_PREFIX.Length);
                    fname = fname.Substring(0, fname.Length - ".mdf".Length);
                    pathInf.Add(
                        new VmTreeData
                        {
                            FolderPath = fi.DirectoryName,
                            Name = fname
                        });
                }

                // Success reuses the W020_SETTING_OPTION status code.
                this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.OK);
            }
            catch (Exception ex)
            {
                // The exception is logged but no status is set here. The list gathered so far is
                // still returned.
                this.logOutputException(ex, instanceName);
            }

            return this.returnResponse(pathInf);
        }
        #endregion

        #region 物件DB作成（IFC連携）

        /// <summary>
        /// 物件DBの作成処理を行います（IFC連携用）。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void CreateBukenDBIfc(WsIFCRegist ws)
        {
            // The IFC helper also returns true on a reference-mode server without writing
            // anything.
            if (!this.createBukenDBIfc(ws))
            {
                this.setStatus(ServiceStatusConstant.Z010_CREATE_BUKEN_DB_IFC.ERROR);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.Z010_CREATE_BUKEN_DB_IFC.OK);
            }

            this.returnResponse();
        }

        #endregion

        #region スプリット対応

        /// <summary>
        /// 物件DBの送信処理を行います。
        /// </summary>
        /// <param name="ws">物件情報</param>
        public void SendBukenBinaryData(WsBukenOperationInfSplit ws)
        {
            // Counterpart of downloadBinaryData for uploads: the caller sends the archive in
            // chunks, and this method builds the file in Extra.
            string extraDir = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);

            if (extraDir == null)
            {
                this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.ERROR);
                this.returnResponse();
                return;
            }

            // The file name comes from the request, so it is checked against Extra before any
            // write.
            var fileName = Path.Combine(extraDir, ws.TaishoBukenInf.BUKEN_NM);
            if (!isPathInFolder(extraDir, fileName))
            {
                this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.ERROR);
                this.returnResponse();
                return;
            }

            try
            {
                // SplitCount null or 0 starts a new file, truncating any old one. A positive count
                // appends. Example: chunks sent with counts 0, 1, 2 produce one file of all three
                // in order.
                if (!ws.SplitCount.HasValue || ws.SplitCount == 0)
                {
                    // FileMode.Create truncates an existing file, so restarting at count 0
                    // discards an earlier partial upload.
                    var sr = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                    sr.Write(ws.CompressionFile, 0, ws.CompressionFile.Length);
                    sr.Close();
                }
                else
                {
                    if (0 < ws.SplitCount)
                    {
                        // Appending relies on the caller sending chunks in order. The count's
                        // value is not used as an offset.
                        var sr = new FileStream(fileName, FileMode.Append, FileAccess.Write);
                        sr.Write(ws.CompressionFile, 0, ws.CompressionFile.Length);
                        sr.Close();
                    }
                    else
                    {
                        // A negative count is rejected. The catch below deletes the file.
                        throw new ArgumentOutOfRangeException();
                    }
                }
            }
            catch
            {
                // エラー時は一時ファイルを先に削除してしまう
                var fileInfo = new FileInfo(fileName);
                // Any write failure deletes the partly built file, so the whole upload must start
                // again from count 0.
                fileInfo.Delete();

                this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.ERROR);
                this.returnResponse();
                return;
            }

            this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.OK);
            this.returnResponse();
        }

        /// <summary>
        /// Serves a folder as a zip in chunks. On the first call (SplitCount 0) it zips
        /// BukenFolderpath into a .TMP file in Extra and returns that path in BukenFolderpath.
        /// Later calls pass the path back with increasing SplitCount.
        /// </summary>
        public WsBukenOperationInfSplit downloadBinaryData(WsBukenOperationInfSplit ws)
        {
            // tempWs stays an empty object only on the early rejection. Otherwise the request
            // object itself is returned.
            var tempWs = new WsBukenOperationInfSplit();

            // The Extra folder holds the .TMP archive between calls.
            var extraDir = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);
            // Workパス

            string workPath = null;
            var splitMax = Settings.Default.ASHUKU_DATA_MAX_BYTE;

            // On follow-up calls BukenFolderpath is the .TMP path handed out earlier and must lie
            // in Extra. A null SplitCount also counts as non-zero here. On the first call it is a
            // source folder, which may be anywhere.
            if (ws.SplitCount != 0 && !isPathInFolder(extraDir, ws.BukenFolderpath))
            {
                this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.ERROR);
                return this.returnResponse(tempWs);
            }

            try
            {
                // 物件フォルダの圧縮を実行
                if (ws.SplitCount == 0)
                {
                    // The name combines a timestamp with a GUID in "N" form, so calls in the same
                    // second still get distinct files. The "hh" pattern is the 12-hour hour.
                    workPath = Path.Combine(extraDir, DateTime.Now.ToString("yyyyMMddhhmmss") + Guid.NewGuid().ToString("N")) + ".TMP";

                    // A missing source folder throws so the catch can delete an already reserved
                    // work file and report ERROR.
                    if (!Directory.Exists(ws.BukenFolderpath))
                    {
                        throw new FileNotFoundException();
                    }

                    // The archive is created fresh. The GUID-based name makes an existing file at
                    // that path unlikely.
                    using (var zipArchive = ZipFile.Open(workPath, ZipArchiveMode.Create))
                    {
                        var di = new DirectoryInfo(ws.BukenFolderpath);
                        var files = di.GetFiles("*", System.IO.SearchOption.AllDirectories);

                        foreach (var fi in files)
                        {
                            // Only the file name is used as the entry name, so subfolder structure
                            // is flattened. Two files with the same name in different subfolders
                            // become two entries with one name.
                            zipArchive.CreateEntryFromFile(fi.FullName, fi.Name, CompressionLevel.Optimal);
                        }
                    }

                    // From now on BukenFolderpath holds the archive path, and it goes back to the
                    // caller for the next chunk request.
                    ws.BukenFolderpath = workPath;
                }

                // 前段でworkに載せた圧縮フォルダを読み込む
                using (var sr = new FileStream(ws.BukenFolderpath, FileMode.Open, FileAccess.ReadWrite))
                {
                    using (var binaryReader = new BinaryReader(sr))
                    {
                        // The file length is cast to int, so the chunk arithmetic assumes the
                        // archive fits in Int32 range.
                        if ((int)sr.Length > splitMax)
                        {
                            // 初回指定の場合（ws.SplitCount == 0）以外の場合は開始位置を調整する。
                            if (ws.SplitCount != 0)
                            {
                                // Chunk n starts at splitMax * n bytes.
                                binaryReader.BaseStream.Seek(splitMax * (long)ws.SplitCount, SeekOrigin.Begin);
                            }

                            // 最大バイトサイズまで分割して指定
                            ws.CompressionFile = binaryReader.ReadBytes((int)splitMax);

                            // Example: 25 MB with a 10 MB limit. Call 0 reads 0–10, and 25−0 > 10
                            // gives NG. Call 1 reads 10–20, and 25−10 > 10 gives NG. Call 2 reads
                            // the last 5, and 25−20 ≤ 10 gives OK. NG means more data follows.
                            if (!(splitMax < (int)sr.Length - (splitMax * ws.SplitCount)))
                            {
                                // ファイル終末到達
                                this.setStatus(ServiceStatusConstant.STATUS_OK_NG.OK);
                            }
                            else
                            {
                                // 継続データあり
                                this.setStatus(ServiceStatusConstant.STATUS_OK_NG.NG);
                            }

                            binaryReader.Close();
                            sr.Close();
                        }
                        else
                        {
                            // 分割を行わず、そのままのサイズをバイナリにして格納する
                            ws.CompressionFile = binaryReader.ReadBytes((int)sr.Length);
                            this.setStatus(ServiceStatusConstant.STATUS_OK_NG.OK);
                            binaryReader.Close();
                            sr.Close();
                            // 一時ファイルを削除する
                            File.Delete(ws.BukenFolderpath);
                        }
                    }
                }

                // The caller gets its own object back, now carrying CompressionFile and the work
                // archive path.
                tempWs = ws;
            }
            catch
            {
                // エラー時は一時ファイルを先に削除してしまう
                if (0 < ws.SplitCount)
                {
                    // On a follow-up call the work archive is deleted, so the download must
                    // restart with SplitCount 0.
                    var fileInfo = new FileInfo(ws.BukenFolderpath);
                    fileInfo.Delete();
                }
                else if (workPath != null && File.Exists(workPath))
                {
                    // On a first call only a work file that was actually created is deleted. With
                    // a null SplitCount neither branch deletes anything.
                    var fileInfo = new FileInfo(workPath);
                    fileInfo.Delete();
                }

                // CompressionFile is cleared so a failed reply carries no partial data.
                ws.CompressionFile = null;
                tempWs = ws;

                this.setStatus(ServiceStatusConstant.Z010_SEND_BUKEN_BINARY_DATA.ERROR);
                return this.returnResponse(tempWs);
            }

            return this.returnResponse(tempWs);
        }
        #endregion

        #region bcpアウトプット(ファイルに出力)

        /// <summary>
        /// BcpOutputCommand発行 物件DB⇒ファイルにエクスポートし対象ファイルを返却する
        /// </summary>
        /// <param name="ws">物件情報</param>
        /// <returns></returns>
        public byte[] RunBcpOutPutCommand(WsBukenOperationInfSplit ws)
        {
            // tempPath starts empty so the finally block can build paths from it even when the
            // folder lookup fails.
            string tempPath = string.Empty;
            bool deleteFilesFlg = false;
            // startTime is taken once so the finally block can rebuild the "<time><name>_LOG"
            // folder name used by the import side.
            DateTime startTime = DateTime.Now;
            try
            {
                // 一時フォルダ名を生成
                tempPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);

                string orgFolderName = null;

                string targetFolder = null;
                string logDir = null;

                IEnumerable<UdtStringInf> tableNameList = new List<UdtStringInf>();
                // The project's table list is read before the folder check. A non-OK return stops
                // the export with ERROR.
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTableNames).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
                {
                    tableNameList = db.ExecProcedure<UdtStringInf>(); // 物件DB内のテーブル一覧を取得します

                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        return this.returnResponse<byte[]>(null);
                    }
                }

                // A blank Extra path ends the export with a null payload and no status change.
                if (string.IsNullOrWhiteSpace(tempPath))
                {
                    return this.returnResponse<byte[]>(null);
                }

                orgFolderName = ws.TaishoBukenInf.BUKEN_NM;

                // CSVs, XML and the sequence file are collected in Extra\<BUKEN_NM>, which is then
                // zipped as a whole.
                targetFolder = Path.Combine(tempPath, orgFolderName);

                // BUKEN_NM comes from the request, so the work folder must resolve inside Extra.
                if (!isPathInFolder(tempPath, targetFolder))
                {
                    this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                    return this.returnResponse<byte[]>(null);
                }

                // An existing work folder from an earlier run is removed so that no stale CSVs end
                // up in the archive.
                if (Directory.Exists(targetFolder))
                {
                    Directory.Delete(targetFolder, true);
                }

                var di = Directory.CreateDirectory(targetFolder);

                string ifcDbMei = Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM;
                // The connection targets the prefixed project database. One connection is reused
                // for every table.
                string conStr = DBOperationUtility.GetConnectionString(ws.DBConnection, ifcDbMei);

                using (var conn = new SqlConnection(conStr))
                {
                    conn.Open();

                    foreach (var tableName in tableNameList)
                    {
                        // One file per table, named <table>.csv. RunBcpInPutCommand matches these
                        // base names against the table list.
                        string targetFileWithExt = Path.Combine(di.FullName, tableName.MOJI + ".csv");

                        this.exportOneTableToCsv(conn, tableName.MOJI, targetFileWithExt);
                    }
                }

                // The fixed file name here is the one RunBcpInPutCommand opens after extraction.
                string xmlPath = Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM, "物件管理.XML");

                using (var stream = new StreamWriter(xmlPath))
                {
                    // これから置場に配るのでここで削除してしまう
                    if (ws.FunctionFlg == false)
                    {
                        // Only an explicit false clears the three management fields. A null flag
                        // exports them unchanged.
                        ws.TaishoBukenInf.BUKEN_KANRI_NO = null;
                        ws.TaishoBukenInf.BIKO = null;
                        ws.TaishoBukenInf.BUKEN_COLOR = null;
                    }

                    // The serialized object is the request's project information, so the importer
                    // takes the project name from this file.
                    var serializer2 = new XmlSerializer(typeof(UdtBukenInf));
                    serializer2.Serialize(stream, ws.TaishoBukenInf);
                }

                // The sequence file goes into the same work folder before it is zipped.
                if (!this.exportSequenceInf(ws, tempPath))
                {
                    this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                    return this.returnResponse<byte[]>(null);
                }

                FileInfo fileInfo = new FileInfo(Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM + ".zip"));
                // CreateFromDirectory throws if the zip already exists. The finally block deletes
                // it at the end of every call.
                ZipFile.CreateFromDirectory(Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM), fileInfo.FullName);
                // FileUtility.EncryptFile turns the zip into the byte form written to the .f20exp
                // file, with the size limit passed as an int.
                byte[] convertBytes = FileUtility.EncryptFile(fileInfo, (int)Settings.Default.ASHUKU_DATA_MAX_BYTE);
                var encryptPath = Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM + ".f20exp");
                // The .f20exp file is what gets returned, either inline or through the chunked
                // path below.
                File.WriteAllBytes(encryptPath, convertBytes);

                long maxByte = Settings.Default.ASHUKU_DATA_MAX_BYTE;
                byte[] zip = null;
                using (FileStream sr = new FileStream(encryptPath, FileMode.Open, FileAccess.Read))
                {
                    // Same chunking rule as CompressionBukenDB: no SplitCount and a file over the
                    // limit produce a SPLIT reply carrying a file path instead of data.
                    if (!ws.SplitCount.HasValue && sr.Length > maxByte)
                    {
                        int splitCount = 0;
                        bool checkFg = false;
                        var length = sr.Length;
                        do
                        {
                            length -= maxByte;
                            splitCount++;

                            if (length <= 0)
                            {
                                checkFg = true;
                            }
                        }
                        while (!checkFg);

                        zip = new byte[sr.Length];
                        sr.Read(zip, 0, zip.Length);
                        // The split copy is "<name>.f20exp2". The finally block removes ".f20exp"
                        // but does not touch this copy, so it stays for CompressionBukenDBSplit.
                        logDir = encryptPath + "2";
                        File.WriteAllBytes(logDir, zip);
                        // The reply bytes are the UTF-8 text of the split-copy path.
                        var sendData = System.Text.Encoding.UTF8.GetBytes(logDir);

                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.SPLIT);

                        byte[] zip2 = new byte[sendData.Length];
                        for (int i = 0; i < sendData.Length; i++)
                        {
                            zip2[i] = sendData[i];
                        }

                        // The flag is set before returning so the finally block removes the
                        // .f20exp file. Its content is already in the "2" copy.
                        deleteFilesFlg = true;
                        return this.returnResponse(zip2);
                    }
                    else
                    {
                        // Within the limit, the encrypted bytes are returned directly.
                        zip = new byte[sr.Length];
                        sr.Read(zip, 0, zip.Length);
                    }
                }

                // 一連のコピー処理が上手く行ったら一時ファイル削除
                deleteFilesFlg = true;

                // Reaching here means every export step succeeded, so the finally block deletes
                // all work files.
                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.OK);
                return this.returnResponse(zip);
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                return this.returnResponse<byte[]>(null);
            }
            finally
            {
                // The zip and the work folder are removed on every exit, success or failure, but
                // only when the folder path lies inside Extra.
                if (isPathInFolder(tempPath, Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM)))
                {
                    File.Delete(Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM + ".zip"));
                    if (Directory.Exists(Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM)))
                    {
                        Directory.Delete(Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM), true);
                    }
                }

                // The .f20exp file is kept after a failure and deleted only when the flag is set.
                var fileOgPath = Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM + ".f20exp");

                // On success, the log folder named from startTime is removed as well.
                if (deleteFilesFlg)
                {
                    // 一時削除ファイル
                    if (File.Exists(fileOgPath))
                    {
                        FileInfo fileInfo = new FileInfo(fileOgPath);
                        fileInfo.Delete();
                    }

                    // TEMP／一時ファイル削除
                    var tempLogDir = tempPath + "\\" + startTime.ToString("yyyyMMddHHmmss") + ws.TaishoBukenInf.BUKEN_NM + "_LOG";

                    // Deleted recursively if a folder with that name exists.
                    if (Directory.Exists(tempLogDir))
                    {
                        Directory.Delete(tempLogDir, true);
                    }
                }
            }
        }

        // bcpの代替
        private void exportOneTableToCsv(SqlConnection conn, string tableName, string csvPath)
        {
            // CSV export without an external tool. A stored procedure returns every column of the
            // named table, and each row is written as one line of quoted fields.
            using (var cmd = new SqlCommand(typeof(ProcedureConstant.ReadExportTableAllColumns).Name, conn))
            {
                // The procedure name is the constant's type name, run as a stored procedure with
                // the table name as its only parameter.
                cmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds, so large tables get up to 9000 seconds.
                cmd.CommandTimeout = 9000;
                cmd.Parameters.Add("TABLE_NAME", SqlDbType.NVarChar).Value = tableName;

                // Encoding.Default is the system code page. createCsvParser reads with the same
                // encoding, so export and import must run with matching system settings to
                // round-trip text.
                using (var sw = new StreamWriter(csvPath, false, System.Text.Encoding.Default, 64 * 1024))
                using (var reader = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
                {
                    // Fields are read strictly in ascending index order, as
                    // CommandBehavior.SequentialAccess requires.
                    int fieldCount = reader.FieldCount;

                    while (reader.Read())
                    {
                        var sb = new System.Text.StringBuilder(256);
                        for (int i = 0; i < fieldCount; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(',');
                            }

                            // DB nulls become DBNull so buildCsvField can write the null token
                            // instead of an empty string.
                            object v = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
                            sb.Append(this.buildCsvField(v));
                        }

                        // No header line is written. The importer maps CSV fields to table columns
                        // by position.
                        sw.WriteLine(sb.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Every field is wrapped in double quotes. Example: a"b becomes "a""b", an empty string
        /// becomes "", and NULL becomes "\N", so NULL and empty stay distinct.
        /// </summary>
        private string buildCsvField(object dbValue)
        {
            // Convert.ToString uses the current culture, so dates and numbers are written in the
            // server's format and converted back by SQL Server on import.
            string str = Convert.ToString(dbValue);

            // NULLは NullToken として出力する
            if (dbValue == null || dbValue is DBNull)
            {
                // The token is quoted like ordinary data. convertToDbValue on import turns the
                // unquoted text back into DBNull.
                return "\"" + NullToken + "\"";
            }

            // ダブルクォートは2つ重ねてエスケープする
            if (str.IndexOf('"') >= 0)
            {
                // Quotes are doubled, the escaping TextFieldParser undoes when
                // HasFieldsEnclosedInQuotes is set.
                str = str.Replace("\"", "\"\"");
            }

            // Commas and line breaks inside the value stay inside the quotes.
            return "\"" + str + "\"";
        }
        #endregion

        #region bcpインプット(ファイルから読み込む)
        /// <summary>
        /// Import counterpart of RunBcpOutPutCommand: it extracts the archive named by BUKEN_NM
        /// from Extra, reads the project information XML, recreates the database from the template,
        /// reloads each table from its CSV, registers the project and restores sequence values.
        /// </summary>
        public void RunBcpInPutCommand(WsBukenOperationInf ws)
        {
            string filePath = null;
            string xmlPath = null;
            string extraPath = null;
            string temporaryDir = null;
            bool deleteFilesFlg = false;
            // startTime fixes the log folder name once, so the finally block can find and remove
            // it.
            DateTime startTime = DateTime.Now;

            try
            {
                // 一時フォルダ名を生成
                extraPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, ws.DBConnection.InstanceName);
                string archivePath = Path.Combine(extraPath, ws.TaishoBukenInf.BUKEN_NM);
                // The extract folder is the archive name without extension and prefix. Example:
                // "<prefix>A.zip" gives Extra\A. A name shorter than the prefix makes Substring
                // throw into the catch.
                string extractDir = Path.Combine(extraPath, Path.GetFileNameWithoutExtension(ws.TaishoBukenInf.BUKEN_NM).Substring(Settings.Default.DB_PREFIX.Length));
                // Both the archive path and the extract path derive from the request and must
                // resolve inside Extra.
                if (!isPathInFolder(extraPath, archivePath) || !isPathInFolder(extraPath, extractDir))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                filePath = archivePath;
                temporaryDir = extractDir;

                // A stale extract folder is removed so that ExtractToDirectory does not hit
                // existing files.
                if (Directory.Exists(temporaryDir))
                {
                    Directory.Delete(temporaryDir, true);
                }

                Directory.CreateDirectory(temporaryDir);

                // The CSVs, the XML and the sequence file land in the fresh folder.
                ZipFile.ExtractToDirectory(filePath, temporaryDir);

                // XMLから物件情報
                UdtBukenInf getInf = null;
                if (Directory.Exists(temporaryDir))
                {
                    // The XML must exist. StreamReader throws FileNotFoundException into the catch
                    // if it is missing.
                    xmlPath = Path.Combine(temporaryDir, "物件管理.XML");
                    using (var stream = new StreamReader(xmlPath))
                    {
                        var serializer2 = new XmlSerializer(typeof(UdtBukenInf));
                        // The as-cast leaves getInf null if the content is not a UdtBukenInf,
                        // which the check below turns into ERROR.
                        getInf = serializer2.Deserialize(stream) as UdtBukenInf;
                    }

                    FileInfo fileInfo = new FileInfo(xmlPath);
                    // The XML is removed so that only CSVs and the sequence file remain in the
                    // folder.
                    fileInfo.Delete();
                }

                // XMLが存在しなかったら処理抜け
                if (getInf == null)
                {
                    // No usable project information means there is no target name, so nothing is
                    // created.
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // The project name comes from the XML, not from the archive name.
                string taishoBukenMei = getInf.BUKEN_NM;
                string tmpMdfMei = Settings.Default.DB_PREFIX + taishoBukenMei;
                // The target is <BukenFolderpath>\<prefix><name>.
                string tmpMdfPath = Path.Combine(ws.BukenFolderpath, tmpMdfMei);
                FileInfo mdfInfo = new FileInfo(tmpMdfPath + ".mdf");

                // An existing database at the target is detached and its files removed, as in
                // ReadCompression.
                if (mdfInfo.Exists)
                {
                    // 置場物件がアタッチされていたら置き換える前に置場物件をデタッチする
                    if (!DBOperationUtility.ProcDetach(ws.DBConnection, taishoBukenMei, ws.BukenFolderpath, FnCommonConstant.DETACH_VER.VER_8))
                    {
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        this.returnResponse();
                        return;
                    }

                    new FileInfo(tmpMdfPath + ".mdf").Delete();
                    new FileInfo(tmpMdfPath + ".ldf").Delete();
                }

                // fileNames holds CSV base names without extension. Only names that also appear in
                // the database's table list are imported.
                IList<string> fileNames = Directory.GetFiles(temporaryDir, "*.csv")
                    .Select(Path.GetFileNameWithoutExtension)
                    .Where(fileName => !fileName.Equals("SEQUENCE_INF.csv", StringComparison.OrdinalIgnoreCase))
                    .ToList();

                // createBukenDB builds its paths from BUKEN_NM and BUKEN_FOLDER. With FunctionFlg
                // true it first tries to detach an existing database.
                ws.TaishoBukenInf.BUKEN_NM = getInf.BUKEN_NM;

                // createBukenDB attaches a template copy, registers it as NEW and initializes it,
                // so the import writes into fresh tables.
                if (!this.createBukenDB(ws))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                IEnumerable<UdtStringInf> selectTableNameList = null;
                IEnumerable<UdtStringInf> tableNameList = new List<UdtStringInf>();
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTableNames).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
                {
                    tableNameList = db.ExecProcedure<UdtStringInf>(); // 物件DB内のテーブル一覧を取得します

                    // FNSS_新規決定のみntextをvarchar(max)に置換えるため対象ファイルにないテーブル名を除外しておく
                    if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.OK)
                    {
                        // Intersection of database tables and CSV names. List.Contains compares
                        // case-sensitively, so "table1.csv" would not match "Table1".
                        selectTableNameList = tableNameList.Where(x => fileNames.Contains(x.MOJI));
                        if (selectTableNameList == null || !selectTableNameList.Any())
                        {
                            this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                            this.returnResponse();
                            return;
                        }
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        this.returnResponse();
                        return;
                    }
                }

                // 取込対象テーブルのデータを削除する
                using (var db2 = this.getDataBaseAccess(typeof(ProcedureConstant.DeleteTableDataForBcpImport).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
                {
                    // ストアドのパラーメタをセットする
                    db2.SetParam("UdtStringInf", SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(selectTableNameList));
                    // Every selected table is emptied through a table-valued parameter before
                    // loading, so re-imports do not duplicate rows.
                    db2.ExecProcedure();
                    if (db2.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                    {
                        this.setStatus(ServiceStatusConstant.Z010_COMPRESSION_BUKEN_DB.ERROR);
                        this.returnResponse();
                        return;
                    }
                }

                // The table names are taken in the order the procedure returned them.
                // runCsvImportCommand loads in that order.
                var fileList = selectTableNameList.Select(x => x.MOJI).ToList();

                // 接続文字列を作成
                string dbName = Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM;
                // The bulk load connects directly to the prefixed project database.
                string conStr = DBOperationUtility.GetConnectionString(ws.DBConnection, dbName);

                // Per-table error logs go here. The folder is deleted only after a successful
                // import.
                string tmpLogDir = Path.Combine(extraPath, startTime.ToString("yyyyMMddHHmmss") + ws.TaishoBukenInf.BUKEN_NM + "_LOG");

                // The import stops at the first failing table. Tables loaded before it keep their
                // rows.
                if (!this.runCsvImportCommand(temporaryDir, fileList, conStr, tmpLogDir))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // A second NEW registration now carries the XML's management fields on top of the
                // one createBukenDB made.
                FnCommonConstant.BUKEN_HENSHU_TYPE henshuType = FnCommonConstant.BUKEN_HENSHU_TYPE.NEW;

                // KFNS部品に物件情報をセットする
                ws.TaishoBukenInf.BUKEN_NM = taishoBukenMei;
                ws.TaishoBukenInf.BUKEN_FOLDER = ws.BukenFolderpath;

                // These three fields come from the exported XML. The exporter clears them when its
                // FunctionFlg is false.
                ws.TaishoBukenInf.BUKEN_KANRI_NO = getInf.BUKEN_KANRI_NO;
                ws.TaishoBukenInf.BIKO = getInf.BIKO;
                ws.TaishoBukenInf.BUKEN_COLOR = getInf.BUKEN_COLOR;

                // 物件情報管理テーブルに登録する
                if (!this.writeBukenHenshu(ws, henshuType))
                {
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // シーケンス設定
                if (!this.importSequenceInf(ws, temporaryDir))
                {
                    // Sequence values are restored after the data load so that new keys continue
                    // from the exported values.
                    this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                    this.returnResponse();
                    return;
                }

                // 排他情報クリア処理呼び出し
                try
                {
                    // Same lock-clearing call as in ReadCompression. Its failure and return value
                    // do not affect the result.
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteHaitaClear).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                    {
                        db.SetParam("SHORI_KBN", SqlDbType.Int, 3);
                        db.SetParam("USER_NM", SqlDbType.NVarChar, string.Empty);
                        db.SetParam("BUKEN_NM", SqlDbType.NVarChar, ws.TaishoBukenInf.BUKEN_NM);
                        db.ExecProcedure();
                    }
                }
                catch
                {
                    // このAPIの最後でエラーを出してしまうと全体エラーになるので握りつぶしとします
                }

                // 一連のコピー処理が上手くいったらTempの削除を行うフラグ
                deleteFilesFlg = true;

                // The flag is set just before this, so only a fully successful import deletes the
                // log folder.
                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.OK);
                this.returnResponse();
                return;
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                this.setStatus(ServiceStatusConstant.Z010_READ_COMPRESSION.ERROR);
                this.returnResponse();
                return;
            }
            finally
            {
                // deleteArchive removes the archive and any Extra-root files named like its
                // entries. The extracted copies are removed with the folder below.
                if (filePath != null)
                {
                    this.deleteArchive(extraPath, filePath);
                }

                if (temporaryDir != null)
                {
                    // The extract folder is deleted recursively whatever the outcome. Path.Combine
                    // with one argument returns it unchanged.
                    Directory.Delete(Path.Combine(temporaryDir), true);
                }

                var fileOgPath = Path.Combine(extraPath, ws.TaishoBukenInf.BUKEN_NM + ".f20exp");

                // After a failure the log folder stays so its per-table .log files can be read.
                if (deleteFilesFlg)
                {
                    // TEMP／一時ファイル削除
                    var tempLogDir = extraPath + "\\" + startTime.ToString("yyyyMMddHHmmss") + ws.TaishoBukenInf.BUKEN_NM + "_LOG";

                    // Removed recursively only when it exists.
                    if (Directory.Exists(tempLogDir))
                    {
                        Directory.Delete(tempLogDir, true);
                    }
                }
            }
        }

        /// <summary>
        /// extraPath here is the folder holding the extracted CSVs. Tables are loaded one by one
        /// over a single open connection, and the first failure writes &lt;table&gt;.log and
        /// returns false.
        /// </summary>
        private bool runCsvImportCommand(string extraPath, List<string> tableNames, string connectionString, string logDir)
        {
            // ログフォルダ存在しなかったら作成する
            if (!Directory.Exists(logDir))
            {
                // CreateDirectory also creates missing parent folders.
                Directory.CreateDirectory(logDir);
            }

            // One connection is shared by the column lookup and the bulk copy of every table.
            using (var conn = new SqlConnection(connectionString))
            {
                conn.Open();

                // テーブルループ
                foreach (var tableName in tableNames)
                {
                    string targetFileWithExt = Path.Combine(extraPath, tableName + ".csv");
                    string errorLogPath = Path.Combine(logDir, tableName + ".log");

                    try
                    {
                        // The column order from the procedure decides which CSV field goes into
                        // which column.
                        var columnNames = this.executeReadColumnNames(conn, tableName);

                        // Rows are sent without an external transaction, so rows already written
                        // stay when a later row fails.
                        this.bulkCopyCsv(conn, tableName, columnNames, targetFileWithExt);
                    }
                    catch (Exception ex)
                    {
                        // The log file is overwritten, not appended, and the loop ends without
                        // trying the remaining tables.
                        this.writeTableErrorLog(errorLogPath, tableName, targetFileWithExt, ex);
                        return false;
                    }
                }
            }

            // true only when every listed table loaded without an exception.
            return true;
        }

        /// <summary>
        /// Reads the target table's column names in the order returned by the procedure. That order
        /// is the one CSV fields are mapped to.
        /// </summary>
        private List<string> executeReadColumnNames(SqlConnection conn, string tableName)
        {
            var cols = new List<string>();

            // Stored procedure call with the same long timeout as the export.
            using (var command = new SqlCommand(typeof(ProcedureConstant.ReadImportTableColumnNames).Name, conn))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 9000;
                // The table name is passed as a parameter, not spliced into SQL text.
                command.Parameters.Add("TABLE_NAME", SqlDbType.NVarChar).Value = tableName;
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Only the first result column is read. GetString throws on a NULL name,
                        // which fails the table.
                        cols.Add(reader.GetString(0));
                    }
                }

                // 列名が取得できなければエラー
                if (cols.Count == 0) throw new InvalidOperationException("列が取得できません: " + tableName);
            }

            // An empty result has already thrown, so callers get at least one column.
            return cols;
        }

        /// <summary>
        /// Loads one CSV into one table. The first row fixes the field count N, the first N table
        /// columns receive the data, and rows are sent in batches of 5000.
        /// </summary>
        private void bulkCopyCsv(SqlConnection conn, string tableName, List<string> columnNames, string csvPath)
        {
            // The parser is disposed, and its file closed, on every exit, including the exceptions
            // thrown below.
            using (var csv = this.createCsvParser(csvPath))
            {
                // 1) 最初の行を取得する（読めなかった行は飛ばす）
                string[] first = null;
                // The loop runs until ReadFields returns a non-null row or the data ends.
                while (!csv.EndOfData)
                {
                    first = csv.ReadFields();
                    // A null row is skipped rather than taken as the first row.
                    if (first == null) continue;
                    break;
                }
                // An empty CSV inserts nothing and counts as success. The table stays empty
                // because it was cleared beforehand.
                if (first == null) return; // 空csv

                // 2) CSV列数がDB列数を超えていたらエラー
                if (first.Length > columnNames.Count)
                {
                    // More fields than columns cannot be mapped, so the table fails with a message
                    // giving both counts.
                    throw new InvalidOperationException(
                        "CSV列数過多: Table=" + tableName + " Expected<=" + columnNames.Count + " Actual=" + first.Length);
                }

                // 3) CSV列数ぶんだけ列名を使う（先頭から）
                int activeColCount = first.Length;
                // Fewer fields are allowed. Example: table columns [ID, NAME, CODE] and two-field
                // rows load ID and NAME only, and CODE gets whatever SQL Server gives unmapped
                // columns.
                var activeCols = new List<string>(activeColCount);
                // Columns are taken from the left, matching the export's column order.
                for (int i = 0; i < activeColCount; i++) activeCols.Add(columnNames[i]);

                // Mappings exist only for the active columns. The DataTable below uses the same
                // names.
                using (var bulkCopy = this.createBulkCopy(conn, tableName, activeCols))
                {
                    // All columns are strings. SQL Server converts them to the column types during
                    // WriteToServer.
                    var dt = this.buildStringDataTable(activeCols);

                    // 4) 1行目を DataTable に
                    this.addRow(dt, first, activeColCount);

                    // 5) 残りの行を DataTable に貯めて SqlBulkCopy.WriteToServer
                    while (!csv.EndOfData)
                    {
                        // Later rows are read the same way. Null rows are skipped.
                        var fields = csv.ReadFields();
                        if (fields == null) continue;

                        // 列数が1行目と異なる行があればエラー
                        if (fields.Length != activeColCount)
                        {
                            // A row with a different field count stops the table. Batches already
                            // written stay in the table.
                            throw new InvalidOperationException(
                                "CSV列数不一致(行): Table=" + tableName + " Expected=" + activeColCount + " Actual=" + fields.Length);
                        }

                        // convertToDbValue turns the null token into DBNull before the value is
                        // stored.
                        this.addRow(dt, fields, activeColCount);

                        // 5000 行ごとにサーバーへ書き込む
                        if (dt.Rows.Count >= 5000)
                        {
                            // Flushing every 5000 rows keeps memory bounded. Clear empties the
                            // rows but keeps the columns for the next batch.
                            bulkCopy.WriteToServer(dt);
                            dt.Clear();
                        }
                    }

                    // 6) 端数
                    if (dt.Rows.Count > 0)
                    {
                        // The last partial batch, between 1 and 4999 rows, is sent here.
                        bulkCopy.WriteToServer(dt);
                        dt.Clear();
                    }
                }
            }
        }

        // CSV の列数ぶんだけ値を詰めて行を追加する
        // CSV 列とテーブル列は左から順に対応している前提
        private void addRow(DataTable dt, string[] fields, int activeColCount)
        {
            // The new row takes its columns from the DataTable built from the active column names.
            var row = dt.NewRow();
            for (int i = 0; i < activeColCount; i++)
            {
                // Fields are placed by position. The caller has checked that each row has exactly
                // activeColCount fields.
                row[i] = this.convertToDbValue(fields[i]);
            }

            // The row is only buffered here. bulkCopyCsv decides when it is sent.
            dt.Rows.Add(row);
        }

        // SqlBulkCopy の構成
        private SqlBulkCopy createBulkCopy(SqlConnection conn, string tableName, List<string> columnNames)
        {
            // KeepNulls inserts DBNull as NULL instead of applying column defaults. The null
            // argument means no external transaction is used.
            var bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.KeepNulls, null);
            // The name is bracket-quoted with "]" doubled. Example: A]B becomes [dbo].[A]]B].
            bulkCopy.DestinationTableName = "[dbo].[" + tableName.Replace("]", "]]") + "]";

            // タイムアウト無制限
            bulkCopy.BulkCopyTimeout = 0;
            // The batch size equals the 5000-row flush size in bulkCopyCsv, so each WriteToServer
            // call sends one batch.
            bulkCopy.BatchSize = 5000;

            // 列名でマッピング（DataTable列名 = SQL列名）
            foreach (var col in columnNames)
            {
                // Mapping by name ties each DataTable column to the table column of the same name,
                // independent of ordinal position.
                bulkCopy.ColumnMappings.Add(col, col);
            }

            return bulkCopy;
        }

        // 全列を文字列型で作成し、型変換は SQL Server 側に任せる
        private DataTable buildStringDataTable(List<string> columnNames)
        {
            // The table gets one string column per active table column, in the same order.
            var dt = new DataTable();
            foreach (var col in columnNames)
            {
                // Because every column is a string, type conversion errors surface from
                // WriteToServer and fail the whole table.
                dt.Columns.Add(col, typeof(string));
            }

            return dt;
        }

        /// <summary>
        /// CSV FieldParser を構築します。
        /// カンマ区切りで、ダブルクォートで囲まれたフィールドに対応します。
        /// </summary>
        private TextFieldParser createCsvParser(string csvPath)
        {
            // The same Encoding.Default as exportOneTableToCsv, so bytes decode the way they were
            // written.
            var parser = new TextFieldParser(csvPath, System.Text.Encoding.Default);
            parser.TextFieldType = FieldType.Delimited;
            parser.SetDelimiters(",");
            // Quoted fields may contain commas, line breaks and doubled quotes, which the parser
            // unwraps.
            parser.HasFieldsEnclosedInQuotes = true;
            // Whitespace is kept as data, so leading and trailing spaces survive the round trip.
            parser.TrimWhiteSpace = false;
            return parser;
        }

        /// <summary>
        /// FieldParser で読んだ文字列を DB用に変換する（NullToken は NULL、NullToken の連続は NullToken に戻す）
        /// </summary>
        private object convertToDbValue(string parsedField)
        {
            // The exact token, meaning the parsed form of the exporter's "\N" field, becomes NULL.
            if (parsedField == NullToken)
            {
                return DBNull.Value;
            }

            // エスケープ解除
            if (parsedField != null && parsedField.IndexOf(NullToken + NullToken, StringComparison.Ordinal) >= 0)
            {
                // Two consecutive tokens collapse to one. Example: x\N\Ny becomes x\Ny.
                parsedField = parsedField.Replace(NullToken + NullToken, NullToken);
            }

            if (parsedField == null)
            {
                // A null from the parser becomes an empty string, so only the token produces NULL.
                parsedField = "";
            }

            return parsedField;
        }

        /// <summary>
        /// テーブル単位のインポートエラーログを出力します。
        /// </summary>
        private void writeTableErrorLog(string logPath, string tableName, string csvPath, Exception ex)
        {
            // append is false, so each failure replaces an older log for the same table. The log
            // is written as UTF-8 with an 8 KB buffer.
            using (var errLog = new StreamWriter(logPath, false, System.Text.Encoding.UTF8, 8192))
            {
                errLog.WriteLine("[Import Failed]");
                errLog.WriteLine("Table : " + tableName);
                errLog.WriteLine("CSV   : " + csvPath);
                // The time uses a fixed 24-hour format, independent of culture.
                errLog.WriteLine("Time  : " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                errLog.WriteLine();
                errLog.WriteLine(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// シーケンスの取得
        /// </summary>
        /// <param name="ws">物件情報</param>
        /// <returns></returns>
        private bool exportSequenceInf(WsBukenOperationInfSplit ws, string tempPath)
        {
            // Reads the project's sequence names and current values and writes them as
            // "name,value" lines into the export work folder.
            IEnumerable<UdtSequenceInf> sequenceList = null;

            // The access object is opened with the project name as its last argument.
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadSequenceInf).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
            {
                sequenceList = db.ExecProcedure<UdtSequenceInf>(); // シーケンス管理テーブル

                // シーケンス情報の取得
                if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                {
                    // A non-OK return stops the export before any file is written.
                    return false;
                }
            }

            // The file lives in the work folder and is zipped with the CSVs. importSequenceInf
            // reads it from the extract folder.
            var fileName = Path.Combine(tempPath, ws.TaishoBukenInf.BUKEN_NM, "SEQUENCE_INF.csv");

            using (var sw = new StreamWriter(fileName))
            {
                foreach (var sequence in sequenceList)
                {
                    // Values are written unquoted with a single comma. The reader splits on commas
                    // and keeps only two-field lines.
                    sw.WriteLine(sequence.SEQUENCE_NAME + "," + sequence.CURRENT_VALUE);
                }
            }

            return true;
        }

        private bool importSequenceInf(WsBukenOperationInf ws, string extraPath)
        {
            // extraPath is the extract folder. A missing file makes StreamReader throw to the
            // caller.
            var readCsv = Path.Combine(extraPath, "SEQUENCE_INF.csv");

            IList<UdtSequenceInf> sequencelist = new List<UdtSequenceInf>();
            using (var sr = new StreamReader(readCsv))
            {
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    // A name containing a comma yields more than two parts and is skipped.
                    string[] split = line.Split(',');

                    // long.Parse throws on a malformed value. RunBcpInPutCommand catches it and
                    // reports ERROR.
                    if (split.Length == 2)
                    {
                        var wk = new UdtSequenceInf
                        {
                            SEQUENCE_NAME = split[0],
                            CURRENT_VALUE = long.Parse(split[1])
                        };

                        sequencelist.Add(wk);
                    }
                }
            }

            // All sequences are written in one call as a table-valued parameter. An empty file
            // sends an empty table.
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteSequenceInf).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.TaishoBukenInf.BUKEN_NM))
            {
                // ストアドのパラーメタをセットする
                db.SetParam("UdtSequenceInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(sequencelist));

                db.ExecProcedure();
                if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                {
                    return false;
                }
            }

            return true;
        }

        #region プライベートメソッド

        /// <summary>
        /// 物件連携テスト用ログ出力クラス
        /// </summary>
        private static TextWriterTraceListener TestTracer = new TextWriterTraceListener(@"C:\FKS9SVFN\KYOEISQL2014\TEMP\WebService.log");

        /// <summary>
        /// CSV上のNULLを表す文字列
        /// </summary>
        private static string NullToken = "\\N";

        /// <summary>
        /// 指定フォルダ内のDB名称を取得します。
        /// </summary>
        /// <param name="type">フォルダ種別</param>
        /// <param name="instanceName">インスタンス名称</param>
        /// <param name="shubetsu">DB種別</param>
        /// <param name="dbNameInf">DB名称リスト</param>
        /// <returns>true:成功 false:失敗</returns>
        private bool getFolderDBName(FnCommonConstant.FOLDER_TYPE type, string instanceName, FnCommonConstant.CHECK_DB_SHUBETSU shubetsu, ref IList<VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string>> dbNameInf)
        {
            // Shared by ReadDBName for each master folder. Found names are appended to the
            // caller's list in place.
            string path = SystemFolder.GetSystemFolder(type, instanceName);

            if (path == null)
            {
                return false;
            }

            DirectoryInfo di = new DirectoryInfo(path);

            // Recursive search for prefixed .mdf files. Other databases in the folder are ignored.
            FileInfo[] files = di.GetFiles(Settings.Default.DB_PREFIX + "*.mdf", System.IO.SearchOption.AllDirectories);
            foreach (FileInfo fi in files)
            {
                var fname = fi.Name;
                // Prefix and ".mdf" are stripped. Example: "<prefix>M1.mdf" gives "M1".
                fname = fname.Substring(Settings.Default.DB_PREFIX.Length);
                fname = fname.Substring(0, fname.Length - ".mdf".Length);
                // Every name from this folder gets the same type code passed by the caller.
                dbNameInf.Add(new VmCodeNamePair<FnCommonConstant.CHECK_DB_SHUBETSU, string> { Code = shubetsu, Name = fname });
            }

            // true only means the folder was known. An empty folder adds nothing.
            return true;
        }

        /// <summary>
        /// 物件DB作成（通常用）
        /// </summary>
        /// <param name="ws">物件情報</param>
        /// <returns></returns>
        private bool createBukenDB(WsBukenOperationInf ws)
        {
            // 基本モードでは、何もしない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // Reference-mode servers create nothing and report success.
                return true;
            }

            try
            {
                // 既存の物件DBをデタッチする
                if (ws.FunctionFlg == true && ws.FunctionFlg.HasValue)
                {
                    // With the flag, an existing database of this name is detached first. The
                    // result is ignored so that a database that is not attached does not stop
                    // creation.
                    DBOperationUtility.ProcDetach(ws.DBConnection, ws.TaishoBukenInf.BUKEN_NM, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8);
                }

                // Workパス
                // A20エクスポート用テンプレートデータ格納フォルダ取得
                string templatePath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATABASE_FOR_TEMPLATE, ws.DBConnection.InstanceName);

                // A20エクスポート用テンプレートデータのディレクトリパス
                string fileOgPath = Path.Combine(templatePath, Settings.Default.DB_PREFIX + Settings.Default.DB_NEW_BUKEN);

                // FNSS_物件名
                string fileNewPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // DBのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileOgPath, fileNewPath))
                {
                    // The three-argument attach gets the template path and the new project path,
                    // the same call shape CopyBukenDB uses to copy a database.
                    return false;
                }

                // 物件情報管理テーブルに登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.NEW))
                {
                    // The project is registered before initialization. A failed initialization
                    // leaves the registration in place.
                    return false;
                }

                // バージョン情報を取得
                var assembly = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                int major = assembly.FileMajorPart;
                int minor = assembly.FileMinorPart;
                int build = assembly.FilePrivatePart;

                // 物件DBの初期化処理
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBukenDBInit).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    // The database name passed to the procedure is the prefixed project name.
                    db.SetParam("BUKEN_DB", SqlDbType.NVarChar, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);
                    db.SetParam("CREATE_MAJOR_NO", SqlDbType.Int, major);
                    db.SetParam("CREATE_MINOR_NO", SqlDbType.Int, minor);
                    db.SetParam("CREATE_REVISION_NO", SqlDbType.Int, build);

                    db.ExecProcedure();

                    // Any non-OK return value counts as failure.
                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                return false;
            }

            return true;
        }

        /// <summary>
        /// 物件DB作成（IFC連携用）
        /// </summary>
        /// <param name="ifcRegist">IFC連携情報</param>
        /// <returns>成功：true 失敗：false</returns>
        private bool createBukenDBIfc(WsIFCRegist ifcRegist)
        {
            // 基本モードでは、何もしない
            if (ifcRegist.DBConnection.IsReferenceModeServer)
            {
                // Same reference-mode rule as createBukenDB.
                return true;
            }

            try
            {
                // バージョン情報を取得
                var assembly = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // Same version triple as createBukenDB, also taken from the fourth version part.
                int major = assembly.FileMajorPart;
                int minor = assembly.FileMinorPart;
                int build = assembly.FilePrivatePart;

                // 物件DBの初期化処理（IFC連携データ登録）
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBukenDBInitIfc).Name, ifcRegist.DBConnection.InstanceName, ifcRegist.DBConnection.UserName, ifcRegist.DBConnection.Password))
                {
                    // Each IFC list travels as a table-valued parameter, so the procedure receives
                    // the whole model in one call.
                    db.SetParam("BUKEN_DB", SqlDbType.NVarChar, Settings.Default.DB_PREFIX + ifcRegist.TaishoBukenInf.BUKEN_NM);
                    db.SetParam("GAIYO1", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.Gaiyo1Inf));
                    db.SetParam("TATEGU_HONTAI", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.TateguHontaiInf));
                    db.SetParam("TATEGU_HONTAI_KIKAKU", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.TateguHontaiKikakuInf));
                    db.SetParam("TATEGU_MAWARI", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.TateguMawariInf));
                    db.SetParam("TATEGU_MAWARI_KIKAKU", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.TateguMawariKikakuInf));
                    db.SetParam("SHIAGE_LIST", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShiageListInf));
                    db.SetParam("SHIAGE_LIST_KIKAKU", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShiageListKikakuInf));
                    db.SetParam("SHIAGE_HEYA_TEIKEI", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShiageHeyaTeikeiInf));
                    db.SetParam("SHIAGE_HEYA", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShiageHeyaInf));
                    db.SetParam("SHIAGE_HIROI", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShiageHiroiInf));
                    db.SetParam("SHOT", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShotInf));
                    db.SetParam("SHOT_ZAHYO", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShotZahyoInf));
                    db.SetParam("SHOT_BIM", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShotBimInf));
                    db.SetParam("SHOT_ZAHYO_BIM", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.ShotZahyoBimInf));
                    db.SetParam("TATETGU_KAIKO_BIM", SqlDbType.Structured, DataObjectUtility.List2DataTable(ifcRegist.TateguKaikoBimInf));

                    // A single stored procedure call writes every list.
                    db.ExecProcedure();

                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ifcRegist.DBConnection.InstanceName);

                return false;
            }

            return true;
        }

        /// <summary>
        /// 物件情報管理テーブルに更新情報を登録する
        /// </summary>
        /// <param name="ws">物件情報</param>
        /// <param name="henshuType">更新情報区分</param>
        /// <returns></returns>
        private bool writeBukenHenshu(WsBukenOperationInf ws, FnCommonConstant.BUKEN_HENSHU_TYPE henshuType)
        {
            // 基本モードでは、何もしない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // Reference-mode servers keep no management table updates and report success.
                return true;
            }

            try
            {
                // One management-table write per call. The type code decides what the procedure
                // does with the row.
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBukenHenshu).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    // The row is copied from TaishoBukenInf. Callers that change name or folder
                    // must do so before calling.
                    UdtMstBukenKanriInf mstBukenKanriInf = new UdtMstBukenKanriInf
                    {
                        BUKEN_NO = ws.TaishoBukenInf.BUKEN_NO,
                        BUKEN_NM = ws.TaishoBukenInf.BUKEN_NM,
                        UPDATE_DT = ws.TaishoBukenInf.UPDATE_DT,
                        BUKEN_FOLDER = henshuType == FnCommonConstant.BUKEN_HENSHU_TYPE.MOVE ? ws.BukenFolderpath : ws.TaishoBukenInf.BUKEN_FOLDER,
                        BUKEN_KANRI_NO = ws.TaishoBukenInf.BUKEN_KANRI_NO,
                        BIKO = ws.TaishoBukenInf.BIKO,
                        BUKEN_COLOR = ws.TaishoBukenInf.BUKEN_COLOR,
                    };

                    // The procedure takes a table-valued parameter, so the single record is
                    // wrapped in a one-item list.
                    IList<UdtMstBukenKanriInf> uList = new List<UdtMstBukenKanriInf>
                    {
                        mstBukenKanriInf,
                    };

                    // ストアドのパラーメタをセットする
                    db.SetParam("SHORI_KBN", SqlDbType.Int, henshuType);
                    // List2DataTable converts the list into the structured parameter.
                    db.SetParam("UdtMstBukenKanriInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(uList));

                    db.ExecProcedure();
                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.OK)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 修復処理の共通メソッド
        /// </summary>
        /// <param name="con">DB接続情報</param>
        /// <param name="dbName">修復するDB情報</param>
        /// <param name="dbFolder">修復するDBを格納しているフォルダ</param>
        /// <returns>true:成功 false:失敗</returns>
        private bool repair(DObjDBConnectionInfo con, string dbName, string dbFolder)
        {
            // 更新可能かチェックする
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.CheckDB).Name, con.InstanceName, con.UserName, con.Password))
            {
                // CheckDB receives the database name exactly as the caller built it, with or
                // without prefix.
                db.SetParam("DB_MEISHO", SqlDbType.NVarChar, dbName);
                db.ExecProcedure();
                // An NG result ends the repair as success without attaching. Any other return
                // value goes on to attach.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.NG)
                {
                    return true;
                }
            }

            // 各DBの復旧処理
            string fileOgPath = Path.Combine(dbFolder, dbName);

            // DBのアタッチ
            if (!DBOperationUtility.ProcAttach(con, fileOgPath))
            {
                // The one-argument attach uses <dbFolder>\<dbName> as its base path.
                return false;
            }

            return true;
        }

        /// <summary>
        /// アーカイブファイルから物件DB名を取得する
        /// </summary>
        /// <param name="cpPath">圧縮ファイルのパス</param>
        /// <returns>物件DB名</returns>
        private string getMdfName(string cpPath)
        {
            // Only the archive's entry list is read. Nothing is extracted.
            using (var archive = ZipFile.OpenRead(cpPath))
            {
                foreach (var file in archive.Entries)
                {
                    // The extension is compared case-insensitively, and the first .mdf entry wins
                    // when there are several.
                    if (string.Compare(Path.GetExtension(file.Name), ".mdf", true) == 0)
                    {
                        return Path.GetFileNameWithoutExtension(file.Name);
                    }
                }
            }

            // null when the archive has no .mdf entry. ReadCompression's next string calls then
            // throw into its catch.
            return null;
        }

        /// <summary>
        /// 置場用物件DBの名称変更処理を行います（プロシージャ呼び出し）
        /// </summary>
        /// <param name="ws">物件情報</param>
        /// <returns>成功：true 失敗：false</returns>
        private bool renameBukenDB(WsBukenOperationInf ws)
        {
            try
            {
                // 切り離し
                if (!DBOperationUtility.ProcDetach(ws.DBConnection, ws.BukenFolderpath, ws.TaishoBukenInf.BUKEN_FOLDER, FnCommonConstant.DETACH_VER.VER_8))
                {
                    // The detach uses ws.BukenFolderpath, the current name. Nothing is renamed if
                    // it fails.
                    return false;
                }

                // 名称変更元、変更先のパスを取得する
                string fileOgPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.BukenFolderpath);
                // Example: BukenFolderpath "Old" and BUKEN_NM "New" rename
                // <folder>\<prefix>Old.mdf to <folder>\<prefix>New.mdf, and the .ldf the same way.
                string fileNewPath = Path.Combine(ws.TaishoBukenInf.BUKEN_FOLDER, Settings.Default.DB_PREFIX + ws.TaishoBukenInf.BUKEN_NM);

                // mdf・ldfファイルの名称を変更する
                File.Move(fileOgPath + ".mdf", fileNewPath + ".mdf");
                // File.Move throws if the new name already exists. The catch then returns false
                // with the database detached.
                File.Move(fileOgPath + ".ldf", fileNewPath + ".ldf");

                // DBのアタッチ
                if (!DBOperationUtility.ProcAttach(ws.DBConnection, fileNewPath))
                {
                    // The database is attached under its new file name.
                    return false;
                }

                // 物件情報管理テーブルに名称変更情報を登録する
                if (!this.writeBukenHenshu(ws, FnCommonConstant.BUKEN_HENSHU_TYPE.CHANGE_NAME))
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                this.logOutputException(ex, ws.DBConnection.InstanceName);

                return false;
            }

            return true;
        }

        /// <summary>
        /// 指定パスが基準フォルダ配下にあるかを判定します。
        /// </summary>
        /// <param name="baseFolder">基準フォルダ</param>
        /// <param name="path">判定するパス</param>
        /// <returns>true:配下にある false:配下にない</returns>
        private static bool isPathInFolder(string baseFolder, string path)
        {
            // The base gets exactly one trailing separator, so "C:\Extra2\x" does not pass for
            // base "C:\Extra". A null or empty base means the current directory.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? Directory.GetCurrentDirectory() : baseFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // GetFullPath resolves "..", and the comparison ignores case. The base folder itself,
            // without a trailing separator, is not counted as inside.
            return Path.GetFullPath(path).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 一時保存ファイルを削除する
        /// </summary>
        /// <param name="tempPath">削除する一時ファイル群のあるフォルダ名</param>
        /// <param name="cpPath">圧縮ファイルのあるパス</param>
        private void deleteArchive(string tempPath, string cpPath)
        {
            // A missing archive means there is nothing to clean, so the method returns before
            // opening it.
            var fileInfo = new FileInfo(cpPath);
            if (!fileInfo.Exists)
            {
                return;
            }

            // 一時ファイルを削除する
            using (var archive = ZipFile.OpenRead(cpPath))
            {
                foreach (var file in archive.Entries)
                {
                    // Only the entry's file name is used, so files are looked for directly in
                    // tempPath. FileInfo.Delete ignores names that are not there.
                    FileInfo fileInfo2 = new FileInfo(Path.Combine(tempPath, file.Name));
                    fileInfo2.Delete();
                }
            }

            // The archive itself is deleted last, after its entry list has been read.
            if (cpPath != null)
            {
                FileInfo fileInfo2 = new FileInfo(cpPath);
                fileInfo2.Delete();
            }
        }

        /// <summary>
        /// 物件情報取得部品のエラーログを出力します。
        /// </summary>
        /// <param name="ex">Exception</param>
        private void logOutputException(Exception ex, string instanceName)
        {
            // The log file is named after the current time to the millisecond. Two errors in the
            // same millisecond write to the same file.
            string writeData = Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.EXTRA, instanceName), DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".log");
            using (var sw = new StreamWriter(writeData))
            {
                // Only the message and stack trace are written, not inner exceptions.
                sw.WriteLine(ex.Message);
                sw.WriteLine(ex.StackTrace);
            }
        }

        #endregion
    }
}
