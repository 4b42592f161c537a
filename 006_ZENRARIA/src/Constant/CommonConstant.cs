namespace ZENRARIA.Constant
{
    /// <summary>
    /// Holds shared constants and enums only; RESULT values are fixed integers, so renumbering them
    /// changes any stored or transmitted result codes.
    /// </summary>
    public class CommonConstant
    {
        /// <summary>
        /// 日本語圏
        /// </summary>
        public const string JA_JP = "JA_JP";

        /// <summary>
        /// 英語圏
        /// </summary>
        public const string EN_US = "EN_US";

        /// <summary>
        /// エラー情報
        /// </summary>
        public enum RESULT
        {
            /// <summary>
            /// 正常
            /// </summary>
            NORMAL = 0,

            /// <summary>
            /// エラー
            /// </summary>
            ERROR = 1,

            /// <summary>
            /// 警告
            /// </summary>
            WARNING = 2
        }

        /// <summary>
        /// ウィンドウ状態制御enum
        /// </summary>
        public enum WindowAction
        {
            None,
            Active,
            Close,
            Normalize,
            Maximize,
            Minimize,
            OpenSystemMenu
        }

        /// <summary>
        /// File extensions include the leading dot, so callers append them directly to a base name.
        /// </summary>
        public const string XML_EXTENSION_STRING = ".xml";
        public const string ZIP_EXTENSION_STRING = ".zip";

    }
}
