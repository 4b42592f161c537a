/*
 * Shared constants for finding and checking the local SQL Server service and for reading stored
 * procedure results. The enums give several names to one number, so comparing or casting works by
 * value: every alias equals its base member. Enum.ToString on such a value may return any of its
 * names.
 */
namespace DRAROVO.Constant
{
    /// <summary>
    /// DBM_FMT_INSTANCE is filled with a named instance, so SQLEXPRESS becomes the service name
    /// MSSQL$SQLEXPRESS. DBM_DEF_INSTANCE is used when the server part has no instance.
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
        /// Values run from 0 to 3 in member order. The last three entries are aliases and add no
        /// new values.
        /// </summary>
        public enum RETURN_SERVICE_VALUE
        {
            NORMAL = 0,     // 通常
            RESTORATION,    // データベース／リストアパス
            STOP,           // 停止
            FAIL,           // DBM（SQLサーバー）接続失敗

            NORMALLY = NORMAL,                  // 正常終了
            ERROR_INSTANCE_OUTTIME = STOP,      // インスタンス接続タイムアウト（サービス停止中）
            ERROR_INSTANCE_FAULT = RESTORATION, // インスタンス接続不整合（データベースに接続できない）
        }

        /// <summary>
        /// ストアドプロシージャの戻り値（RETURN値）
        /// 0 が正常、1 が異常。DataBaseAccess はここにない戻り値を FAIL にする。
        /// </summary>
        public enum RETURN_VALUE
        {
            /// <summary>
            /// Only 0, 1, 2, 3 and 100 are defined values, so a procedure that returns, for
            /// example, 5 or -1 is read as FAIL.
            /// </summary>
            SUCCESS = 0,    // 成功
            FAIL,           // 失敗
            WARNING,        // 警告
            SPECIAL_END,    // 特殊終了（再試行）
            NO_DATA = 100,  // データなし

            // 正常（0）
            NORMAL = SUCCESS,
            Normal = SUCCESS,
            NORMALLY = SUCCESS,
            Normally = SUCCESS,
            NORMALTY = SUCCESS,
            NORMAL_END = SUCCESS,
            NORMALEND = SUCCESS,
            NormalEnd = SUCCESS,
            正常終了 = SUCCESS,
            OK = SUCCESS,
            success = SUCCESS,
            SUCCESSED = SUCCESS,
            SP_SUCCESS = SUCCESS,
            EXEC_SUCCESS = SUCCESS,
            PROCEDURE_OK = SUCCESS,
            RETURN_VALUE_SUCCESS = SUCCESS,
            _0 = SUCCESS,

            // 異常（1）
            ERROR = FAIL,
            Error = FAIL,
            ExecuteError = FAIL,
            ABNORMAL_END = FAIL,
            FAILURE = FAIL,
            NG = FAIL,
            EXCEPTION = FAIL,
            RETURN_VALUE_ERROR = FAIL,
            ERROR_RETURN_VALUE = FAIL,
            _1 = FAIL,

            // 警告（2）
            警告発生 = WARNING,

            // データなし（100）
            DATA_NOT_FOUND = NO_DATA,
        }

        /// <summary>
        /// Numbered 0 to 2 in member order.
        /// </summary>
        public enum MODE
        {
            REBOOT = 0, // 再起動
            START,      // 起動
            STOP,       // 停止

        }
    }
}
