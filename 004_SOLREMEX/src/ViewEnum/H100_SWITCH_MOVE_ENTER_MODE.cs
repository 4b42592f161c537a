using System.Data.SqlClient;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 機能番号Enumerator
    /// </summary>
    public enum H100_SWITCH_MOVE_ENTER_MODE : int
    {

        /// <summary>
        /// 右矢印
        /// </summary>
        RIGHT_ALLOW = 0,
        /// <summary>
        /// 下矢印
        /// </summary>
        UNDER_ALLOW = 1
    }

}
