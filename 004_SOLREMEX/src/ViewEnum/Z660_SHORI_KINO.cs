/*
 * Lists six 仕上表 output functions, numbered 1 to 6 in declaration order.
 */
namespace SOLREMEX.ViewEnum {
    /// <summary>
    /// 仕上表処理出力機能
    /// </summary>
    public enum Z660_SHORI_KINO {
        SHIAGE_LIST = 1,
        TATEGU =2,
        SHIAGE_HIROI=3,
        MOKUZAI=4,
        KAMOKU=5,
        SHIAGEHYO=6
    }
}
