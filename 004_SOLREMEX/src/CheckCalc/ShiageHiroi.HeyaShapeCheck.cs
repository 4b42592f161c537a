/*
 * Checks a finishing room's shape data for impossible dimensions and returns the first problem
 * found as a ROOM_SHAPE_ERROR_LIST value. CalcHeyaShape takes the first shape record and calls
 * getSlanting and then getSideLength on it. It then passes the same record and room to
 * investigateBeforeDrawing. That method reads the class-level previewChangeing and
 * circularReference tables, keyed by CIRCULAR_REFERENCE, and never sets them itself. Its checks
 * run in a fixed order (wall lengths, then diagonal corner pairs, then dents), and the first check
 * that fails decides the result.
 */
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
        /// Only the first element of heyaKeijo is used, and any later elements are ignored.
        /// </summary>
        public static FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST CalcHeyaShape(IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageHeya)
        {
            // An empty sequence yields a blank UdtHeyaKeijoInf, so the steps below still run
            // instead of failing on a missing record.
            getSlanting(heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf());


            // Each call builds its own DObjShiageRoomFigure from the same first record and room,
            // so getSideLength and the check get equal inputs but not one shared object.
            getSideLength(new DObjShiageRoomFigure() { Keijo = heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf(), Heya = shiageHeya });
            return investigateBeforeDrawing(
                new DObjShiageRoomFigure()
                {
                    Keijo = heyaKeijo.FirstOrDefault() ?? new UdtHeyaKeijoInf(),
                    Heya = shiageHeya
                });
        }

        /// <summary>描画前に部屋形状に不正がないかを検査</summary>
        /// <param name="roomInf">部屋形状情報</param>
        /// <returns>部屋形状エラー</returns>
        private static FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST investigateBeforeDrawing(DObjShiageRoomFigure roomInf)
        {
            //x軸の壁が0になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF1].Value == 0 || previewChangeing[CIRCULAR_REFERENCE.REF5].Value == 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.X_DIRECT;

            //x軸の壁が負の値になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF1].Value < 0 || previewChangeing[CIRCULAR_REFERENCE.REF5] < 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.X_DIRECT;

            //y軸の壁が0になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF3].Value == 0 || previewChangeing[CIRCULAR_REFERENCE.REF7] == 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.Y_DIRECT;

            //y軸の壁が負の値になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF3].Value < 0 || previewChangeing[CIRCULAR_REFERENCE.REF7] < 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.Y_DIRECT;


            #region 対角検査

            //LTとRBの場合
            if (!(roomInf.Keijo.HIDARI_UE_Z > 0 && roomInf.Keijo.MIGI_SHITA_Z > 0))
            {
                // This block is skipped entirely when both the top-left and bottom-right corners
                // have a positive Z. Otherwise, one of the two paths below decides.
                decimal? heyaMenseki;
                decimal? kadoMenseki1;
                decimal? kadoMenseki2;

                // When exactly one of the two corners has a positive Z, the overlap test is
                // reached only if the two corner rectangles together cover at least the room area.
                // When neither corner has a positive Z, the overlap test runs directly.
                if (roomInf.Keijo.HIDARI_UE_Z > 0 || roomInf.Keijo.MIGI_SHITA_Z > 0)
                {
                    heyaMenseki = roomInf.Heya.MAX_SUNPO_X * roomInf.Heya.MAX_SUNPO_Y;
                    kadoMenseki1 = roomInf.Keijo.HIDARI_UE_X * roomInf.Keijo.HIDARI_UE_Y;
                    kadoMenseki2 = (roomInf.Keijo.MIGI_SHITA_X * roomInf.Keijo.MIGI_SHITA_Y);

                    // Example: a 3000×2000 room gives 6,000,000, and corners of 1800×1200 and
                    // 1500×900 give 3,510,000, so this is false and no diagonal error comes from
                    // this path. A null area also makes the comparison false.
                    if (heyaMenseki <= ((kadoMenseki1 + kadoMenseki2))) 
                    {
                        // The error needs both conditions: the two corner widths fill the room
                        // width, and the two corner depths fill the room depth.
                        if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_UE_X - roomInf.Keijo.MIGI_SHITA_X <= 0)
                        {
                            if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_UE_Y - roomInf.Keijo.MIGI_SHITA_Y <= 0)
                            {
                                return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LU_RL;
                            }
                        }
                    }

                }
                else
                {

                    // This is the same overlap test without the area gate. For the 3000×2000 room
                    // above, 3000−1800−1500 = −300 and 2000−1200−900 = −100, both ≤ 0, so
                    // DIAGONAL_LU_RL is returned.
                    if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_UE_X - roomInf.Keijo.MIGI_SHITA_X <= 0)
                    {
                        if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_UE_Y - roomInf.Keijo.MIGI_SHITA_Y <= 0)
                        {
                            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LU_RL;
                        }
                    }

                }
            }



            //LBとRTの場合

            if (!(roomInf.Keijo.HIDARI_SHITA_Z > 0 && roomInf.Keijo.MIGI_UE_Z > 0))
            {
                decimal? heyaMenseki;
                decimal? kadoMenseki1;
                decimal? kadoMenseki2;

                // This mirrors the top-left/bottom-right check for the bottom-left and top-right
                // corners, with the same area gate and returning DIAGONAL_LL_RU.
                if (roomInf.Keijo.HIDARI_SHITA_Z > 0 || roomInf.Keijo.MIGI_UE_Z > 0)
                {
                    heyaMenseki = roomInf.Heya.MAX_SUNPO_X * roomInf.Heya.MAX_SUNPO_Y;
                    kadoMenseki1 = roomInf.Keijo.HIDARI_SHITA_X * roomInf.Keijo.HIDARI_SHITA_Y;
                    kadoMenseki2 = (roomInf.Keijo.MIGI_UE_X * roomInf.Keijo.MIGI_UE_Y);

                    if (heyaMenseki <= ((kadoMenseki1 + kadoMenseki2)))
                    {
                        if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_SHITA_X - roomInf.Keijo.MIGI_UE_X <= 0)
                        {
                            if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_SHITA_Y - roomInf.Keijo.MIGI_UE_Y <= 0)
                            {
                                return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LL_RU;
                            }
                        }
                    }

                }
                else
                {

                    // Without a positive Z on either corner, overlap on both axes alone is enough
                    // for the error.
                    if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_SHITA_X - roomInf.Keijo.MIGI_UE_X <= 0)
                    {
                        if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_SHITA_Y - roomInf.Keijo.MIGI_UE_Y <= 0)
                        {
                            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LL_RU;
                        }
                    }

                }
            }

            #endregion


            // Each dent check applies only when the middle X on the top or bottom edge and the
            // middle Y on the left or right edge are both positive.
            if (roomInf.Keijo.UE_NAKA_X > 0 && roomInf.Keijo.HIDARI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.HIDARI_UE_X + circularReference[CIRCULAR_REFERENCE.REF2] - roomInf.Keijo.HIDARI_NAKA_X) <= 0)
                {
                    // The error is returned only when both sums are ≤ 0. Passing needs the corner
                    // size plus the circularReference entry to exceed the middle offset on at
                    // least one axis.
                    if ((roomInf.Keijo.HIDARI_UE_Y + circularReference[CIRCULAR_REFERENCE.REF7] - roomInf.Keijo.UE_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_UC_LM;
                    }
                }
            }

            if (roomInf.Keijo.UE_NAKA_X > 0 && roomInf.Keijo.MIGI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.MIGI_UE_X + circularReference[CIRCULAR_REFERENCE.REF1] - roomInf.Keijo.MIGI_NAKA_X) <= 0)
                {
                    // This is the same test for the top middle against the right middle, using
                    // REF1 for X and REF4 for Y.
                    if ((roomInf.Keijo.MIGI_UE_Y + circularReference[CIRCULAR_REFERENCE.REF4] - roomInf.Keijo.UE_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_UC_RM;
                    }
                }
            }

            if (roomInf.Keijo.SHITA_NAKA_X > 0 && roomInf.Keijo.HIDARI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.HIDARI_SHITA_X + circularReference[CIRCULAR_REFERENCE.REF5] - roomInf.Keijo.HIDARI_NAKA_X) <= 0)
                {
                    // This is the same test for the bottom middle against the left middle, using
                    // REF5 for X and REF8 for Y.
                    if ((roomInf.Keijo.HIDARI_SHITA_Y + circularReference[CIRCULAR_REFERENCE.REF8] - roomInf.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_LC_LM;
                    }
                }
            }

            if (roomInf.Keijo.SHITA_NAKA_X > 0 && roomInf.Keijo.MIGI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.MIGI_SHITA_X + circularReference[CIRCULAR_REFERENCE.REF6] - roomInf.Keijo.MIGI_NAKA_X) <= 0)
                {
                    // This is the same test for the bottom middle against the right middle, using
                    // REF6 for X and REF3 for Y.
                    if ((roomInf.Keijo.MIGI_SHITA_Y + circularReference[CIRCULAR_REFERENCE.REF3] - roomInf.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_LC_RM;
                    }
                }
            }

            // This line is reached only when no earlier check returned an error.
            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.NOTHING;
        }
    }
}
