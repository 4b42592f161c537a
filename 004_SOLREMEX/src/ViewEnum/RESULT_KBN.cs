namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 結果区分
    /// </summary>
    public enum RESULT_KBN {
        /// <summary>
        /// エラー
        /// </summary>
        ERROR =-1,
        /// <summary>
        /// OK
        /// </summary>
        OK = 0,
        /// <summary>
        /// 0件
        /// </summary>
        ZERO =1,
        /// <summary>
        /// キャンセル
        /// </summary>
        CANCEL=2
    }
}
