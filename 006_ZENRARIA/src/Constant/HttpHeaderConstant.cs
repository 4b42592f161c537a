namespace ZENRARIA.Constant
{
    /// <summary>
    /// HTTPヘッダ名　定数リスト
    /// </summary>
    public class HttpHeaderConstant
    {
        /// <summary>
        /// PRAGMA
        /// </summary>
        public const string PRAGMA = "Pragma";

        /// <summary>
        /// STATUS
        /// </summary>
        public const string STATUS = "x-status";

        /// <summary>
        /// ＯＴＰ・エラー状態定義
        /// </summary>
        public enum ONE_TIME_PASS_ERROR
        {
            /// <summary>
            /// エラー
            /// </summary>
            ERROR = 0,

            /// <summary>
            /// クラウドGUIDエラー
            /// </summary>
            CLOUD_GUID_ERROR
        }

        /// <summary>
        /// USER_ID key
        /// </summary>
        public const string USER_ID = "x-user-id";

        /// <summary>
        /// MAC_ADDRESS key
        /// </summary>
        public const string MAC_ADDRESS = "x-mac-address";

        /// <summary>
        /// PROGRAM_NAME key
        /// </summary>
        public const string PROGRAM_NAME = "x-program-name";

        /// <summary>
        /// CLOUD_GUID key
        /// </summary>
        public const string CLOUD_GUID = "x-cloud-guid";

        /// <summary>
        /// COM_ID key
        /// </summary>
        public const string COM_ID = "x-com-id";

    }
}
