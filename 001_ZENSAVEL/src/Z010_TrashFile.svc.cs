/*
 * Lists the database files in the instance's TRASH system folder, one entry per .mdf file with its
 * name, last write time and a buken name taken by removing the prefix. The folder path and the
 * list are returned together; any exception yields the NG status instead.
 */
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using System.Collections.ObjectModel;
using System.IO;
using static SOLREMEX.Constant.FnCommonConstant;
using static SOLREMEX.Constant.ServiceStatusConstant;

namespace ZENSAVEL
{
    public class Z010_TrashFile : LanreNexServiceBase, IZ010_TrashFile
    {
        /// <summary>
        /// 物件データ容れ物の中身を取得する
        /// </summary>
        /// <returns></returns>
        public WsTrashFileInf GetTrashFileList(string InstanceName)
        {
            WsTrashFileInf info = new WsTrashFileInf();

            try
            {
                ObservableCollection<VmTrashBukenInf> list = new ObservableCollection<VmTrashBukenInf>();

                var rootPath = SystemFolder.GetSystemFolder(FOLDER_TYPE.TRASH, InstanceName);

                // Only the top level of the folder is searched, and only files ending in .mdf are
                // listed.
                string[] mdfFileList = Directory.GetFiles(rootPath, "*.mdf");

                foreach (var filePath in mdfFileList)
                {
                    VmTrashBukenInf tmp = new VmTrashBukenInf();
                    tmp.FileName = Path.GetFileNameWithoutExtension(filePath);
                    tmp.UpdateDate = File.GetLastWriteTime(filePath);

                    // Drops as many leading characters as DB_PREFIX has, without checking that
                    // they match it. With a 4-character prefix, "ABCDsample" gives "sample"; a
                    // shorter file name throws and leads to NG.
                    tmp.BukenName = tmp.FileName.Substring(Settings.Default.DB_PREFIX.Length);
                    tmp.IsSelected = false;

                    list.Add(tmp);
                }
                info.TrashFolderPath = rootPath;
                info.SaveBukenList = list;

                this.setStatus(Z010_GET_TRASH_FILE_LIST.OK);
            }
            catch
            {
                // On failure, info is returned with neither the path nor the list set, because
                // both are assigned only after the loop completes.
                this.setStatus(Z010_GET_TRASH_FILE_LIST.NG);
            }

            return this.returnResponse<WsTrashFileInf>(info);
        }
    }
}
