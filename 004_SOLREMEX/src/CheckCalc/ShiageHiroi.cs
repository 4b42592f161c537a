using System.Collections.Generic;
using SOLREMEX.CheckCalc.Ari_Nashi;
using SOLREMEX.DataObject.UserDataType;
using KY_LIBRARY.Constants;
using KY_LIBRARY.Debugging;
using KY_LIBRARY.Enzan;
using KY_LIBRARY.Encoding;
using KY_LIBRARY.Extensions.Collections;
using KY_LIBRARY.Extensions.Linq;
using KY_LIBRARY.ConstTable;
using SOLREMEX.CheckCalc.Viewm;
using KY_LIBRARY.SDDL;
using SOLREMEX.DataObject.Identity;
using SOLREMEX;
using KY_LIBRARY.Enzan.Exceptions;
using KY_LIBRARY.Extensions;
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
