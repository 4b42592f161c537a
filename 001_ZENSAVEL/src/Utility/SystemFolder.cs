/*
 * Builds the full path of an application data folder from a folder kind: the drive of the current
 * web request's directory (or, in cloud mode, a configured DB server name), a configured root
 * path, the DB prefix and one subfolder per kind. A missing folder is created only for the two RSS
 * kinds; for the others the result becomes null. Outside cloud mode, screenshot and RSS paths are
 * then rewritten into a UNC share on the host named in the DB instance name, unless that host is
 * localhost.
 */
namespace ZENSAVEL.Utility
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using SOLREMEX.Constant;

    /// <summary>
    /// システムフォルダ取得クラス
    /// </summary>
    public class SystemFolder
    {
        /// <summary>
        /// システムフォルダを取得します。
        /// </summary>
        /// <param name="type">フォルダタイプ</param>
        /// <param name="instanceName">接続DBのインスタンス名</param>
        /// <returns>システムフォルダ</returns>
        public static string GetSystemFolder(FnCommonConstant.FOLDER_TYPE type, string instanceName)
        {
            // Segment order matters: index 0 is drive plus root, index 1 the DB prefix, index 2
            // the kind's subfolder, which the existence check reads back.
            IList<string> folders = new List<string>();

            // Needs a live HttpContext, so this only works inside a request; otherwise
            // HttpContext.Current is null and this line throws outside the try block.
            string mapPath = HttpContext.Current.Server.MapPath("./");
            string[] splitPath = mapPath.Split('\\');
            // The first backslash-separated piece is the drive, e.g. "D:" from "D:\site\app\".
            string driveName = splitPath[0];
            if (Properties.Settings.Default.IS_CLOUD_MODULE)
            {
                driveName = Properties.Settings.Default.LANRENEX_CLOUD_DBSERVER_NAME;
            }

            folders.Add(driveName + Properties.Settings.Default.ROOT_PATH);
            folders.Add(Properties.Settings.Default.DB_PREFIX);

            // Kinds with no case here add no third segment, so the combined path ends at the DB
            // prefix folder.
            switch (type)
            {
                case FnCommonConstant.FOLDER_TYPE.DATA:
                    {
                        folders.Add(Properties.Settings.Default.DIR_DATA);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.LIST:
                    {
                        folders.Add(Properties.Settings.Default.DIR_LIST);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.MEI:
                    {
                        folders.Add(Properties.Settings.Default.DIR_MEI);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.MST:
                // These three kinds share the master subfolder.
                case FnCommonConstant.FOLDER_TYPE.MASTER_SEIKI:
                case FnCommonConstant.FOLDER_TYPE.MASTER_FAX:
                    {
                        folders.Add(Properties.Settings.Default.DIR_MST);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.TEMP:
                    {
                        folders.Add(Properties.Settings.Default.DIR_TEMP);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.TRASH:
                    {
                        folders.Add(Properties.Settings.Default.DIR_TRASH);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.TEMPLATE:
                    {
                        folders.Add(Properties.Settings.Default.DIR_TEMPLATE);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.DB:
                    {
                        folders.Add(Properties.Settings.Default.DIR_DB);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.SHOT:
                    {
                        folders.Add(Properties.Settings.Default.DIR_SHOT);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.RSS_APP:
                    {
                        folders.Add(Properties.Settings.Default.DIR_RSS2);
                    }

                    break;
                case FnCommonConstant.FOLDER_TYPE.RSS:
                    {
                        folders.Add(Properties.Settings.Default.DIR_RSS);
                    }

                    break;

                case FnCommonConstant.FOLDER_TYPE.LOG:
                    {
                        folders.Add(Properties.Settings.Default.DIR_LOG);
                    }

                    break;
            }

            string systemFolder = null;

            try
            {
                systemFolder = System.IO.Path.Combine(folders.ToArray());

                // Creation is limited to the RSS folders; callers of any other kind must handle a
                // null return when the folder does not exist.
                if (!System.IO.Directory.Exists(systemFolder))
                {
                    if (folders[2] == Properties.Settings.Default.DIR_RSS2)
                    {
                        System.IO.Directory.CreateDirectory(systemFolder);
                    }
                    else if (folders[2] == Properties.Settings.Default.DIR_RSS)
                    {
                        System.IO.Directory.CreateDirectory(systemFolder);
                    }
                    else
                    {
                        systemFolder = null;
                    }
                }
            }
            catch (Exception e)
            {
                // Failures are only written to the console; systemFolder keeps whatever value it
                // held when the exception occurred.
                System.Console.WriteLine(e.Message);
            }

            // The UNC rewrite is skipped in cloud mode, where the first segment is already a
            // server name rather than a drive.
            if (!Properties.Settings.Default.IS_CLOUD_MODULE)
            {
                switch (type)
                {
                    case FnCommonConstant.FOLDER_TYPE.SHOT:
                    case FnCommonConstant.FOLDER_TYPE.RSS_APP:
                    case FnCommonConstant.FOLDER_TYPE.RSS:
                        {
                            // 接続DBのインスタンス名で分岐
                            string[] instanceList = instanceName.Split('\\');

                            // Split always returns at least one element; only the first piece, the
                            // host, is used.
                            if (instanceList.Count() > 0 && "localhost" != instanceList[0])
                            {
                                if (systemFolder != null && systemFolder.Length > 2)
                                {
                                    // Drops the two-character drive, e.g. "D:\root\pfx\shot" with
                                    // instance "DBSRV\SQLEXPRESS" becomes "\\DBSRV\root\pfx\shot".
                                    systemFolder = @"\\" + instanceList[0] + systemFolder.Substring(2, systemFolder.Length - 2);
                                }
                            }
                        }

                        break;
                }
            }

            // May be null when the folder is missing or when an exception occurred before the path
            // was assigned.
            return systemFolder;
        }
    }
}
