namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 数量
    /// </summary>
    public enum R100_SURYO {
        /// <summary>
        /// 数量1
        /// </summary>
        SURYO1 = 1,
        /// <summary>
        /// 数量2
        /// </summary>
        SURYO2 =2
    }
}
