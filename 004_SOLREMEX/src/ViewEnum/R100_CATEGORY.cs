namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// カテゴリ区分
    /// </summary>
    public enum R100_CATEGORY {
        /// <summary>
        /// 屋根
        /// </summary>
        YANE =1,
        /// <summary>
        /// 外壁
        /// </summary>
        GAIHEKI =2,
        /// <summary>
        /// 雑
        /// </summary>
        ZATSU =3,
        /// <summary>
        /// バルコニー
        /// </summary>
        BALCONY =4,
        /// <summary>
        /// 階段
        /// </summary>
        KAIDAN =5,
        /// <summary>
        /// 屋外
        /// </summary>
        OKUGAI=6
    }
}
