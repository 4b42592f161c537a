/*
 * Provides two database maintenance operations for the service. ClearHaita runs the
 * WriteHaitaClear procedure with a processing kind, user name and buken name. In cloud mode with
 * no buken name, it also calls writeOneTimePass for kinds 1 and 2. DBHosei compares the executing
 * assembly's file version with the version stored in the database. When no other user is logged
 * into that database, it applies embedded SQL scripts one revision at a time through SQLCMD.EXE,
 * recording each script that succeeds. Both operations return OK without touching the database on
 * a reference-mode server. quoteArgument and checkProcSqlCmdError exist only to support DBHosei's
 * external process call.
 */
using SOLREMEX;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.DataBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using static SOLREMEX.Constant.FnCommonConstant;
using static SOLREMEX.Constant.ServiceStatusConstant;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using static DRAROVO.Constant.SqlServerConstant;

namespace ZENSAVEL
{
    /// <summary>
    /// 下期検査カットオーバツール用
    /// G汎用
    /// </summary>
    public class Z010_GyomuCommon : LanreNexServiceBase, IZ010_GyomuCommon
    {
        /// <summary>
        /// 輩deaデータ削除
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public void ClearHaita(WsHaitaClear query)
        {
            // 「参照渡しサーバ」の場合は、啋り叚な処理。
            if (query.DBConnection.IsReferenceModeServer)
            {
                // Status is set before returnResponse in every path, including this early exit.
                this.setStatus(Z010_CLEAR_HAITA.OK);
                this.returnResponse();
                return;
            }

            try
            {
                // The procedure to run is named after the WriteHaitaClear type.
                using (DataBaseAccess dba = this.getDataBaseAccess(
                    typeof(WriteHaitaClear).Name,
                    query.DBConnection.InstanceName,
                    query.DBConnection.UserName,
                    query.DBConnection.Password))
                {
                    bool  retValue= true;
                    dba.SetParam("SHORI_KBN", SqlDbType.Int, query.ShoriKubun);
                    dba.SetParam("USER_NM", SqlDbType.NVarChar, query.UserName); // 停止ﾕｰｻﾞｰ名(輩dea削除対象ﾕｰｻﾞｰ名)
                    dba.SetParam("BUKEN_NM", SqlDbType.NVarChar, query.BukenName); // 物件名(輩dea削除対象物件名)

                    dba.ExecProcedure();

                    // 0でないときはｴﾗｰ
                    if (dba.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        retValue = false; ;
                    }

                    // This step applies only in cloud mode when no buken name was given. Kind 1
                    // passes the request's user name to writeOneTimePass and kind 2 passes an
                    // empty name; any other kind skips the call.
                    if (isCloud && string.IsNullOrEmpty(query.BukenName))
                    {
                        if (query.ShoriKubun == 1)
                        {
                            // 輩dea削除成功時
                            var isSuccess = writeOneTimePass(string.Empty, query.UserName, query.DBConnection);

                            // 削除失敗
                            if (!isSuccess)
                            {
                                // 0でないときはｴﾗｰ
                                retValue = false;
                            }
                        }
                        else if (query.ShoriKubun == 2)
                        {
                            var isSuccess = writeOneTimePass(string.Empty, string.Empty, query.DBConnection);

                            // 削除失敗
                            if (!isSuccess)
                            {
                                // 0でないときはｴﾗｰ
                                retValue = false;
                            }
                        }
                    }

                    if (retValue)
                    {
                        // 状態を正常とし、処理結果を返す
                        this.setStatus(Z010_CLEAR_HAITA.OK);
                    }
                    else
                    {
                        // 状態を異常とし、処理結果を返す
                        this.setStatus(Z010_CLEAR_HAITA.NG);
                    }

                }
            }
            catch (Exception ex)
            {
                try
                {
                    // The event ID is read from the exception's Data bag. A missing key gives null
                    // and falls through to the plain NG status. A non-string value makes the cast
                    // throw, which the inner catch also turns into NG.
                    string evtID = (string)ex.Data["HelpLink.EvtID"];
                    // Event ID "208" is the only case reported with the table-not-exist status.
                    if (evtID == "208")
                    {
                        this.setStatus(Z010_CLEAR_HAITA.NG_TABLE_NOT_EXIST);
                        this.returnResponse();
                        return;
                    }
                }
                catch
                {
                    this.setStatus(Z010_CLEAR_HAITA.NG);
                    this.returnResponse();
                    return;
                }
                this.setStatus(Z010_CLEAR_HAITA.NG);
            }
            // Reached after both the normal path and the generic NG catch path, so each outcome
            // sends exactly one response.
            this.returnResponse();
        }


