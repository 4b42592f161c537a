/*
 * Decides whether the SQL Server behind a connection string is usable, returning NORMAL, STOP or
 * RESTORATION. A string without localhost is reported NORMAL with no check at all. For a local
 * server, the Windows service name comes from the text before the first ';', and a stopped service
 * gives STOP. Otherwise each catalog is opened in turn, and the first one that fails gives
 * RESTORATION.
 */
using DRAROVO.Constant;
using System;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.ServiceProcess;

namespace DRAROVO.DataBase
{
    public class CheckDataBaseStatus
    {
        private const string INITIAL_STR = "Initial Catalog=";
        private const string SEMICOLON_STR = ";";
        private const string EN_STR = "\\";
        private const string SEARCH_STR = "localhost";

        /// <summary>
        /// SQLサーバーのパスワード
        /// </summary>
        private const string SQL_SERVER_PASS = ";Password=YOUR_PASSWORD";

        public static SqlServerConstant.RETURN_SERVICE_VALUE getDataBaseStatus(
            string connectionString,
            StringCollection catalog
            )
        {
            // データベースの状態によって処理を分ける
            if (connectionString.IndexOf(SEARCH_STR) == -1)
            {
                return SqlServerConstant.RETURN_SERVICE_VALUE.NORMAL;
            }

            // サーバー名のマシン名をチェックする
            string instanceName = SqlServerConstant.DBM_DEF_INSTANCE;
            // Assumes the Data Source pair comes first. For "Data
            // Source=localhost\SQLEXPRESS;Initial Catalog=A;User ID=u", serverProc becomes "Data
            // Source=localhost\SQLEXPRESS". A string with no ';' makes Substring(-1) throw.
            int endPos = connectionString.IndexOf(SEMICOLON_STR);
            string serverProc = connectionString.Substring(0, connectionString.Length - connectionString.Substring(endPos).Length);
            // With no '\', istPos is -1 and the default instance name is kept.
            int istPos = serverProc.IndexOf(EN_STR);
            string serverName = serverProc.Substring(istPos + 1);
            if (istPos != -1)
            {
                instanceName = string.Format(SqlServerConstant.DBM_FMT_INSTANCE, serverName);
            }

            // SQLサーバーサービスの実行状況を確認する
            using (ServiceController serviceController = new ServiceController())
            {
                // Only Stopped leads to STOP; pending or paused states fall through to the
                // connection test.
                serviceController.ServiceName = instanceName;

                // サーバーサービス状態が停止しているか
                if (serviceController.Status == ServiceControllerStatus.Stopped)
                {
                    return SqlServerConstant.RETURN_SERVICE_VALUE.STOP;
                }
            }

            using (SqlConnection sqlConnection = new SqlConnection())
            {
                // ユーザー情報を取得する
                string userInfo = connectionString.Substring(endPos + 1);
                // Drops the second segment, which is taken to be the catalog. "Initial
                // Catalog=A;User ID=u" leaves "User ID=u". With no further ';', endPos is -1 and
                // the whole text is kept.
                endPos = userInfo.IndexOf(SEMICOLON_STR);

                // 途中のデータベースを切り捨てる
                userInfo = userInfo.Substring(endPos + 1);

                // データベースチェック
                foreach (string dbStr in catalog)
                {
                    // Each attempt builds the string from serverProc, one catalog from the list,
                    // the user part and the fixed password suffix. An empty list skips the loop
                    // and yields NORMAL.
                    sqlConnection.ConnectionString = serverProc + SEMICOLON_STR +
                        INITIAL_STR + dbStr + SEMICOLON_STR + userInfo + SQL_SERVER_PASS;

                    try
                    {
                        sqlConnection.Open();
                    }
                    catch
                    {
                        // リストアパスの状態
                        return SqlServerConstant.RETURN_SERVICE_VALUE.RESTORATION;
                    }
                    finally
                    {
                        sqlConnection.Close();
                        sqlConnection.Dispose();
                    }
                }
            }

            // DB接続OK
            return SqlServerConstant.RETURN_SERVICE_VALUE.NORMAL;
        }
    }
}
