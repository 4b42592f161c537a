/*
 * Holds update-code markers, alignment names, a subject code, an end-of-list finish code and a
 * blank-check selector, as constants and one enum with no behavior.
 */
namespace SOLREMEX.Constant {
    public class FnShiageListConstant {
        #region 定数
        #region 更新コード毎の色指定コシラエ
        // 更新コード = Z は空白
        public const string UPDATECODE_BLANK      = "Z";
        // 更新コード = X は編集不可
        public const string UPDATECODE_UNEDITABLE = "X";
        #endregion

        #region 揃えパラメータ
        // 右揃え
        public const string RIGHT = "RIGHT";
        // 左揃え
        public const string LEFT  = "LEFT";
        #endregion

        #region 科目コード
        // 999
        public const int KAMOKU_CODE_999 = 999;
        #endregion

        #region 仕上コード
        /// <summary>
        /// 仕上げコードの全部が"Z"だったとき、
        /// これは最後の行を表しています。
        /// </summary>
        public const string SHIAGE_CD_ALL_Z = "ZZZZZZZZZZ";
        #endregion

        /// <summary>
        /// This is not a flags enum: ALL is 4, not the bitwise union of 1, 2 and 3, so ALL must be
        /// tested as a value of its own.
        /// </summary>
        public enum CHK_BLANK {
            SHIAGE = 1, KIKAKU = 2, BUIBETSU = 3, ALL = 4
        }
        #endregion
    }
}
