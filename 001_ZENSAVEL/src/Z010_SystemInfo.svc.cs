/*
 * Returns the configured database prefix setting through the service's standard response path,
 * with no further logic.
 */
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;

namespace ZENSAVEL
{
    /// <summary>
    /// 下期検査カットオーバツール用
    /// Hｼｽﾃﾑ情報
    /// </summary>
    public class Z010_SystemInfo : LanreNexServiceBase, IZ010_SystemInfo
    {
        /// <summary>
        /// DBﾌﾟﾚﾌｨｯｸｽを取得する
        /// </summary>
        /// <returns></returns>
        public string GetDbPrefix()
        {
            return this.returnResponse<string>(Settings.Default.DB_PREFIX);
        }
    }
}
