/*
 * Computes a room's floor or ceiling projected area and its perimeter. Both start from the
 * bounding rectangle MAX_SUNPO_X × MAX_SUNPO_Y and are adjusted by shape data at eight positions
 * (four corners, four side midpoints) read from the first UdtHeyaKeijoInf record. For area, each
 * recognised shape subtracts a rectangle or triangle, and mensekiKoujo can zero small pieces
 * depending on ketsujoKbn. For perimeter, corner and side helpers return signed adjustments added
 * to the rectangle perimeter. Two independent checks follow: a material-code test and
 * CheckMemoryKigo, which appends error codes to a caller-supplied list and returns 1 on any error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;


namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 仕上広位計算機能チェック・計算処理
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// 床・天井投影面積計算
        /// </summary>
        /// <returns>床面積(平米)</returns>
        private static decimal? CalcKeijoYukaMenseki(IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageRoom, int? ketsujoKbn)
        {
            // Lifted nullable multiplication: if either bounding dimension is null, menseki is
            // null and the method returns null without any deduction. Example: X=4, Y=3 gives 12.
            decimal? menseki = shiageRoom.MAX_SUNPO_X * shiageRoom.MAX_SUNPO_Y;
            // Accumulates every deduction before a single subtraction at the end; it stays 0 when
            // no shape data applies.
            decimal shikichimenseki = 0;

            // Only the first shape record is used and any later ones are ignored; a null or empty
            // sequence leaves the full rectangle.
            if (heyaKeijo != null && heyaKeijo.Any())
            {
                var roomKeijo = heyaKeijo.First();


                // 左上
                switch (roomKeijo.HIDARI_UE_KEIJO_KBN)
                {
                    // Corners recognise two shape kinds: HEYA_KEIJO2_SA_KBN deducts a full X×Y
                    // rectangle and HEYA_KEIJO2_NANAME_KBN deducts a half triangle; any other kind
                    // deducts nothing.
                    case CommonConstants.HEYA_KEIJO2_SA_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.HIDARI_UE_X, roomKeijo.HIDARI_UE_Y);
                        break;
                    case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                        shikichimenseki += NanameCalc(ketsujoKbn, roomKeijo.HIDARI_UE_X, roomKeijo.HIDARI_UE_Y);
                        break;
                }

                // 上中
                switch (roomKeijo.UE_NAKA_KEIJO_KBN)
                {
                    // Side midpoints recognise only HEYA_KEIJO3_OKI_KBN, deducted as an X×Y
                    // rectangle through HekomiCalc.
                    case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.UE_NAKA_X, roomKeijo.UE_NAKA_Y);
                        break;
                }

                // 右上
                switch (roomKeijo.MIGI_UE_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO2_SA_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.MIGI_UE_X, roomKeijo.MIGI_UE_Y);
                        break;
                    case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                        shikichimenseki += NanameCalc(ketsujoKbn, roomKeijo.MIGI_UE_X, roomKeijo.MIGI_UE_Y);
                        break;
                }

                // 右中
                switch (roomKeijo.MIGI_NAKA_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.MIGI_NAKA_X, roomKeijo.MIGI_NAKA_Y);
                        break;
                }

                // 右下
                switch (roomKeijo.MIGI_SHITA_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO2_SA_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.MIGI_SHITA_X, roomKeijo.MIGI_SHITA_Y);
                        break;
                    case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                        shikichimenseki += NanameCalc(ketsujoKbn, roomKeijo.MIGI_SHITA_X, roomKeijo.MIGI_SHITA_Y);
                        break;
                }

                // 下中
                switch (roomKeijo.SHITA_NAKA_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.SHITA_NAKA_X, roomKeijo.SHITA_NAKA_Y);
                        break;
                }

                // 左下
                switch (roomKeijo.HIDARI_SHITA_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO2_SA_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.HIDARI_SHITA_X, roomKeijo.HIDARI_SHITA_Y);
                        break;
                    case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                        shikichimenseki += NanameCalc(ketsujoKbn, roomKeijo.HIDARI_SHITA_X, roomKeijo.HIDARI_SHITA_Y);
                        break;
                }

                // 左中
                switch (roomKeijo.HIDARI_NAKA_KEIJO_KBN)
                {
                    case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                        shikichimenseki += HekomiCalc(ketsujoKbn, roomKeijo.HIDARI_NAKA_X, roomKeijo.HIDARI_NAKA_Y);
                        break;
                }

            }
            // Example: 12 minus a corner deduction of 0.5 gives 11.5, provided mensekiKoujo did
            // not zero that 0.5.
            if (menseki != null)
            {
                menseki = menseki - shikichimenseki;
            }

            return menseki;
        }


        /// <summary>
        /// 段差面積計算
        /// </summary>
        /// <returns>床面積(平米)</returns>
        private static decimal HekomiCalc(int? kbn, decimal? hen1, decimal? hen2)
        {
            decimal menseki;

            // Null sides count as 0, so a missing dimension yields a zero deduction rather than an
            // error.
            menseki = (hen1 ?? 0) * (hen2 ?? 0);

            // 0.5m2以下の場合は除外可能
            menseki = mensekiKoujo(kbn, menseki);

            // The value has already been passed through mensekiKoujo, so it may be 0 even when
            // both sides are non-zero.
            return menseki;
        }


        /// <summary>
        /// 斜め面積計算
        /// </summary>
        /// <returns>床面積(平米)</returns>
        private static decimal NanameCalc(int? kbn, decimal? hen1, decimal? hen2)
        {
            decimal menseki;

            // Triangle with legs hen1 and hen2. Example: 2 × 1 / 2 = 1.
            menseki = (hen1 ?? 0) * (hen2 ?? 0) / CommonConstants.NUMBER_TWO;

            // 0.5m2以下の場合は除外可能
            menseki = mensekiKoujo(kbn, menseki);

            return menseki;
        }


        /// <summary>
        /// 面積除去
        /// </summary>
        /// <returns>床面積(平米)</returns>
        private static decimal mensekiKoujo(int? ketsujoKbn, decimal? menseki)
        {
            // A null classification becomes NUMBER_ZERO. Any value other than the two matched
            // classifications returns the area unchanged.
            int kbn = ketsujoKbn ?? CommonConstants.NUMBER_ZERO;
            decimal menseki2 = menseki ?? 0;

            switch (kbn)
            {
                case CommonConstants.KETSUJO_SHUBETSU_HASEN:
                    // The comparison is inclusive: an area exactly equal to the threshold is also
                    // zeroed, so it is not deducted from the room.
                    if (menseki2 <= HASHIRA_KETSUJO_KBN_1_VAL)
                    {
                        menseki2 = 0;
                    }
                    break;
                case CommonConstants.KETSUJO_SHUBETSU_YUKA:
                    // Same rule as above, but using the second threshold for the floor
                    // classification.
                    if (menseki2 <= HASHIRA_KETSUJO_KBN_2_VAL)
                    {
                        menseki2 = 0;
                    }
                    break;
            }

            return menseki2;
        }



        /// <summary>
        /// 周長計算
        /// </summary>
        /// <returns>周長</returns>
        private static decimal? CalcKeijoShucho(IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageRoom, int? ketsujoKbn)
        {
            // Unlike the area calculation, null dimensions count as 0 here, so the result is never
            // null. Example: X=4, Y=3 gives (4+3)×2 = 14.
            decimal shucho;
            // 四隅座標カウント
            shucho = ((shiageRoom.MAX_SUNPO_X ?? 0) + (shiageRoom.MAX_SUNPO_Y ?? 0)) * CommonConstants.NUMBER_TWO;

            if (heyaKeijo != null && heyaKeijo.Any())
            {
                // Same first-record rule as the area calculation. Every helper returns 0 for shape
                // kinds it does not handle, so the eight additions can run unconditionally.
                var roomKeijo = heyaKeijo.First();

                // 左上
                shucho += shuchoCornerCalc(ketsujoKbn, roomKeijo.HIDARI_UE_KEIJO_KBN, roomKeijo.HIDARI_UE_X, roomKeijo.HIDARI_UE_Y, roomKeijo.HIDARI_UE_Z);

                // 上中
                shucho += shuchoSideCalcHorizontal(ketsujoKbn, roomKeijo.UE_NAKA_KEIJO_KBN, roomKeijo.UE_NAKA_X, roomKeijo.UE_NAKA_Y);

                // 右上
                shucho += shuchoCornerCalc(ketsujoKbn, roomKeijo.MIGI_UE_KEIJO_KBN, roomKeijo.MIGI_UE_X, roomKeijo.MIGI_UE_Y, roomKeijo.MIGI_UE_Z);

                // 右中
                shucho += shuchoSideCalcVvertical(ketsujoKbn, roomKeijo.MIGI_NAKA_KEIJO_KBN, roomKeijo.MIGI_NAKA_X, roomKeijo.MIGI_NAKA_Y);
                
                // 右下
                shucho += shuchoCornerCalc(ketsujoKbn, roomKeijo.MIGI_SHITA_KEIJO_KBN, roomKeijo.MIGI_SHITA_X, roomKeijo.MIGI_SHITA_Y, roomKeijo.MIGI_SHITA_Z);

                // 下中
                shucho += shuchoSideCalcHorizontal(ketsujoKbn, roomKeijo.SHITA_NAKA_KEIJO_KBN, roomKeijo.SHITA_NAKA_X, roomKeijo.SHITA_NAKA_Y);

                // 左下
                shucho += shuchoCornerCalc(ketsujoKbn, roomKeijo.HIDARI_SHITA_KEIJO_KBN, roomKeijo.HIDARI_SHITA_X, roomKeijo.HIDARI_SHITA_Y, roomKeijo.HIDARI_SHITA_Z);

                // 左中
                shucho += shuchoSideCalcVvertical(ketsujoKbn, roomKeijo.HIDARI_NAKA_KEIJO_KBN, roomKeijo.HIDARI_NAKA_X, roomKeijo.HIDARI_NAKA_Y);

            }

            return shucho;
        }


        /// <summary>
        /// 周長・コーナー計算
        /// </summary>
        /// <returns>周長増減</returns>
        private static decimal shuchoCornerCalc(int? ketsujoKbn, int? keijoKbn, decimal? henX, decimal? henY, decimal? henZ)
        {
            // Only the NANAME corner changes the perimeter: the two legs X+Y are replaced by Z.
            // Example: X=1, Y=1, Z=1.4 gives 1.4 − 2 = −0.6. Other corner kinds, including
            // HEYA_KEIJO2_SA_KBN, return 0 and leave the perimeter unchanged.
            decimal shuchoZogen = 0;

            switch (keijoKbn)
            {
                case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                    shuchoZogen = (henZ ?? 0) - ((henX ?? 0) + (henY ?? 0));
                    break;
                default:
                    break;
            }
            return shuchoZogen;
        }

        /// <summary>
        /// 周長・横方向　縦差計算
        /// </summary>
        /// <returns>周長増減</returns>
        private static decimal shuchoSideCalcHorizontal(int? ketsujoKbn, int? keijoKbn, decimal? henX, decimal? henY)
        {
            decimal shuchoZogen = 0;
            switch (keijoKbn)
            {
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    // A horizontal side recess adds its depth Y twice, once for each of its two
                    // vertical edges. Example: Y=0.5 adds 1.0. henX does not affect the result.
                    shuchoZogen = (henY ?? 0) * CommonConstants.NUMBER_TWO;
                    break;
                default:
                    break;
            }

            return shuchoZogen;
        }


        /// <summary>
        /// 周長・縦方向　横差計算
        /// </summary>
        /// <returns>周長増減</returns>
        private static decimal shuchoSideCalcVvertical(int? ketsujoKbn, int? keijoKbn, decimal? henX, decimal? henY)
        {
            decimal shuchoZogen = 0;
            switch (keijoKbn)
            {
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    // The vertical-side counterpart of the horizontal helper: the depth is henX,
                    // counted twice, and henY is not used.
                    shuchoZogen = (henX ?? 0) * CommonConstants.NUMBER_TWO;
                    break;
                default:
                    break;
            }

            return shuchoZogen;
        }





        // 材料コードが未入力または0の場合はfalse
        private static bool chkMinusShiageCd(String cd)
        {
            bool ret = true;
            int retInt = 0;

            // Returns false for null, blank, or any string that parses as integer zero, such as
            // "0" or "000". A non-blank string that does not parse as an integer, such as "A1",
            // returns true.
            if (string.IsNullOrWhiteSpace(cd) || (int.TryParse(cd, out retInt) && retInt == 0))
            {
                ret = false;
            }

            return ret;
        }



        /// <summary>
        /// 記号入力チェック・計算処理
        /// </summary>
        public static int CheckMemoryKigo(string memoryKigo, string siki, int? autoEnzanNo, List<L010_CAL_ERROR> errorSrt)
        {
            // Result flag: 0 means no error and 1 means at least one error code was appended to
            // errorSrt. memoryKigo must hold at least one character for the Substring calls.
            int checkException = 0;
            int selectKigo = 0;

            // The first character selects the mode. A non-digit first character reports
            // MEMORY_SHIZI_ERROR, and the remaining characters are then not checked.
            if (int.TryParse(memoryKigo.Substring(0, 1), out selectKigo))
            {
                switch (selectKigo)
                {
                    case 0:
                        // Only the presence of both "(" and ")" is tested; their order and pairing
                        // are not checked.
                        if (siki is null || siki.IndexOf("(") < 0 || siki.IndexOf(")") < 0)
                        {
                            errorSrt.Add(L010_CAL_ERROR.ZOGEN_SIKI_PAPE);
                            checkException = 1;
                        }
                        break;

                    case 1:
                        // Modes 1 and 3 apply the same rule: an automatic calculation number must
                        // be supplied.
                        if (autoEnzanNo == null)
                        {
                            errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIZI_AUTO_ERROR);
                            checkException = 1;
                        }
                        break;

                    case 2:
                        // Mode 2 accepts either a non-blank formula or an automatic calculation
                        // number; it fails only when both are missing.
                        if (string.IsNullOrWhiteSpace(siki) && autoEnzanNo == null)
                        {
                            errorSrt.Add(L010_CAL_ERROR.ZOGEN_SHIKI_ERROR);
                            checkException = 1;
                        }
                        else
                        {
                            checkException = 0;
                        }

                        break;

                    case 3:
                        if (autoEnzanNo == null)
                        {
                            errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIZI_AUTO_ERROR);
                            checkException = 1;
                        }
                        break;

                    default:
                        // Digits 4 to 9 fall here as an unsupported mode.
                        errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIZI_ERROR);
                        checkException = 1;
                        break;



                }

                //選択中から２桁目の文字列を抽出し、半角数値およびブランクじゃなかったらエラー
                if (!CheckCommon.CheckMemoryKigo(memoryKigo.Substring(1)))
                {
                    // This check runs after the mode check for every digit mode, so one call can
                    // append two error codes (for example MEMORY_SHIZI_ERROR then
                    // MEMORY_KIGO_ERROR). The flag remains 1 in that case.
                    errorSrt.Add(L010_CAL_ERROR.MEMORY_KIGO_ERROR);
                    checkException = 1;
                }
            }
            else
            {
                errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIZI_ERROR);
                checkException = 1;
            }


            return checkException;
        }



    }
}
