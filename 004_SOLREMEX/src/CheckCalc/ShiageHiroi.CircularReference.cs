/*
 * Computes one of eight mutually dependent values for the room check calculation, reading and
 * writing the shared static circularReference store keyed by CIRCULAR_REFERENCE. REF1, REF3, REF5
 * and REF7 each subtract three Keijo segments and their even partner's stored value from
 * MAX_SUNPO_X or MAX_SUNPO_Y, after two fit checks that store and return -1 on failure. REF2,
 * REF4, REF6 and REF8 halve their odd partner's stored value. Since each pair reads the other's
 * last stored value, results depend on call order and on what earlier calls left in the store.
 */
using SOLREMEX.DataObject;
using System;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 更新[04.01][部屋計算書まわりの共通化]--STR---
    /// 仕上計算書に関する部屋円相互参照クラス
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// 取得円のチェック計算を実行
        /// </summary>
        /// <param name="reference">[I]円区分</param>
        /// <param name="shape">[I]部屋形状</param>
        /// <returns>チェック計算に必要な値</returns>
        private static decimal? getCircularReference(CIRCULAR_REFERENCE reference, DObjShiageRoomFigure shape)
        {
            // Sentinel for a shape that fails a fit check; it is stored as well as returned, so a
            // later even-partner call halves it, for example -1 / 2 rounds to -0.5.
            decimal? cannotFit = -1;
            // Values outside the eight references return 0 and leave the store untouched.
            switch (reference)
            {
                //Ref1
                case CIRCULAR_REFERENCE.REF1:

                    // ① (最大X寸-左中X)or(最大X寸-右中X)or(最大X寸-左中X-右中X)
                    if ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) <= 0 ||
                        (shape.Heya.MAX_SUNPO_X - shape.Keijo.MIGI_NAKA_X) <= 0 ||
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) - shape.Keijo.MIGI_NAKA_X) <= 0)
                    {
                        // Check ① fails when any of the three X differences is zero or negative.
                        // Storing -1 before returning keeps the store in step with the return
                        // value for REF2 to read.
                        circularReference[CIRCULAR_REFERENCE.REF1] = cannotFit;
                        return cannotFit;
                    }

                    // ②(((最大X寸/2) - (上中X/2))-左下X)or((((最大X寸/2) - (上中X/2))-右下X)
                    if ((((shape.Heya.MAX_SUNPO_X / 2) - (shape.Keijo.UE_NAKA_X / 2)) - shape.Keijo.HIDARI_SHITA_X) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) - shape.Keijo.HIDARI_SHITA_Y) <= 0 ||

                        (((shape.Heya.MAX_SUNPO_X / 2) - (shape.Keijo.UE_NAKA_X / 2)) - shape.Keijo.MIGI_SHITA_X) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) - shape.Keijo.MIGI_SHITA_Y) <= 0)
                    {
                        // Because && binds tighter than ||, check ② fails only when, for
                        // HIDARI_SHITA or for MIGI_SHITA, both the X gap and the Y gap are zero or
                        // negative; one non-positive gap alone passes.
                        circularReference[CIRCULAR_REFERENCE.REF1] = cannotFit;
                        return cannotFit;
                    }
                    // Example: MAX_SUNPO_X 1000, HIDARI_UE_X 200, UE_NAKA_X 300, MIGI_UE_X 100 and
                    // a stored REF2 of 150 give 1000 - 200 - 300 - 100 - 150 = 250. If REF2 is
                    // still null, the lifted decimal? subtraction stores and returns null.
                    circularReference[CIRCULAR_REFERENCE.REF1] =
                     shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_UE_X - shape.Keijo.UE_NAKA_X
                                            - shape.Keijo.MIGI_UE_X - circularReference[CIRCULAR_REFERENCE.REF2];
                    // Recomputes the same expression as the stored value, so the caller gets
                    // exactly what REF2 will later read.
                    return shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_UE_X - shape.Keijo.UE_NAKA_X
                                            - shape.Keijo.MIGI_UE_X - circularReference[CIRCULAR_REFERENCE.REF2];

                //Ref2
                case CIRCULAR_REFERENCE.REF2:
                    // Halves the stored REF1 to two decimals, rounding midpoints away from zero:
                    // 250 becomes 125, and 0.005 / 2 = 0.0025 becomes 0.00. If REF1 holds null,
                    // .Value throws InvalidOperationException, so REF1 must have been stored
                    // first.
                    circularReference[CIRCULAR_REFERENCE.REF2] = Math.Round(circularReference[CIRCULAR_REFERENCE.REF1].Value / 2, 2, MidpointRounding.AwayFromZero);
                    return Math.Round(circularReference[CIRCULAR_REFERENCE.REF1].Value / 2, 2, MidpointRounding.AwayFromZero);

                //Ref3
                case CIRCULAR_REFERENCE.REF3:

                    // ① (最大Y寸-上中Y)or(最大Y寸-下中Y)or(最大Y寸-上中Y-下中Y)
                    if ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) <= 0 ||
                        (shape.Heya.MAX_SUNPO_Y - shape.Keijo.SHITA_NAKA_Y) <= 0 ||
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) - shape.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        // Mirrors REF1's check ① on the Y axis with UE_NAKA_Y and SHITA_NAKA_Y.
                        circularReference[CIRCULAR_REFERENCE.REF3] = cannotFit;
                        return cannotFit;
                    }

                    // ②(((最大Y寸/2) - (右中Y/2))-左上Y)or((((最大Y寸/2) - (右中Y/2))-左下Y)
                    if ((((shape.Heya.MAX_SUNPO_Y / 2) - (shape.Keijo.MIGI_NAKA_Y / 2)) - shape.Keijo.HIDARI_UE_Y) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.MIGI_NAKA_X) - shape.Keijo.HIDARI_UE_X) <= 0 ||

                        (((shape.Heya.MAX_SUNPO_Y / 2) - (shape.Keijo.MIGI_NAKA_Y / 2)) - shape.Keijo.HIDARI_SHITA_Y) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.MIGI_NAKA_X) - shape.Keijo.HIDARI_SHITA_X) <= 0)
                    {
                        // Same (Y gap && X gap) || (Y gap && X gap) grouping as REF1, here for
                        // HIDARI_UE and HIDARI_SHITA against MIGI_NAKA.
                        circularReference[CIRCULAR_REFERENCE.REF3] = cannotFit;
                        return cannotFit;
                    }
                    // MAX_SUNPO_Y minus the three MIGI_*_Y segments minus the stored REF4; a null
                    // REF4 yields null.
                    circularReference[CIRCULAR_REFERENCE.REF3] =
                     shape.Heya.MAX_SUNPO_Y - shape.Keijo.MIGI_UE_Y - shape.Keijo.MIGI_NAKA_Y
                                            - shape.Keijo.MIGI_SHITA_Y - circularReference[CIRCULAR_REFERENCE.REF4];
                    // Returns the same value just stored for REF4 to halve.
                    return shape.Heya.MAX_SUNPO_Y - shape.Keijo.MIGI_UE_Y - shape.Keijo.MIGI_NAKA_Y
                                            - shape.Keijo.MIGI_SHITA_Y - circularReference[CIRCULAR_REFERENCE.REF4];

                //Ref4
                case CIRCULAR_REFERENCE.REF4:
                    // Halves the stored REF3 with two-decimal away-from-zero rounding; REF3 must
                    // hold a non-null value.
                    circularReference[CIRCULAR_REFERENCE.REF4] = Math.Round(circularReference[CIRCULAR_REFERENCE.REF3].Value / 2, 2, MidpointRounding.AwayFromZero);
                    return Math.Round(circularReference[CIRCULAR_REFERENCE.REF3].Value / 2, 2, MidpointRounding.AwayFromZero);

                //Ref5
                case CIRCULAR_REFERENCE.REF5:

                    // ① (最大X寸-左中X)or(最大X寸-右中X)or(最大X寸-左中X-右中X)
                    if ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) <= 0 ||
                        (shape.Heya.MAX_SUNPO_X - shape.Keijo.MIGI_NAKA_X) <= 0 ||
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) - shape.Keijo.MIGI_NAKA_X) <= 0)
                    {
                        // Repeats REF1's X-axis check ① unchanged, so REF1 and REF5 pass or fail
                        // it together.
                        circularReference[CIRCULAR_REFERENCE.REF5] = cannotFit;
                        return cannotFit;
                    }

                    // ②(((最大X寸/2) - (下中X/2))-右上X)or((((最大X寸/2) - (下中X/2))-左上X)
                    if ((((shape.Heya.MAX_SUNPO_X / 2) - (shape.Keijo.SHITA_NAKA_X / 2)) - shape.Keijo.MIGI_UE_X) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.SHITA_NAKA_Y) - shape.Keijo.MIGI_UE_Y) <= 0 ||

                        (((shape.Heya.MAX_SUNPO_X / 2) - (shape.Keijo.SHITA_NAKA_X / 2)) - shape.Keijo.HIDARI_UE_X) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.SHITA_NAKA_Y) - shape.Keijo.HIDARI_UE_Y) <= 0)
                    {
                        // Check ② grouping as in REF1, for MIGI_UE and HIDARI_UE against
                        // SHITA_NAKA on both axes.
                        circularReference[CIRCULAR_REFERENCE.REF5] = cannotFit;
                        return cannotFit;
                    }
                    // MAX_SUNPO_X minus the three *_SHITA_X segments minus the stored REF6.
                    circularReference[CIRCULAR_REFERENCE.REF5] =
                     shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_SHITA_X - shape.Keijo.SHITA_NAKA_X
                                            - shape.Keijo.MIGI_SHITA_X - circularReference[CIRCULAR_REFERENCE.REF6];
                    // Returns the value just stored for REF6 to halve.
                    return shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_SHITA_X - shape.Keijo.SHITA_NAKA_X
                                            - shape.Keijo.MIGI_SHITA_X - circularReference[CIRCULAR_REFERENCE.REF6];

                //Ref6
                case CIRCULAR_REFERENCE.REF6:
                    // Halves the stored REF5 with two-decimal away-from-zero rounding; a null REF5
                    // throws.
                    circularReference[CIRCULAR_REFERENCE.REF6] = Math.Round(circularReference[CIRCULAR_REFERENCE.REF5].Value / 2, 2, MidpointRounding.AwayFromZero);
                    return Math.Round(circularReference[CIRCULAR_REFERENCE.REF5].Value / 2, 2, MidpointRounding.AwayFromZero);

                //Ref7
                case CIRCULAR_REFERENCE.REF7:

                    // ① (最大Y寸-上中Y)or(最大Y寸-下中Y)or(最大Y寸-上中Y-下中Y)
                    if ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) <= 0 ||
                        (shape.Heya.MAX_SUNPO_Y - shape.Keijo.SHITA_NAKA_Y) <= 0 ||
                        ((shape.Heya.MAX_SUNPO_Y - shape.Keijo.UE_NAKA_Y) - shape.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        // Repeats REF3's Y-axis check ① unchanged, so REF3 and REF7 pass or fail
                        // it together.
                        circularReference[CIRCULAR_REFERENCE.REF7] = cannotFit;
                        return cannotFit;
                    }

                    // ②(((最大Y寸/2) - (左中Y/2))-右上Y)or((((最大Y寸/2) - (左中Y/2))-右下Y)
                    if ((((shape.Heya.MAX_SUNPO_Y / 2) - (shape.Keijo.HIDARI_NAKA_Y / 2)) - shape.Keijo.MIGI_UE_Y) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) - shape.Keijo.MIGI_UE_X) <= 0 ||

                        (((shape.Heya.MAX_SUNPO_Y / 2) - (shape.Keijo.HIDARI_NAKA_Y / 2)) - shape.Keijo.MIGI_SHITA_Y) <= 0 &&
                        ((shape.Heya.MAX_SUNPO_X - shape.Keijo.HIDARI_NAKA_X) - shape.Keijo.MIGI_SHITA_X) <= 0)
                    {
                        // Check ② grouping as in REF1, for MIGI_UE and MIGI_SHITA against
                        // HIDARI_NAKA.
                        circularReference[CIRCULAR_REFERENCE.REF7] = cannotFit;
                        return cannotFit;
                    }
                    // MAX_SUNPO_Y minus the three HIDARI_*_Y segments minus the stored REF8.
                    circularReference[CIRCULAR_REFERENCE.REF7] =
                     shape.Heya.MAX_SUNPO_Y - shape.Keijo.HIDARI_UE_Y - shape.Keijo.HIDARI_NAKA_Y
                                            - shape.Keijo.HIDARI_SHITA_Y - circularReference[CIRCULAR_REFERENCE.REF8];
                    // Returns the value just stored for REF8 to halve.
                    return shape.Heya.MAX_SUNPO_Y - shape.Keijo.HIDARI_UE_Y - shape.Keijo.HIDARI_NAKA_Y
                                            - shape.Keijo.HIDARI_SHITA_Y - circularReference[CIRCULAR_REFERENCE.REF8];

                //Ref8
                case CIRCULAR_REFERENCE.REF8:
                    // Halves the stored REF7 with two-decimal away-from-zero rounding; a null REF7
                    // throws.
                    circularReference[CIRCULAR_REFERENCE.REF8] = Math.Round(circularReference[CIRCULAR_REFERENCE.REF7].Value / 2, 2, MidpointRounding.AwayFromZero);
                    return Math.Round(circularReference[CIRCULAR_REFERENCE.REF7].Value / 2, 2, MidpointRounding.AwayFromZero);

                // Returns 0 rather than the -1 sentinel and writes nothing to the store.
                default:
                    return 0;
            }
        }
    }
}
/// 更新[04.01][部屋計算書まわりの共通化]--END---
