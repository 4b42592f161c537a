namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 丸目
    /// </summary>
    public enum R100_MARUME {
        /// <summary>
        /// 切捨て
        /// </summary>
        ROUND_DOWN = 1,
        /// <summary>
        /// 四捨五入
        /// </summary>
        HALF_ADJUST =2,
        /// <summary>
        /// 切上げ
        /// </summary>
        ROUND_UP=3
    }
}
