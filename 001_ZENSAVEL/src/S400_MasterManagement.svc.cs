/*
 * Manages master database files and drawing folders on the server's disk, and moves their contents
 * between the server and a client. ExcMasterManagement copies the request into instance fields and
 * resolves the temporary and master folders. For database function types it detaches the database,
 * renames, deletes, moves, compresses or extracts its mdf/ldf pair, and then attaches the result
 * again; other function types go to excZumenData, which works on folders instead. GetMasterFile,
 * CheckFileData and CompressionZumenSplit read files from the temporary folder, whole or in chunks
 * of ASHUKU_DATA_MAX_BYTE, while CopyMasterFile writes uploaded chunks there. GetPathInFolder
 * keeps client-supplied names inside a base folder, and most public methods report their outcome
 * through setStatus followed by returnResponse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DRAROVO.DataBase;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENSAVEL.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.ObjectModel;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using DRAROVO.Constant;
using System.IO.Compression;
using SOLREMEX.DataObject;
using System.Xml.Serialization;

namespace ZENSAVEL
{
    /// <summary>
    /// S400_MasterManagementサービスクラス
    /// </summary>
    public class S400_MasterManagement : ZENSAVEL.Base.LanreNexServiceBase, IS400_MasterManagement
    {
        #region 事前リリース用

        /// <summary>switch文の値</summary>
        private int funcType { get; set; }

        /// <summary>マスタ名称</summary>
        private string meisho { get; set; }

        /// <summary>新マスタ名称</summary>
        private string newMeisho { get; set; }

        /// <summary>フォルダ種別</summary>
        private int folderClass { get; set; }

        /// <summary>DB接頭語</summary>
        private string dbNamePrefix { get; set; }

        /// <summary>master格納パス</summary>
        private string sysFileFolder { get; set; }

        /// <summary>temporaryフォルダパス</summary>
        private string temFileFolder { get; set; }

        /// <summary>
        /// Starts as the requested master name. The extract branch (funcType 5) replaces it with
        /// the name read from inside the archive, so the later attach uses that name while meisho
        /// still names the archive file.
        /// </summary>
        private string masterName { get; set; }

        /// <summary>
        /// Set to true at the start of ExcMasterManagement and not reassigned anywhere in the
        /// class, so a run that reaches the end always responds with true.
        /// </summary>
        private bool executeResult { get; set; }

        /// <summary>
        /// マスタ管理処理
        /// </summary>
        public bool ExcMasterManagement(WsMasterManagementInf masterManagementInf)
        {
            // 機能種別
            this.funcType = masterManagementInf.FuncType;

            // マスタ名称
            this.meisho = masterManagementInf.MasterName;

            // DB接頭語
            this.dbNamePrefix = (this.funcType < 6) ? Properties.Settings.Default.DB_PREFIX : null;

            // 新マスタ名称
            this.newMeisho = masterManagementInf.NewMasterName;

            // フォルダ種別
            this.folderClass = masterManagementInf.FolderType;

            // Function types 6 and above were given a null dbNamePrefix just above. C#
            // concatenates null as an empty string, so for those types the path expressions below
            // add no prefix.
            this.masterName = this.meisho;

            this.executeResult = true;
            // SOAP情報共有バッファ領域
            string masterFolder = "";

            #region 5.temporaryフォルダパス取得
            // The temporary folder is resolved for the caller's SQL instance. A null result means
            // it could not be resolved, and that is reported with the same DB connection error
            // status used for every failure in this method.
            string _temporaryFolder = ZENSAVEL.Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY
                , masterManagementInf.DBConnection.InstanceName);

            if (_temporaryFolder == null)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(false);
            }
            else
            {
                this.temFileFolder = _temporaryFolder;
            }
            #endregion

            #region master格納パス取得
            // The client's FolderType is cast directly to FOLDER_TYPE, so the request itself
            // chooses which master folder is used. MASTER_SEIKI and MASTER_FAX also decide the
            // archive extension used later.
            masterFolder = ZENSAVEL.Utility.SystemFolder.GetSystemFolder((FnCommonConstant.FOLDER_TYPE)this.folderClass,
                masterManagementInf.DBConnection.InstanceName);
            
            if (masterFolder == null)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(false);
            }
            else
            {
                this.sysFileFolder = masterFolder;
            }
            #endregion

            // Function types 1 to 5 and -1 work on database files, so the database is detached
            // before its mdf/ldf files are copied, moved or deleted. Every other value goes to
            // excZumenData, and the method returns straight from that branch without reaching the
            // steps below.
            bool detachResult = false;
            // マスタ存在確認・解除処理（名称変更・削除・移動・圧縮・解凍・マスタ更新）
            if (this.funcType == 1
                || this.funcType == 2
                || this.funcType == 3
                || this.funcType == 4
                || this.funcType == 5
                || this.funcType == -1)
            {
                // The detach is called with the unprefixed name, while the file paths built below
                // add dbNamePrefix in front of the same name.
                detachResult = DBOperationUtility.ProcDetach(masterManagementInf.DBConnection, this.masterName, this.sysFileFolder);

                if (detachResult.Equals(false))
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
                
            }
            else
            {
                // excZumenData treats any value it has no case for as success. For example,
                // funcType 0 detaches nothing and still returns true here.
                if (this.excZumenData(masterManagementInf))
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
                    return returnResponse(true);
                }
                else
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            // 名称変更
            if (this.funcType == 1)
            {
                // A rename copies the files instead of moving them. Both the old and new mdf/ldf
                // pairs remain, and the attach steps further down reattach the old name (funcType
                // 1 at the first attach) and then the new name (at the second).
                string realDBPath;
                string targetDb;
                string targetLDF;
                string moveDb;
                string moveLDF;
                string wkStr;
                try
                {
                    // Worked example with folder "D:\M", prefix "P_" and meisho "A": the path is
                    // "D:\M\P_A", which becomes "D:\M\P_A.mdf" and "D:\M\P_A.ldf". ChangeExtension
                    // replaces any dot suffix in the name, so "A.B" would also give "P_A.mdf".
                    realDBPath = this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.meisho;
                    targetDb = System.IO.Path.ChangeExtension(realDBPath, "mdf");
                    targetLDF = System.IO.Path.ChangeExtension(realDBPath, "ldf");
                    realDBPath = this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.newMeisho;
                    moveDb = System.IO.Path.ChangeExtension(realDBPath, "mdf");
                    moveLDF = System.IO.Path.ChangeExtension(realDBPath, "ldf");

                    // If the target name already has files, that database is detached and its
                    // files deleted first. File.Copy below uses overwrite=false and would throw if
                    // the destination existed. The detach result is not checked.
                    realDBPath = DBOperationUtility.getRealDbPath(this.sysFileFolder, this.dbNamePrefix + this.newMeisho);
                    wkStr = System.IO.Path.ChangeExtension(realDBPath, ".mdf");

                    if (File.Exists(wkStr))
                    {
                        var resultProc = DBOperationUtility.ProcDetach(masterManagementInf.DBConnection, this.newMeisho, this.sysFileFolder);
                        File.Delete(wkStr);
                    }

                    //存在したらDelete
                    wkStr = System.IO.Path.ChangeExtension(realDBPath, ".ldf");
                    // The ldf is checked on its own, because an ldf can be present even when no
                    // mdf was found.
                    if (File.Exists(wkStr))
                    {
                        File.Delete(wkStr);
                    }

                    // MDFコピー
                    File.Copy(targetDb, moveDb);

                    // LDFコピー
                    File.Copy(targetLDF, moveLDF);
                }
                catch (IOException)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }

            }

            // 削除
            if (this.funcType == 2)
            {
                // Both files are deleted after the detach. File.Delete does not throw when a file
                // is missing, but any exception it does throw is turned into the error status.
                string targetDb;
                string targetLdf;
                try
                {
                    targetDb = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName, "mdf");
                    targetLdf = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName, "ldf");
                    File.Delete(targetDb);
                    File.Delete(targetLdf);
                }
                catch
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }

            }

            // 移動
            if (this.funcType == 3)
            {
                // Moves the pair to the new name. File.Move throws if the destination exists, and
                // that is caught as an error. Only the new name is reattached later; the old name
                // is not.
                string targetDb;
                string targetLdf;
                string moveTargetDb;
                string moveTargetLdf;
                try
                {
                    targetDb = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName, "mdf");
                    targetLdf = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName, "ldf");
                    moveTargetDb = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.newMeisho, "mdf");
                    moveTargetLdf = System.IO.Path.ChangeExtension(this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.newMeisho, "ldf");

                    File.Move(targetDb, moveTargetDb);
                    File.Move(targetLdf, moveTargetLdf);
                }
                catch
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            // 圧縮・マスタ更新
            if ((this.funcType == 4) || (this.funcType == -1))
            {
                // The archive extension depends on the folder class. For any other folder type it
                // stays null, and the archive name then has no extension.
                string decExtension = null;
                bool compressResult;

                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_SEIKI)
                {
                    decExtension = ".301";
                }
                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_FAX)
                {
                    decExtension = ".201";
                }

                // This is a base path without extension; the .mdf and .ldf suffixes are appended
                // where needed.
                var target = this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName;
                string dbPrefix = this.dbNamePrefix;
                // MASTER更新前処理
                if (this.funcType == -1)
                {

                    // 更新(89->90)
                    dbPrefix = "F90_";
                    // For funcType -1 the files are first copied, with overwrite, into the
                    // temporary folder under the "F90_" prefix. The archive then holds entries
                    // with that prefix, and the extract branch strips it again.
                    var moveTarget = this.temFileFolder + Path.DirectorySeparatorChar + dbPrefix + this.masterName;

                    // temporaryフォルダにコピー
                    File.Copy(target + ".mdf", moveTarget + ".mdf", true);
                    File.Copy(target + ".ldf", moveTarget + ".ldf", true);
                    target = moveTarget;
                }

                // システムフォルダからtempフォルダにデータを圧縮
                compressResult = DBOperationUtility.Compression(target, null, this.temFileFolder + Path.DirectorySeparatorChar + dbPrefix + this.masterName + decExtension, 0);

                // The temporary copies are deleted before compressResult is checked, so they are
                // removed even when compression fails. funcType is then switched to 4 so that the
                // attach step further down reattaches the original database, as for a plain
                // compress.
                if (this.funcType == -1)
                {
                    // ファイル削除処理
                    string tempMaster = this.temFileFolder + Path.DirectorySeparatorChar + dbPrefix + this.masterName;
                    File.Delete(tempMaster + ".mdf");
                    File.Delete(tempMaster + ".ldf");
                    this.funcType = 4;
                }

                if (compressResult.Equals(false))
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            // 解凍
            if (this.funcType == 5)
            {
                // 解凍先に対象マスタが存在する場合は、detach処理を行う
                string decExtension = null;

                string realDBPath;
                string targetDb;
                string targetLdf;

                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_SEIKI)
                {
                    decExtension = ".301";
                }
                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_FAX)
                {
                    decExtension = ".201";
                }

                // 圧縮ファイル内のマスタ名を取得
                string[] zipList;
                // The archive is located with meisho, the requested name, not with masterName. If
                // the archive is missing, OpenRead throws and nothing here catches it.
                using (ZipArchive archive = ZipFile.OpenRead(this.temFileFolder + Path.DirectorySeparatorChar + dbNamePrefix + meisho + decExtension))
                {
                    IList<string> nameList = new List<string>();
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        if (entry.Name.EndsWith(".mdf"))
                        {
                            if (!entry.Name.StartsWith("F90_"))
                            {
                                // The database name is recovered by skipping as many characters as
                                // the prefix is long, without checking that they match. For
                                // example, with prefix "P_", "P_ABC.mdf" gives "ABC", and
                                // "F90_ABC.mdf" gives "ABC" through the other branch.
                                nameList.Add(string.Concat(Path.GetFileNameWithoutExtension(entry.Name).Skip(this.dbNamePrefix.Count())));
                            }
                            else
                            {
                                nameList.Add(string.Concat(Path.GetFileNameWithoutExtension(entry.Name).Skip("F90_".Count())));
                            }
                        }
                    }
                    zipList = nameList.ToArray();
                }

                // ToArray never returns null, so in practice this check only rejects an archive
                // that has no mdf entry.
                if (zipList == null || zipList.Length == 0)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
                // Only the first mdf entry is used. Its name becomes masterName for the cleanup,
                // extract and attach steps below.
                this.masterName = zipList[0];
                realDBPath = DBOperationUtility.getRealDbPath(this.sysFileFolder, this.dbNamePrefix + this.masterName);
                targetDb = System.IO.Path.ChangeExtension(realDBPath, ".mdf");

                // 存在したらDelete
                if (File.Exists(targetDb))
                {
                    // An existing database with that name is detached and its files removed so
                    // that extraction can write fresh files. The detach result is ignored.
                    var resultProc = DBOperationUtility.ProcDetach(masterManagementInf.DBConnection, this.masterName, this.sysFileFolder);
                    File.Delete(targetDb); // DBファイル削除
                }

                targetLdf = System.IO.Path.ChangeExtension(realDBPath, ".ldf");
                // 存在したらDelete
                if (File.Exists(targetLdf))
                {
                    File.Delete(targetLdf); // LDFファイル削除
                }

                //解凍
                string[] decompRes = DBOperationUtility.Decompression(this.temFileFolder + Path.DirectorySeparatorChar + dbNamePrefix + meisho + decExtension, this.sysFileFolder, 0, true);
                // Decompression extracts into the master folder and signals failure by returning
                // null.
                if (decompRes == null)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            // 名称変更・圧縮・解凍
            if (this.funcType == 1 || this.funcType == 4 || this.funcType == 5)
            {
                var attachResult = DBOperationUtility.ProcAttach(masterManagementInf.DBConnection, this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.masterName);
                if (attachResult.Equals(false))
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            // 名称変更・移動
            if ((this.funcType == 1) || (this.funcType == 3))
            {
                var attachResult = DBOperationUtility.ProcAttach(masterManagementInf.DBConnection, this.sysFileFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + this.newMeisho);
                if (attachResult.Equals(false))
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(false);
                }
            }

            //解凍後の圧縮ファイル削除
            if (this.funcType == 5)
            {
                string decExtension = null;
                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_SEIKI)
                {
                    decExtension = ".301";
                }
                if (this.folderClass == (int)FnCommonConstant.FOLDER_TYPE.MASTER_FAX)
                {
                    decExtension = ".201";
                }
                this.DeleteMasterFile(meisho + decExtension, masterManagementInf.DBConnection.InstanceName);
            }

            // executeResult is still true here, so reaching this line always reports success.
            setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
            return returnResponse(executeResult);

        }
        #endregion

        #region 変更後
        /// <summary>
        /// マスタファイルのリストの取得
        /// </summary>
        /// <param name="wsFolderTypeInf"></param>
        /// <returns></returns>
        public ObservableCollection<VmCodeNamePair<string, string>> GetMasterFileList(WsFolderTypeInf wsFolderTypeInf)
        {
            // The folder is first resolved from the requested type. Below, RssFlg overrides it,
            // and NrsFlg overrides it only when RssFlg is false, so RSS wins if both flags are
            // set.
            string folderPath = Utility.SystemFolder.GetSystemFolder((FnCommonConstant.FOLDER_TYPE)wsFolderTypeInf.Type, wsFolderTypeInf.InstanceName);

            var pairList = new ObservableCollection<VmCodeNamePair<string, string>>();

            if (wsFolderTypeInf.RssFlg == true)
            {
                folderPath = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.RSS, wsFolderTypeInf.InstanceName);
            }
            else if (wsFolderTypeInf.NrsFlg == true)
            {
                folderPath = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.NRS, wsFolderTypeInf.InstanceName);
            }
            

            if (folderPath == null)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse((ObservableCollection<VmCodeNamePair<string, string>>)null);
            }

            DirectoryInfo directory = new DirectoryInfo(folderPath);

            // This test uses the original Type even when a flag redirected the folder. Types 9, 10
            // and 11 list subdirectories; every other type lists the mdf files.
            if (wsFolderTypeInf.Type != 9
                && wsFolderTypeInf.Type != 10
                && wsFolderTypeInf.Type != 11)
            {
                //マスタファイル一覧情報取得
                FileInfo[] masteList = directory.GetFiles("*.mdf");

                // A single VmMasterListInf instance is reused. Its values are copied into a new
                // pair on each pass, so reusing it does not affect earlier entries.
                var master = new VmMasterListInf();
                foreach (FileInfo fi in masteList)
                {
                    // Code is the file name without extension, so it still contains the DB prefix.
                    master.Meisho = Path.GetFileNameWithoutExtension(fi.Name);
                    // The date is formatted and parsed again using the current culture. This drops
                    // sub-second precision, and Name then holds the resulting date string.
                    master.UpdateDate = DateTime.Parse(fi.LastWriteTime.ToString());
                    pairList.Add(new VmCodeNamePair<string, string>() { Code = master.Meisho, Name = master.UpdateDate.ToString() });
                }
            }
            else
            {
                foreach (DirectoryInfo subDirectory in directory.GetDirectories())
                {
                    pairList.Add(new VmCodeNamePair<string, string>() { Code = subDirectory.Name, Name = subDirectory.LastWriteTime.ToString() });
                }
            }
            setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
            return returnResponse(pairList);
        }

        /// <summary>
        /// 図面ファイルをコピーするためデータ取得
        /// </summary>
        public byte[] GetMasterFile(WsMasterManagementInf newMasterManagementInf)
        {
            // Every FuncType other than 9 reads a prefixed master archive from the temporary
            // folder. FuncType 9 reads a file by its plain name in the branch further down.
            if (newMasterManagementInf.FuncType != 9)
            {

                // 存在チェック用のプレフィックスをセットする。
                this.dbNamePrefix = Properties.Settings.Default.DB_PREFIX;

                // FuncType 12 reads the archive that compression with funcType -1 wrote under the
                // "F90_" prefix.
                if (newMasterManagementInf.FuncType == 12)
                {
                    this.dbNamePrefix = "F90_";
                }

                // マスタファイルを格納するバイト型配列
                byte[] masterByte = null;

                //SOAP共有バッファ領域
                string masterFolder;

                #region システムフォルダの情報取得
                var masterResult = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY,
                                                                    newMasterManagementInf.DBConnection.InstanceName);

                if (masterResult == null)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(masterByte);
                }
                else
                {
                    masterFolder = masterResult;
                }
                #endregion

                
                // GetPathInFolder returns null when the combined name leaves the temporary folder.
                // For example, MasterName "..\x" resolves outside the folder and is rejected.
                // After a successful read, DeleteMasterFile removes the file using the same
                // dbNamePrefix set above.
                string masterFilePath = GetPathInFolder(masterFolder, masterFolder + Path.DirectorySeparatorChar + this.dbNamePrefix + newMasterManagementInf.MasterName);
                if (masterFilePath == null)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(masterByte);
                }

                try
                {
                    // The whole file is read into one array in a single Read call. Any exception,
                    // including a missing file, becomes the error status with a null result.
                    var inStream = new FileStream(masterFilePath
                        , FileMode.Open, FileAccess.Read);
                    masterByte = new byte[(int)inStream.Length];
                    inStream.Read(masterByte, 0, masterByte.Length);
                    inStream.Close();
                }
                catch
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    return returnResponse(masterByte);
                }
                

                // temporaryファイルを削除する処理を追加
                this.DeleteMasterFile(newMasterManagementInf.MasterName, newMasterManagementInf.DBConnection.InstanceName);
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
                return returnResponse(masterByte);
            }

            // FuncType 9 path: the client's MasterName is used without any prefix, and the file is
            // deleted once it has been read.
            byte[] returnByte = null;
            string folderPath = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY, newMasterManagementInf.DBConnection.InstanceName);
            if (folderPath != null)
            {
                try
                {
                    string filePath = GetPathInFolder(folderPath, Path.Combine(folderPath, newMasterManagementInf.MasterName));
                    if (filePath != null)
                    {
                        var inStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                        returnByte = new byte[(int)inStream.Length];
                        inStream.Read(returnByte, 0, returnByte.Length);
                        inStream.Close();

                        File.Delete(filePath);
                    }
                }
                catch
                {

                }
            }

            this.setStatus(returnByte != null ? ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT : ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
            return this.returnResponse(returnByte);
            
        }

        /// <summary>
        /// 図面ファイルのコピー
        /// </summary>
        public bool CopyMasterFile(WsMasterFileImportInf newMasterFileImportInf)
        {
            // temporaryフォルダパス取得
            string _temporaryFolder = ZENSAVEL.Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY
                , newMasterFileImportInf.DBConnection.InstanceName);

            // Uploads arrive in chunks that are written into the temporary folder under MasterName
            // + FileType.
            if (_temporaryFolder == null)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(false);
            }

            try
            {

                // SplitCount 0 marks the first chunk: FileMode.Create creates the file or
                // truncates an existing one. Later chunks open it with FileMode.Append, so chunks
                // must be sent in order, starting with 0.
                if (newMasterFileImportInf.SplitCount == 0)
                {
                    // Before the first chunk, a folder can optionally be deleted recursively. It
                    // must pass FileUtility.IsFileInFolder for at least one of the FNSHOT, RSS or
                    // RSS2 folders; otherwise the ArgumentException jumps to the catch, and
                    // nothing is deleted or written.
                    if (!string.IsNullOrEmpty(newMasterFileImportInf.DeleteFolderPath))
                    {
                        System.IO.DirectoryInfo targetFolder = new System.IO.DirectoryInfo(newMasterFileImportInf.DeleteFolderPath);
                        // 削除できるのは図面フォルダ（FNSHOT・RSS・RSS2）直下のフォルダだけ
                        string targetPath = targetFolder.FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                        if (!new[] { FnCommonConstant.FOLDER_TYPE.FNSHOT, FnCommonConstant.FOLDER_TYPE.RSS, FnCommonConstant.FOLDER_TYPE.RSS2 }
                            .Any(x => FileUtility.IsFileInFolder(targetPath, SystemFolder.GetSystemFolder(x, newMasterFileImportInf.DBConnection.InstanceName))))
                        {
                            throw new ArgumentException();
                        }
                        targetFolder.Delete(true);
                    }

                    // When the name leaves the temporary folder, GetPathInFolder returns null. The
                    // FileStream constructor then throws ArgumentNullException, which the catch
                    // turns into the error status.
                    var outStream = new FileStream(GetPathInFolder(_temporaryFolder, _temporaryFolder + Path.DirectorySeparatorChar + newMasterFileImportInf.MasterName + newMasterFileImportInf.FileType)
                        , FileMode.Create, FileAccess.Write);
                    outStream.Write(newMasterFileImportInf.FileInfo, 0, newMasterFileImportInf.FileInfo.Length);
                    outStream.Close();
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
                }
                else
                {
                    var outStream = new FileStream(GetPathInFolder(_temporaryFolder, _temporaryFolder + Path.DirectorySeparatorChar + newMasterFileImportInf.MasterName + newMasterFileImportInf.FileType)
                        , FileMode.Append, FileAccess.Write);
                    outStream.Write(newMasterFileImportInf.FileInfo, 0, newMasterFileImportInf.FileInfo.Length);
                    outStream.Close();
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
            }
            
            // Returns true even after the catch has set the error status, so callers must read the
            // status to learn whether the write happened.
            return returnResponse(true);
        }

        /// <summary>
        /// マスタファイルインポート時の存在チェック
        /// </summary>
        /// <param name="masterFileImportInf"></param>
        /// <returns></returns>
        public bool CheckMasterFile(WsMasterFileImportInf masterFileImportInf)
        {
            // マスタフォルダパス取得
            string _masterFolder = ZENSAVEL.Utility.SystemFolder.GetSystemFolder((FnCommonConstant.FOLDER_TYPE)masterFileImportInf.FolderType
                , masterFileImportInf.DBConnection.InstanceName);

            if (_masterFolder == null)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(false);
            }

            // The file is looked up as MasterName + FileType inside the folder selected by
            // FolderType.
            bool existFile = File.Exists(_masterFolder + Path.DirectorySeparatorChar + masterFileImportInf.MasterName + masterFileImportInf.FileType);

            // An existing file is reported as an error with false, so true means the name is still
            // free for import.
            if (existFile == true)
            {
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(false);
            }

            setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
            return returnResponse(true);
        }

        /// <summary>
        /// masterファイルを削除する
        /// </summary>
        /// <param name="masterName"></param>
        public bool DeleteMasterFile(string masterName, string innstanceName)
        {
            // temporaryフォルダパス取得
            string path = ZENSAVEL.Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY
                , innstanceName);
            // Unlike the other public methods, this one sets no status and only returns the
            // boolean.
            if (path == null)
            {
                return false;
            }
            try
            {
                // The prefix comes from instance state: ExcMasterManagement and GetMasterFile set
                // dbNamePrefix before calling this. If it is null, nothing is prepended. A path
                // outside the folder makes GetPathInFolder return null, File.Delete then throws,
                // and the result is false; a missing file still gives true.
                File.Delete(GetPathInFolder(path, path + Path.DirectorySeparatorChar + this.dbNamePrefix + masterName));
                return true;
            }
            catch
            {
                return false;
            }
        }

        #region 図面データ処理
        /// <summary>
        /// 図面管理の処理
        /// </summary>
        private bool excZumenData(WsMasterManagementInf request)
        {

            // 戻り値用
            bool returnRs = false;
            // sourcePath is set only by cases 10 and 11, which delete that temporary file after
            // use.
            string sourcePath = null;

            // コピー元のパスを格納する。
            string wkMasterPath = null;

            // パスを格納する。
            DirectoryInfo folder = null;

            // パラメータを格納する。
            string[] arrParam;

            try
            {

                // Reads funcType, sysFileFolder and temFileFolder, which ExcMasterManagement
                // assigns before calling this, so the method depends on that call order.
                switch (this.funcType)
                {
                    // 図面管理 : 名称変更
                    case 6:
                        // 変更先のパスを取得する
                        wkMasterPath = Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.NewMasterName));

                        // 変更後のフォルダを作成
                        Directory.CreateDirectory(wkMasterPath);

                        // 変更前のパスを取得する
                        folder = new DirectoryInfo(Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.MasterName)));

                        // フォルダの中のファイルループ
                        foreach (FileInfo file in folder.GetFiles())
                        {
                            // Only top-level files are copied, overwriting any file of the same
                            // name; subfolders are not copied. The old folder is kept, so this
                            // behaves as a copy.
                            file.CopyTo(Path.Combine(wkMasterPath, file.Name), true);
                        }

                        returnRs = true;
                        break;

                    // 図面管理 : 削除
                    case 7:
                        // フォルダの情報を取得する
                        folder = new DirectoryInfo(Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.MasterName)));

                        // フォルダの削除を行う
                        folder.Delete(true);

                        returnRs = true;
                        break;

                    // 図面管理 : 移動
                    case 8:
                        // 移動先のパスを取得する
                        wkMasterPath = Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.NewMasterName));

                        // 移動前のフォルダ情報を取得する
                        folder = new DirectoryInfo(Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.MasterName)));

                        // 移動処理
                        folder.MoveTo(wkMasterPath);

                        returnRs = true;
                        break;

                    // 図面管理 : 収集
                    case 9:
                        // 圧縮先のパスを取得する
                        wkMasterPath = GetPathInFolder(this.temFileFolder, Path.Combine(this.temFileFolder, request.MasterName));

                        // 圧縮元のフォルダ情報を取得する
                        folder = new DirectoryInfo(Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.MasterName)));

                        // 圧縮処理
                        returnRs = DBOperationUtility.ShotCompression(folder, wkMasterPath);
                        break;

                    // 図面管理 : 展開
                    case 10:
                        // 展開先のパスを取得する
                        wkMasterPath = Path.Combine(sysFileFolder, Path.GetFileNameWithoutExtension(request.MasterName));

                        // 変更後のフォルダを作成
                        Directory.CreateDirectory(wkMasterPath);

                        // The archive is taken from the temporary folder and extracted into a
                        // folder named after MasterName without its extension.
                        sourcePath = GetPathInFolder(this.temFileFolder, Path.Combine(this.temFileFolder, request.MasterName));
                        arrParam = DBOperationUtility.Decompression(sourcePath, wkMasterPath, 1, false);
                        if (arrParam == null)
                        {
                            // 失敗の場合、falseを返す
                            returnRs = false;
                        }
                        else
                        {
                            returnRs = true;
                        }
                        // The archive is deleted whether or not extraction succeeded. A null
                        // sourcePath makes File.Delete throw, which the catch turns into false.
                        File.Delete(sourcePath);

                        break;

                    // 図面管理 : 図データ展開
                    case 11:
                        // With DockingCheck set, the files are not extracted into the DockingName
                        // folder. Instead, that folder's FolderInfo.XML is updated by
                        // DockingFileProcess.
                        if (request.DockingCheck == true)
                        {
                            // ドッキングのパスを取得する
                            wkMasterPath = Path.Combine(this.sysFileFolder, Path.GetFileNameWithoutExtension(request.DockingName));

                            // temporaryフォルダのパスを取得する
                            sourcePath = GetPathInFolder(this.temFileFolder, Path.Combine(this.temFileFolder, request.MasterName));

                            // ドッキングにコピー処理（処理PMの解凍フォルダと一緒の形）
                            returnRs = this.DockingFileProcess(wkMasterPath, sourcePath);
                        }
                        else
                        {
                            // 展開先のパスを取得する
                            wkMasterPath = Path.Combine(this.sysFileFolder, Path.GetFileNameWithoutExtension(request.DockingName));

                            // 変更後のフォルダを作成
                            Directory.CreateDirectory(wkMasterPath);

                            // The non-docking path also extracts into the folder named by
                            // DockingName, not by MasterName.
                            sourcePath = GetPathInFolder(this.temFileFolder, Path.Combine(this.temFileFolder, request.MasterName));
                            arrParam = DBOperationUtility.Decompression(sourcePath, wkMasterPath, 1, false);
                            if (arrParam == null)
                            {
                                // 失敗の場合、falseを返す 
                                returnRs = false;
                            }
                            else
                            {
                                returnRs = true;
                            }
                        }

                        // 解凍のファイルが対応完了の後で、ファイルを削除する
                        File.Delete(sourcePath);
                        break;
                    default:
                        returnRs = true;
                        break;
                }
            }
            catch
            {
                // Exception details are discarded; the caller sees only false and maps it to the
                // error status.
                System.Console.WriteLine("excZumenData Exception 発生!!!");
                returnRs = false;
            }

            return returnRs;
        }
        #endregion
        #endregion
        #region ILogin

        /// <summary>
        /// The procedure is named by the ReadHaitaSeigyoInf constant type, and the connection uses
        /// the caller's instance, user and password.
        /// </summary>
        public IEnumerable<UdtSystemLoginInf> ReadLoginUserList(WsQueryBukenBase wsQueryKihon)
        {

            IEnumerable<UdtSystemLoginInf> returnUdtSystemLoginInf = null;

            // Dbクラスをインスタンス化する
            using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadHaitaSeigyoInf).Name
                                                                , wsQueryKihon.DBConnection.InstanceName, wsQueryKihon.DBConnection.UserName, wsQueryKihon.DBConnection.Password
                                                                )) {
                // プロシージャ呼出し
                returnUdtSystemLoginInf = db.ExecProcedure<UdtSystemLoginInf>();
                // The result set is returned even when the return value is not normal; only the
                // W120 status distinguishes the two cases.
                if (db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMALTY)
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.NORMAL_RESULT);
                }
                else
                {
                    setStatus(ServiceStatusConstant.W120_READ_USER_LIST.ERROR_DB_CONNECTION);
                }
            }
            return returnResponse(returnUdtSystemLoginInf);
        }

        /// <summary>
        /// ASHXファイル情報の読込確認処理
        /// </summary>
        /// <param name="newMasterManagementInf"></param>
        /// <returns></returns>
        public WsReadBukenDBSplitInf CheckFileData(WsReadBukenDBSplitInf newMasterManagementInf)
        {
            // Decides whether a temporary file is small enough to be sent in one piece.
            WsReadBukenDBSplitInf response = new WsReadBukenDBSplitInf();
            try
            {
                long maxBytes = Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE;

                byte[] masterByte = null;

                //SOAP共有バッファ領域
                var masterFolder = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY, newMasterManagementInf.DBConnection.InstanceName);

                if (masterFolder != null)
                {
                    try
                    {
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        System.GC.Collect();

                        // The file must lie inside the temporary folder. Otherwise the
                        // ArgumentException lands in the empty catch below, and the error status
                        // follows.
                        var path = GetPathInFolder(masterFolder, Path.Combine(masterFolder, newMasterManagementInf.MasterName));
                        if (path == null)
                        {
                            throw new ArgumentException();
                        }
                        using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                        {
                            using (BinaryReader reader = new BinaryReader(fs))
                            {
                                // The whole file is read before its size is compared with the
                                // limit.
                                masterByte = reader.ReadBytes((int)fs.Length);

                                // Above the limit, the response carries the file's full server
                                // path as UTF-8 bytes, with status ASHUKU_DATA_OK_SPLIT. At or
                                // below the limit, ResultData is left unset and only the normal
                                // status is returned.
                                if (masterByte.Length > maxBytes)
                                {
                                    byte[] wkbuf = Encoding.UTF8.GetBytes(path);

                                    setStatus(ServiceStatusConstant.S400_MASTER_FILE_DATA.ASHUKU_DATA_OK_SPLIT);
                                    // The loop copies every byte, so splitBytes ends up identical
                                    // to wkbuf.
                                    byte[] splitBytes = new byte[wkbuf.Length];
                                    for (int i = 0; i <= wkbuf.Length - 1; i++)
                                    {
                                        splitBytes[i] = wkbuf[i];
                                    }
                                    response.ResultData = splitBytes;
                                    return returnResponse(response);
                                    
                                }
                            }
                        }
                    }
                    catch
                    {

                    }
                }

                // A non-null masterByte means the file was read, whether or not the inner block
                // hit an exception.
                this.setStatus(masterByte != null ? ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT : ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                return returnResponse(response);
            }
            catch
            {
                // The outer catch reports failure on the response object itself rather than
                // through the service status.
                response.setError(new Exception("情報の取得に失敗しました。"));
                return returnResponse(response);
            }

        }


        #region 図面毎圧縮(Split)
        /// <summary>
        /// 図面毎圧縮(Split)
        /// </summary>
        /// <param name="request">分割取得情報</param>
        /// <returns></returns>
        public WsReadBukenDBSplitInf CompressionZumenSplit(WsReadBukenDBSplitInf request)
        {
            WsReadBukenDBSplitInf response = new WsReadBukenDBSplitInf();
            string splitFilePath = null;
            try
            {
                // cnt is 1-based. With cnt 0 the offset becomes negative, Seek throws, and the
                // catch deletes the file.
                int cnt = request.Cnt;

                string tempFolder = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMPORARY, request.DBConnection.InstanceName);
                // Temppath must resolve inside the temporary folder; a null tempFolder also makes
                // this return null.
                splitFilePath = GetPathInFolder(tempFolder, request.Temppath);
                if (splitFilePath == null)
                {
                    setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
                    response.EndFlug = true;
                    return returnResponse(response);
                }

                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();

                //byte出力用配列
                byte[] returnByte;

                bool endFlg = false;

                //指定ファイルオープン
                using (var inStream = new FileStream(splitFilePath, FileMode.Open, FileAccess.Read))
                {
                    //ファイルサイズ
                    var fileLength = inStream.Length;

                    // Worked example with a maximum of 100 and a file of 250 bytes: cnt 1 gives
                    // 100 bytes at offset 0, and cnt 2 gives 100 bytes at offset 100. For cnt 3,
                    // 250 > 300 is false, so it gives 250 - 200 = 50 bytes at offset 200 and sets
                    // the end flag. A 200-byte file ends at cnt 2.
                    if (fileLength > Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE * cnt)
                    {
                        fileLength = Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE;
                    }
                    else
                    {
                        fileLength -= Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE * (cnt - 1);
                        endFlg = true;
                    }

                    // The offset is cast to int, so files beyond int range cannot be addressed.
                    int offset = (int)(Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE * (cnt - 1));
                    //指定ポジションへポインタ移動
                    inStream.Seek(offset, SeekOrigin.Begin);

                    //byte出力用配列に指定サイズ分の図面データ格納
                    returnByte = new byte[fileLength];
                    inStream.Read(returnByte, 0, (int)fileLength);
                }

                //最終分割の場合、ファイルを削除
                if (endFlg)
                {
                    FileInfo fi = new FileInfo(splitFilePath);
                    fi.Delete();
                }

                //返値設定
                response.SplitFile = returnByte;
                response.EndFlug = endFlg;

                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
                return returnResponse(response);
            }
            catch
            {
                // 図面データ分割ファイル削除
                setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);

                // On failure the end flag is set so that the client stops requesting chunks, and
                // the partial file is deleted.
                response.EndFlug = true;

                if (splitFilePath != null)
                {
                    FileInfo fi = new FileInfo(splitFilePath);
                    fi.Delete();
                }

                return returnResponse(response);
            }
        }
        #endregion

        /// <summary>
        /// 指定フォルダ配下のパスであれば絶対パスを返す。それ以外はnullを返す。
        /// </summary>
        private static string GetPathInFolder(string baseFolder, string path)
        {
            // Returns null for a null base folder or an empty path.
            if (baseFolder == null || string.IsNullOrEmpty(path))
            {
                return null;
            }
            try
            {
                // An empty base folder means the current directory. Trailing separators are
                // trimmed and exactly one is added back, so "C:\Temp" becomes "C:\Temp\" and does
                // not match "C:\Temp2\x".
                string basePath = Path.GetFullPath(baseFolder.Length == 0 ? "." : baseFolder)
                    .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                // GetFullPath resolves relative parts and ".." against the current directory
                // before the comparison.
                string fullPath = Path.GetFullPath(path);
                // The comparison ignores case. The base folder itself, written without a trailing
                // separator, does not match and gives null.
                return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) ? fullPath : null;
            }
            catch (Exception)
            {
                // Invalid path characters or other GetFullPath failures also give null.
                return null;
            }
        }


        /// <summary>
        /// フォルダが存在するかのチェック
        /// </summary>
        public void ExistMasterFolder(string path)
        {
            // The path is checked as given, without being confined to any folder, and only the
            // status reports the answer.
            if (Directory.Exists(path))
            {
                this.setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.NORMAL_RESULT);
            }
            else
            {
                this.setStatus(ServiceStatusConstant.S400_MASTER_MANAGEMENT.ERROR_DB_CONNECTION);
            }
            this.returnResponse();
        }


        /// <summary>
        /// ドッキングだけのデータが存在する場合、ファイル解凍を行うためのメソッド　
        /// </summary>
        /// <param name="dockingPath"></param>
        /// <param name="tempPath"></param>
        /// <returns></returns>
        private bool DockingFileProcess(string dockingPath, string tempPath)
        {
            // 対象ファイルの拡張子
            string subFileExt = ".FDR";
            // The .FDR and .FDS files anywhere under the docking folder define which file names
            // are already present there.
            string mainFileExt = ".FDS";

            // ドッキング有のファイルのみの対象リスト
            List<string> workFileList = new List<string>();

            // ドッキングのフォルダからファイルリストを取得する
            var wDrwList = Directory.GetFiles(dockingPath, "*" + subFileExt, SearchOption.AllDirectories).ToList();
            var wFdsList = Directory.GetFiles(dockingPath, "*" + mainFileExt, SearchOption.AllDirectories).ToList();

            // リスト結合
            wDrwList.AddRange(wFdsList);
            foreach (string destFile in wDrwList)
            {
                // Only bare file names are kept, so the same name in two subfolders appears twice
                // in the list.
                workFileList.Add(Path.GetFileName(destFile));
            }

            // TEMPフォルダ(ドッキング以外)の圧縮対象ファイルを取得
            var tempFileList = new List<String>();
            // An empty list from DBOperationUtility.GetFiles ends the method with true and leaves
            // the docking XML untouched.
            tempFileList = DBOperationUtility.GetFiles(tempPath, dockingPath, workFileList);
            if (tempFileList.Count == 0)
            {
                // ドッキング (dep以外のファイルが存在しない)
                return true;
            }


            // 解凍済みののファイル一覧
            // ドッキングフォルダからDrawFolderManagerのListを取得し、対象フォルダにいないファイルをDrop処理を行う
            List<DrawFileInfo> DrapList = new List<DrawFileInfo>();


            // TEMPフォルダのXMLをロード
            DrawFolderManager returnResult = DBOperationUtility.GetTempXmlFile(tempPath, "FolderInfo.XML");
            // Entries from the temporary FolderInfo.XML whose file name is not among tempFileList
            // are collected for removal. The comparison is exact and case-sensitive.
            foreach (var drawFileInfo in returnResult.DrawFileInfoAry)
            {
                // 対象ファイルの存在チェック、存在しない場合、削除対象リストに入れる
                if (tempFileList.Any(x => Path.GetFileName(x) == drawFileInfo.FileName) == false)
                {
                    DrapList.Add(drawFileInfo);
                }
            }

            if (DrapList.Count > 0)
            {
                foreach (DrawFileInfo info in DrapList)
                {
                    // RemoveAll drops every entry with that name, not only the first one.
                    returnResult.DrawFileInfoAry.RemoveAll(x => x.FileName == info.FileName);
                }
            }

            // 解凍対象のドッキングフォルダのXMLをロード
            var target = this.LoadXML<DrawFolderManager>(dockingPath, "FolderInfo.XML", returnResult);
            if (target != null && target.DrawFileInfoAry.Count != 0)
            {
                // The merged XML is written back only when it still has entries. The method
                // returns true in every path that does not throw.
                this.WriteXML<DrawFolderManager>(target, Path.Combine(dockingPath, "FolderInfo.XML"));
            }
            return true;
        }


        /// <summary>
        /// XMLファイルをデシリアライズしてDrawFolderManagerを返す。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dockingPath"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private DrawFolderManager LoadXML<T>(string dockingPath, string fileName, DrawFolderManager drawFolderManager)
        {
            DrawFolderManager returnDrw = new DrawFolderManager();
            XmlSerializer xmlS = default(XmlSerializer);
            StreamReader reader = default(StreamReader);
            // ファイルパスを格納する
            string filepath = Path.Combine(dockingPath, fileName);

            // A missing file gives null, which the caller treats as nothing to write.
            if (!File.Exists(filepath))
            {
                // ファイルが存在しない場合はnullを返す
                return null;
            }
            xmlS = new XmlSerializer(typeof(DrawFolderManager));

            try
            {
                // 指定したパスから読み込む
                reader = new StreamReader(filepath, new UTF8Encoding(false));

                // 逆シリアル化して、内容を返す
                returnDrw = (DrawFolderManager)xmlS.Deserialize(reader);

                // Merges by FileName: an incoming entry replaces the existing entry in place, or
                // is appended if no match exists. For example, existing [a, b] merged with [b', c]
                // gives [a, b', c].
                foreach (var info in drawFolderManager.DrawFileInfoAry)
                {
                    int index = returnDrw.DrawFileInfoAry.FindIndex(x => x.FileName == info.FileName);
                    if (index != -1)
                    {
                        returnDrw.DrawFileInfoAry[index] = info;
                    }
                    else
                    {
                        returnDrw.DrawFileInfoAry.Add(info);
                    }
                }

                return returnDrw;

            }
            finally
            {
                // 対象ファイルを閉じる
                reader.Close();
            }
        }

        /// <summary>
        /// XMLを出力する
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="drawInfoFiles"></param>
        /// <param name="dockingFileName"></param>
        /// <returns></returns>
        private bool WriteXML<T>(DrawFolderManager drawInfoFiles, string dockingFileName)
        {
            XmlSerializer xmlS = default(XmlSerializer);
            StreamWriter writer = default(StreamWriter);
            // Only an existing file is overwritten; if the file is missing, the method returns
            // false and creates nothing.
            if (!File.Exists(dockingFileName))
            {
                // ファイルが存在しない場合はfalseを返す
                return false;
            }


            // データ出力用の設定
            xmlS = new XmlSerializer(typeof(DrawFolderManager));

            try
            {
                // 指定したXMLファイルに出力用のWriter
                writer = new StreamWriter(dockingFileName, false, new UTF8Encoding(false));

                // シリアライズを行う。
                xmlS.Serialize(writer, drawInfoFiles);
                return true;
            }
            finally
            {
                // ファイルを閉じる
                writer.Close();
            }
        }

        #endregion
    }

}
