namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 改ページのときendflgを判定する
    /// </summary>
    public enum RRINT_END_FLG {
        /// <summary>
        /// Plain page-break flag: 0 continues printing, 1 ends it.
        /// </summary>
        GO = 0,
        END = 1
    }

    /// <summary>
    /// 改ページのときendflgを判定する
    /// </summary>
    public enum RRINT_END_FLG2 {
        /// <summary>
        /// Like the flag above but 1 continues after a subtotal, so END moves to 2.
        /// </summary>
        GO = 0,
        SUB_TOTAL_GO =1,
        END=2
    }
}
