/*
 * Permanently removes database file pairs from the instance's trash folder. For each name in the
 * request it deletes the .mdf and .ldf files that share that base name. The first failure stops
 * the loop and reports NG, and files already deleted stay deleted; otherwise the status is OK.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using System.ComponentModel;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using fc = SOLREMEX.Constant;
using ZENSAVEL.Utility;

namespace ZENSAVEL
{
    public class B122_TrashDataDalete : LanreNexServiceBase, IB122_TrashDataDalete
    {
        public void DeleteTrashFiles(WsDeleteTrashFiles DeleteTrashFiles)
        {
            try
            {
                string TrashPath = null; // ゴミ箱パス
                string TrashFileName = null; // ゴミ箱ファイル名
                string FilePathMdf = null; //ファイルパスmdf
                string FilePathLdf = null; //ファイルパスldf

                foreach (var item in DeleteTrashFiles.DeleteFiles)
                {
                    // Null entries are skipped, and an empty list deletes nothing and reports OK.
                    // ChangeExtension below replaces any extension, so "abc" and "abc.bak" both
                    // map to abc.mdf and abc.ldf.
                    if (item != null)
                    {
                        // ゴミ箱パス
                        TrashPath = SystemFolder.GetSystemFolder(fc.FnCommonConstant.FOLDER_TYPE.TRASH, DeleteTrashFiles.DBConnection.InstanceName);

                        // ゴミ箱ファイル名
                        TrashFileName = Path.Combine(TrashPath, item);
                        // A name whose combined path IsFileInFolder does not place inside the
                        // trash folder is rejected, and the IOException is caught below as NG.
                        if (!FileUtility.IsFileInFolder(TrashFileName, TrashPath))
                        {
                            throw new IOException("Invalid file name.");
                        }

                        // ファイルパスmdf
                        FilePathMdf = Path.ChangeExtension(TrashFileName, "mdf");

                        // ファイルパスldf
                        FilePathLdf = Path.ChangeExtension(TrashFileName, "ldf");

                        // 両ファイルの読み取り専用を解除する
                        File.SetAttributes(FilePathMdf, File.GetAttributes(FilePathMdf) & ~FileAttributes.ReadOnly);
                        // The read-only flag is cleared on both files because File.Delete throws
                        // on a read-only file. If either file is missing, GetAttributes throws
                        // here before anything is deleted for that name.
                        File.SetAttributes(FilePathLdf, File.GetAttributes(FilePathLdf) & ~FileAttributes.ReadOnly);

                        // 両ファイルを削除する
                        File.Delete(FilePathMdf);
                        File.Delete(FilePathLdf);
                    }
                }
            }
            catch 
            {
                // Returns early so the OK status below is not set after a failure.
                this.setStatus(fc.ServiceStatusConstant.B122_TRASH_DATA_DALETE.NG);
                this.returnResponse();
                return;
            }

            this.setStatus(fc.ServiceStatusConstant.B122_TRASH_DATA_DALETE.OK);
            this.returnResponse();
        }
    }
}
