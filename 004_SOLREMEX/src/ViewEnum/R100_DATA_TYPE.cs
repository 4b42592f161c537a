namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// データ種別
    /// </summary>
    public enum R100_DATA_TYPE {
        /// <summary>
        /// 科目
        /// </summary>
        KAMOKU = 1,
        /// <summary>
        /// 科目間
        /// </summary>
        KAI_KAMOKU = 3,
        /// <summary>
        /// 部位部屋間
        /// </summary>
        BUI_HEYA = 4
    }
}
