/*
 * Converts a V8 property database into a V9 property database on the SQL Server instance described
 * by ws.V9DBConnectionInfo, and reports how the conversion went. BukenTaking and
 * BukenTakingCreateV9BukenDB follow the same sequence. They stage a temporary database file named
 * "F80_" plus ws.DbName in the instance's data folder, fill it through a bcp step that reads the
 * table list and names stored on ws, and attach a V9 template under ws.BukenFolder. They then run
 * four conversion procedures in a fixed order, classify the result with a check procedure, and
 * detach and delete the temporary files. BukenTakingCpoyV8BukenDB performs only the first staging
 * step and leaves that database attached. Every method writes a timestamped log in the data
 * folder, reports progress through setStatus and returns its code through returnResponse.
 * EnsureInFolder rejects any built path that resolves outside its folder before files are deleted,
 * attached or extracted.
 */
namespace ZENSAVEL
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.IO.Compression;
    using SOLREMEX.Constant;
    using SOLREMEX.DataObject.WebService;
    using ZENSAVEL_LIB.Constant.Procedure;
    using ZENSAVEL.Utility;
    using DRAROVO.Constant;
    using DRAROVO.DataBase;
    using SOLREMEX.DataObject.UserDataType;

    // メモ: ここでクラス名 "R550_BukenDB" を変更する場合は、App.config 内の "R550_BukenDB" への参照も更新してください。
    public class R550_BukenDB : Base.LanreNexServiceBase, IR550_BukenDB
    {
        /// <summary>
        /// 物件取込：物件データベース作成
        /// </summary>
        public int BukenTaking(WsVer8TakingInf ws)
        {
            // 自動化機能での処理実施可否(true=自動化可能,false=以下の処理は不要のためスルー)
            if (ws.V9DBConnectionInfo.IsReferenceModeServer)
            {
                // In reference mode the whole import is skipped. No log file is created and the
                // caller sees a completed status and code at once, so the later steps must not
                // depend on this branch having run.
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
                return this.returnResponse((int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
            }
            // ret carries the outcome through every step. 1 means attach or bcp failed, 3 means a
            // conversion procedure failed, 4 means the final detach failed, int.MaxValue means an
            // exception was thrown, and the check procedure can replace a completed value with a
            // classification code.
            int ret = 0;
            // This terminal number is passed to the bcp step together with ws.
            string termNo = "R550";
            // The log name is the current time to the millisecond (yyyyMMddHHmmssfff) followed by
            // a fixed suffix, in the instance's data folder. Two runs therefore only share a file
            // when they start in the same millisecond.
            string logFile = System.IO.Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName), System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "物件取込.log");
            // The writer is created before the try block. If the data folder is missing or the
            // file cannot be opened, the exception goes straight to the caller with no status set.
            System.IO.StreamWriter tmpLog = new System.IO.StreamWriter(logFile);
            tmpLog.WriteLine("BukenTaking 開始...");

            try
            {
                // The table list is stored on ws rather than passed as an argument, so
                // RunBcpCommand reads it from ws. Adding or removing a table here changes what the
                // bcp step processes.
                ws.SelectTableName = new string[] {
                        "バージョン"
                    ,"O_共通概要A11"
                    ,"O_共通概要A12"
                    ,"O_概要２"
                    ,"O_概要３"
                    ,"O_建物ﾀｲﾌﾟA4"
                    ,"O_建具拾１"
                    ,"O_建具拾1TYPE"
                    ,"O_建具拾２"
                    ,"O_建具拾2TYPE"
                    ,"O_建具拾３"
                    ,"O_建具拾3TYPE"
                    ,"O_仕上ﾘｽﾄB1"
                    ,"O_仕上ﾘｽﾄB2"
                    ,"O_仕上部屋定型"
                    ,"O_仕上拾Ｄ１"
                    ,"O_仕上拾D1TYPE"
                    ,"O_仕上拾Ｄ９"
                    ,"O_仕上拾D9TYPE"
                    ,"O_ショット"
                    ,"O_ショット座標"
                    ,"O_ショットBIM"
                    ,"O_ショット座標BIM"
                    ,"O_建具開口BIM"
                    ,"O_部屋形状"
                    ,"O_部屋形状TYPE"
                    ,"O_柱型"
                    ,"O_柱型TYPE"
                    ,"O_ショット三角形"
                    ,"O_仕上TYPEﾘﾝｸ"
                    ,"ﾒﾓﾘ式物件"
                    ,"O_木材拾E1"
                    ,"O_木材拾E9"
                    ,"O_木材拾E91"
                    ,"細目"
                    ,"印刷情報"
                    ,"種目名称"
                    ,"科目名称"
                    ,"部位名称"
                    ,"集計名称"
                    ,"内外名称"
                    ,"区分名称"
                    ,"タイプ名称"
                    ,"部屋名称"
                    ,"場所名称"
                    ,"材料名称"
                    ,"摘要名称"
                    ,"建具関連ﾏｽﾀｰ"
                    ,"科目設定"
                    ,"オプション"
                    ,"オプションＶ２"
                    ,"オプションＶ３"
                    ,"オプションＶ４"
                    ,"オプションＶ５"
                    ,"資料数量設定"
                    ,"ﾏｲﾅｽ部位設定"
                    ,"自動部位設定"
                    ,"大小部位定義"
                    ,"部位ｺｰﾄﾞ設定"
                    ,"自動演算式"
                    ,"入力編集ﾁｪｯｸ"
                };
                // The template file name is fixed, and the other names are derived from ws.DbName.
                // For DbName "ABC", buken_V8 is "F80_ABC" and buken_V9_2 is DB_PREFIX + "ABC".
                // buken_V9 does not depend on the request at all: it is DB_PREFIX +
                // NEW_BUKEN_DB_NAME from settings.
                string v8EmptyDbName = "F80_ＦＮ空ＤＢ";
                string buken_V8 = "F80_" + ws.DbName;
                string buken_V9 = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.NEW_BUKEN_DB_NAME;
                string buken_V9_2 = Properties.Settings.Default.DB_PREFIX + ws.DbName;

                tmpLog.WriteLine("V8空DB名  : {0}", v8EmptyDbName);
                tmpLog.WriteLine("V8物件DB名: {0}", buken_V8);
                tmpLog.WriteLine("V9空DB名  : {0}", buken_V9);
                tmpLog.WriteLine("V9物件DB名: {0}", buken_V9_2);

                tmpLog.WriteLine("■プロシージャ（CheckBukenName）実行...");
                // Two folders are in play. The DATA_V8 folder holds both templates, and the DATA
                // folder receives the temporary "F80_" database and the log.
                string v8EmptyDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA_V8, ws.V9DBConnectionInfo.InstanceName);
                string v9BukenDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName);

                string v8EmptyDbPath = Path.Combine(v8EmptyDbFolder, v8EmptyDbName);
                string tmpV9BukenDB = Path.Combine(v9BukenDbFolder, buken_V8);
                // A DbName such as "..\x" would move the temporary file out of the data folder.
                // EnsureInFolder throws ArgumentException in that case, and the catch block below
                // turns it into an error status.
                EnsureInFolder(v9BukenDbFolder, tmpV9BukenDB);

                // すでに、テンポラリ物件DBが存在したら、デタッチして削除しておく
                if (System.IO.File.Exists(tmpV9BukenDB + ".mdf"))
                {
                    DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, ws.DbName, v9BukenDbFolder, FnCommonConstant.DETACH_VER.V3);
                    System.IO.File.Delete(tmpV9BukenDB + ".mdf");
                }
                // The log file is removed on its own check, so an orphaned .ldf whose .mdf is
                // already gone is still cleared before the new attach.
                if (System.IO.File.Exists(tmpV9BukenDB + ".ldf"))
                {
                    System.IO.File.Delete(tmpV9BukenDB + ".ldf");
                }

                //---- テンポラリ物件DBをアタッチ
                tmpLog.WriteLine("■DBOperationUtility.ProcAttach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, v8EmptyDbPath, tmpV9BukenDB);
                // ProcAttach receives a source file and a target path. Its failure message
                // mentions both copying and attaching, so either step can cause the false result.
                if (DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, v8EmptyDbPath, tmpV9BukenDB) == false)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 異常終了(コピーまた、Attach に失敗");
                    ret = 1;
                    this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
                    // Returning from inside try still runs the finally block, which closes the
                    // log. The log-deletion check at the end is skipped, so the log of a failed
                    // attach is kept.
                    return this.returnResponse(ret);
                }
                tmpLog.WriteLine("■DBOperationUtility.ProcAttach 正常終了");


                //======================================================
                // BCP処理実行
                //======================================================
                if (ret == 0)
                {
                    tmpLog.WriteLine("■bcp 処理 実行...");
                    // The bcp step reads the temporary database's name from ws.EmptyDBName, so
                    // this assignment must come before RunBcpCommand.
                    ws.EmptyDBName = buken_V8;

                    // BCP処理(移行処理)
                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.BCP_PROCESS_ERROR;
                    // The value returned by RunBcpCommand becomes ret directly. Any non-zero
                    // result skips both the V9 attach and the conversion procedures below.
                    ret = DBOperationUtility.RunBcpCommand(ws, termNo);
                    // 当処理の正常化チェック
                    if (ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE)
                    {
                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE;
                    }
                }
                // The log records success only when ret is exactly 0. Any other bcp result is
                // logged as abnormal.
                tmpLog.WriteLine("■bcp 処理 {0}終了", ret == 0 ? "正常" : "異常");

                if (ret == 0)
                {
                    // tmpV9BukenDB is reused to hold the V9 template path in the DATA_V8 folder.
                    // The target is a file named buken_V9_2 inside ws.BukenFolder.
                    tmpV9BukenDB = Path.Combine(v8EmptyDbFolder, buken_V9);
                    string buken_Folder_V9 = Path.Combine(ws.BukenFolder, buken_V9_2);

                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, tmpV9BukenDB, buken_Folder_V9);
                    // ret is preset to 1 so that only a successful attach clears it to 0. That 0
                    // opens the procedure block below.
                    ret = 1;
                    if (DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, tmpV9BukenDB, buken_Folder_V9) == false)
                    {
                        tmpLog.WriteLine("■DBOperationUtility.ProcAttach 異常終了(コピーまた、Attach に失敗");
                        ret = 1;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                if (ret == 0)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 正常終了");

                    //######### プロシージャ実行 #############################################################
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9Buken）実行...");
                    // Each DataBaseAccess is created in a using block so it is disposed even when
                    // a procedure throws. The procedure name comes from the constant type's name
                    // through typeof(...).Name, and the database is ws.DbName.
                    using (DataBaseAccess dbAccessWriteV8To9Buken
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9Buken).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // The procedure receives both database names, the property folder and the
                        // version triple taken from ws.
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_FOLDER", SqlDbType.NVarChar, ws.BukenFolder);
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_DB", SqlDbType.VarChar, buken_V9_2);
                        dbAccessWriteV8To9Buken.SetParam("MAJOR_NO", System.Data.SqlDbType.Int, ws.MajorVersion);
                        dbAccessWriteV8To9Buken.SetParam("MINOR_NO", System.Data.SqlDbType.Int, ws.MinorVersion);
                        dbAccessWriteV8To9Buken.SetParam("REVISION_NO", System.Data.SqlDbType.Int, ws.Revision);
                        dbAccessWriteV8To9Buken.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9Buken）終了: [{0}]", dbAccessWriteV8To9Buken.ReturnValue.ToString());
                        // エラーがあったらエラー
                        if (dbAccessWriteV8To9Buken.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }

                    //---- 名称マスターの更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9MeishoMaster）実行...");
                    using (DataBaseAccess dbAccessWriteV8To9MeishoMaster
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9MeishoMaster).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // The master procedures run in V8-to-V9 import mode. Both master database
                        // names are null, so only the temporary V8 property database is named.
                        dbAccessWriteV8To9MeishoMaster.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbAccessWriteV8To9MeishoMaster.SetParam("MEISHO_MST_DBV8", SqlDbType.VarChar, null);
                        dbAccessWriteV8To9MeishoMaster.SetParam("MEISHO_MST_DBV9", SqlDbType.VarChar, null);
                        dbAccessWriteV8To9MeishoMaster.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbAccessWriteV8To9MeishoMaster.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9MeishoMaster）終了: [{0}]", dbAccessWriteV8To9MeishoMaster.ReturnValue.ToString());
                        if (dbAccessWriteV8To9MeishoMaster.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }

                    //---- 仕上げリスト選択の更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9ShiageList）実行...");
                    using (DataBaseAccess dbWriteV8To9ShiageList
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9ShiageList).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // Same pattern as the name-master update: import mode, null list database
                        // names, and the temporary V8 database.
                        dbWriteV8To9ShiageList.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbWriteV8To9ShiageList.SetParam("SHIAGE_LIST_DBV8", SqlDbType.VarChar, null);
                        dbWriteV8To9ShiageList.SetParam("SHIAGE_LIST_DBV9", SqlDbType.VarChar, null);
                        dbWriteV8To9ShiageList.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbWriteV8To9ShiageList.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9ShiageList）終了: [{0}]", dbWriteV8To9ShiageList.ReturnValue.ToString());
                        if (dbWriteV8To9ShiageList.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }

                    //---- 資料数量書式設定項目、仕上げコンパス表示設定、印刷設定情報の更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9SystemMaster）実行...");
                    using (DataBaseAccess dbWriteV8To9SystemMaster
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9SystemMaster).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // All nine master and option flags are false, and the procedure receives
                        // the temporary V8 database name.
                        dbWriteV8To9SystemMaster.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbWriteV8To9SystemMaster.SetParam("TANI_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("YOTO_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("KOZO_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("SUGATAZU_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("TATEGU_KANREN_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("GAKUSHU_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("COM_OPT_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("CALC_OPT_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("COMPASS_FLG", System.Data.SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("BUKEN_DB_V8", SqlDbType.NVarChar, buken_V8);
                        dbWriteV8To9SystemMaster.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9SystemMaster）終了: [{0}]", dbWriteV8To9SystemMaster.ReturnValue.ToString());
                        // As with the other procedures, a non-success return sets 3 without
                        // stopping the remaining steps.
                        if (dbWriteV8To9SystemMaster.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }
                }//######### プロシージャ実行 完了 ########################################################


                //// メッセージの表示
                using (DataBaseAccess dbAccWriteV8To9BukenCheck = this.getDataBaseAccess(typeof(ProcedureConstant.WriteV8To9BukenCheck).Name, ws.V9DBConnectionInfo.InstanceName, ws.V9DBConnectionInfo.UserName, ws.V9DBConnectionInfo.Password, default(string), null))
                {
                    dbAccWriteV8To9BukenCheck.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                    IEnumerable<UdtInportV8BukenCheck> udtInportV8BukenCheck = dbAccWriteV8To9BukenCheck.ExecProcedure<UdtInportV8BukenCheck>();
                    // Only the first returned row is read. With no rows, destV8BukenCheck is null
                    // and ret is left unchanged.
                    UdtInportV8BukenCheck destV8BukenCheck = udtInportV8BukenCheck.FirstOrDefault();
                    if (ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE && dbAccWriteV8To9BukenCheck.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && destV8BukenCheck != null)
                    {
                        bool bMotoUsed = false;
                        bool bTateguXNotUse = false;
                        bool bEditFlg = false;

                        // Any of the three nullable counts above zero marks the original data as
                        // in use. A null count counts as not used.
                        if ((destV8BukenCheck.USE_MOTO_HEYA_SHIAGE != null && destV8BukenCheck.USE_MOTO_HEYA_SHIAGE > 0)
                            || (destV8BukenCheck.USE_MOTO_HEYA_SHIAGE_TYPE != null && destV8BukenCheck.USE_MOTO_HEYA_SHIAGE_TYPE > 0)
                            || (destV8BukenCheck.USE_MOTO_HEYA_MOKUZAI != null && destV8BukenCheck.USE_MOTO_HEYA_MOKUZAI > 0))
                        {
                            bMotoUsed = true;
                        }

                        // Only a true value sets this flag. Any other value leaves it false.
                        if (destV8BukenCheck.TATEGU_X_NOT_USE == true)
                        {
                            bTateguXNotUse = true;
                        }

                        // A null or non-positive EDIT_FLG leaves the edit flag false.
                        if (destV8BukenCheck.EDIT_FLG != null && destV8BukenCheck.EDIT_FLG > 0)
                        {
                            bEditFlg = true;
                        }

                        // The three flags give eight combinations. Seven map to their own code,
                        // and all three false keeps ret as the completed value. For example, moto
                        // used with edit set and no door flag gives MOTO_USED_AND_EDIT.
                        if (bMotoUsed == true)
                        {
                            if (bTateguXNotUse == true)
                            {
                                if (bEditFlg == true)
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED_AND_EDIT;
                                }
                                else
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED;
                                }
                            }
                            else
                            {
                                if (bEditFlg == true)
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_EDIT;
                                }
                                else
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_ONLY;
                                }
                            }
                        }
                        else
                        {
                            if (bTateguXNotUse == true)
                            {
                                if (bEditFlg == true)
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED_AND_EDIT;
                                }
                                else
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED;
                                }
                            }
                            else
                            {
                                if (bEditFlg == true)
                                {
                                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.EDIT_ONLY;
                                }
                            }
                        }

                    }
                }

                // リソース開放
                tmpLog.WriteLine("■DBOperationUtility.ProcDetach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, ws.DbName, v9BukenDbFolder);
                // The temporary database is detached by ws.DbName. If that fails, ret becomes 4,
                // status is set to error and the method returns early. The temporary files and the
                // log are then kept.
                if (DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, ws.DbName, v9BukenDbFolder, FnCommonConstant.DETACH_VER.V3) == false)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcDetach 異常終了");
                    ret = 4;
                    this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
                    return this.returnResponse(ret);
                }
                tmpLog.WriteLine("■DBOperationUtility.ProcDetach 正常終了");

                // Both file names are logged before deletion, so a delete that throws still leaves
                // the target path in the log.
                tmpLog.WriteLine("■TEMPファイル {0} の削除 実行...", Path.Combine(v9BukenDbFolder, buken_V8) + ".ldf");
                tmpLog.WriteLine("■TEMPファイル {0} の削除 実行...", Path.Combine(v9BukenDbFolder, buken_V8) + ".mdf");
                // These deletes run only after a successful detach, because attached files cannot
                // be removed.
                System.IO.File.Delete(Path.Combine(v9BukenDbFolder, buken_V8) + ".ldf");
                System.IO.File.Delete(Path.Combine(v9BukenDbFolder, buken_V8) + ".mdf");

                // bcp・アタッチ（ret=1）、移行プロシージャ（ret=3）が異常のときは、ステータスを異常終了でセットする
                this.setStatus(ret == 1 || ret == 3 ? ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR : ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
            }
            catch (System.Exception exc)
            {
                // Any exception, including the ArgumentException from EnsureInFolder, ends with
                // int.MaxValue as the return code and an error status. The message and stack trace
                // are kept in the log.
                ret = int.MaxValue;
                tmpLog.WriteLine("=====================================================================================");
                tmpLog.WriteLine();
                tmpLog.WriteLine(exc.Message);
                tmpLog.WriteLine(exc.StackTrace);
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
            }
            finally
            {
                // The writer is flushed and closed on every path, including the early returns
                // inside try, so the log file is released before it may be deleted.
                tmpLog.Flush();
                tmpLog.Close();
                tmpLog.Dispose();
            }
            // The log is deleted only when ret equals the completed value. Classification codes
            // and every error keep their log file.
            if (ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE)
            {
                File.Delete(logFile);
            }

            // The final code is passed through returnResponse. Callers distinguish the
            // classification codes from plain completion by this value.
            return this.returnResponse(ret);
        }


        /// <summary>
        /// 物件取込:V8-物件DB のダウンロード
        /// </summary>
        public int BukenTakingCpoyV8BukenDB(WsVer8TakingInf ws)
        {
            // This method does only the staging part of BukenTaking. It checks no reference mode,
            // runs no bcp and no conversion, and never detaches, so the temporary database stays
            // attached for a later step.
            int ret = 0;
            // The log name uses the same millisecond timestamp scheme and data folder as the other
            // two methods.
            string logFile = System.IO.Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName), System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "物件取込.log");
            System.IO.StreamWriter tmpLog = new System.IO.StreamWriter(logFile);
            tmpLog.WriteLine("BukenTaking 開始...");

            try
            {
                // buken_V8 is "F80_" plus ws.DbName, the same temporary name the other methods
                // build and clean up.
                string v8EmptyDbName = "F80_ＦＮ空ＤＢ";
                string buken_V8 = "F80_" + ws.DbName;

                tmpLog.WriteLine("V8空DB名  : {0}", v8EmptyDbName);
                tmpLog.WriteLine("V8物件DB名: {0}", buken_V8);

                tmpLog.WriteLine("■プロシージャ（BukenTakingCpoyV8BukenDB）実行...");
                string v8EmptyDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA_V8, ws.V9DBConnectionInfo.InstanceName);
                string v9BukenDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName);

                string v8EmptyDbPath = Path.Combine(v8EmptyDbFolder, v8EmptyDbName);
                string tmpV9BukenDB = Path.Combine(v9BukenDbFolder, buken_V8);
                // The temporary file path is checked to stay inside the data folder before any
                // file is deleted or attached.
                EnsureInFolder(v9BukenDbFolder, tmpV9BukenDB);

                // すでに、テンポラリ物件DBが存在したら、デタッチして削除しておく
                if (System.IO.File.Exists(tmpV9BukenDB + ".mdf"))
                {
                    DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, ws.DbName, v9BukenDbFolder, FnCommonConstant.DETACH_VER.V3);
                    System.IO.File.Delete(tmpV9BukenDB + ".mdf");
                }
                if (System.IO.File.Exists(tmpV9BukenDB + ".ldf"))
                {
                    System.IO.File.Delete(tmpV9BukenDB + ".ldf");
                }

                //---- テンポラリ物件DBをアタッチ
                tmpLog.WriteLine("■DBOperationUtility.ProcAttach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, v8EmptyDbPath, tmpV9BukenDB);
                // A failed attach returns code 1 with an error status. The finally block closes
                // the log and the log is kept.
                if (DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, v8EmptyDbPath, tmpV9BukenDB) == false)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 異常終了(コピーまた、Attach に失敗");
                    ret = 1;
                    this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
                    return this.returnResponse(ret);
                }

                tmpLog.WriteLine("■DBOperationUtility.ProcAttach 正常終了");

                // 処理完了
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
            }
            catch (System.Exception exc)
            {
                // Exceptions such as the EnsureInFolder check become int.MaxValue and an error
                // status. Details go to the log.
                ret = int.MaxValue;
                tmpLog.WriteLine("=====================================================================================");
                tmpLog.WriteLine();
                tmpLog.WriteLine(exc.Message);
                tmpLog.WriteLine(exc.StackTrace);
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
            }
            finally
            {
                tmpLog.Flush();
                tmpLog.Close();
                tmpLog.Dispose();
            }

            // The log is removed only when ret matches the completed value.
            if (ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE)
            {
                File.Delete(logFile);
            }

            return this.returnResponse(ret);
        }

        
        /// <summary>
        /// 物件取込み:V9-物件DB 作成
        /// </summary>
        public int BukenTakingCreateV9BukenDB(WsVer8TakingInf ws)
        {
            // 自動化機能での処理実施可否(true=自動化可能,false=以下の処理は不要のためスルー)
            if (ws.V9DBConnectionInfo.IsReferenceModeServer)
            {
                // Reference mode skips the whole creation and reports a completed status and code,
                // as in BukenTaking.
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
                return this.returnResponse((int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
            }

            // ret uses the same scheme as BukenTaking (1 attach or bcp, 3 procedure, 4 detach,
            // int.MaxValue exception), plus the classification codes.
            int ret = 0;
            string termNo = "R550";
            string logFile = System.IO.Path.Combine(SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName), System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "物件取込.log");
            System.IO.StreamWriter tmpLog = new System.IO.StreamWriter(logFile);
            tmpLog.WriteLine("BukenTaking 開始...");
            // fileName stays null until the zip path is known. The finally block deletes the
            // archive only when it was set.
            string fileName = null;
            try
            {
                // The table list is stored on ws before the bcp import step, which reads it from
                // there.
                ws.SelectTableName = new string[] {
                        "バージョン"
                    ,"O_共通概要A11"
                    ,"O_共通概要A12"
                    ,"O_概要２"
                    ,"O_概要３"
                    ,"O_建物ﾀｲﾌﾟA4"
                    ,"O_建具拾１"
                    ,"O_建具拾1TYPE"
                    ,"O_建具拾２"
                    ,"O_建具拾2TYPE"
                    ,"O_建具拾３"
                    ,"O_建具拾3TYPE"
                    ,"O_仕上ﾘｽﾄB1"
                    ,"O_仕上ﾘｽﾄB2"
                    ,"O_仕上部屋定型"
                    ,"O_仕上拾Ｄ１"
                    ,"O_仕上拾D1TYPE"
                    ,"O_仕上拾Ｄ９"
                    ,"O_仕上拾D9TYPE"
                    ,"O_ショット"
                    ,"O_ショット座標"
                    ,"O_ショットBIM"
                    ,"O_ショット座標BIM"
                    ,"O_建具開口BIM"
                    ,"O_部屋形状"
                    ,"O_部屋形状TYPE"
                    ,"O_柱型"
                    ,"O_柱型TYPE"
                    ,"O_ショット三角形"
                    ,"O_仕上TYPEﾘﾝｸ"
                    ,"ﾒﾓﾘ式物件"
                    ,"O_木材拾E1"
                    ,"O_木材拾E9"
                    ,"O_木材拾E91"
                    ,"細目"
                    ,"印刷情報"
                    ,"種目名称"
                    ,"科目名称"
                    ,"部位名称"
                    ,"集計名称"
                    ,"内外名称"
                    ,"区分名称"
                    ,"タイプ名称"
                    ,"部屋名称"
                    ,"場所名称"
                    ,"材料名称"
                    ,"摘要名称"
                    ,"建具関連ﾏｽﾀｰ"
                    ,"科目設定"
                    ,"オプション"
                    ,"オプションＶ２"
                    ,"オプションＶ３"
                    ,"オプションＶ４"
                    ,"オプションＶ５"
                    ,"資料数量設定"
                    ,"ﾏｲﾅｽ部位設定"
                    ,"自動部位設定"
                    ,"大小部位定義"
                    ,"部位ｺｰﾄﾞ設定"
                    ,"自動演算式"
                    ,"入力編集ﾁｪｯｸ"
                };

                string v8EmptyDbName = "F80_ＦＮ空ＤＢ";
                string buken_V8 = "F80_" + ws.DbName;

                // As in BukenTaking, buken_V9 names the V9 template from settings, and buken_V9_2
                // names the target built from ws.DbName.
                string buken_V9 = Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.NEW_BUKEN_DB_NAME;
                string buken_V9_2 = Properties.Settings.Default.DB_PREFIX + ws.DbName;

                tmpLog.WriteLine("V8空DB名  : {0}", v8EmptyDbName);
                tmpLog.WriteLine("V8物件DB名: {0}", buken_V8);
                tmpLog.WriteLine("V9空DB名  : {0}", buken_V9);
                tmpLog.WriteLine("V9物件DB名: {0}", buken_V9_2);


                tmpLog.WriteLine("■プロシージャ（BukenTakingCreateV9BukenDB）実行...");

                string v8EmptyDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA_V8, ws.V9DBConnectionInfo.InstanceName);
                string v9BukenDbFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName);

                string v8EmptyDbPath = Path.Combine(v8EmptyDbFolder, v8EmptyDbName);
                string tmpV9BukenDB = Path.Combine(v9BukenDbFolder, buken_V8);
                // The temporary path is validated, but this method attaches no V8 template. The
                // database content comes from the extracted archive instead.
                EnsureInFolder(v9BukenDbFolder, tmpV9BukenDB);

                // dataFolder resolves the same folder type and instance as v9BukenDbFolder. The
                // archive is read from and extracted into the same data folder.
                string dataFolder = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DATA, ws.V9DBConnectionInfo.InstanceName);
                // The archive path is the data folder joined with ws.DbName, with no extension
                // added. EnsureInFolder rejects a DbName that would point outside the folder.
                string zipFileName = Path.Combine(dataFolder, ws.DbName);
                EnsureInFolder(dataFolder, zipFileName);
                // fileName is set before extraction so that the finally block deletes the archive
                // even when extraction throws.
                fileName = zipFileName;
                // ZipFile.ExtractToDirectory throws when an entry would overwrite an existing
                // file. Leftover files from an earlier run therefore end in the catch block with
                // int.MaxValue.
                ZipFile.ExtractToDirectory(fileName, v9BukenDbFolder);
                //---- BCP 処理
                if (ret == 0)
                {
                    tmpLog.WriteLine("■bcp 処理 実行...");
                    // The bcp import reads the temporary database name from ws.EmptyDBName, so
                    // this assignment must come before the call.
                    ws.EmptyDBName = buken_V8;

                    // BCP処理(移行処理)
                    ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.BCP_PROCESS_ERROR;
                    // The import result becomes ret. Any non-zero value skips the V9 attach and
                    // the conversion procedures.
                    ret = DBOperationUtility.RunBcpInportCommand(ws, termNo);
                    // 当処理の正常化チェック
                    if (ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE)
                    {
                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE;
                    }
                }
                tmpLog.WriteLine("■bcp 処理 {0}終了", ret == 0 ? "正常" : "異常");

                if (ret == 0)
                {
                    // The V9 template from the DATA_V8 folder is attached as buken_V9_2 inside
                    // ws.BukenFolder.
                    tmpV9BukenDB = Path.Combine(v8EmptyDbFolder, buken_V9);
                    string buken_Folder_V9 = Path.Combine(ws.BukenFolder, buken_V9_2);

                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, tmpV9BukenDB, buken_Folder_V9);
                    // Preset failure code. Only a successful attach resets ret to 0 and lets the
                    // procedures run.
                    ret = 1;
                    if (DBOperationUtility.ProcAttach(ws.V9DBConnectionInfo, tmpV9BukenDB, buken_Folder_V9) == false)
                    {
                        tmpLog.WriteLine("■DBOperationUtility.ProcAttach 異常終了(コピーまた、Attach に失敗");
                        ret = 1;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                if (ret == 0)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcAttach 正常終了");

                    //######### プロシージャ実行 #############################################################
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9Buken）実行...");
                    // The four conversion procedures run in the same order and with the same
                    // parameters as in BukenTaking. Each runs even if an earlier one returned
                    // non-success.
                    using (DataBaseAccess dbAccessWriteV8To9Buken
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9Buken).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_FOLDER", SqlDbType.NVarChar, ws.BukenFolder);
                        dbAccessWriteV8To9Buken.SetParam("BUKEN_DB", SqlDbType.VarChar, buken_V9_2);
                        dbAccessWriteV8To9Buken.SetParam("MAJOR_NO", System.Data.SqlDbType.Int, ws.MajorVersion);
                        dbAccessWriteV8To9Buken.SetParam("MINOR_NO", System.Data.SqlDbType.Int, ws.MinorVersion);
                        dbAccessWriteV8To9Buken.SetParam("REVISION_NO", System.Data.SqlDbType.Int, ws.Revision);
                        dbAccessWriteV8To9Buken.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9Buken）終了: [{0}]", dbAccessWriteV8To9Buken.ReturnValue.ToString());
                        // エラーがあったらエラー
                        if (dbAccessWriteV8To9Buken.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            // Code 3 records the failure and later procedures still execute.
                            ret = 3;
                        }
                    }

                    //---- 名称マスターの更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9MeishoMaster）実行...");
                    using (DataBaseAccess dbAccessWriteV8To9MeishoMaster
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9MeishoMaster).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // Import mode with null master database names, so only the temporary V8
                        // database is named.
                        dbAccessWriteV8To9MeishoMaster.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbAccessWriteV8To9MeishoMaster.SetParam("MEISHO_MST_DBV8", SqlDbType.VarChar, null);
                        dbAccessWriteV8To9MeishoMaster.SetParam("MEISHO_MST_DBV9", SqlDbType.VarChar, null);
                        dbAccessWriteV8To9MeishoMaster.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbAccessWriteV8To9MeishoMaster.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9MeishoMaster）終了: [{0}]", dbAccessWriteV8To9MeishoMaster.ReturnValue.ToString());
                        if (dbAccessWriteV8To9MeishoMaster.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }

                    //---- 仕上げリスト選択の更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9ShiageList）実行...");
                    using (DataBaseAccess dbWriteV8To9ShiageList
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9ShiageList).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // The finishing-list conversion uses the same import-mode pattern.
                        dbWriteV8To9ShiageList.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbWriteV8To9ShiageList.SetParam("SHIAGE_LIST_DBV8", SqlDbType.VarChar, null);
                        dbWriteV8To9ShiageList.SetParam("SHIAGE_LIST_DBV9", SqlDbType.VarChar, null);
                        dbWriteV8To9ShiageList.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        dbWriteV8To9ShiageList.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9ShiageList）終了: [{0}]", dbWriteV8To9ShiageList.ReturnValue.ToString());
                        if (dbWriteV8To9ShiageList.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }

                    //---- 資料数量書式設定項目、仕上げコンパス表示設定、印刷設定情報の更新
                    tmpLog.WriteLine("■プロシージャ（WriteV8To9SystemMaster）実行...");
                    using (DataBaseAccess dbWriteV8To9SystemMaster
                        = this.getDataBaseAccess(
                        typeof(ProcedureConstant.WriteV8To9SystemMaster).Name,
                        ws.V9DBConnectionInfo.InstanceName,
                        ws.V9DBConnectionInfo.UserName,
                        ws.V9DBConnectionInfo.Password,
                        ws.DbName,
                        null))
                    {
                        // All nine master and option flags are passed as false.
                        dbWriteV8To9SystemMaster.SetParam("SHORI_KBN", SqlDbType.Int, (int)FnCommonConstant.WRITE_V8TO9_SHORI_KBN.V8_TO_V9_INPORT);
                        dbWriteV8To9SystemMaster.SetParam("TANI_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("YOTO_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("KOZO_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("SUGATAZU_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("TATEGU_KANREN_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("GAKUSHU_MST_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("COM_OPT_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("CALC_OPT_FLG", SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("COMPASS_FLG", System.Data.SqlDbType.Bit, false);
                        dbWriteV8To9SystemMaster.SetParam("BUKEN_DB_V8", SqlDbType.NVarChar, buken_V8);
                        dbWriteV8To9SystemMaster.ExecProcedure();

                        tmpLog.WriteLine("■プロシージャ（WriteV8To9SystemMaster）終了: [{0}]", dbWriteV8To9SystemMaster.ReturnValue.ToString());
                        if (dbWriteV8To9SystemMaster.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            ret = 3;
                        }
                    }
                }//######### プロシージャ実行 完了 ########################################################


                //// メッセージの表示
                if(ret == (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE)
                {
                    using (DataBaseAccess dbAccWriteV8To9BukenCheck = this.getDataBaseAccess(typeof(ProcedureConstant.WriteV8To9BukenCheck).Name, ws.V9DBConnectionInfo.InstanceName, ws.V9DBConnectionInfo.UserName, ws.V9DBConnectionInfo.Password, default(string), null))
                    {
                        dbAccWriteV8To9BukenCheck.SetParam("BUKEN_DB_V8", SqlDbType.VarChar, buken_V8);
                        IEnumerable<UdtInportV8BukenCheck> udtInportV8BukenCheck = dbAccWriteV8To9BukenCheck.ExecProcedure<UdtInportV8BukenCheck>();
                        // With no returned row, or a non-success return value, ret stays at the
                        // completed value.
                        UdtInportV8BukenCheck destV8BukenCheck = udtInportV8BukenCheck.FirstOrDefault();
                        if (dbAccWriteV8To9BukenCheck.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && destV8BukenCheck != null)
                        {
                            bool bMotoUsed = false;
                            bool bTateguXNotUse = false;
                            bool bEditFlg = false;

                            // A positive value in any of the three nullable counts marks the
                            // original data as used. Nulls count as zero.
                            if ((destV8BukenCheck.USE_MOTO_HEYA_SHIAGE != null && destV8BukenCheck.USE_MOTO_HEYA_SHIAGE > 0)
                                || (destV8BukenCheck.USE_MOTO_HEYA_SHIAGE_TYPE != null && destV8BukenCheck.USE_MOTO_HEYA_SHIAGE_TYPE > 0)
                                || (destV8BukenCheck.USE_MOTO_HEYA_MOKUZAI != null && destV8BukenCheck.USE_MOTO_HEYA_MOKUZAI > 0))
                            {
                                bMotoUsed = true;
                            }

                            if (destV8BukenCheck.TATEGU_X_NOT_USE == true)
                            {
                                bTateguXNotUse = true;
                            }

                            if (destV8BukenCheck.EDIT_FLG != null && destV8BukenCheck.EDIT_FLG > 0)
                            {
                                bEditFlg = true;
                            }

                            // The eight flag combinations map as in BukenTaking. With no flag set,
                            // ret keeps the completed value.
                            if (bMotoUsed == true)
                            {
                                if (bTateguXNotUse == true)
                                {
                                    if (bEditFlg == true)
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED_AND_EDIT;
                                    }
                                    else
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED;
                                    }
                                }
                                else
                                {
                                    if (bEditFlg == true)
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_EDIT;
                                    }
                                    else
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_ONLY;
                                    }
                                }
                            }
                            else
                            {
                                if (bTateguXNotUse == true)
                                {
                                    if (bEditFlg == true)
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED_AND_EDIT;
                                    }
                                    else
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED;
                                    }
                                }
                                else
                                {
                                    if (bEditFlg == true)
                                    {
                                        ret = (int)ServiceStatusConstant.R550_BUKEN_TAKING.EDIT_ONLY;
                                    }
                                }
                            }
                        }
                    }
                }                
                
                // リソース開放
                tmpLog.WriteLine("■DBOperationUtility.ProcDetach 実行({0}, {1}, {2})...", ws.V9DBConnectionInfo.InstanceName, ws.DbName, v9BukenDbFolder);

                // A failed detach returns code 4 with an error status. The finally block still
                // closes the log and deletes the archive.
                if (DBOperationUtility.ProcDetach(ws.V9DBConnectionInfo, ws.DbName, v9BukenDbFolder, FnCommonConstant.DETACH_VER.V3) == false)
                {
                    tmpLog.WriteLine("■DBOperationUtility.ProcDetach 異常終了");
                    ret = 4;
                    this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
                    return this.returnResponse(ret);
                }

                tmpLog.WriteLine("■DBOperationUtility.ProcDetach 正常終了");

                tmpLog.WriteLine("■TEMPファイル {0} の削除 実行...", Path.Combine(v9BukenDbFolder, buken_V8) + ".ldf");
                tmpLog.WriteLine("■TEMPファイル {0} の削除 実行...", Path.Combine(v9BukenDbFolder, buken_V8) + ".mdf");
                // The temporary database files are removed only after a successful detach.
                System.IO.File.Delete(Path.Combine(v9BukenDbFolder, buken_V8) + ".ldf");
                System.IO.File.Delete(Path.Combine(v9BukenDbFolder, buken_V8) + ".mdf");


                // 正常終了時は、ステータスを正常終了、それ以外は異常終了でセットする
                switch (ret)
                {                    
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED_AND_EDIT:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED_AND_EDIT:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_EDIT:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_ONLY:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED:
                    case (int)ServiceStatusConstant.R550_BUKEN_TAKING.EDIT_ONLY:
                        this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE);
                        break;

                    default:
                        this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
                        break;
                }
            }
            catch (System.Exception exc)
            {
                // Exceptions, including a failed extraction or path check, end as int.MaxValue
                // with an error status.
                ret = int.MaxValue;
                tmpLog.WriteLine("=====================================================================================");
                tmpLog.WriteLine();
                tmpLog.WriteLine(exc.Message);
                tmpLog.WriteLine(exc.StackTrace);
                this.setStatus(ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_ERROR);
            }
            finally
            {
                // Closing the log first releases it so it can be deleted after the finally block.
                tmpLog.Flush();
                tmpLog.Close();
                tmpLog.Dispose();

                // The archive is removed on every path once its name was set, including after
                // errors. FileInfo.Delete raises no error if the file is already gone.
                if (fileName != null)
                {
                    FileInfo file = new FileInfo(fileName);
                    file.Delete();
                }
            }

            // Unlike BukenTaking, the log is also removed for the classification codes. Only the
            // error outcomes keep their log file.
            switch (ret)
            {
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.PROCESS_COMPLATE:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED_AND_EDIT:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED_AND_EDIT:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_EDIT:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_AND_TATEGU_X_NOT_USED:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.MOTO_USED_ONLY:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.TATEGU_X_NOT_USED:
                case (int)ServiceStatusConstant.R550_BUKEN_TAKING.EDIT_ONLY:
                    File.Delete(logFile);
                    break;
            }

            // The caller receives either a plain completed value or a classification code, both
            // through returnResponse.
            return this.returnResponse(ret);
        }

        /// <summary>
        /// 指定パスがフォルダー配下にあることを確認する
        /// </summary>
        private static void EnsureInFolder(string baseFolder, string path)
        {
            // An empty baseFolder falls back to the current directory. Trailing separators are
            // trimmed and exactly one is added back, so base "C:\Data" matches "C:\Data\a" but not
            // "C:\DataX\a".
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // GetFullPath resolves ".." segments. "C:\Data\..\x" becomes "C:\x", which no longer
            // starts with "C:\Data\" and is rejected.
            string fullPath = Path.GetFullPath(path);
            // The comparison ignores case, because Windows paths differing only in case refer to
            // the same file. A path equal to the base folder itself, without the separator, does
            // not match.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                // The ArgumentException names the path parameter. All callers invoke this inside
                // their try blocks, so it becomes an int.MaxValue result with an error status.
                throw new ArgumentException("パスがフォルダーの外を指しています。", nameof(path));
            }
        }
    }
}
