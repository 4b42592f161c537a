namespace JALNOLIO.Constant
{
    /// <summary>
    /// 処理の正常終了、異常終了の判定値を定義するクラスです。
    /// </summary>
    public class ServiceStatusConstant
    {
        #region [C000_GET_PROJECT_INF]

        /// <summary>
        /// システム設定マスター取得サービス処理の実行結果を定義する列挙型です。
        /// </summary>
        public enum C000_GET_PROJECT_INF
        {
            /// <summary>
            /// 正常終了（"0"）
            /// </summary>
            OK = 0,

            /// <summary>
            /// 異常終了（"1"）
            /// </summary>
            NG = 1,
        }

        #endregion

        #region [C000_GET_USERMST_LIST]

        /// <summary>
        /// 報運社・建設業者ユーザー取得サービス処理の実行結果を定義する列挙型です。
        /// </summary>
        public enum C000_GET_USERMST_LIST
        {
            /// <summary>
            /// 正常終了（"0"）
            /// </summary>
            OK = 0,

            /// <summary>
            /// 異常終了（"1"）
            /// </summary>
            NG = 1,
        }

        #endregion
    }
}
