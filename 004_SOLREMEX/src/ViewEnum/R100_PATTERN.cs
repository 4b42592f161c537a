namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 集計パターン
    /// </summary>
    public enum R100_PATTERN {
        /// <summary>
        /// 集計パターン_1
        /// </summary>
        SHUKEI_PATTERN_1=1,
        /// <summary>
        /// 集計パターン_2
        /// </summary>
        SHUKEI_PATTERN_2 = 2,
        /// <summary>
        /// 集計パターン_3
        /// </summary>
        SHUKEI_PATTERN_3 = 3,
        /// <summary>
        /// 集計パターン_4
        /// </summary>
        SHUKEI_PATTERN_4 = 4,
        /// <summary>
        /// 集計パターン_5
        /// </summary>
        SHUKEI_PATTERN_5 = 5
    }
}