        public void DBHosei(WsStringData prm)
        {
            if (prm.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(STATUS_OK_NG.OK);
                this.returnResponse();
                return;
            }

            try
            {
                UdtVersionInf udtVersionInf = null;
                using (var dba = this.getDataBaseAccess(
                    typeof(ReadVersionInf).Name,
                    prm.DBConnection.InstanceName,
                    prm.DBConnection.UserName,
                    prm.DBConnection.Password,
                    paramValue: prm.data))
                {
                    // ReadVersionInf is run with the database name from prm.data. Only its first
                    // row is used, and only when the procedure reports success.
                    var versionInfo = dba.ExecProcedure<UdtVersionInf>();
                    if (dba.ReturnValue == RETURN_VALUE.SUCCESS)
                    {
                        udtVersionInf = versionInfo.FirstOrDefault();
                    }
                }

                var exeAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var exeVersion = FileVersionInfo.GetVersionInfo(exeAssembly.Location);
                // Each version part is compared on its own, joined by OR. For example, exe 2.0.5
                // against stored 1.3.7 qualifies because the major part is higher, and 1.0.9
                // against 1.3.7 qualifies because the revision is higher. A null stored part
                // compares as false.
                if (udtVersionInf != null && (
                    exeVersion.FileMajorPart > udtVersionInf.CREATE_MAJOR_NO ||
                    exeVersion.FileMinorPart > udtVersionInf.CREATE_MINOR_NO ||
                    exeVersion.FilePrivatePart > udtVersionInf.CREATE_REVISION_NO
                    ))
                {
                    IEnumerable<UdtSystemLoginInf> sysLogins = null;
                    using (var dba = this.getDataBaseAccess(
                        typeof(ReadHaitaSeigyoInf).Name,
                        prm.DBConnection.InstanceName,
                        prm.DBConnection.UserName,
                        prm.DBConnection.Password))
                    {
                        sysLogins = dba.ExecProcedure<UdtSystemLoginInf>();
                    }

                    // Scripts run only when no login row exists for this database under a user
                    // other than SystemUserName.
                    if (sysLogins.Where(x => x.DB_NM == prm.data && x.USER_NM != prm.SystemUserName).Count() == 0)
                    {
                        // Walks every major number from the stored one (1 when null) up to the
                        // executable's. The minor number used in script names and records is
                        // always the executable's minor part.
                        for (int major = udtVersionInf.CREATE_MAJOR_NO ?? 1;
                            major <= exeVersion.FileMajorPart;
                            major++)
                        {
                            // For each major after the starting one, the stored revision is reset
                            // to 0 so that major's scripts start from revision 1.
                            if ((udtVersionInf.CREATE_MAJOR_NO ?? 1) != major)
                            {
                                udtVersionInf.CREATE_REVISION_NO = 0;
                            }

                            // The executable's own major is scanned only up to its private part;
                            // any earlier major is scanned up to revision 100.
                            int tmpMaxRevision = exeVersion.FilePrivatePart;
                            if (exeVersion.FileMajorPart > major)
                            {
                                // ﾘﾋﾞｼﾞｮﾝ番号の桁をあげると最新に変更しておく仕様︖
                                tmpMaxRevision = 100;
                            }
                            // For major 1, a stored revision from 0 to 3 is raised to 1, so the
                            // scan starts at revision 2. A null revision is left null and starts
                            // at 1.
                            if (major == 1)
                            {
                                // 初版前ﾊﾞｰｼﾞｮﾝには706の変更を流してｷｬﾝｾﾙ
                                if (udtVersionInf.CREATE_REVISION_NO < 4)
                                {
                                    udtVersionInf.CREATE_REVISION_NO = 1;
                                }
                            }

                            // Example with stored 1.x.3 and exe 2.y.5: major 1 runs revisions 2
                            // through 100, then major 2 resets to 0 and runs 1 through 5.
                            for (int revision = (udtVersionInf.CREATE_REVISION_NO ?? 0) + 1;
                                revision <= tmpMaxRevision;
                                revision++)
                            {
                                var asm = System.Reflection.Assembly.GetExecutingAssembly();

                                // タイトルタグｴﾝｺｰﾄﾞはｼﾌﾄJISにしておく
                                var fileStream = asm.GetManifestResourceStream("ZENSAVEL.DBHoseiEMPTY." + major + "-" + exeVersion.FileMinorPart + "-" + revision + ".sql");
                                if (fileStream != null)
                                {
                                    StreamReader sr = new StreamReader(fileStream, Encoding.GetEncoding("shift-jis"));
                                    var procText = sr.ReadToEnd();

                                    // The script is copied to a file in the instance's TEMP system
                                    // folder, named with the first 10 hex characters of a new
                                    // GUID, because SQLCMD reads its input from a file path.
                                    var tmpFolderPath = SystemFolder.GetSystemFolder(FOLDER_TYPE.TEMP, prm.DBConnection.InstanceName);
                                    var guid = Guid.NewGuid();

                                    // 変換用にテンポラリにｺﾋﾟｰ
                                    var filePath = Path.Combine(tmpFolderPath, guid.ToString("N").Substring(0, 10));
                                    File.WriteAllText(filePath, procText, Encoding.GetEncoding("shift_jis"));

                                    var tmpInstanceName = prm.DBConnection.InstanceName;
                                    // In cloud mode, an instance name ending in a backslash is
                                    // replaced by the configured cloud instance name for the
                                    // SQLCMD server argument.
                                    if (isCloud && tmpInstanceName.Substring(tmpInstanceName.Length - 1) == "\\")
                                    {
                                        tmpInstanceName = Settings.Default.LANRENEX_CLOUD_INSTANCE_NAME;
                                    }

                                    
                                    // ExeﾌｧｲﾙのSqlServerﾊﾟｽ
                                    var procPath = "SQLCMD.EXE";
                    
                                    // 起動ﾊﾟﾗﾒｰﾀ
                                    var argument = string.Format(" -S {0} -U {1} -d {2} -i {3}",
                                        quoteArgument(tmpInstanceName),
                                        quoteArgument(prm.DBConnection.UserName),
                                        quoteArgument(Settings.Default.DB_PREFIX + prm.data),
                                        quoteArgument(filePath));

                                    // ProcessStartInfoｵﾌﾞｼﾞｪｸﾄ
                                    var procStartInfo = new System.Diagnostics.ProcessStartInfo(procPath, argument);
                                    // Redirecting standard output requires UseShellExecute to be
                                    // false. Only stdout is captured, and that text is what the
                                    // error check inspects.
                                    procStartInfo.RedirectStandardOutput = true;
                                    procStartInfo.UseShellExecute = false;
                                    procStartInfo.CreateNoWindow = true;
                                    // sqlcmd reads the password from the SQLCMDPASSWORD
                                    // environment variable, so it is left out of the argument
                                    // string; null becomes an empty string.
                                    procStartInfo.EnvironmentVariables["SQLCMDPASSWORD"] = prm.DBConnection.Password ?? string.Empty;

                                    // Processオブジェクト
                                    var proc = new System.Diagnostics.Process();
                                    proc.StartInfo = procStartInfo;

                                    // ﾌﾟﾛｾｽの起動
                                    proc.Start();
                                    // ReadToEnd blocks until SQLCMD closes its output, so each
                                    // script finishes before the next revision starts.
                                    string result = proc.StandardOutput.ReadToEnd();
                                    var sqlCmdErr = this.checkProcSqlCmdError(result);
                                    // A revision is recorded through WriteDBHoseiEMPTY only when
                                    // no error was found in its output.
                                    if (!sqlCmdErr)
                                    {
                                        using (var dba = this.getDataBaseAccess(
                                            typeof(WriteDBHoseiEMPTY).Name,
                                            prm.DBConnection.InstanceName,
                                            prm.DBConnection.UserName,
                                            prm.DBConnection.Password,
                                            paramValue: prm.data))
                                        {
                                            dba.SetParam("MAJOR_NO", SqlDbType.Int, major);
                                            dba.SetParam("MINOR_NO", SqlDbType.Int, exeVersion.FileMinorPart);
                                            dba.SetParam("REVISION_NO", SqlDbType.Int, revision);

                                            dba.ExecProcedure();
                                        }
                                    }
                                    // The temp file is deleted whether or not the script failed,
                                    // before any return.
                                    File.Delete(filePath);
                                    // The first failing script stops the whole run with NG.
                                    // Revisions already applied stay recorded, so a later call
                                    // resumes after them.
                                    if (sqlCmdErr)
                                    {
                                        this.setStatus(STATUS_OK_NG.NG);
                                        this.returnResponse();
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // OK is also returned when no version row was read, the version is not newer, or
                // another user is logged in; in those cases no script runs.
                this.setStatus(STATUS_OK_NG.OK);
            }
            catch (Exception)
            {
                this.setStatus(STATUS_OK_NG.NG);
            }
            this.returnResponse();
        }

        /// <summary>
        /// 起動ﾊﾟﾗﾒｰﾀ用に値を引用符で囲み、エスケープする
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string quoteArgument(string value)
        {
            // A null value becomes an empty quoted argument ("").
            if (value == null)
            {
                return "\"\"";
            }

            var sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                // Backslashes are counted rather than copied, because their escaping depends on
                // what follows them.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // Backslashes before a quote are doubled, and one more escapes the quote, e.g.
                    // a\"b becomes a\\\"b inside the quotes.
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    // Backslashes before any other character are copied unchanged.
                    sb.Append('\\', backslashes);
                }
                backslashes = 0;
                sb.Append(c);
            }
            // Trailing backslashes are doubled so they don't escape the closing quote, e.g.
            // C:\tmp\ becomes "C:\tmp\\".
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        /// <summary>
        /// 物件データＤＢに対するｽｸﾘﾌﾟﾄ実行時の戻り値から、実行中の
        /// 致命的なｴﾗｰを判定する
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private bool checkProcSqlCmdError(string result)
        {
            // Empty or null output counts as no error.
            if (!string.IsNullOrEmpty(result))
            {
                const string LINE_END = "\r\n";
                // Matches the "Level n" severity in SQL Server messages such as "Msg 102, Level
                // 15, State 1". Severities of 11 and above are errors, while 10 and below are
                // informational.
                Regex r = new Regex("Level\\s*(\\d*)");
                foreach (var line in result.Split(new string[] { LINE_END }, StringSplitOptions.None))
                {
                    var matches = r.Matches(line);

                    if (matches != null && matches.Count > 0 && matches[0].Groups != null &&
                        matches[0].Groups.Count > 1)
                    {
                        int level;
                        // \d* can match nothing, e.g. "Level" followed by a letter. TryParse then
                        // fails and the line is ignored. Only the first match on each line is
                        // checked.
                        if (int.TryParse(matches[0].Groups[1].Value, out level) && level >= 11)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }
}
