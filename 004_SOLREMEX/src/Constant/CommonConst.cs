namespace SOLREMEX
{
    /// <summary>
    /// 建具計算の共通定数
    /// </summary>
    public static class CommonConst
    {
        /// <summary>
        /// 正常終了
        /// </summary>
        public const int SUCCESS_0 = 0;

        //建具展開図形状定義
        public const int TATEGU_KEIJOTYPE_8 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_8;

        public const int TATEGU_KEIJOTYPE_9 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_9;

        public const int TATEGU_KEIJOTYPE_10 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_10;

        public const int TATEGU_KEIJOTYPE_11 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_11;

        public const int TATEGU_KEIJOTYPE_12 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_12;

        public const int TATEGU_KEIJOTYPE_13 = Constant.FnShiageHiroiConstant.TATEGU_KEIJO_TYPE_13;
    }
}
