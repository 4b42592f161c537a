/*
 * Serves two option-setting operations: writing one calculation-option record through a stored
 * procedure, and listing database names taken from .mdf files in a system folder. Each operation
 * reports its outcome by setting an OK or NG status and then calling returnResponse once before
 * leaving.
 */
using ZENRARIA.Utility;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.ViewModel;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Data;
using DRAROVO.Constant;

namespace ZENSAVEL
{
    /// <summary>
    /// W020_SettingOptionデータアクセスクラス
    /// </summary>
    /// <methodword>Write</methodword>
    /// <classdesc>Request</classdesc>
    /// <remarks>SettingOption</remarks>
    public class W020_SettingOption : LanreNexServiceBase, IW020_SettingOption
    {
        /// <summary>
        /// 計算データオプション書込処理
        /// </summary>
        /// <param name="comOptionInf">計算データオプション情報(登録情報)</param>
        /// <methodword>Write</methodword>
        /// <classdesc>MstComOptionInf</classdesc>
        /// <remarks>WriteMstComOptionInf</remarks>
        public void WriteMstComOptionInf(WsMstComOptionInf comOptionInf)
        {
            // In reference mode nothing is written, but the call still reports OK, so the caller
            // sees the same result as a successful write.
            if (comOptionInf.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.OK);
                this.returnResponse();
                return;
            }
            try
            {
                // The procedure name is the name of the WriteComOption type. The connection is
                // disposed on leaving the using block, including when an exception is thrown
                // inside it.
                using (DataBaseAccess dbAccess = getDataBaseAccess(
                    typeof(ProcedureConstant.WriteComOption).Name,
                    comOptionInf.DBConnection.InstanceName,
                    comOptionInf.DBConnection.UserName,
                    comOptionInf.DBConnection.Password,
                    comOptionInf.BukenName))
                {
                    // The single record is wrapped in a one-element array because List2DataTable
                    // takes a sequence, and the procedure receives the rows as one table-valued
                    // parameter.
                    IEnumerable<UdtMstComOptionInf> dataList = new UdtMstComOptionInf[] { comOptionInf.MstComOptionInf };
                    dbAccess.SetParam("SHORI_KBN", SqlDbType.Int, comOptionInf.SHORI_KBN);
                    dbAccess.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(dataList));

                    dbAccess.ExecProcedure();

                    // Any return value other than NORMAL counts as failure, including values the
                    // procedure may use for warnings.
                    if (dbAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.OK);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.NG);
                    }
                }
            }
            catch
            {
                // Any exception, including one raised while opening the connection, is reported as
                // NG rather than rethrown.
                this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.NG);
            }
            this.returnResponse();
        }

        /// <summary>
        /// [DB接頭語(DB_PREFIX)***.mdfファイル]の[***]部の抜粋取得
        /// </summary>
        /// <param name="folderTypeInf">Dataフォルダ情報</param>
        /// <returns>[***]部文字列配列</returns>
        /// <methodword>Read</methodword>
        /// <classdesc>DBName</classdesc>
        /// <remarks>ReadDBName</remarks>
        public ObservableCollection<VmCodeNamePair<string, string>> ReadDBName(WsFolderTypeInf folderTypeInf)
        {
            string systemFolder = "";

            // システムファイルフォルダ情報を取得します。
            systemFolder = SystemFolder.GetSystemFolder((FnCommonConstant.FOLDER_TYPE)folderTypeInf.Type, folderTypeInf.InstanceName);

            // 取り出したパスに問題があった場合は、エラー終了します。
            if (systemFolder == null)
            {
                this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.NG);
                // A folder that cannot be resolved ends with NG and a null list, not an empty one.
                return this.returnResponse((ObservableCollection<VmCodeNamePair<string, string>>)null);
            }

            DirectoryInfo di = new DirectoryInfo(systemFolder);
            // Only file names that start with the DB_PREFIX setting and end in .mdf are matched. A
            // folder with no such files gives an empty result with OK status.
            FileInfo[] fileList = di.GetFiles(Properties.Settings.Default.DB_PREFIX + "*.mdf");
            ObservableCollection<VmCodeNamePair<string, string>> result = new ObservableCollection<VmCodeNamePair<string, string>>();

            string str = "";
            // The subtracted length is the prefix length plus 4, because "*.mdf" has five
            // characters and the asterisk is not part of the name. With a three-character prefix P
            // and a file named P followed by "test.mdf" (11 characters), Substring(3, 11 - 7)
            // yields "test".
            foreach (FileInfo fi in fileList)
            {
                //取り出し
                str = fi.Name.Substring(Properties.Settings.Default.DB_PREFIX.Length, fi.Name.Length - (Properties.Settings.Default.DB_PREFIX.Length + "*.mdf".Length - 1));

                // Code keeps the prefix so it matches the file's base name, while Name holds only
                // the part after the prefix.
                result.Add(new VmCodeNamePair<string, string>()
                {
                    Code = Properties.Settings.Default.DB_PREFIX + str,
                    Name = str
                });
            }
            this.setStatus(ServiceStatusConstant.W020_SETTING_OPTION.OK);
            return this.returnResponse(result);
        }
    }
}
