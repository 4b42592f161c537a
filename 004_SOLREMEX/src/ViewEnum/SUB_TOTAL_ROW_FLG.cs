namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 小計判定フラグ
    /// </summary>
    public enum SUB_TOTAL_ROW_FLG {
        // 非集計行
        NONE = 0,
        // 集計行
        SUB_TOTAL_END = 1,
        /// <summary>
        /// 平米集計行
        /// </summary>
        TYPE_TOTAL_END = 2
    }
}
