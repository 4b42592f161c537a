namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 列タイプ
    /// </summary>
    public enum RETSU_TYPE {
        /// <summary>
        /// 明細
        /// </summary>
        MEISAI = 1,
        /// <summary>
        /// 繰越
        /// </summary>
        KURIKOSHI = 2
    }
}
