using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX;
using DataTableExtensions = KY_LIBRARY.Extensions.DataTableExtensions;
namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {
        /// <summary>
        /// Lower limits for takeoff checks, keyed by circular-reference category; a null value
        /// means that category has no stored lower limit.
        /// </summary>
        private static Dictionary<CIRCULAR_REFERENCE, decimal?> MinimunShiageHiroi;
        /// <summary>
        /// Upper limits, keyed the same way as the lower limits; a null value means no stored upper
        /// limit.
        /// </summary>
        private static Dictionary<CIRCULAR_REFERENCE, decimal?> MaximumShiageHiroi;
    }
}
