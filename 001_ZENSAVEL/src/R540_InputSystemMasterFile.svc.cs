/*
 * Restores compressed V8 system master files sent by the client into the instance's system folder,
 * unpacks them and attaches them as databases. On import, it copies the chosen master tables into
 * V9 through a stored procedure, detaches and deletes the uploaded databases, and can load a
 * tab-separated learning master file through a table-valued parameter. Each public entry point
 * hands the work to a private worker that returns a bool, turns that into a SUCCESS or ERROR
 * status, and then calls setStatus followed by returnResponse. The system folder is looked up on
 * each call from the connection's instance name. Files are found by base name and removed by
 * extension (.101, .ldf, .mdf, .tsv).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;

namespace ZENSAVEL
{
    /// <summary>
    /// システムマスタファイルローダ画面（平成の物件）WCFサービスクラス
    /// 
    /// システムマスタファイルローダ画面（平成の物件）に関する、
    /// サーバ側処理（WCFサービス）を定義するクラスです。
    /// </summary>
    public class R540_InputSystemMasterFile : LanreNexServiceBase, IR540_InputSystemMasterFile
    {
        #region 定数
        /// <summary>
        /// 圧縮ファイル拡張子
        /// </summary>
        private const string EXT_COMPRESS_FILE = ".101";

        /// <summary>
        /// TSVファイル拡張子
        /// </summary>
        private const string EXT_TSV_FILE = ".tsv";

        /// <summary>
        /// コードページ（日本）
        /// </summary>
        private const int CODEPAGE_SHIFT_JIS = 932;
        #endregion

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）ファイルコピーのWCFサービスの処理
        /// </summary>
        /// <param name="request">圧縮ディレクトリバイナリデータ</param>
        public void FileCopyV8ToV9SystemMaster(WsV8SystemMasterUploadInf request)
        {
            // The worker reports failure only as false, so the status starts as ERROR and becomes
            // SUCCESS only when every step of the copy, unpack and attach sequence has passed.
            bool result = fileCopyV8ToV9SystemMaster(request);

            ServiceStatusConstant.R540_FILE_COPY_V8_TO_V9_SYSTEM_MASTER status = ServiceStatusConstant.R540_FILE_COPY_V8_TO_V9_SYSTEM_MASTER.ERROR;
            if (result)
                status = ServiceStatusConstant.R540_FILE_COPY_V8_TO_V9_SYSTEM_MASTER.SUCCESS;

            setStatus(status);
            returnResponse();
        }

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）ファイルのDBから切り離し、及び、ファイル削除のWCFサービスの処理
        /// </summary>
        /// <param name="request">システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）削除時入力情報</param>
        public void DeleteFileV8ToV9SystemMaster(WsV8SystemMasterImportInf request)
        {
            // The worker returns false only when the system folder cannot be found, so a failed
            // detach inside it still ends in SUCCESS.
            bool result = deleteFileV8ToV9SystemMaster(request);

            ServiceStatusConstant.R540_DELETE_FILE_V8_TO_V9_SYSTEM_MASTER status = ServiceStatusConstant.R540_DELETE_FILE_V8_TO_V9_SYSTEM_MASTER.ERROR;
            if (result)
                status = ServiceStatusConstant.R540_DELETE_FILE_V8_TO_V9_SYSTEM_MASTER.SUCCESS;

            setStatus(status);
            returnResponse();
        }

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）取込時のWCFサービスの処理
        /// </summary>
        /// <param name="request">システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）取込時入力情報</param>
        public void WriteV8ToV9SystemMaster(WsV8SystemMasterImportInf request)
        {
            // 参照モードの場合は以下の処理を行わない
            if (request.DBConnection.IsReferenceModeServer)
            {
                // In reference mode SUCCESS is reported with nothing written or detached, so
                // databases attached by an earlier FileCopyV8ToV9SystemMaster call stay attached.
                setStatus(ServiceStatusConstant.R540_WRITE_V8_TO_V9_SYSTEM_MASTER.SUCCESS);
                returnResponse();
                return;
            }

            // Any false from the transfer or the learning master step gives ERROR, but the detach
            // and delete of uploaded files still happens inside the worker first.
            bool result = writeV8ToV9SystemMaster(request);

            ServiceStatusConstant.R540_WRITE_V8_TO_V9_SYSTEM_MASTER status = ServiceStatusConstant.R540_WRITE_V8_TO_V9_SYSTEM_MASTER.ERROR;
            if (result)
                status = ServiceStatusConstant.R540_WRITE_V8_TO_V9_SYSTEM_MASTER.SUCCESS;

            setStatus(status);
            returnResponse();
        }

        #region privateメソッド

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）ファイルコピーの処理
        /// </summary>
        /// <param name="request">圧縮ディレクトリバイナリデータ</param>
        /// <returns>処理結果</returns>
        private bool fileCopyV8ToV9SystemMaster(WsV8SystemMasterUploadInf request)
        {
            // 保存先フォルダを取得
            string storedFolderPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SystemFolder, request.DBConnection.InstanceName);
            // A null folder ends the copy before any file is touched and is reported as ERROR.
            if (storedFolderPath == null)
                return false;

            // Path.Combine returns FileName unchanged when it is rooted, and ".." segments can
            // climb out of the folder. The check below rejects both: for folder C:\Sys and name
            // ..\x.101 the full path is C:\x.101, which does not start with C:\Sys\.
            string saveFilePath = Path.Combine(storedFolderPath, request.FileName);
            if (isInsideFolder(storedFolderPath, saveFilePath) == false)
                return false;

            // 更新前に拡張子が".101", ".ldf", ".mdf"のファイルがある場合は削除
            string extractFileName = System.IO.Path.GetFileNameWithoutExtension(request.FileName);                  // 拡張子が除かれたファイル名
            // For an upload named ABC.101 this gives <folder>\ABC, the path handed to ProcAttach.
            string extractFolderPath = System.IO.Path.Combine(storedFolderPath, extractFileName);
            // Leftover ABC.101, ABC.ldf and ABC.mdf from an earlier upload are removed before the
            // new archive is written. If a file cannot be deleted, the copy stops here.
            if (deleteFiles(storedFolderPath, extractFileName, EXT_COMPRESS_FILE, ".ldf", ".mdf") == false)
                return false;

            // バイナリーデータの復元と解凍を行う 
            if (restoreAndDecompress(saveFilePath, request.FileInfo, storedFolderPath) == false)
                return false;

            // データベースにアタッチ
            if (DBOperationUtility.ProcAttach(request.DBConnection, extractFolderPath) == false)
                return false;

            // Reached only when the write, the unpack and the attach have all succeeded; if a
            // later step fails, files from the earlier steps are left in place.
            return true;
        }

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）ファイルのDBから切り離し、及び、ファイル削除の処理
        /// </summary>
        /// <param name="request">システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）削除時入力情報</param>
        /// <returns>処理結果</returns>
        private bool deleteFileV8ToV9SystemMaster(WsV8SystemMasterImportInf request)
        {
            // 保存先フォルダを取得
            string storedFolderPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SystemFolder, request.DBConnection.InstanceName);
            // Without a folder the detach is skipped entirely and false is returned.
            if (storedFolderPath == null)
                return false;

            // detachAndDelete reports no result, so this method returns true even when some names
            // could not be detached.
            detachAndDelete(request, request.Uploaded, storedFolderPath);

            return true;
        }

        /// <summary>
        /// システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）取込時の処理
        /// </summary>
        /// <param name="request">システムマスタファイルローダ画面（平成の物件）（V8からV9へのデータ移行）取込時入力情報</param>
        /// <returns>処理結果</returns>
        private bool writeV8ToV9SystemMaster(WsV8SystemMasterImportInf request)
        {
            // 保存先フォルダを取得
            string storedFolderPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SystemFolder, request.DBConnection.InstanceName);
            if (storedFolderPath == null)
                return false;

            // 単位・用途単価・構造・標準見積書作成・添費取付関連情報をV8からV9に転写
            bool resultTani = true;
            // The procedure is called only when at least one of the five flags is set; otherwise
            // resultTani stays true. The transfer runs before the uploaded databases are detached
            // below.
            if (request.IsImportTani || request.IsImportYoto || request.IsImportKozo ||
                request.IsImportSugatazu || request.IsImportTateguKanren)
                resultTani = transferV8ToV9(request);

            // 読み込んだV8物件を切り離し＆ファイル削除
            if (request.Uploaded.Any())
                detachAndDelete(request, request.Uploaded, storedFolderPath);

            // 担当者学習マスタ（書込データがNullの場合は書込処理をスキップ）
            bool resultGakushu = true;
            // A null file name skips the learning master step and leaves resultGakushu true. A
            // transfer failure does not stop the detach or this step, because the two results are
            // only combined at the end.
            if (request.GakushuFileName != null)
            {
                IEnumerable<UdtMstV8GakushuInf> writeData = makeV8GakushuMasterWriteData(storedFolderPath, request.GakushuFileName, request.GakushuFileInfo);
                // makeV8GakushuMasterWriteData returns null on any failure, and that is turned
                // into false without calling the write procedure.
                resultGakushu = (writeData != null && writeV8GakushuMaster(request, writeData));
            }

            return (resultTani && resultGakushu);
        }

        /// <summary>
        /// バイナリーデータの復元と解凍の処理
        /// </summary>
        /// <param name="saveFilePath">ファイル保存パス</param>
        /// <param name="saveFileData">ファイルを復元するバイナリデータ</param>
        /// <param name="extractFolderPath">ファイル解凍先のパス</param>
        /// <returns>処理結果</returns>
        private bool restoreAndDecompress(string saveFilePath, byte[] saveFileData, string extractFolderPath)
        {
            // バイナリーデータの復元を行う
            try
            {
                // FileMode.Create overwrites an existing file of the same name. Any I/O error
                // while opening or writing makes the method return false before decompression.
                using (FileStream fileStream = new FileStream(saveFilePath, FileMode.Create))
                {
                    using (BinaryWriter writer = new BinaryWriter(fileStream))
                    {
                        writer.Write(saveFileData);
                    }
                    fileStream.Close();
                }
            }
            catch
            {
                return false;
            }

            // ファイルの解凍を行う
            string[] fileList = DBOperationUtility.Decompression(saveFilePath, extractFolderPath, compressionLevel: 0, isRemoveCompressFile: false);
            if (fileList == null)
                return false;

            return true;
        }

        /// <summary>
        /// 転写したV8物件の切り離し＆ファイル削除の処理
        /// </summary>
        /// <param name="request">データベース接続クラス</param>
        /// <param name="uploaded">アップロードされた物件ファイル名</param>
        /// <param name="storedFolderPath">システムフォルダパス</param>
        /// <returns>なし</returns>
        private void detachAndDelete(WsQueryBukenBase request, IEnumerable<string> uploaded, string storedFolderPath)
        {
            // Each uploaded name is handled on its own, so a failed detach skips only that name's
            // file removal and the loop goes on.
            foreach (string name in uploaded)
            {
                // 拡張子を除いたファイル名からデータベース名に変換
                string extractFileName = Path.GetFileNameWithoutExtension(name);
                // The database name is the base name minus the first DB_PREFIX_V8.Length
                // characters. With a three-character prefix, XYZ1234.101 gives 1234. A base name
                // shorter than the prefix makes Substring throw, and nothing here catches it.
                string databaseName = extractFileName.Substring(Properties.Settings.Default.DB_PREFIX_V8.Length);

                // 切り離して、切り離した物件をファイル削除
                if (DBOperationUtility.ProcDetach(request.DBConnection, databaseName, storedFolderPath, FnCommonConstant.DETACH_VER.V101))
                    deleteFiles(storedFolderPath, extractFileName, EXT_COMPRESS_FILE, ".ldf", ".mdf");
            }
        }

        /// <summary>
        /// ファイルパスが指定フォルダ配下に収まっているかを判定する
        /// </summary>
        /// <param name="folderPath">フォルダパス</param>
        /// <param name="filePath">ファイルパス</param>
        /// <returns>判定結果</returns>
        private static bool isInsideFolder(string folderPath, string filePath)
        {
            try
            {
                // The root is made absolute, trailing separators are trimmed and exactly one is
                // added back. This stops C:\Sys from matching C:\System\x. An empty folderPath
                // falls back to the current directory.
                string root = Path.GetFullPath(string.IsNullOrEmpty(folderPath) ? "." : folderPath)
                                  .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                // The comparison ignores case, matching Windows paths. Invalid path characters
                // make GetFullPath throw, and the catch turns that into false.
                return Path.GetFullPath(filePath).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// フォルダ内の特定ファイルを削除する
        /// </summary>
        /// <param name="rootPath">フォルダパス</param>
        /// <param name="fileName">ファイル名</param>
        /// <param name="extensions">対応する拡張子</param>
        /// <returns>処理結果</returns>
        private bool deleteFiles(string rootPath, string fileName, params string[] extensions)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(rootPath);                     // DirectoryInfoオブジェクトの生成
                // ChangeExtension(ABC, ".*") gives the pattern ABC.*, so only files in the top
                // level of rootPath with that base name are listed.
                FileInfo[] filesInfo = di.GetFiles(Path.ChangeExtension(fileName, ".*"));       // 指定されたファイル名と一致するファイルを取得

                foreach (FileInfo fileInfo in filesInfo)
                {
                    // Extensions are upper-cased on both sides, so abc.MDF matches ".mdf". Other
                    // extensions with the same base name are kept.
                    string ext = Path.GetExtension(fileInfo.Name).ToUpper();        // 指定されたファイルの拡張子を取得
                    if (extensions.Any(x => x.ToUpper() == ext))
                        fileInfo.Delete();                                          // 指定されたファイルを削除
                }
            }
            catch
            {
                // A missing folder or a locked file ends the loop with false. Files deleted before
                // the error stay deleted.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 単位・用途単価・構造・標準見積書作成・添費取付関連情報をV8からV9に転写
        /// </summary>
        /// <returns>処理結果</returns>
        private bool transferV8ToV9(WsV8SystemMasterImportInf request)
        {
            using (DataBaseAccess dbAccess = getDataBaseAccess(typeof(ProcedureConstant.WriteV8To9SystemMaster).Name,
                                                               request.DBConnection.InstanceName,
                                                               request.DBConnection.UserName,
                                                               request.DBConnection.Password))
            {
                // SHORI_KBN selects the V8-to-V9 import mode. The five master flags pass straight
                // from the request, and the learning master, option and COMPASS flags are fixed
                // false because those are handled elsewhere or not at all.
                dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                dbAccess.SetParam("TANI_MST_FLG", SqlDbType.Bit, request.IsImportTani);
                dbAccess.SetParam("YOTO_MST_FLG", SqlDbType.Bit, request.IsImportYoto);
                dbAccess.SetParam("KOZO_MST_FLG", SqlDbType.Bit, request.IsImportKozo);
                dbAccess.SetParam("SUGATAZU_MST_FLG", SqlDbType.Bit, request.IsImportSugatazu);
                dbAccess.SetParam("TATEGU_KANREN_MST_FLG", SqlDbType.Bit, request.IsImportTateguKanren);
                dbAccess.SetParam("GAKUSHU_MST_FLG", SqlDbType.Bit, false);     // 担当者学習マスタは処理対象外
                dbAccess.SetParam("COM_OPT_FLG", SqlDbType.Bit, false);         // 共通オプション情報は処理対象外
                dbAccess.SetParam("CALC_OPT_FLG", SqlDbType.Bit, false);        // 計算オプション情報は処理対象外
                dbAccess.SetParam("COMPASS_FLG", SqlDbType.Bit, false);         // COMPASS情報は処理対象外
                // BUKEN_DB_V8 is sent as null in this mode.
                dbAccess.SetParam("BUKEN_DB_V8", SqlDbType.NVarChar, null);
                dbAccess.ExecProcedure();

                // Only a procedure return value equal to NORMAL counts as success. Any other value
                // makes the import report ERROR.
                return (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL);
            }
        }

        /// <summary>
        /// 担当者学習マスタ登録用データを作成する
        /// </summary>
        /// <param name="tempFolderPath">一時ファイル格納パス</param>
        /// <param name="fileName">ファイル名</param>
        /// <param name="fileData">ファイルデータ</param>
        /// <returns>書込データ</returns>
        private IEnumerable<UdtMstV8GakushuInf> makeV8GakushuMasterWriteData(string tempFolderPath, string fileName, byte[] fileData)
        {
            // The outer finally removes the temporary .101 and .tsv files with the same base name,
            // even on every early return null.
            try
            {
                // ファイルのバイナリーデータの復元と解凍
                string zipFileName = Path.Combine(tempFolderPath, fileName);   // 圧縮ファイルのフルパスファイル名
                // This uses the same containment check as the upload path, so a file name that
                // escapes the system folder yields null before anything is written.
                if (isInsideFolder(tempFolderPath, zipFileName) == false)
                    return null;
                if (restoreAndDecompress(zipFileName, fileData, tempFolderPath) == false)
                    return null;

                // 解凍したTSVファイルから書込データの作成
                string tsvFileName = Path.ChangeExtension(zipFileName, EXT_TSV_FILE);  // TSVファイルのフルパスファイル名
                try
                {
                    IList<UdtMstV8GakushuInf> writeData = new List<UdtMstV8GakushuInf>();

                    // TSVファイルオープン（Shift_JIS）
                    using (StreamReader sr = new StreamReader(tsvFileName, Encoding.GetEncoding(CODEPAGE_SHIFT_JIS)))
                    {
                        string[] tSplitter = new string[] { "\t" };

                        // ファイルの終わりまで繰り返して読み込む
                        string buf;
                        while ((buf = sr.ReadLine()) != null)
                        {
                            // タブで分割
                            string[] data = buf.Split(tSplitter, StringSplitOptions.None);
                            // Lines with fewer than two tab-separated fields, including blank
                            // lines, are skipped. Fields after the second are ignored, so a\tb\tc
                            // gives SHIAGE_NM a and FURIKAE_KAMOKU b.
                            if (data.Length > 1)
                            {
                                writeData.Add(new UdtMstV8GakushuInf()
                                {
                                    SHIAGE_NM = data[0],
                                    FURIKAE_KAMOKU = data[1],
                                });
                            }
                        }
                    }

                    // An empty or all-skipped file gives an empty list, not null, so the write
                    // procedure is still called with an empty table.
                    return writeData;
                }
                catch
                {
                    // Read or decode errors become null, which the caller treats as failure.
                    return null;
                }
            }
            finally
            {
                // 一時ファイルを削除
                string rootFileName = Path.GetFileNameWithoutExtension(fileName);
                deleteFiles(tempFolderPath, rootFileName, EXT_COMPRESS_FILE, EXT_TSV_FILE);
            }
        }

        /// <summary>
        /// 担当者学習マスタを登録する
        /// </summary>
        /// <param name="request">データベース接続クラス</param>
        /// <param name="writeData">書込データ</param>
        /// <returns>処理結果</returns>
        private bool writeV8GakushuMaster(WsQueryBukenBase request, IEnumerable<UdtMstV8GakushuInf> writeData)
        {
            // 参照モードの場合は以下の処理を行わない
            if (request.DBConnection.IsReferenceModeServer)
                return true;

            // In reference mode the method returned true above with no database call. Otherwise
            // all rows go to the procedure in a single call.
            using (DataBaseAccess dbAccess = getDataBaseAccess(typeof(ProcedureConstant.WriteV8GakushuMaster).Name,
                                                               request.DBConnection.InstanceName,
                                                               request.DBConnection.UserName,
                                                               request.DBConnection.Password))
            {
                // 引数設定
                dbAccess.SetParam("UdtMstV8GakushuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(writeData));

                // プロシージャ実行（戻り値：実行ステータス）
                dbAccess.ExecProcedure();

                // As with the transfer, only a NORMAL return value counts as success.
                return (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL);
            }
        }
        #endregion
    }
}
