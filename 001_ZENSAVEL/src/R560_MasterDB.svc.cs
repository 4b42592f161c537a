/*
 * Imports an older-generation master database into the newer instance: either a name master (when
 * ws.YobidashiShubetsu is 1) or a finish-list database (any other value). MasterTaking runs the
 * whole flow in one call. It clears stale files, attaches the old database, copies it with bcp,
 * replaces any same-named target database and attaches it, runs a conversion stored procedure, and
 * then detaches the old database and deletes its files. MasterTakingCopyV8MasterDB only performs
 * the attach. MasterTakingCreateV9MasterDB starts from an archive named by ws.DbName, imports with
 * bcp and then continues like MasterTaking, and it detaches an old database it never attached
 * itself. Every method reports through setStatus and returnResponse, and IsPathInFolder keeps
 * request-supplied names inside their base folders.
 */
using System.IO;
using System.IO.Compression;


using DRAROVO.Constant;
using DRAROVO.DataBase;


using ZENSAVEL.Base;
using ZENSAVEL.Utility;

using SOLREMEX;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
    /// <summary>
    /// Status and return codes used across the class are 0 for success, 1 for a rejected path or a
    /// failed attach, 3 for a failed stored procedure, 4 for a failed detach and int.MaxValue for
    /// any exception, plus whatever the bcp helpers return.
    /// </summary>
    public class R560_MasterDB : LanreNexServiceBase, IR560_MasterDB
    {
        #region <<パブリック メソッド>>
        /// <summary>
        /// 前年中間マスタDB取込
        /// </summary>
        /// <param name="ws">取込情報</param>
        /// <returns></returns>
        public int MasterTaking( WsVer8TakingInf ws )
        {
            // 返り値
            int iReturn = 0;

            // 参考モードの場合は処理をしない
            if ( ws.V9DBConnectionInfo.IsReferenceModeServer )
            {
                // On a reference-mode server, no file or database is touched; the call reports
                // completion and returns 0.
                setStatus( ServiceStatusConstant.R560_MASTER_TAKING.COMPLETION );
                return returnResponse( iReturn );
            }

            // Passed to the bcp helper as its identifier for this process.
            string strSyoName = "R560";
            try
            {
                // サーバー上の一時フォルダ
                string strTempFolder = SystemFolder.GetSystemFolder( FnCommonConstant.FOLDER_TYPE.SV8_TEMP, ws.V9DBConnectionInfo.InstanceName );
                // サーバー上のインスタンス別システムフォルダ
                string strV9SvrInstanceFolder = SystemFolder.GetSystemFolder( FnCommonConstant.FOLDER_TYPE.SV9, ws.V9DBConnectionInfo.InstanceName );

                // These are filled by the branch below. Later Substring(DB_PREFIX.Length) calls on
                // these names assume DB_PREFIX is no longer than the literal names.
                string strV8DbName = "";
                string strV8DbNameNoPrefix = "";
                string strV8BackupName = "";
                string strV9DbName = "";
                string strV8Path = "";

                // 名称マスタの処理
                if ( ws.YobidashiShubetsu == 1 )
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "種目名称",     // 0
                        "科目名称",     // 1
                        "部位名称",     // 2
                        "集計名称",     // 3
                        "内外名称",     // 4
                        "区分名称",     // 5
                        "タイプ名称",   // 6
                        "部屋名称",     // 7
                        "場所名称",     // 8
                        "材料名称",     // 9
                        "摘要名称"      // 10
                    };

                    // The literal carries a prefix. strV8BackupName is the same name without it,
                    // and that bare form is what the final detach uses.
                    strV8DbName = "F80_名称ﾏｽﾀ基本";
                    strV8BackupName = "名称ﾏｽﾀ基本";
                    // Names the second temp-folder database, which becomes the source of the
                    // target attach after the bcp step.
                    strV8DbNameNoPrefix = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.DB_MEISHO_MASTER_KIHON;
                    strV8Path = SystemFolder.GetSystemFolder( FnCommonConstant.FOLDER_TYPE.MASTER_KIHON, ws.V9DBConnectionInfo.InstanceName );
                }
                // 仕上列ファイルの処理
                else
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "O_仕上ﾘｽﾄB1",   // 0
                        "O_仕上ﾘｽﾄB2"    // 1
                    };

                    // The same four names as the other branch, but for the finish-list database
                    // and its master folder.
                    strV8DbName = "F80_仕上ﾘｽﾄﾌｧｲﾙ基本";
                    strV8BackupName = "仕上ﾘｽﾄﾌｧｲﾙ基本";
                    strV8DbNameNoPrefix = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.DB_SHIAGE_LIST_KIHON;
                    strV8Path = SystemFolder.GetSystemFolder( FnCommonConstant.FOLDER_TYPE.ESKIMO_MST, ws.V9DBConnectionInfo.InstanceName );
                }

                // The target database name comes straight from the request, so it is validated
                // before any file operation.
                strV9DbName = Properties.Settings.Default.DB_PREFIX + ws.DbName;

                // Rejects a name that resolves outside strV8Path. For example, "..\x" under the
                // master folder resolves to its parent, so the method returns 1 before anything is
                // deleted or attached.
                if ( !IsPathInFolder( strV8Path, strV9DbName ) )
                {
                    iReturn = 1;
                    setStatus( ServiceStatusConstant.R560_MASTER_TAKING.ERROR );
                    return returnResponse( iReturn );
                }


                // V8:取込先（一時フォルダ上）
                string strV8TempDB = Path.Combine(strTempFolder, strV8DbName);
                // V8:取込元（システムフォルダ上）
                string strV8OrgDB = Path.Combine(strV9SvrInstanceFolder, strV8DbName);

                //V8:空DBが前回の処理で残っているならDetach・ファイル削除しておく。
                if ( File.Exists( strV8OrgDB + ".mdf" ) )
                {
                    // A leftover copy from an earlier run is detached before its .mdf is deleted,
                    // because SQL Server keeps an attached database's files open. The detach
                    // result is not checked here.
                    DBOperationUtility.ProcDetach( ws.V9DBConnectionInfo, strV8DbName.Substring( Properties.Settings.Default.DB_PREFIX.Length ), strV9SvrInstanceFolder, FnCommonConstant.DETACH_VER.VER8 );
                    File.Delete( strV8OrgDB + ".mdf" );
                }
                // A log file is removed even when no .mdf exists, so the attach below never meets
                // an orphaned .ldf.
                if ( File.Exists( strV8OrgDB + ".ldf" ) )
                {
                    File.Delete( strV8OrgDB + ".ldf" );
                }
                // Attaches the old database using the temp-folder path and the system-folder path.
                // On failure, nothing has been attached, so the method returns 1 at once.
                if ( !DBOperationUtility.ProcAttach( ws.V9DBConnectionInfo, strV8TempDB, strV8OrgDB ) )
                {
                    iReturn = 1;
                    setStatus( ServiceStatusConstant.R560_MASTER_TAKING.ERROR );
                    return returnResponse( iReturn );
                }

                // スキーマ・テーブル・データをコピーする
                ws.EmptyDBName = strV8DbName;
                // RunBcpCommand reads ws.SelectTableName and ws.EmptyDBName, so both must be
                // assigned before this call. Its return becomes the result, and only 0 lets the
                // later steps run.
                iReturn = DBOperationUtility.RunBcpCommand( ws, strSyoName );
                
                // 処理がOKならV9側システムフォルダにDBを作る
                if ( iReturn == 0 )
                {
                    // The two path variables are reused for the second database: its source is the
                    // temp-folder file built from strV8DbNameNoPrefix, and its destination is
                    // strV9DbName under strV8Path.
                    strV8TempDB = Path.Combine(strTempFolder, strV8DbNameNoPrefix);
                    strV8OrgDB = Path.Combine(strV8Path, strV9DbName);

                    // V9側システムフォルダ上に、同名のDBが存在していたら削除する
                    string strV9OrgPath = DBOperationUtility.getRealDbPath( strV8Path, strV9DbName );
                    // getRealDbPath resolves the file path, and its extension is swapped for .mdf
                    // and .ldf. An existing same-named database is detached as VER9 and its files
                    // are removed so the new attach does not collide.
                    string strV9MdfPath = System.IO.Path.ChangeExtension( strV9OrgPath, ".mdf" );
                    if ( System.IO.File.Exists( strV9MdfPath ))
                    {
                        DBOperationUtility.ProcDetach( ws.V9DBConnectionInfo, strV9DbName.Substring( Properties.Settings.Default.DB_PREFIX.Length ), strV8Path, FnCommonConstant.DETACH_VER.VER9 );
                        File.Delete( strV9MdfPath );
                    }
                    string strV9LdfPath = Path.ChangeExtension( strV9OrgPath, ".ldf" );
                    if ( System.IO.File.Exists( strV9LdfPath ) )
                    {
                        File.Delete( strV9LdfPath );
                    }

                    // Unlike the first attach, a failure here only sets 1 and falls through, so
                    // the old database is still detached and deleted below.
                    if ( !DBOperationUtility.ProcAttach( ws.V9DBConnectionInfo, strV8TempDB, strV8OrgDB ) )
                    {
                        iReturn = 1;
                    }
                }

                // The conversion runs only when both bcp and the target attach returned success.
                if ( iReturn == 0 )
                {
                    // ストアドを実行する
                    #region 名称マスタの変換エラー
                    if ( ws.YobidashiShubetsu == 1 )
                    {
                        // The simple name of the nested constant type is the first argument to
                        // getDataBaseAccess, so renaming that type changes what is opened here.
                        using ( DataBaseAccess db = this.getDataBaseAccess(
                                                            typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9MeishoMaster).Name,
                                                            ws.V9DBConnectionInfo.InstanceName,
                                                            ws.V9DBConnectionInfo.UserName,
                                                            ws.V9DBConnectionInfo.Password ) )
                        {
                            // Passes the execute mode and both database names. BUKEN_DB_V8 is
                            // passed as null.
                            db.SetParam( "SHORI_KBN", System.Data.SqlDbType.Int, (int)ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9MeishoMaster.SHORI_KBN.EXECUTE );
                            db.SetParam( "MEISHO_MST_DBV8", System.Data.SqlDbType.VarChar, strV8DbName );
                            db.SetParam( "MEISHO_MST_DBV9", System.Data.SqlDbType.VarChar, strV9DbName );
                            db.SetParam( "BUKEN_DB_V8", System.Data.SqlDbType.VarChar, null );

                            db.ExecProcedure();

                            // A non-success return value from the procedure becomes 3. Exceptions
                            // from the call go to the outer catch instead.
                            if ( db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESSED )
                            {
                                iReturn = 3;
                            }
                        }
                    }
                    #endregion
                    #region 仕上列の変換エラー
                    else
                    {
                        // The same call as the name-master branch, but with the finish-list
                        // procedure and its SHIAGE_LIST parameter names.
                        using (DataBaseAccess db = this.getDataBaseAccess(
                                                            typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9ShiageList).Name,
                                                            ws.V9DBConnectionInfo.InstanceName,
                                                            ws.V9DBConnectionInfo.UserName,
                                                            ws.V9DBConnectionInfo.Password))
                        {
                            db.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9ShiageList.SHORI_KBN.EXECUTE);
                            db.SetParam("SHIAGE_LIST_DBV8", System.Data.SqlDbType.VarChar, strV8DbName);
                            db.SetParam("SHIAGE_LIST_DBV9", System.Data.SqlDbType.VarChar, strV9DbName);
                            db.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, null);

                            db.ExecProcedure();

                            if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESSED)
                            {
                                iReturn = 3;
                            }
                        }
                    }
                    #endregion
                }
                
                // デタッチ（取込先）
                if ( !DBOperationUtility.ProcDetach( ws.V9DBConnectionInfo, strV8BackupName, strV9SvrInstanceFolder, FnCommonConstant.DETACH_VER.VER8 ) )
                {
                    // This detach runs whatever earlier steps returned, and it uses the unprefixed
                    // name. If it fails, 4 replaces any earlier code and the method returns,
                    // leaving the old files in place.
                    iReturn = 4;
                    setStatus( ServiceStatusConstant.R560_MASTER_TAKING.ERROR );
                    return returnResponse( iReturn );
                }
                // The files of the detached old database are deleted. File.Delete does not throw
                // when a file is missing.
                System.IO.File.Delete( Path.Combine(strV9SvrInstanceFolder, strV8DbName) + ".ldf" );
                System.IO.File.Delete( Path.Combine(strV9SvrInstanceFolder, strV8DbName) + ".mdf" );

                // Completion is reported even when iReturn is 1, 3 or a nonzero bcp code, so
                // callers must inspect the returned value.
                setStatus( ServiceStatusConstant.R560_MASTER_TAKING.COMPLETION );
            }
            catch
            {
                // Any exception maps to int.MaxValue. The catch performs no detach or file
                // cleanup, so databases attached before the failure stay attached.
                iReturn = int.MaxValue;
                setStatus( ServiceStatusConstant.R560_MASTER_TAKING.ERROR );
            }

            // Every path that reaches the end goes through returnResponse with the final code.
            return returnResponse( iReturn );
        }

        /// <summary>
        /// 前年中間マスタDB取込:V8MasterDBの取込み
        /// </summary>
        /// <param name="ws">取込情報</param>
        /// <returns></returns>
        public int MasterTakingCopyV8MasterDB(WsVer8TakingInf ws)
        {
            // 返り値
            int iReturn = 0;

            // Only the stale-file cleanup and the attach of the old database are done here.
            // Nothing in this method detaches that database again, and there is no reference-mode
            // check.
            try
            {
                // サーバー上の一時フォルダ
                string strTempFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SV8_TEMP, ws.V9DBConnectionInfo.InstanceName);
                // サーバー上のインスタンス別システムフォルダ
                string strV9SvrInstanceFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SV9, ws.V9DBConnectionInfo.InstanceName);

                // Only the old database name is needed, but ws.SelectTableName is still assigned
                // on the shared request object.
                string strV8DbName = "";

                // 名称マスタの処理
                if (ws.YobidashiShubetsu == 1)
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "種目名称",     // 0
                        "科目名称",     // 1
                        "部位名称",     // 2
                        "集計名称",     // 3
                        "内外名称",     // 4
                        "区分名称",     // 5
                        "タイプ名称",   // 6
                        "部屋名称",     // 7
                        "場所名称",     // 8
                        "材料名称",     // 9
                        "摘要名称"      // 10
                    };

                    strV8DbName = "F80_名称ﾏｽﾀ基本";
                }
                // 仕上列ファイルの処理
                else
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "O_仕上ﾘｽﾄB1",   // 0
                        "O_仕上ﾘｽﾄB2"    // 1
                    };

                    strV8DbName = "F80_仕上ﾘｽﾄﾌｧｲﾙ基本";
                }

                // V8:取込先（一時フォルダ上）
                string strV8TempDB = Path.Combine(strTempFolder, strV8DbName);
                // V8:取込元（システムフォルダ上）
                string strV8OrgDB = Path.Combine(strV9SvrInstanceFolder, strV8DbName);

                //V8:空DBが前回の処理で残っているならDetach・ファイル削除しておく。
                if (File.Exists(strV8OrgDB + ".mdf"))
                {
                    // As in MasterTaking, detaching before deletion releases the files SQL Server
                    // holds for an attached database.
                    DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, strV8DbName.Substring(Properties.Settings.Default.DB_PREFIX.Length), strV9SvrInstanceFolder, FnCommonConstant.DETACH_VER.VER8);
                    File.Delete(strV8OrgDB + ".mdf");
                }
                if (File.Exists(strV8OrgDB + ".ldf"))
                {
                    File.Delete(strV8OrgDB + ".ldf");
                }
                // A failed attach returns 1 with an error status. On success the database stays
                // attached after the method returns.
                if (!DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, strV8TempDB, strV8OrgDB))
                {
                    iReturn = 1;
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
                    return returnResponse(iReturn);
                }                

                //取込処理完了
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.COMPLETION);
            }
            catch
            {
                iReturn = int.MaxValue;
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
            }

            return returnResponse(iReturn);
        }

        /// <summary>
        /// 前年中間マスタDB取込:V9MasterDBの作成・取込み
        /// </summary>
        /// <param name="ws">取込情報</param>
        /// <returns></returns>
        public int MasterTakingCreateV9MasterDB(WsVer8TakingInf ws)
        {
            // 返り値
            int iReturn = 0;

            // 参考モードの場合は処理をしない
            if (ws.V9DBConnectionInfo.IsReferenceModeServer)
            {
                // On a reference-mode server, the method returns 0 with completion and leaves the
                // uploaded archive in place, because strFilePath is never set.
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.COMPLETION);
                return returnResponse(iReturn);
            }

            // The same bcp identifier as MasterTaking, passed to the import variant.
            string strSyoName = "R560";

            // This stays null until the archive path has been validated, so the finally block
            // deletes only a checked path.
            string strFilePath = null;

            try
            {
                // サーバー上の一時フォルダ
                string strTempFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SV8_TEMP, ws.V9DBConnectionInfo.InstanceName);
                // サーバー上のインスタンス別システムフォルダ
                string strV9SvrInstanceFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SV9, ws.V9DBConnectionInfo.InstanceName);

                string strV8DbName = "";
                string strV8DbNameNoPrefix = "";
                string strV8BackupName = "";
                string strV9DbName = "";
                string strV8Path = "";

                // 名称マスタの処理
                if (ws.YobidashiShubetsu == 1)
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "種目名称",     // 0
                        "科目名称",     // 1
                        "部位名称",     // 2
                        "集計名称",     // 3
                        "内外名称",     // 4
                        "区分名称",     // 5
                        "タイプ名称",   // 6
                        "部屋名称",     // 7
                        "場所名称",     // 8
                        "材料名称",     // 9
                        "摘要名称"      // 10
                    };

                    strV8DbName = "F80_名称ﾏｽﾀ基本";
                    strV8BackupName = "名称ﾏｽﾀ基本";
                    strV8DbNameNoPrefix = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.DB_MEISHO_MASTER_KIHON;
                    strV8Path = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MASTER_KIHON, ws.V9DBConnectionInfo.InstanceName);
                }
                // 仕上列ファイルの処理
                else
                {
                    // 取得テーブル名称を設定する
                    ws.SelectTableName = new string[] {
                        "O_仕上ﾘｽﾄB1",   // 0
                        "O_仕上ﾘｽﾄB2"    // 1
                    };

                    strV8DbName = "F80_仕上ﾘｽﾄﾌｧｲﾙ基本";
                    strV8BackupName = "仕上ﾘｽﾄﾌｧｲﾙ基本";
                    strV8DbNameNoPrefix = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.DB_SHIAGE_LIST_KIHON;
                    strV8Path = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.ESKIMO_MST, ws.V9DBConnectionInfo.InstanceName);
                }

                // ws.DbName serves twice here: it is the archive file name in the instance folder,
                // and with the prefix it is the target database name.
                strV9DbName = Properties.Settings.Default.DB_PREFIX + ws.DbName;

                // V8:取込先（一時フォルダ上）
                string strV8TempDB = Path.Combine(strTempFolder, strV8DbName);
                // V8:取込元（システムフォルダ上）
                string strV8OrgDB = Path.Combine(strV9SvrInstanceFolder, strV8DbName);

                // This resolves to the same SV9 folder as strV9SvrInstanceFolder.
                string strZipFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.SV9, ws.V9DBConnectionInfo.InstanceName);
                // Both the archive name and the target name must stay inside their folders. If
                // either check fails, the method returns 1 and the finally block has nothing to
                // delete.
                if (!IsPathInFolder(strZipFolder, ws.DbName) || !IsPathInFolder(strV8Path, strV9DbName))
                {
                    iReturn = 1;
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
                    return returnResponse(iReturn);
                }

                // The archive is extracted into the instance folder. ZipFile.ExtractToDirectory
                // throws IOException if an extracted file already exists, and that lands in the
                // catch as int.MaxValue.
                strFilePath = Path.Combine(strZipFolder, ws.DbName);

                //解凍
                ZipFile.ExtractToDirectory(strFilePath, strV9SvrInstanceFolder);

                // iReturn is still 0 at this point, so the import always runs after a successful
                // extraction.
                if (iReturn == 0)
                {
                    // The import helper reads the database name and table list from ws, just as
                    // RunBcpCommand does in MasterTaking.
                    ws.EmptyDBName = strV8DbName;

                    // スキーマ・テーブル・データをコピーす

                    iReturn = 11;

                    // The import's return replaces the result, and only 0 continues to the target
                    // attach.
                    iReturn = DBOperationUtility.RunBcpInportCommand(ws, strSyoName);
                }

                // 処理がOKならV9側システムフォルダにDBを作る
                if (iReturn == 0)
                {
                    // The paths are rebuilt for the target database the same way as in
                    // MasterTaking.
                    strV8TempDB = Path.Combine(strTempFolder, strV8DbNameNoPrefix);
                    strV8OrgDB = Path.Combine(strV8Path, strV9DbName);

                    // V9側システムフォルダ上に、同名のDBが存在していたら削除する
                    string strV9OrgPath = DBOperationUtility.getRealDbPath(strV8Path, strV9DbName);
                    // A same-named target database is detached as VER9 and its files removed
                    // before the new attach.
                    string strV9MdfPath = System.IO.Path.ChangeExtension(strV9OrgPath, ".mdf");
                    if (System.IO.File.Exists(strV9MdfPath))
                    {
                        DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, strV9DbName.Substring(Properties.Settings.Default.DB_PREFIX.Length), strV8Path, FnCommonConstant.DETACH_VER.VER9);
                        File.Delete(strV9MdfPath);
                    }
                    string strV9LdfPath = Path.ChangeExtension(strV9OrgPath, ".ldf");
                    if (System.IO.File.Exists(strV9LdfPath))
                    {
                        File.Delete(strV9LdfPath);
                    }

                    // An attach failure sets 1 but still falls through to the detach and cleanup
                    // below.
                    if (!DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, strV8TempDB, strV8OrgDB))
                    {
                        iReturn = 1;
                    }
                }

                // The conversion procedure runs only after a successful import and attach.
                if (iReturn == 0)
                {
                    // ストアドを実行する
                    #region 名称マスタの変換エラー
                    if (ws.YobidashiShubetsu == 1)
                    {
                        // The procedure name comes from the nested type's simple name, as in
                        // MasterTaking.
                        using (DataBaseAccess db = this.getDataBaseAccess(
                                                            typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9MeishoMaster).Name,
                                                            ws.V9DBConnectionInfo.InstanceName,
                                                            ws.V9DBConnectionInfo.UserName,
                                                            ws.V9DBConnectionInfo.Password))
                        {
                            // The parameters are identical to the name-master call in
                            // MasterTaking.
                            db.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9MeishoMaster.SHORI_KBN.EXECUTE);
                            db.SetParam("MEISHO_MST_DBV8", System.Data.SqlDbType.VarChar, strV8DbName);
                            db.SetParam("MEISHO_MST_DBV9", System.Data.SqlDbType.VarChar, strV9DbName);
                            db.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, null);

                            db.ExecProcedure();

                            // A non-success procedure result becomes 3.
                            if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESSED)
                            {
                                iReturn = 3;
                            }
                        }
                    }
                    #endregion
                    #region 仕上列の変換エラー
                    else
                    {
                        // The finish-list conversion uses the same parameters as in MasterTaking.
                        using (DataBaseAccess db = this.getDataBaseAccess(
                                                            typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9ShiageList).Name,
                                                            ws.V9DBConnectionInfo.InstanceName,
                                                            ws.V9DBConnectionInfo.UserName,
                                                            ws.V9DBConnectionInfo.Password))
                        {
                            db.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteV8To9ShiageList.SHORI_KBN.EXECUTE);
                            db.SetParam("SHIAGE_LIST_DBV8", System.Data.SqlDbType.VarChar, strV8DbName);
                            db.SetParam("SHIAGE_LIST_DBV9", System.Data.SqlDbType.VarChar, strV9DbName);
                            db.SetParam("BUKEN_DB_V8", System.Data.SqlDbType.VarChar, null);

                            db.ExecProcedure();

                            // A non-success procedure result becomes 3.
                            if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESSED)
                            {
                                iReturn = 3;
                            }
                        }
                    }
                    #endregion
                }

                // デタッチ（取込先）
                if (!DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, strV8BackupName, strV9SvrInstanceFolder, FnCommonConstant.DETACH_VER.VER8))
                {
                    // Detach failure gives 4 and returns early. The archive is still deleted by
                    // the finally block.
                    iReturn = 4;
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
                    return returnResponse(iReturn);
                }
                // File.Delete ignores missing files, so these calls only throw on access problems.
                System.IO.File.Delete(Path.Combine(strV9SvrInstanceFolder, strV8DbName) + ".ldf");
                System.IO.File.Delete(Path.Combine(strV9SvrInstanceFolder, strV8DbName) + ".mdf");

                // Unlike MasterTaking, the status here follows the final code: 1, 3 or a bcp error
                // report ERROR.
                if (iReturn == 0)
                {
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.COMPLETION);
                }
                else
                {
                    setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
                }
            }
            catch
            {
                // Any exception, including a failed extraction, becomes int.MaxValue with an error
                // status.
                iReturn = int.MaxValue;
                setStatus(ServiceStatusConstant.R560_MASTER_TAKING.ERROR);
            }
            finally
            {
                // 作業用のファイルを削除
                if (strFilePath != null)
                {
                    // The uploaded archive is removed on success, on failure and on an early
                    // return once the path has passed validation. FileInfo.Delete does not throw
                    // for a missing file.
                    FileInfo fi = new FileInfo(strFilePath);
                    fi.Delete();
                }
            }

            return returnResponse(iReturn);
        }
        #endregion

        /// <summary>
        /// 指定フォルダ配下のパスかどうか
        /// </summary>
        private static bool IsPathInFolder(string strBaseFolder, string strName)
        {
            // Normalises the base folder, using the current directory when it is null or empty,
            // and ends it with exactly one separator. That way "C:\sys" cannot match "C:\sys2\x".
            string strBase = Path.GetFullPath(string.IsNullOrEmpty(strBaseFolder) ? "." : strBaseFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Resolves "." and ".." segments in the combined path. A rooted name such as "D:\x"
            // replaces the base entirely in Path.Combine and so fails the check.
            string strFull = Path.GetFullPath(Path.Combine(strBaseFolder ?? "", strName ?? ""));
            // The comparison is case-insensitive. An empty name resolves to the base without its
            // trailing separator, so it is rejected.
            return strFull.StartsWith(strBase, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
