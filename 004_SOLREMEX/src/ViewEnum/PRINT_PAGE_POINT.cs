namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 未分類
    /// </summary>
    public enum PRINT_PAGE_POINT {
        /// <summary>
        /// 右上
        /// </summary>
        RIGHT_UP = 1,
        /// <summary>
        /// 右下
        /// </summary>
        RIGHT_DOWN = 2,
        /// <summary>
        /// 中央下
        /// </summary>
        CENTER_DOWN = 3
    }
}
