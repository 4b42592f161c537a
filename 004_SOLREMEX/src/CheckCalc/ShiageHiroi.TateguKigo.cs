/*
 * Turns a fixture reference inside a finishing-quantity formula into a numeric string. An
 * expression with exactly one colon, such as "D1:W", finds the fixture whose TATEGU_KIGO_CD is the
 * text before the colon. It returns one dimension, divided by 1000 and chosen by the single-byte
 * symbol after the colon, and sets sunpoFlg. An expression without a colon is a whole fixture
 * code. Its width, height, adjustment width and adjustment height are combined by a formula chosen
 * from TATEGU_KEIJO_TYPE_CD and from either the part category or the trimmed taniCd, and the
 * matching formula text is written to tateguKonkyo. Problems are added to errorSrt instead of
 * being thrown, so the caller must read the return value, tateguKonkyo, sunpoFlg and errorSrt
 * together.
 */
using SOLREMEX.ViewEnum;
using ZENRARIA.Utility;
using System.Collections.Generic;
using System.Linq;
using static SOLREMEX.Constant.FnCommonConstant;
using SOLREMEX.DataObject.DObject;
using System.Text;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {
        /// <summary>
        ///  建具関数を置き換える
        /// </summary>
        /// <param name="shiki"></param>
        /// <param name="tateguHontai"></param>
        /// <param name="sunpoFlg"></param>
        /// <param name="errorSrt"></param>
        /// <returns></returns>
        public static string ReplaceTateguKigo(string shiki, IEnumerable<UdtTateguHontaiInf> tateguHontai, ref string tateguKonkyo,
            ref bool sunpoFlg, List<L010_CAL_ERROR> errorSrt,
            UdtShiageHeyaInf shiageRoom, Dictionary<BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> buiCategoryRangeInf,
            int? buiCdKbn, int tateguKeisan, int fixturesQuantitySubtractMethod, int tateguZogenCalcKbn, int tateguSunopShosuKbn, string taniCd,CALL_KBN? callKbn)
        {
            //内寸の要素
            string tateguUtiSize = null;
            //寸法、高さの増減要素
            string tateguZogenSize = null;
            //Encodingの初期設定
            Encoding encs = Encoding.GetEncoding("Shift_JIS");
            // Set by the FirstOrDefault lookups below. On the "no colon" path, when
            // tateguHontai is null, it stays null and the "not found" error is raised.
            UdtTateguHontaiInf hontaiInf = null;
            //寸法かどうかのフラグ
            sunpoFlg = false;

            //寸法の場合
            if (shiki.IndexOf(":") >= 0)
            {
                //区切りが１つの場合
                if (CheckCommon.CountChar(shiki, ':') == 1)
                {
                    //寸法、高さの増減要素
                    tateguZogenSize = shiki.Substring(shiki.IndexOf(":") + 1);
                    //文字が１つの場合
                    if (encs.GetByteCount(tateguZogenSize) == 1)
                    {
                        //寸法符号場合
                        if (CheckCommon.NotTateguSunpoKigo(tateguZogenSize))
                        {
                            //取得できる建具法の仕様、建具本体情報の場合
                            hontaiInf = tateguHontai.Where(u => u.TATEGU_KIGO_CD == shiki.Substring(0, shiki.IndexOf(":"))).FirstOrDefault();

                            //寸法の場合
                            sunpoFlg = true;

                            //建具がない場合
                            if (hontaiInf == null)
                            {
                                //建具法の増減高さエラー
                                errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_TAKASA_ERROR);
                                // No fixture matches the code before the colon, so the result
                                // stays null. sunpoFlg was already set to true above, so the
                                // caller still treats the expression as a dimension reference.
                                // tateguKonkyo is never assigned anywhere on the colon path, so it
                                // keeps whatever the caller passed in.
                                tateguUtiSize = null;
                            }
                            else
                            {
                                // The match is case-sensitive. "W" and "H" read the full width and
                                // height, while "w" and "h" read the adjustment width and height.
                                // For "D1:h" the fixture code is "D1" and the symbol is "h". Any
                                // other single-byte symbol that passed the check above still
                                // reaches the default case and its error.
                                switch (tateguZogenSize)
                                {
                                        //幅の場合
                                    case "W":
                                        // The width is divided by 1000 and passed to
                                        // EffectiveDigit with 2 digits and ROUND_DOWN, so HABA
                                        // 1800 goes in as 1.8. A null HABA is read as 0, so "W"
                                        // returns "0" without any error, unlike "w" and "h" below,
                                        // which report a missing value.
                                        tateguUtiSize = CommonUtility.EffectiveDigit((hontaiInf.HABA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN).ToString();
                                        break;

                                    // For "H", shape code 13, marked as circular, never yields a
                                    // value and the result stays null. An error is added only when
                                    // TAKASA holds a value, so a circular fixture with no height
                                    // returns null without an error.
                                    case "H":
                                        //円形状の場合
                                        if (hontaiInf.TATEGU_KEIJO_TYPE_CD == 13)
                                        {
                                            if (hontaiInf.TAKASA.HasValue)
                                            {
                                                errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_KEIJO_ERROR);
                                            }
                                        }
                                        else
                                        {
                                            // Non-circular shapes scale the height the same way as
                                            // the width in "W", and a null TAKASA is read as 0
                                            // without any error.
                                            tateguUtiSize = CommonUtility.EffectiveDigit((hontaiInf.TAKASA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN).ToString();
                                        }
                                        break;

                                    // A null adjustment width is reported and leaves the result
                                    // null. Otherwise the value is scaled like "W" above.
                                    case "w":
                                        //幅増減がnull場合
                                        if (hontaiInf.ZOGEN_HABA == null)
                                        {
                                            //建具法の増減高さエラー
                                            errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_HABA_ERROR);
                                        }
                                        else
                                        {
                                            tateguUtiSize = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_HABA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN).ToString();
                                        }
                                        break;

                                    // A null adjustment height is reported with the same takasa
                                    // error that is used when no fixture is found. The message
                                    // alone therefore does not tell these two cases apart.
                                    case "h":
                                        //高さ増減がnull場合
                                        if (hontaiInf.ZOGEN_TAKASA == null)
                                        {
                                            //建具法の増減高さエラー
                                            errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_TAKASA_ERROR);
                                        }
                                        else
                                        {
                                            tateguUtiSize = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_TAKASA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN).ToString();
                                        }
                                        break;

                                    // Reached by single-byte symbols other than W, H, w and h that
                                    // CheckCommon.NotTateguSunpoKigo accepted. The result stays
                                    // null.
                                    default:
                                        //寸法符号エラーアウトメッセージを追加する
                                        errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO);
                                        break;
                                }
                            }
                        }
                        else
                        {
                            //寸法符号エラーアウトメッセージを追加する
                            errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO);
                            // CheckCommon.NotTateguSunpoKigo returned false for the symbol, so no
                            // lookup is made and sunpoFlg stays false.
                            tateguUtiSize = null;
                        }
                    }
                    else
                    {
                        //寸法符号エラーアウトメッセージを追加する
                        errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO);
                        // The symbol after the colon is not exactly one byte in Shift_JIS. "D1:"
                        // gives 0 bytes, "D1:WW" gives 2, and a full-width "Ｗ" also gives 2, so
                        // all three are rejected here.
                        tateguUtiSize = null;
                    }
                }
                else
                {
                    //寸法符号エラーアウトメッセージを追加する
                    errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO);
                    // Two or more colons, as in "D1:W:1", are rejected before any lookup, so
                    // sunpoFlg stays false.
                    tateguUtiSize = null;
                }
            }
            else
            {
                //取得できる建具法の仕様、建具本体情報の場合
                if (tateguHontai != null)
                {
                    // Without a colon the whole expression must equal a fixture code exactly. If
                    // several fixtures share the code, the first one in enumeration order is used.
                    // A null collection skips the lookup and falls into the not-found branch.
                    hontaiInf = tateguHontai.Where(u => u.TATEGU_KIGO_CD == shiki).FirstOrDefault();
                }

                //取得ない場合
                if (hontaiInf == null)
                {
                    //建具符号エラー
                    //show から呼ばれる場合は計算しない
                    if (callKbn != CALL_KBN.SHOW)
                    {
                        // Calls made with CALL_KBN.SHOW get no error for an unknown code, but the
                        // result is null either way, because the area branch below is never
                        // entered.
                        errorSrt.Add(L010_CAL_ERROR.TATEGU_KIGO_ERROR);
                        tateguUtiSize = null;
                    }
                }
                else
                {
                    //四捨五入区分
                    //３の場合
                    decimal? tateguMenseki, tateguHaba, tateguTakasa;
                    // These are nullable, so a null HABA, TAKASA, ZOGEN_HABA or ZOGEN_TAKASA makes
                    // every lifted product or difference that uses it null. Such an area later
                    // becomes "0" through the ?? 0 before formatting.
                    decimal? tateguZogenHaba, tateguZogenTakasa;
                    decimal? shiageHabaki;
                    //計算する場合は有効数字を3桁
                    if (tateguSunopShosuKbn == 3)
                    {
                        // When tateguSunopShosuKbn is 3, each dimension goes to EffectiveDigit
                        // with 3 digits instead of 2. This digit count is the only difference
                        // between the two branches.
                        tateguMenseki = hontaiInf.TATEGU_MENSEKI;
                        tateguHaba = CommonUtility.EffectiveDigit((hontaiInf.HABA / 1000), 3, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguTakasa = CommonUtility.EffectiveDigit((hontaiInf.TAKASA / 1000), 3, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguZogenHaba = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_HABA / 1000), 3, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguZogenTakasa = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_TAKASA / 1000), 3, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        // A null skirting height on the room is read as 0, so habakiStr is never
                        // empty and a skirting deduction then subtracts nothing.
                        shiageHabaki = shiageRoom.HABAKI ?? 0;
                    }
                    else
                    {
                        tateguHaba = CommonUtility.EffectiveDigit((hontaiInf.HABA / 1000), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguTakasa = CommonUtility.EffectiveDigit((hontaiInf.TAKASA / 1000), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguZogenHaba = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_HABA / 1000), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        tateguZogenTakasa = CommonUtility.EffectiveDigit((hontaiInf.ZOGEN_TAKASA / 1000), 2, CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN);
                        shiageHabaki = shiageRoom.HABAKI ?? 0;
                    }
                    // The "0.###" format drops trailing zeros and keeps at most three decimals, so
                    // 1.80 prints as "1.8" and 2.00 as "2". A null dimension becomes an empty
                    // string, so its operand is left blank in the formula text.
                    string habaRound = tateguHaba.HasValue ? tateguHaba.Value.ToString("0.###") : string.Empty;
                    string takasaRound = tateguTakasa.HasValue ? tateguTakasa.Value.ToString("0.###") : string.Empty;
                    string zogenHabaRound = tateguZogenHaba.HasValue ? tateguZogenHaba.Value.ToString("0.###") : string.Empty;
                    string zogenTakasaRound = tateguZogenTakasa.HasValue ? tateguZogenTakasa.Value.ToString("0.###") : string.Empty;
                    // The skirting height is formatted with no decimals, so 100 appears as
                    // "(100/1000)" in the formula text. The arithmetic below uses the unformatted
                    // shiageHabaki, so a fractional value such as 100.4 is printed as "100" but
                    // calculated as 100.4.
                    string habakiStr = shiageHabaki.HasValue ? shiageHabaki.Value.ToString("0") : string.Empty;

                    //サブシステムに該当する場合
                    //システム設定：室外装飾　部位分類範囲
                    BUI_SHUKEI_BUNRUI buiShukei = QueryListBuiBunrui(buiCategoryRangeInf, buiCdKbn, errorSrt);

                    //建具名寸法内空引く枠見込みの設定
                    if (fixturesQuantitySubtractMethod == 1)
                    {
                        //内々法では計算する
                        switch (hontaiInf.TATEGU_KEIJO_TYPE_CD)
                        {
                            // Integer literals such as 02 are plain 2, and the leading zero has no
                            // effect. Shapes 2, 3, 6, 7 and 8 subtract the adjustment rectangle
                            // from the full rectangle for floor, ceiling and wall, and use width
                            // alone for the skirting and edge categories.
                            case 02:
                            case 03://引き戸の場合
                            case 06://突き出し窓の場合
                            case 07:
                            case 08:
                                //項目の設定
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        // Worked example: width 1.8, height 2, adjustment 0.6 by
                                        // 0.5 gives 3.6 - 0.3 = 3.3, and the formula text is
                                        // "1.8*2-0.6*0.5".
                                        tateguMenseki = tateguHaba * tateguTakasa - tateguZogenHaba * tateguZogenTakasa;
                                        tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        // The skirting and edge categories give a one-dimensional
                                        // result, so the opening counts only by its full width and
                                        // the adjustment width is ignored for these shapes.
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        // Only a true flag deducts skirting, and false or null
                                        // take the plain formula. The skirting height, scaled by
                                        // 1/1000, is taken off the full height only. With skirting
                                        // 100 and the numbers above: 1.8*(2-0.1)-0.6*0.5 =
                                        // 3.42-0.3 = 3.12.
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000)) -
                                                            (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))-(" + zogenHabaRound + "*" + zogenTakasaRound + ")";
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba * tateguTakasa) - (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = "(" + habaRound + "*" + takasaRound + ")-(" + zogenHabaRound + "*" + zogenTakasaRound + ")";
                                        }
                                        break;

                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        // ZATSU_SONOTA and any category not listed give an area of
                                        // 0 and the formula text "0". The same rule holds for
                                        // every shape except 13, which is handled differently.
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            // Shapes 1, 4 and 5 use the same floor, ceiling and plain-wall area as
                            // shapes 2 to 8. For the skirting and edge categories they subtract
                            // the adjustment width from the width, so 1.8 - 0.6 gives 1.2 with the
                            // text "1.8-0.6".
                            case 01:
                            case 04:
                            case 05:
                                //項目の設定
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        tateguMenseki = tateguHaba * tateguTakasa - tateguZogenHaba * tateguZogenTakasa;
                                        tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        tateguMenseki = tateguHaba - tateguZogenHaba;
                                        tateguKonkyo = habaRound + "-" + zogenHabaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // A tateguKeisan of 0 takes skirting off the main
                                            // height only. Any other value also takes it off the
                                            // adjustment height, which shrinks the subtracted
                                            // rectangle. With width 1.8, height 2, adjustment 0.6
                                            // by 0.5 and skirting 100: value 0 gives 3.42-0.3 =
                                            // 3.12, and other values give 3.42-0.6*0.4 = 3.18.
                                            if (tateguKeisan == 0)
                                            {
                                                tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000)) -
                                                        (tateguZogenHaba * tateguZogenTakasa);
                                                tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))-" +
                                                                    zogenHabaRound + "*" + zogenTakasaRound;
                                            }
                                            else
                                            {
                                                tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000)) -
                                                        (tateguZogenHaba * (tateguZogenTakasa - (shiageHabaki / 1000)));
                                                tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))-" +
                                                                    zogenHabaRound + "*(" + zogenTakasaRound + "-(" + habakiStr + "/1000))";
                                            }
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba * tateguTakasa) - (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;
                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            // Shape 9 counts the full width above the adjustment height plus the
                            // adjustment rectangle below it. Skirting and edge count the
                            // adjustment width alone. Worked example: 1.8*(2-0.5)+0.6*0.5 =
                            // 2.7+0.3 = 3.0, with the text "1.8*(2-0.5)+0.6*0.5".
                            case 09:
                                //項目の設定
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                        tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        tateguMenseki = tateguZogenHaba;
                                        tateguKonkyo = zogenHabaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // Here skirting is taken only from the lower
                                            // adjustment part. With skirting 100:
                                            // 1.8*1.5+0.6*(0.5-0.1) = 2.7+0.24 = 2.94.
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * (tateguZogenTakasa - (shiageHabaki / 1000));
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*(" + zogenTakasaRound + "-(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            // Shapes 10 and 12 count the width outside the adjustment width at
                            // full height, plus the adjustment width at the adjustment height.
                            // Worked example: (1.8-0.6)*2+0.6*0.5 = 2.4+0.3 = 2.7. Skirting and
                            // edge use the width minus the adjustment width.
                            case 10:
                            case 12:
                                //項目の設定
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa;
                                        tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        tateguMenseki = tateguHaba - tateguZogenHaba;
                                        tateguKonkyo = habaRound + "-" + zogenHabaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // Here tateguKeisan 0 deducts the skirting height
                                            // across the whole width. Other values deduct it only
                                            // from the width outside the adjustment width. The
                                            // unit-code path does the same.
                                            if (tateguKeisan == 0)
                                            {
                                                // With the numbers above and skirting 100:
                                                // 2.7-1.2*0.1-0.6*0.1 = 2.7-0.12-0.06 = 2.52. The
                                                // branch below gives 2.7-0.12 = 2.58.
                                                tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa
                                                                - (tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000)
                                                                - tateguZogenHaba * (shiageHabaki / 1000);
                                                tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound +
                                                                "-(" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000)" +
                                                                "-(" + zogenHabaRound + "*(" + habakiStr + "/1000))";
                                            }
                                            else
                                            {
                                                tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa
                                                              - (tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000);
                                                tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound +
                                                              "-(" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000)";
                                            }
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;
                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();

                                        break;
                                }
                                break;

                            // Shape 11 uses the same floor, ceiling and plain-wall area as shape
                            // 9. Skirting and edge use the full width instead of the adjustment
                            // width, and the wall skirting deduction runs across the full width.
                            case 11:
                                //項目の設定
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                        tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // Worked example with skirting 100:
                                            // 1.8*1.5+0.6*0.5-1.8*0.1 = 2.7+0.3-0.18 = 2.82.
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa - tateguHaba * (shiageHabaki / 1000);
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound + "-(" + habaRound + "*(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            // The circular shape squares the scaled width and multiplies by 3.14
                            // for every category, including ZATSU_SONOTA and unlisted ones. Only
                            // skirting and edge are reset to 0 just below. Width 0.6 gives
                            // 0.36*3.14 = 1.1304, returned as "1.13" with the text "0.6^2*3.14".
                            case 13:  //円形状の場合
                                tateguMenseki = tateguHaba * tateguHaba * (decimal)(3.14);
                                tateguKonkyo = habaRound + "^2*3.14";

                                if (buiShukei == BUI_SHUKEI_BUNRUI.MAWARI_FUCHI ||
                                    buiShukei == BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO)
                                {
                                    tateguMenseki = 0;
                                    tateguKonkyo = 0.ToString();
                                }
                                break;

                            // Any other shape code is treated as a plain rectangle with no
                            // adjustment part. Width 1.8 and height 2 give 3.6, or 1.8*(2-0.1) =
                            // 3.42 on a wall with skirting 100.
                            default:
                                switch (buiShukei)
                                {
                                    case BUI_SHUKEI_BUNRUI.YUKA_YANE:
                                    case BUI_SHUKEI_BUNRUI.TENJO:
                                        tateguMenseki = tateguHaba * tateguTakasa;
                                        tateguKonkyo = habaRound + "*" + takasaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.HABAKI_SHUCHO:
                                    case BUI_SHUKEI_BUNRUI.MAWARI_FUCHI:
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    case BUI_SHUKEI_BUNRUI.KABE:
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000));
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * tateguTakasa;
                                            tateguKonkyo = habaRound + "*" + takasaRound;
                                        }
                                        break;

                                    case BUI_SHUKEI_BUNRUI.ZATSU_SONOTA:
                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }

                                break;
                        }
                    }
                    else
                    {
                        //建具法では計算しない場合
                        //建具法では計算しない場合
                        switch (hontaiInf.TATEGU_KEIJO_TYPE_CD)
                        {
                            // When fixturesQuantitySubtractMethod is not 1, the formula is chosen
                            // by taniCd instead of the part category. The code is trimmed, and
                            // null is treated as empty. "01" gives the same length as the skirting
                            // and edge categories above, "02" gives the same area as the wall
                            // category above, and any other code gives 0, except for shape 13.
                            case 02:
                            case 03://引き戸の場合
                            case 06://突き出し窓の場合
                            case 07:
                            case 08:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        // For shapes 2 to 8, "01" counts the full width and
                                        // ignores the adjustment width.
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        //開口面積減算区分が１の場合
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // This is the same formula as the wall-with-skirting
                                            // case in the part-category branch. With the earlier
                                            // numbers and skirting 100 it gives 3.12.
                                            tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000)) - (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba * tateguTakasa) - (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            case 01:
                            case 04:
                            case 05:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        // For shapes 1, 4 and 5, "01" subtracts the adjustment
                                        // width, so 1.8 - 0.6 gives 1.2.
                                        tateguMenseki = tateguHaba - tateguZogenHaba;
                                        tateguKonkyo = habaRound + "-" + zogenHabaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // Expanded, the 0 branch equals W*T - zW*zT - W*hb and
                                            // the other branch equals W*T - zW*zT - (W-zW)*hb.
                                            // These match the two tateguKeisan cases of the
                                            // part-category branch: 3.12 and 3.18 with the earlier
                                            // numbers.
                                            if (tateguKeisan == 0)
                                            {
                                                tateguMenseki = (tateguHaba * (tateguTakasa))
                                                                    - ((tateguZogenHaba) * (tateguZogenTakasa))
                                                                    - ((tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000))
                                                                    - ((tateguZogenHaba) * (shiageHabaki / 1000));
                                                tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound +
                                                                "-((" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000))" +
                                                                "-(" + zogenHabaRound + "*(" + habakiStr + "/1000))";
                                            }
                                            else
                                            {
                                                tateguMenseki = (tateguHaba * (tateguTakasa))
                                                                    - ((tateguZogenHaba) * (tateguZogenTakasa))
                                                                    - ((tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000));
                                                tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound +
                                                                "-((" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000))";
                                            }
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba * tateguTakasa) - (tateguZogenHaba * tateguZogenTakasa);
                                            tateguKonkyo = habaRound + "*" + takasaRound + "-" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            case 09:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        // For shape 9, "01" counts only the adjustment width, as
                                        // the skirting and edge categories do above.
                                        tateguMenseki = tateguZogenHaba;
                                        tateguKonkyo = zogenHabaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // Skirting is taken from the lower adjustment part
                                            // only, so the earlier numbers give 2.94.
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + (tateguZogenHaba * (tateguZogenTakasa - (shiageHabaki / 1000)));
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*(" + zogenTakasaRound + "-(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            case 10:
                            case 12:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        tateguMenseki = tateguHaba - tateguZogenHaba;
                                        tateguKonkyo = habaRound + "-" + zogenHabaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // As in the part-class path, tateguKeisan 0 deducts
                                            // from both widths here, and other values deduct
                                            // only from the width outside the adjustment width.
                                            if (tateguKeisan != 0)
                                            {
                                                // With width 1.8, height 2, adjustment 0.6 by 0.5
                                                // and skirting 100, this gives 2.7-0.12 = 2.58, and
                                                // the branch below gives 2.52.
                                                tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa
                                                                - (tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000);
                                                tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound +
                                                                "-(" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000)";
                                            }
                                            else
                                            {
                                                tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa
                                                                - (tateguHaba - tateguZogenHaba) * (shiageHabaki / 1000)
                                                                - tateguZogenHaba * (shiageHabaki / 1000);
                                                tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound +
                                                                "-(" + habaRound + "-" + zogenHabaRound + ")*(" + habakiStr + "/1000)" +
                                                                "-(" + zogenHabaRound + "*(" + habakiStr + "/1000))";
                                            }
                                        }
                                        else
                                        {
                                            tateguMenseki = (tateguHaba - tateguZogenHaba) * tateguTakasa + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = "(" + habaRound + "-" + zogenHabaRound + ")*" + takasaRound + "+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            case 11:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        // For shape 11, "01" counts the full width.
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            // The skirting deduction spans the full width, so the
                                            // earlier numbers give 2.82.
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa - tateguHaba * (shiageHabaki / 1000);
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound + "-(" + habaRound + "*(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - tateguZogenTakasa) + tateguZogenHaba * tateguZogenTakasa;
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-" + zogenTakasaRound + ")+" + zogenHabaRound + "*" + zogenTakasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            // The circular shape is zeroed only for "01". For "02", an empty code
                            // or any other code it keeps the circle area, whereas every other
                            // shape gives 0 for unknown codes.
                            case 13:  //円形状の場合
                                tateguMenseki = tateguHaba * tateguHaba * (decimal)(3.14);
                                tateguKonkyo = habaRound + "^2*3.14";
                                //項目の設定
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;

                            default:
                                //商品寸照部位区分の場合
                                switch ((taniCd ?? string.Empty).Trim())
                                {
                                    //面積数の場合
                                    case "01":
                                        // For any other shape code, "01" is the full width and
                                        // "02" the plain rectangle, optionally with skirting taken
                                        // off the height.
                                        tateguMenseki = tateguHaba;
                                        tateguKonkyo = habaRound;
                                        break;

                                    //壁開口面積の場合
                                    case "02":
                                        if (hontaiInf.HABAKI_KETSUJO_FLG == true)
                                        {
                                            tateguMenseki = tateguHaba * (tateguTakasa - (shiageHabaki / 1000));
                                            tateguKonkyo = habaRound + "*(" + takasaRound + "-(" + habakiStr + "/1000))";
                                        }
                                        else
                                        {
                                            tateguMenseki = tateguHaba * tateguTakasa;
                                            tateguKonkyo = habaRound + "*" + takasaRound;
                                        }
                                        break;

                                    default:
                                        //計算を0とする
                                        tateguMenseki = 0;
                                        tateguKonkyo = 0.ToString();
                                        break;
                                }
                                break;
                        }
                    }

                    //建具符号から計算したら小数点以下3位に調整し
                    tateguUtiSize = (tateguMenseki ?? 0).ToString("0.###");

                    //内寸に保存されている小数点の調整設定が0の場合に計算を行う
                    //内寸=<0.5 場合 0と表示
                    if (tateguZogenCalcKbn == 0)
                    {
                        // This runs only when tateguZogenCalcKbn is 0. Any area of 0.5 or less,
                        // including negative results, is returned as "0", so 0.5 becomes "0" and
                        // 0.51 stays "0.51". tateguKonkyo is left unchanged, so the formula text
                        // still describes the original calculation. Other values of
                        // tateguZogenCalcKbn keep small and negative areas as they are.
                        if (tateguMenseki <= 0.5m && tateguMenseki.HasValue)
                        {
                            tateguMenseki = 0;
                            tateguUtiSize = 0.ToString();
                        }
                    }
                }
            }

            // The result is null on this method's error paths and for a missing code. On the colon
            // path it is one scaled dimension. Otherwise it is the area or length as text with at
            // most three decimals.
            return tateguUtiSize;
        }
    }
}
