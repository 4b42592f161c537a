namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 名称エリア
    /// </summary>
    public enum R100_MEISHO_AREA {
        /// <summary>
        /// 文字1
        /// </summary>
        CHAR_SET1 = 1,
        /// <summary>
        /// 文字2
        /// </summary>
        CHAR_SET2 = 2,
        /// <summary>
        /// 文字3
        /// </summary>
        CHAR_SET3 = 3,
        /// <summary>
        /// 文字4
        /// </summary>
        CHAR_SET4 = 4,
        /// <summary>
        /// 文字5
        /// </summary>
        CHAR_SET5 = 5,
        /// <summary>
        /// 文字6
        /// </summary>
        CHAR_SET6 = 6,
    }
}
