namespace DRAROVO.Constant
{
    /// <summary>
    /// Names and settings for the local SQL Server service, plus the result codes shared by the
    /// database classes.
    /// </summary>
    public class SqlServerConstant
    {
        // SQLサーバーインスタンス名・既定値
        public const string DBM_DEF_INSTANCE = "MSSQLSERVER";
        // SQLサーバーインスタンス名・初期値
        public const string DBM_FMT_INSTANCE = "MSSQL${0}";
        // SQLサーバー起動ウェイト秒数（秒）
        public const int DBM_WAIT_START = 90;

        /// <summary>
        /// Result of CheckDataBaseStatus.getDataBaseStatus. NORMAL is also returned when the
        /// connection string is not for localhost.
        /// </summary>
        public enum RETURN_SERVICE_VALUE
        {
            NORMAL = 0,     // 通常
            RESTORATION,    // データベース／リストアパス
            STOP,           // 停止
            FAIL,           // DBM（SQLサーバー）接続失敗
        }

        /// <summary>
        /// Only SUCCESS (0) counts as success. DataBaseAccess maps every other procedure return
        /// code to FAIL.
        /// </summary>
        public enum RETURN_VALUE
        {
            SUCCESS = 0,    // 成功
            FAIL,           // 失敗
        }

        public enum MODE
        {
            REBOOT = 0, // 再起動
            START,      // 起動
            STOP,       // 停止

        }
    }
}
