/*
 * Computes a room's finish quantities (floor area, perimeter, wall area, and wall area less
 * HABAKI) and writes them onto the UdtShiageHeyaInf it is given. CalcShiageHeya reads the room's
 * sizes and then picks a formula from the inner/outer flag, SHOT_NO and GAIBU_KEIJO_TYPE. In the
 * shape-based path it hands off to CalcHeyaShape, CalcKeijoYukaMenseki and CalcKeijoShucho from
 * the same partial class. The room object is both input and output, so its result fields are
 * overwritten in place. A finally block turns zero results into null before the status code is
 * returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using ZENRARIA.Utility;
using SOLREMEX.CheckCalc;
using SOLREMEX.ViewEnum;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 仕上坪係り計算
    /// </summary>
    public partial class ShiageHiroi
    {
        #region Function CalcShiageHeya
        /// <summary>
        /// コード：N_STC1000
        /// 仕上坪係り計算
        /// </summary>
        /// <param name="naigaiKbn"></param>
        /// <param name="heyaKeijo"></param>
        /// <param name="shiageRoom"></param>
        /// <param name="shotInf"></param>
        /// <param name="hasira"></param>
        /// <param name="ketaSu"></param>
        /// <returns></returns>
        public static int CalcShiageHeya(int naigaiKbn, IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageRoom, UdtShotInf shotInf, IEnumerable<UdtHashiraGataInf> hasira, int ketaSu)
        {
            // Status code: 0 means every input was present and nothing threw; 1 means a missing
            // input or a caught exception. In the naigaiKbn 2 path, a nonzero code from
            // CalcHeyaShape is returned instead.
            int ret = 0;
            int checkret = 0;
            // Pillar totals start at 0 so the loop below can add to them; a null MENSEKI or SHUCHO
            // on any pillar makes the lifted sum null.
            decimal? hashiraMenseki = 0;
            decimal? hashiraShucho = 0;
            decimal? _tenjo = 0;
            decimal? sunpoX = 0;
            decimal? sunpoY = 0;
            decimal? zogenX = 0;
            decimal? zogenY = 0;
            decimal? habaki = 0;
            int? _GaibuKeijoTypePitch;

            // With no room there is nothing to write to, so this returns 0, the same code as
            // success.
            if (shiageRoom == null) return 0;

            // A missing size is not fatal: it becomes 0 and marks ret as 1, but the calculation
            // still runs with the zero.
            if (shiageRoom.MAX_SUNPO_X == null) { sunpoX = 0; ret = 1; } else { sunpoX = shiageRoom.MAX_SUNPO_X; }
            if (shiageRoom.MAX_SUNPO_Y == null) { sunpoY = 0; ret = 1; } else { sunpoY = shiageRoom.MAX_SUNPO_Y; }

            if (shiageRoom.ZOGEN_SUNPO_X == null) { zogenX = 0; ret = 1; } else { zogenX = shiageRoom.ZOGEN_SUNPO_X; }
            if (shiageRoom.ZOGEN_SUNPO_Y == null) { zogenY = 0; ret = 1; } else { zogenY = shiageRoom.ZOGEN_SUNPO_Y; }
            if (shiageRoom.TENJO == null) { _tenjo = 0; ret = 1; } else { _tenjo = shiageRoom.TENJO; }
            // HABAKI is scaled before use. For 永久勾配天井 it is divided by 100 and used as the rise of
            // the slope. For every other type, including null, it is divided by 1000, e.g. 100
            // becomes 0.1.
            if (shiageRoom.HABAKI == null) { habaki = 0; ret = 1; } else 
            {
                habaki = shiageRoom.HABAKI / 100;
                _GaibuKeijoTypePitch = shiageRoom.GAIBU_KEIJO_TYPE;
                if(_GaibuKeijoTypePitch != (int)L008_GAIBU_KEIJO_TYPE.永久勾配天井 || _GaibuKeijoTypePitch == null)
                {
                    habaki = habaki / 10;
                }
            }

            try
            {
                // A naigaiKbn other than 1 or 2 computes nothing, but the finally block still
                // nulls any zero results already on the room.
                switch (naigaiKbn)
                {
                    case 1:                 //内のみ仕上坪
                        // A SHOT_NO of 0 means the figures are computed from the room's own sizes.
                        // Any other value copies them from shotInf.
                        if (shiageRoom.SHOT_NO == 0)
                        {
                            switch (shiageRoom.GAIBU_KEIJO_TYPE)
                            {
                                // No shape type means a plain rectangle. For example, X 3 and Y 4
                                // give floor 12 and perimeter 14. With a ceiling of 2.5, that
                                // gives wall 35, and with HABAKI 0.1, wall less HABAKI is 14 × 2.4
                                // = 33.6.
                                case null:

                                    shiageRoom.YUKA_MENSEKI = CommonUtility.EffectiveDigit(sunpoX * sunpoY, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.SHUCHO = CommonUtility.EffectiveDigit((sunpoX + sunpoY) * 2, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * (_tenjo - habaki), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    break;
                                // For 永久平天井, KABE_MENSEKI is cleared, and the HABAKI-reduced field
                                // gets the full perimeter times ceiling with nothing subtracted.
                                case (int)L008_GAIBU_KEIJO_TYPE.永久平天井:
                                    shiageRoom.YUKA_MENSEKI = CommonUtility.EffectiveDigit(sunpoX * sunpoY, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.SHUCHO = CommonUtility.EffectiveDigit((sunpoX + sunpoY) * 2, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI = null;
                                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    break;
                                // Type 5 subtracts a ZOGEN_SUNPO_X × ZOGEN_SUNPO_Y rectangle from
                                // the floor area only; the perimeter stays that of the full X by Y
                                // box.
                                case 5:
                                    shiageRoom.YUKA_MENSEKI = CommonUtility.EffectiveDigit(sunpoX * sunpoY - zogenX * zogenY, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.SHUCHO = CommonUtility.EffectiveDigit((sunpoX + sunpoY) * 2, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI = null;
                                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    break;
                                // A GAIBU_KEIJO_TYPE that matches no case leaves all result fields
                                // as they were.
                                case (int)L008_GAIBU_KEIJO_TYPE.永久勾配天井:
                                    decimal? koubai = 0;
                                    try
                                    {
                                        // The slope factor is the hypotenuse over the ceiling,
                                        // sqrt(TENJO² + HABAKI²) / TENJO, kept to ketaSu digits.
                                        // For example, TENJO 4 and HABAKI 3 give 5 / 4 = 1.25. A
                                        // ceiling of 0 gives infinity or NaN, and the cast to
                                        // decimal then throws.
                                        koubai = CommonUtility.EffectiveDigit(
                                                             (decimal?)(Math.Pow(Math.Pow((double)_tenjo, 2) + Math.Pow((double)habaki, 2), 0.5) / (double)_tenjo)
                                                             , ketaSu, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    }
                                    catch
                                    {
                                        // On failure the perimeter is still set to the flat 2X +
                                        // 2Y and the other results are cleared. The rethrow sends
                                        // control to the outer catch, so the method returns 1.
                                        shiageRoom.SHUCHO = CommonUtility.EffectiveDigit(sunpoX * 2 + sunpoY * 2, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                        shiageRoom.YUKA_MENSEKI = null;
                                        shiageRoom.KOUBAI_KEISU = null;
                                        shiageRoom.KABE_MENSEKI = null;
                                        shiageRoom.KABE_MENSEKI_HABAKI_GEN = null;
                                        throw;
                                    }

                                    // The slope stretches only the X direction: the floor becomes
                                    // X·Y·factor and the perimeter counts the X sides times the
                                    // factor.
                                    shiageRoom.YUKA_MENSEKI = CommonUtility.EffectiveDigit(sunpoX * sunpoY * koubai, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.SHUCHO = CommonUtility.EffectiveDigit(sunpoX * 2 * koubai + sunpoY * 2, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI = null;
                                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = null;
                                    shiageRoom.KOUBAI_KEISU = koubai;
                                    break;
                                // For ブラインド, X by Y is treated as a wall face: floor and perimeter
                                // are cleared, and HABAKI is taken off the Y height.
                                case (int)L008_GAIBU_KEIJO_TYPE.ブラインド:
                                    shiageRoom.YUKA_MENSEKI = null;
                                    shiageRoom.SHUCHO = null;
                                    shiageRoom.KABE_MENSEKI = CommonUtility.EffectiveDigit(sunpoX * sunpoY, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(sunpoX * (sunpoY - habaki), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                                    break;
                            }
                        }
                        else
                        {
                            // Without shotInf, the room's existing SHUCHO is kept, and the wall
                            // figures below are computed from it.
                            if (shotInf != null)
                            {
                                shiageRoom.YUKA_MENSEKI = shotInf.MENSEKI;
                                shiageRoom.SHUCHO = shotInf.SHUCHO;
                            }
                            shiageRoom.KABE_MENSEKI = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                            shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * (_tenjo - habaki), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                        }
                        break;
                    case 2:     //内含む
                        //柱の面積の取得
                        foreach (UdtHashiraGataInf item in hasira)
                        {
                            // The summed pillar area is subtracted from the floor area further
                            // down. A null hasira throws here, and the catch turns that into
                            // return code 1.
                            hashiraMenseki += item.MENSEKI;
                            hashiraShucho += item.SHUCHO;
                        }

                        if (shiageRoom.SHOT_NO == 0)
                        {
                            //外部形状チェック
                            checkret = (int)CalcHeyaShape(heyaKeijo, shiageRoom);
                            // Returning here still runs the finally block, so fields the shape
                            // check may have set are still subject to the zero-to-null rule.
                            if (checkret != 0)
                            {
                                return checkret;
                            }

                            // Floor area is the shape's area minus the pillar total, rounded only
                            // after the subtraction.
                            shiageRoom.YUKA_MENSEKI = CalcKeijoYukaMenseki(heyaKeijo, shiageRoom, shiageRoom.HASHIRA_KETSUJO_KBN);
                            shiageRoom.YUKA_MENSEKI = shiageRoom.YUKA_MENSEKI - hashiraMenseki;
                            shiageRoom.YUKA_MENSEKI = CommonUtility.EffectiveDigit(shiageRoom.YUKA_MENSEKI, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);

                            shiageRoom.SHUCHO = CalcKeijoShucho(heyaKeijo, shiageRoom, shiageRoom.HASHIRA_KETSUJO_KBN);
                            shiageRoom.SHUCHO = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);

                            // The wall figures reuse the rounded perimeter, so any rounding in
                            // SHUCHO carries into both wall areas.
                            shiageRoom.KABE_MENSEKI = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                            shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * (_tenjo - habaki), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                        }
                        else
                        {
                            if (shotInf != null)
                            {
                                shiageRoom.YUKA_MENSEKI = shotInf.MENSEKI;
                                shiageRoom.SHUCHO = shotInf.SHUCHO;
                            }
                            shiageRoom.KABE_MENSEKI = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * _tenjo, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                            shiageRoom.KABE_MENSEKI_HABAKI_GEN = CommonUtility.EffectiveDigit(shiageRoom.SHUCHO * (_tenjo - habaki), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_UP);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                // Any exception, including the rethrown slope failure, is swallowed here and
                // reported as 1. Fields already written before the failure stay on the room.
                ret = 1;
            }
            finally
            {
                // This runs on every exit from the try, including the early return and exceptions:
                // zero results become null. KABE_MENSEKI is not included and can keep a zero.
                if (shiageRoom.YUKA_MENSEKI == 0)
                {
                    shiageRoom.YUKA_MENSEKI = null;
                }

                if (shiageRoom.SHUCHO == 0)
                {
                    shiageRoom.SHUCHO = null;
                }

                if (shiageRoom.KABE_MENSEKI_HABAKI_GEN == 0)
                {
                    shiageRoom.KABE_MENSEKI_HABAKI_GEN = null;
                }
            }

            return ret;
        }
        #endregion
    }
}
