namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 場所名称NONE時の処理区分
    /// </summary>
    public enum R100_BASHO_MEISHO_NONE {
        /// <summary>
        /// 編集可
        /// </summary>
        EDITING = 1,

        /// <summary>
        /// 編集不可
        /// </summary>
        WITHOUT_EDITING = 2
    }
}
