using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Convert = System.Convert;
using SOLREMEX.Constant;
using System.Linq;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {
        /// <summary>
        /// Takes the first shape record only, and falls back to a blank record when the sequence is
        /// empty. The same fallback is repeated at each call, so every step gets a non-null shape.
        /// </summary>
        public static FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST CalcHeyaShape(IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageHeya)
        {
            // Angles are read before side lengths; the drawing check below depends on both having
            // been worked out.
            getSlanting(heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf());


            getSideLength(new DObjShiageRoomFigure() { Keijo = heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf(), Heya = shiageHeya });
            FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST functionLocalCalcRetCode = investigateBeforeDrawing(
                new DObjShiageRoomFigure()
                {
                    Keijo = heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf(),
                    Heya = shiageHeya
                });
            return functionLocalCalcRetCode;
        }
    }
}
