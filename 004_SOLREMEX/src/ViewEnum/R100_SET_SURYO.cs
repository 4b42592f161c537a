namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 仕上設計書出力表
    /// </summary>
    public enum R100_SET_SURYO {
        /// <summary>
        /// すべて
        /// </summary>
        ALLS =1,
        /// <summary>
        /// 数量1のみ
        /// </summary>
        SURYO1_ONLY =2
    }
}
