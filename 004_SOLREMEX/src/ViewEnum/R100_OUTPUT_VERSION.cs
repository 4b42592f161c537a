namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 出力仕様書バージョン区分
    /// </summary>
    public enum R100_OUTPUT_VERSION {
        /// <summary>
        /// バージョン7.0
        /// </summary>
        VERSION7 = 7,
        /// <summary>
        /// バージョン8.0
        /// </summary>
        VERSION8 = 8
    }
}
