namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 建具以外 TYPE＞部屋
    /// </summary>
    public enum TYPE_KAI_PRINT_JUN {
        /// <summary>
        /// Two print orders; TYPE_KAI puts type before floor, KAI_TYPE the reverse.
        /// </summary>
        TYPE_KAI=1,
        KAI_TYPE=2
    }
}
