/*
 * Lists eight ひろい区分 kinds, numbered consecutively from 1 to 8 with no gaps.
 */
namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// ひろい区分
    /// </summary>
    public enum R100_HIROI_KBN {
        SHIAGE = 1,
        TATEGU = 2,
        MAWARI = 3,
        MOKUZAI = 4,
        TOSO = 5,
        TYPE_T = 6,
        TYPE_M = 7,
        TYPE_S = 8
    }
}
