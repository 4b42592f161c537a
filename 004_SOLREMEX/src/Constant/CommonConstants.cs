namespace SOLREMEX
{
    /// <summary>
    /// 部屋形状計算の共通定数
    /// </summary>
    public static class CommonConstants
    {
        /// <summary>0</summary>
        public const int NUMBER_ZERO = 0;

        /// <summary>2</summary>
        public const int NUMBER_TWO = 2;

        /// <summary>部屋形状（角）：段差</summary>
        public const int HEYA_KEIJO2_SA_KBN = 1;

        /// <summary>部屋形状（角）：斜め</summary>
        public const int HEYA_KEIJO2_NANAME_KBN = 2;

        /// <summary>部屋形状（辺）：凹み</summary>
        public const int HEYA_KEIJO3_OKI_KBN = 1;

        /// <summary>欠除種別</summary>
        public const int KETSUJO_SHUBETSU_HASEN = 1;

        /// <summary>欠除種別：床</summary>
        public const int KETSUJO_SHUBETSU_YUKA = 2;
    }
}
