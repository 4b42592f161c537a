/*
 * Defines twelve 部位部屋区分 patterns, each valued at its name's number, from 1 through 12.
 */
namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 部位部屋区分
    /// </summary>
    public enum R100_BUI_HEYA {
        /// <summary>
        /// No member has the value 0.
        /// </summary>
        PATTERN1 = 1,
        PATTERN2 = 2,
        PATTERN3 = 3,
        PATTERN4 = 4,
        PATTERN5 = 5,
        PATTERN6 = 6,
        PATTERN7 = 7,
        PATTERN8 = 8,
        PATTERN9 = 9,
        PATTERN10 = 10,
        PATTERN11 = 11,
        PATTERN12 = 12
    }
}
