using ZENRARIA.DataObject.Base;
using SOLREMEX.Constant;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 検索置換し取得情報データオブジェクトクラス
    /// </summary>
    public class DObjSearchReplaceInfo : KDataObjectBase
    {
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private FnCommonConstant.SEARCH_REPLACE_RETURN_FLAG searchReplaceFlg;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private FnCommonConstant.SEARCH_REPLACE_TARGET_ITEM searchForItem;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string searchStr;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string replaceStr;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private FnCommonConstant.HALF_FULL_REPLACE_KBN hanZenReplaceKbn;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool replaceKanaFlg;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool replaceNumFlg;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool replaceEngFlg;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool replaceKigoFlg;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private bool counterReset;

        /// <summary>
        /// 検索置換し戻りフラグ区分
        /// </summary>
        public FnCommonConstant.SEARCH_REPLACE_RETURN_FLAG SearchReplaceFlg { get => searchReplaceFlg; set => searchReplaceFlg = value; }
        /// <summary>
        /// 検索対象項目
        /// </summary>
        public FnCommonConstant.SEARCH_REPLACE_TARGET_ITEM SearchForItem { get => searchForItem; set => searchForItem = value; }
        /// <summary>
        /// 検索文字列
        /// </summary>
        public string SearchStr { get => searchStr; set => searchStr = value; }
        /// <summary>
        /// 置換文字列
        /// </summary>
        public string ReplaceStr { get => replaceStr; set => replaceStr = value; }
        /// <summary>
        /// 半角全角置き換え区分
        /// </summary>
        public FnCommonConstant.HALF_FULL_REPLACE_KBN HanZenReplaceKbn { get => hanZenReplaceKbn; set => hanZenReplaceKbn = value; }
        /// <summary>
        /// かな文字置換フラグ
        /// </summary>
        public bool ReplaceKanaFlg { get => replaceKanaFlg; set => replaceKanaFlg = value; }
        /// <summary>
        /// 数字置換フラグ
        /// </summary>
        public bool ReplaceNumFlg { get => replaceNumFlg; set => replaceNumFlg = value; }
        /// <summary>
        /// 英字置換フラグ
        /// </summary>
        public bool ReplaceEngFlg { get => replaceEngFlg; set => replaceEngFlg = value; }
        /// <summary>
        /// 記号置換フラグ
        /// </summary>
        public bool ReplaceKigoFlg { get => replaceKigoFlg; set => replaceKigoFlg = value; }
        /// <summary>
        /// カウンタリセットフラグ
        /// </summary>
        public bool CounterReset { get => counterReset; set => counterReset = value; }
    }
}
