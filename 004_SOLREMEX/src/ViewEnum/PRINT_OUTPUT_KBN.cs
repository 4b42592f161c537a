namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 出力区分
    /// </summary>
    public enum PRINT_OUTPUT_KBN {
        /// <summary>
        /// プレビュー
        /// </summary>
        PREVIEW = 1,
        /// <summary>
        /// プリンター
        /// </summary>
        PRINTER = 2,
        /// <summary>
        /// エクセル
        /// </summary>
        EXCEL = 3,
        /// <summary>
        /// PDF
        /// </summary>
        PDF = 4
    }
}
