/*
 * Reconciles the property management table in the base database with the .mdf database files found
 * under a property folder. After choosing the folder, it reads the database list, attaches each
 * .mdf file that has no matching entry, and reads the list again if anything was attached. It then
 * reads every management row and marks it "D" when no database entry matches, "U" when its folder
 * changed, and builds "I" rows for listed databases whose file was found but which have no row.
 * The marked rows go to WriteBukenHenshu in one call, and the bool result says whether that write
 * ran and succeeded.
 */
namespace ZENSAVEL
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using SOLREMEX.Constant;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.WebService;
    using ZENSAVEL.Base;
    using ZENSAVEL.Utility;
    using ZENSAVEL_LIB.Constant.Procedure;
    using ZENRARIA.Utility;

    /// <summary>
    /// このクラスは、物件毎で使用する入力テーブルのWCFサービスです。
    /// 同時に複数のクライアントのリクエストを処理可能です。
    /// </summary>
    public class W110_DataListMismatch : LanreNexServiceBase, IW110_DataListMismatch
    {
        /// <summary>
        /// 物件管理テーブル書込み処理
        /// </summary>
        /// <param name="ws">物件情報状態リスト</param>
        /// <returns>物件管理テーブルが書込みできました。true 物件管理テーブルが書込みできなかった。false</returns>
        public bool WriteBukenKanriInf(WsBukenKanriInf ws)
        {
            IEnumerable<UdtMstBukenKanriInf> bList = null;
            FileInfo[] Files = null;
            IEnumerable<UdtMstBukenKanriInf> allList = null;
            IList<UdtMstBukenKanriInf> updateResultList = null;
            var result = false;
            var targetFolder = string.Empty;

            if (!ws.CheckTarget)
            {
                // 物件フォルダが選択されていないとき
                targetFolder = SystemFolder.GetSystemFolder(
                    FnCommonConstant.FOLDER_TYPE.BUKEN,
                    ws.DBConnection.InstanceName);

                if (targetFolder == null)
                {
                    this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.CHECK_FAILURE);
                    return this.returnResponse(result);
                }
            }
            else
            {
                // 物件フォルダが選択されているとき
                targetFolder = ws.SelectBukenFolder;
            }

            // No catch block wraps these procedures, the folder scan or ProcAttach, so an
            // exception from any of them propagates out of the method.
            using (var da = this.getDataBaseAccess(
                                typeof(ProcedureConstant.ReadDatabaseList).Name,
                                ws.DBConnection.InstanceName,
                                ws.DBConnection.UserName,
                                ws.DBConnection.Password,
                                Properties.Settings.Default.DB_KIHON))
            {
                // Database-list entries carry the database name, including DB_PREFIX, in BUKEN_NM
                // and a path in BUKEN_FOLDER; the comparisons below take that path's directory as
                // the property folder.
                bList = da.ExecProcedure<UdtMstBukenKanriInf>();

                if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    // MDFファイルの取得
                    // パス情報
                    // 物件管理テーブルよりフォルダに絞り込む
                    bList = bList.Where(e => e.BUKEN_FOLDER.StartsWith(targetFolder, StringComparison.OrdinalIgnoreCase));
                    var directory = new DirectoryInfo(targetFolder);
                    // The search covers all subfolders; Files is kept so the "I" rows can take
                    // their UPDATE_DT from a file's last-write time.
                    Files = directory.GetFiles(Properties.Settings.Default.DB_PREFIX + Properties.Settings.Default.SEARCH_PATTERN_ALL + ".mdf", SearchOption.AllDirectories);

                    var files = 0;
                    foreach (var file in Files)
                    {
                        // A file whose name without extension matches no filtered entry is
                        // attached; files counts only successful attaches.
                        var dbInfo = bList.Where(e => e.BUKEN_NM == System.IO.Path.GetFileNameWithoutExtension(file.Name)).FirstOrDefault();

                        // 物件管理テーブルに同じ物件名が存在しなかったら
                        if (dbInfo == null)
                        {
                            if (DBOperationUtility.ProcAttach(ws.DBConnection, file.FullName))
                            {
                                files++;
                            }
                        }
                    }

                    if (files > 0)
                    {
                        // ToList fixes the reread result, so UPDATE_CD values set on its entries
                        // in the later loops stay on the same objects.
                        bList = da.ExecProcedure<UdtMstBukenKanriInf>().ToList();

                        if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                        {
                            // 物件管理テーブルよりフォルダに絞り込む
                            bList = bList.Where(e => e.BUKEN_FOLDER.StartsWith(targetFolder));
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KAKUNIN_SHIPPAI);
                            return this.returnResponse(result);
                        }
                    }
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KAKUNIN_SHIPPAI);
                    return this.returnResponse(result);
                }
            }

            using (var da = this.getDataBaseAccess(
                              typeof(ProcedureConstant.ReadBukenAllList).Name,
                              ws.DBConnection.InstanceName,
                              ws.DBConnection.UserName,
                              ws.DBConnection.Password,
                              Properties.Settings.Default.DB_KIHON))
            {
                allList = da.ExecProcedure<UdtMstBukenKanriInf>();

                if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    // 物件管理テーブルよりフォルダに絞り込む
                    updateResultList = allList.Where(e => e.BUKEN_FOLDER.StartsWith(targetFolder)).ToList();

                    // 物件管理テーブルアップデートない物件全ての削除
                    foreach (var buken in updateResultList)
                    {
                        // The lookup adds DB_PREFIX to the row name: if the prefix were P, row ABC
                        // would look for database PABC.
                        var hit = bList.Where(e => e.BUKEN_NM == Properties.Settings.Default.DB_PREFIX + buken.BUKEN_NM).FirstOrDefault();
                        if (hit == null)
                        {
                            buken.UPDATE_CD = "D";
                        }
                    }

                    // This loop walks every management row, not only those under targetFolder, so
                    // a row naming another folder whose database now lies under targetFolder is
                    // marked "U" and added.
                    foreach (var buken in allList)
                    {
                        var hit = bList.Where(e => e.BUKEN_NM == Properties.Settings.Default.DB_PREFIX + buken.BUKEN_NM).FirstOrDefault();
                        if (hit != null)
                        {
                            // フォルダの不一致レコードがあったら
                            if (buken.BUKEN_FOLDER != System.IO.Path.GetDirectoryName(hit.BUKEN_FOLDER))
                            {
                                buken.UPDATE_CD = "U";
                                buken.BUKEN_FOLDER = System.IO.Path.GetDirectoryName(hit.BUKEN_FOLDER);
                                if (!updateResultList.Contains(buken))
                                {
                                    updateResultList.Add(buken);
                                }
                            }
                            // Marking the matched database entry excludes it from the next loop,
                            // which only takes entries whose UPDATE_CD is still null.
                            hit.UPDATE_CD = "U";
                        }
                    }

                    // 更新対象外リスト
                    foreach (var elem in bList.Where(e => e.UPDATE_CD == null))
                    {
                        // File names include DB_PREFIX, so they match the database name directly;
                        // an entry with no file found under targetFolder gets no "I" row.
                        var mdfFile = Files.Where(e => e.Name == elem.BUKEN_NM + ".mdf").FirstOrDefault();

                        // MDFファイルに存在してたら
                        if (mdfFile != null)
                        {
                            var newBukenId = new UdtMstBukenKanriInf
                            {
                                UPDATE_CD = "I",
                                BUKEN_NM = elem.BUKEN_NM.Substring(Properties.Settings.Default.DB_PREFIX.Length),
                                BUKEN_FOLDER = System.IO.Path.GetDirectoryName(elem.BUKEN_FOLDER),
                                UPDATE_DT = mdfFile.LastWriteTime,
                            };

                            updateResultList.Add(newBukenId);
                        }
                    }
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KAKUNIN_SHIPPAI);
                    return this.returnResponse(result);
                }
            }

            var al = updateResultList.Where(e => e.UPDATE_CD != null);

            // Only the final write is skipped here; the scan and any ProcAttach calls above have
            // already run.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                // 参照サーバー時
                this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KANRI_TBL_HOZON_SUCCESSFUL);
                result = true;
            }
            else if (al.Count() > 0)
            {
                using (var da = this.getDataBaseAccess(
                       typeof(ProcedureConstant.WriteBukenHenshu).Name,
                       ws.DBConnection.InstanceName,
                       ws.DBConnection.UserName,
                       ws.DBConnection.Password,
                       Properties.Settings.Default.DB_KIHON))
                {
                    da.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, FnCommonConstant.BUKEN_HENSHU_TYPE.ALL);
                    da.SetParam("UdtMstBukenKanriInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(al));
                    da.ExecProcedure();

                    if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KANRI_TBL_HOZON_SUCCESSFUL);
                        result = true;
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KANRI_TBL_HOZON_SHIPPAI);
                    }
                }
            }
            else
            {
                this.setStatus(ServiceStatusConstant.W110_WRITE_BUKEN_KANRI_INF.KANRI_TBL_HOZON_SUCCESSFUL);
                // With nothing to change the status still reads success but false is returned, so
                // false alone does not mean the save failed.
                result = false;
            }

            return this.returnResponse(result);
        }
    }
}
