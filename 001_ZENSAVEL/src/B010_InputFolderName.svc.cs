/*
 * Proposes, creates and renames folders on the server's file system and reports the outcome
 * through the B010_CREATE_FOLDER status. CreateFolder and RenameFolder check that the target does
 * not exist before changing the disk, and both return an integer code the client can act on.
 */
using ZENSAVEL.Utility;
using DRAROVO.Constant;    //SQLServerの戻り値とserver側ManageServersクラスプロパティ取得用
using DRAROVO.DataBase;    //PrepareParameter()メソッドで使用するｸﾗｽ
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using k = DRAROVO.Constant;
using fc = SOLREMEX.Constant;
using sv = ZENSAVEL.Properties.Settings;
using fn = SOLREMEX.DataObject.WebService;
using um = SOLREMEX.DataObject.UserDataType;
using fsc = ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;


namespace ZENSAVEL
{
    public class B010_InputFolderName : ZENSAVEL.Base.LanreNexServiceBase, IB010_InputFolderName
    {
        public string GetDefaultFolderName(string folderPath)
        {
            string ret = null;
            // Counts from 1, where the first candidate has no number and later ones add " (i)".
            // Example: if "新しいフォルダー" and "新しいフォルダー (2)" exist, the loop returns "新しいフォルダー (3)",
            // and "(1)" is never produced.
            int i = 1;
            while(true)
            {
                if (1 == i)
                {
                    ret = "新しいフォルダー";
                }
                else
                {
                    ret = "新しいフォルダー (" + i + ")";
                }

                // Only directories are checked, so a file with the candidate name does not stop
                // the loop. The loop ends only when a free name is found.
                if(false.Equals(Directory.Exists(Path.Combine(folderPath, ret))))
                {
                    break;
                }

                i++;
            }

            setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_CREATE_FOLDER.OK);
            return base.returnResponse(ret);
        }

        public int CreateFolder(string folderPathName)
        {
            // Result codes are 0 when created, 1 when the folder already exists, and 2 when
            // creation threw.
            int ret = 0;
            if (true.Equals(Directory.Exists(folderPathName)))
            {
                setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_CREATE_FOLDER.NG);
                ret = 1;

            }

            if(ret == 0)
            {
                try
                {
                    Directory.CreateDirectory(folderPathName);
                }
                catch
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_CREATE_FOLDER.NG);
                    ret = 2;

                }
            }

            if (ret == 0)
            {
                this.setStatus(fc.ServiceStatusConstant.B010_CREATE_FOLDER.OK);
            }

            return base.returnResponse(ret);
        }

        public int RenameFolder(IList<string >folderRenameInfo)
        {
            int ret = 0;
            // Element 0 is the current folder path and element 1 is only the new name, so the
            // folder stays in the same parent. Example: ["data\\old", "new"] gives "data\\new".
            string newFolder = Path.Combine(Path.GetDirectoryName(folderRenameInfo[0]), folderRenameInfo[1]);
            if (true.Equals(Directory.Exists(newFolder)))
            {
                setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_CREATE_FOLDER.NG);
                ret = 1;

            }
            if (ret == 0)
            {
                try
                {
                    // A missing or locked source makes Move throw, and this is reported as code 2
                    // with NG.
                    Directory.Move(folderRenameInfo[0], newFolder);
                }
                catch
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.B010_CREATE_FOLDER.NG);
                    ret = 2;

                }
            }
            
            if (ret == 0)
            {
                this.setStatus(fc.ServiceStatusConstant.B010_CREATE_FOLDER.OK);
            }

            return base.returnResponse(ret);
        }


    }
}
