/*
 * Validates floor, shot, finish and symbol strings from input rows, expands floor ranges into
 * single floor codes, maps calculation error kinds to error-code names, splits formulas into
 * tokens and evaluates them. The int-returning checks report 0 for success and 1 for error through
 * CHECK_RESULT, except CheckFloorConfiguration, which returns its own 0–4 status.
 * CheckFloorConfiguration sorts the floor list by kind and passes one kind at a time to CheckFloor
 * for the detailed rules. CheckFloor, FloorDecomposition and parseCodeToInt read the same code
 * forms: plain numbers for ordinary floors, and a "B" or "P" prefix followed by a digit for the
 * other two kinds. makeErroInf and changeErrorStringToCode supply the parts of an error record.
 * calculateString creates a new KCalculationManager on each non-null call, on the WPF dispatcher
 * thread when an application exists, stores it in the static calcMng, and turns division by zero
 * and non-numeric results into zero.
 */
using IG_CLIENT_CUSTOM;
using Infragistics.Calculations.Engine;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using ZENRARIA.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SOLREMEX.CheckCalc
{
    #region Instance

    /// <summary>
    /// Holds only static members. The one piece of shared state is the calcMng property, which
    /// calculateString replaces on each call. The nested enums L010_CheckFloorConfiguration and
    /// CHECK_RESULT are reached through the class name.
    /// </summary>
    public class CheckCommon
    {
        #region 計算チェック
        /// <summary>
        /// 半角アルファベットチェック
        /// </summary>
        /// <param name="checkString"></param>
        /// <returns></returns>
        public static int CheckAlphaCharacter(string checkString)
        {
            // Passes when the string holds at least one ASCII letter anywhere, not only when it is
            // made entirely of letters: "12a" gives SUCCESS, while "123" and "" give ERROR.
            // Full-width letters do not match the class a-zA-Z. A null argument makes
            // Regex.IsMatch throw ArgumentNullException.
            if (Regex.IsMatch(checkString, @"[a-zA-Z]"))
            {
                return (int)CHECK_RESULT.SUCCESS;
            }
            else
            {
                //エラー
                return (int)CHECK_RESULT.ERROR;
            }
        }

        /// <summary>
        /// ショット記号チェック
        /// 32:ショット符号
        /// </summary>
        /// <param name="checkString"></param>
        /// <param name="checkKbn">0：ショット符号のみの場合、1：ショット座標情報に存在する符号のみの場合</param>
        /// <param name="shotZaheyo"></param>
        /// <returns></returns>
        public static int CheckShotKigo(string checkString, int checkKbn = 0, IEnumerable<UdtShotZahyoInf> shotZaheyo = null)
        {
            // Starts as SUCCESS, and only the two modes below can change it, so a checkKbn other
            // than 0 or 1 returns SUCCESS without looking at the string.
            int retVal = (int)CHECK_RESULT.SUCCESS;
            switch (checkKbn)
            {
                case 0:
                    // Mode 0 flags the string when NotShotKigo returns true. That happens only for
                    // exactly two lowercase ASCII letters that do not form the pair
                    // ChkHashiraGataKigo accepts. Traced: "ab" gives ERROR, "mb" gives SUCCESS,
                    // and "AB" and "abc" give SUCCESS because they are not two lowercase letters.
                    if (NotShotKigo(checkString))
                    {
                        //エラー
                        retVal = (int)CHECK_RESULT.ERROR;
                    }
                    break;
                case 1:
                    // Mode 1 needs an exact, case-sensitive match with some SHOT_HEN_KIGO in
                    // shotZaheyo, and an empty sequence gives ERROR. shotZaheyo defaults to null,
                    // so callers of mode 1 must pass it, because Any throws ArgumentNullException
                    // on a null source.
                    var check = shotZaheyo.Any(x => x.SHOT_HEN_KIGO == checkString);
                    if (!check)
                    {
                        //エラー
                        retVal = (int)CHECK_RESULT.ERROR;
                    }
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// 知走行禁則文字チェック
        /// 34、35 : 縦軸・知走行禁則文字
        /// </summary>
        /// <param name="checkString"></param>
        /// <param name="checkKbn">0：縦軸区分、1：知走行禁則文字</param>
        /// <returns></returns>
        public static int CheckUsageProhibitedStr(string checkString, int checkKbn = 0)
        {
            // As in CheckShotKigo, a checkKbn outside 0 and 1 leaves SUCCESS in place.
            int retVal = (int)CHECK_RESULT.SUCCESS;
            switch (checkKbn)
            {
                case 0:
                    // Mode 0 gives ERROR when any character is one of + - × / * = . ( ) : or a
                    // double quote, for example "A=1" or "W(2)". Position and count do not matter.
                    if (NotTateguKigo(checkString))
                    {
                        //エラー
                        retVal = (int)CHECK_RESULT.ERROR;
                    }
                    break;
                case 1:
                    // Mode 1 gives ERROR when NotShiageKigo is true, which needs both a character
                    // outside A-Z and a character outside the symbol set + - * / = . ' _ ( ) : at
                    // once. So "AB", "+-" and the empty string pass. "ab" fails, and "A+" fails
                    // because '+' is outside A-Z and 'A' is outside the symbol set. A string
                    // passes only if it is all uppercase letters or all of those symbols.
                    if (NotShiageKigo(checkString))
                    {
                        //エラー
                        retVal = (int)CHECK_RESULT.ERROR;
                    }
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// 仕上区分チェック
        /// 36:仕上区分
        /// </summary>
        /// <param name="checkValue"></param>
        /// <param name="shiageKbnSetei"></param>
        /// <returns></returns>
        public static int CheckShiageKbn(int? checkValue, IEnumerable<UdtShiageKbnSeteiInf> shiageKbnSetei)
        {
            // Uses lifted int? equality, so a null checkValue can succeed only when some entry's
            // SHIAGE_KBN is also null. An empty shiageKbnSetei gives ERROR for every value.
            return shiageKbnSetei.Any(x => x.SHIAGE_KBN == checkValue) ? (int)CHECK_RESULT.SUCCESS : (int)CHECK_RESULT.ERROR;
        }

        /// <summary>
        /// タイプコードチェック
        /// </summary>
        /// <param name="checkString"></param>
        /// <param name="gaiyo3Type"></param>
        /// <returns></returns>
        public static int CheckTypeCd(string checkString, IEnumerable<UdtGaiyo3TypeInf> gaiyo3Type)
        {
            // The match is ordinal and case-sensitive with no trimming, so " A1" does not match
            // "A1". An empty gaiyo3Type gives ERROR.
            return gaiyo3Type.Any(x => x.TYPE_CD == checkString) ? (int)CHECK_RESULT.SUCCESS : (int)CHECK_RESULT.ERROR;
        }

        /// <summary>
        /// 階構成チェック結果
        /// </summary>
        public enum L010_CheckFloorConfiguration
        {
            /// <summary>
            /// The values are explicit and start at 1. CheckFloorConfiguration returns plain ints
            /// rather than members of this enum.
            /// </summary>
            無 = 1,
            重複 = 2,
            不正 = 3,
            開始階と同じ階 = 4,
            開始階より下階 = 5,
        }

        /// <summary>
        /// 階形状チェック
        /// </summary>
        /// <param name="checkString"></param>
        /// <param name="kai"></param>
        /// <param name="kaibetuFlg"></param>
        /// <param name="kaiS"></param>
        /// <returns></returns>
        public static int CheckFloorConfiguration(string checkString, IEnumerable<VmCodeNamePair<string, string>> kai, bool kaibetuFlg, string kaiS = null)
        {
            // Status codes set below: 0 passes; 1 means CheckFloor rejected the code for its floor
            // kind; 2 means a value was given while kaibetuFlg is false; 3 means kaibetuFlg is
            // true but the value is blank; 4 means kaiS does not come before checkString in the
            // order of kai. The three lists split kai by kind so that CheckFloor compares only
            // codes of the same kind.
            int retVal = 0;
            int checkValue = 0;
            List<VmCodeNamePair<string, string>> under = new List<VmCodeNamePair<string, string>>();
            List<VmCodeNamePair<string, string>> general = new List<VmCodeNamePair<string, string>>();
            List<VmCodeNamePair<string, string>> ph = new List<VmCodeNamePair<string, string>>();

            // When per-floor entry is off, any non-blank value is reported as 2, and a blank or
            // whitespace-only value passes with 0.
            if (kaibetuFlg == false)
            {
                if (!string.IsNullOrWhiteSpace(checkString))
                {
                    retVal = 2;
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(checkString))
                {

                    // Codes containing "B" go to under before "P" is tested, so a code with both
                    // letters counts as a basement. All other codes, including padded numbers such
                    // as " 5", go to general. Each list keeps the order of kai, which matters
                    // because CheckFloor reads the first or last entry as a bound.
                    foreach (var k in kai)
                    {
                        if (k.Code.IndexOf("B") >= 0)
                        {
                            under.Add(k);
                        }
                        else if (k.Code.IndexOf("P") >= 0)
                        {
                            ph.Add(k);
                        }
                        else
                        {
                            general.Add(k);
                        }
                    }

                    // The kind is chosen by whether checkString contains "B" or "P" anywhere, not
                    // only at the start; CheckFloor then enforces the prefix position. isGaiyo is
                    // false, so the limits come from the matching list rather than from fixed
                    // ranges.
                    if (checkString.IndexOf("B") >= 0)
                    {
                        checkValue = (int)CheckFloor(checkString, under, L010_KAI_TYPE.UNDER, false);

                        // Any CheckFloor result whose integer value is not 0 becomes status 1, and
                        // the specific member it returned is dropped.
                        if (checkValue != 0)
                        {
                            retVal = 1;
                        }
                    }
                    else if (checkString.IndexOf("P") >= 0)
                    {
                        checkValue = (int)CheckFloor(checkString, ph, L010_KAI_TYPE.PH, false);

                        if (checkValue != 0)
                        {
                            retVal = 1;
                        }
                    }
                    else
                    {
                        // Strings with neither letter, including plain numbers, are checked as
                        // ordinary floors against the general list.
                        checkValue = (int)CheckFloor(checkString, general, L010_KAI_TYPE.GROUND, false);

                        if (checkValue != 0)
                        {
                            retVal = 1;
                        }
                    }

                    // This order check runs after the kind check and overwrites a 1 with 4 when it
                    // fails. An empty kaiS is not null, so it still takes part.
                    if (kaiS != null)
                    {
                        //下限階が上限階より以下であるかチェック

                        int? kaiSIndex = kai.Select((x, i) => new { x, i }).Where(x => x.x.Code.Trim() == kaiS.Trim()).Select(x => x.i).FirstOrDefault();
                        // Positions are found by trimmed code in kai's own order. Select(x => x.i)
                        // yields ints, so FirstOrDefault returns 0, not null, when no code
                        // matches; a checkString missing from kai therefore has index 0, and any
                        // kaiS then gives 4. Example with kai codes B1, 1, 2, 3: kaiS "2" (index
                        // 2) with checkString "3" (index 3) passes, while kaiS "2" with
                        // checkString "1" or "2" gives 4.
                        int? kaiEIndex = kai.Select((x, i) => new { x, i }).Where(x => x.x.Code.Trim() == checkString.Trim()).Select(x => x.i).FirstOrDefault();

                        //範囲階が属性と異なる場合、ステータスを返す
                        if (kaiSIndex >= kaiEIndex)
                        {
                            //下限範囲が上限以上の場合エラー
                            retVal = 4;
                        }

                    }
                }
                else
                {
                    // A blank value is reported as 3 only when per-floor entry is on, and kaiS is
                    // not examined in that case.
                    retVal = 3;
                }
            }

            return retVal;
        }

        #region 階範囲チェック
        /// <summary>
        /// 階範囲チェック
        /// </summary>
        /// <param name="checkString"></param>
        /// <param name="kai"></param>
        /// <param name="checkKbn"></param>
        /// <returns></returns>
        public static L010_KAI_CHECK_RESULT CheckFloor(string checkString, IEnumerable<VmCodeNamePair<string, string>> kai, L010_KAI_TYPE checkKbn, bool isGaiyo = false)
        {
            // Returns SUCCESS or the error member for checkKbn: UNDER for basements, GENERAL for
            // ordinary floors, PH for P floors. With isGaiyo false the limits come from kai. With
            // isGaiyo true fixed ranges are used (B0–B9, 1–80, P0–P5), and kai is not read at all
            // because the empty-list guard short-circuits.
            L010_KAI_CHECK_RESULT retVal = L010_KAI_CHECK_RESULT.SUCCESS;
            int index = 0;

            var splitString = new List<string>();

            // The loops below treat the first element of this split as the prefix letter and each
            // later element as a digit to parse.
            splitString = CommonUtility.SplitString(checkString, 1);


            // Outside gaiyo mode there is nothing to compare against when kai is null or empty, so
            // the error for the kind is returned at once.
            if ((!isGaiyo && (kai == null || kai.Count() == 0)))
            {
                switch (checkKbn)
                {
                    // 地下階
                    case L010_KAI_TYPE.UNDER:
                        return L010_KAI_CHECK_RESULT.UNDER;
                    // 一般階
                    case L010_KAI_TYPE.GROUND:
                        return L010_KAI_CHECK_RESULT.GENERAL;
                    // Ｐ階
                    case L010_KAI_TYPE.PH:
                        return L010_KAI_CHECK_RESULT.PH;
                }
            }

            else if (isGaiyo && (splitString == null || splitString.Count() == 0))
            {
                // In gaiyo mode an empty split passes for basement and P floors, while an ordinary
                // floor falls through to the checks below.
                switch (checkKbn)
                {
                    // 地下階
                    case L010_KAI_TYPE.UNDER:
                        return L010_KAI_CHECK_RESULT.SUCCESS;
                    // Ｐ階
                    case L010_KAI_TYPE.PH:
                        return L010_KAI_CHECK_RESULT.SUCCESS;
                }
            }
            // Codes are at most two characters long. "B10", "P12" and "100" are rejected here
            // before any digit is examined, which also keeps gaiyo ordinary floors to two digits.
            if (checkString.Length > 2)
            {
                switch (checkKbn)
                {
                    // 地下階
                    case L010_KAI_TYPE.UNDER:
                        return L010_KAI_CHECK_RESULT.UNDER;
                    // 一般階
                    case L010_KAI_TYPE.GROUND:
                        return L010_KAI_CHECK_RESULT.GENERAL;
                    // Ｐ階
                    case L010_KAI_TYPE.PH:
                        return L010_KAI_CHECK_RESULT.PH;
                }
            }

            switch (checkKbn)
            {
                // 地下階
                case L010_KAI_TYPE.UNDER:
                    // 一つずつ文字チェックを実施
                    foreach (var splitStr in splitString)
                    {
                        var checkTargetStr = splitStr;

                        // The first piece must equal "B" exactly; any other first piece returns
                        // UNDER.
                        if (index == 0)
                        {
                            if (checkTargetStr != "B")
                            {
                                return L010_KAI_CHECK_RESULT.UNDER;
                            }
                        }
                        else
                        {
                            // Every later piece must parse as an int, so a code such as "BX"
                            // returns UNDER.
                            int checkNumber;

                            // 呼出数値判定に使用する文字列が数値に変換できない場合
                            if (!int.TryParse(checkTargetStr, out checkNumber))
                            {
                                return L010_KAI_CHECK_RESULT.UNDER;
                            }

                            //概要や無い場合はB1記号
                            if (isGaiyo )
                            {
                                // Gaiyo mode accepts 0 to 9 and returns from the first digit
                                // piece; with the length limit there is no second digit to
                                // examine.
                                if(0 > checkNumber || 9 < checkNumber)
                                {
                                    return L010_KAI_CHECK_RESULT.UNDER;
                                }
                                else
                                {
                                    // For example, "B0" passes here although the non-gaiyo rule
                                    // below would reject it, because the gaiyo range starts at 0.
                                    return L010_KAI_CHECK_RESULT.SUCCESS;
                                }
                            }
                            else
                            {
                                //２桁か２〆（数値）を判定する
                                if (!IsAsciiDigit(checkTargetStr[0], kai.FirstOrDefault().Code.Substring(1, 1)[0]))
                                {
                                    // Outside gaiyo mode the digit must lie between '1' and the
                                    // second character of the first code in kai, compared as
                                    // chars. With a first code of "B3", "B1" to "B3" pass, while
                                    // "B0" and "B4" return UNDER. The first code needs at least
                                    // two characters or Substring throws.
                                    return L010_KAI_CHECK_RESULT.UNDER;
                                }
                            }
                            
                        }
                        index++;
                    }
                    // index stays at 1 when only the "B" piece existed, so a bare "B" returns
                    // UNDER instead of reaching SUCCESS.
                    if (index == 1)
                    {
                        return L010_KAI_CHECK_RESULT.UNDER;
                    }
                    break;
                // 一般階
                case L010_KAI_TYPE.GROUND:
                    // Ordinary floors are parsed whole with int.TryParse, so "5" and " 5" parse
                    // but "5F" returns GENERAL. "-1" also parses and is left to the range checks.
                    int checkNumberGeneral = 0;

                    // 呼出数値判定に使用する文字列が数値に変換できない場合
                    if (!int.TryParse(checkString, out checkNumberGeneral))
                    {
                        return L010_KAI_CHECK_RESULT.GENERAL;
                    }
                    if (isGaiyo)
                    {
                        // Gaiyo mode accepts 1 to 80, so "0", "-1" and "81" return GENERAL.
                        if (1 > checkNumberGeneral || 80 < checkNumberGeneral)
                        {
                            return L010_KAI_CHECK_RESULT.GENERAL;
                        }
                        else
                        {
                            // "80" passes; given the length limit, no three-digit number reaches
                            // this point.
                            return L010_KAI_CHECK_RESULT.SUCCESS;
                        }
                    }
                    else
                    {
                        // 最小階より小さい、または最大階より大きい場合
                        if (int.Parse(kai.First().Code) > checkNumberGeneral || int.Parse(kai.Last().Code) < checkNumberGeneral)
                        {
                            // Outside gaiyo mode the number must lie between the first and last
                            // codes of kai, both read with int.Parse, which throws if either is
                            // not numeric. With kai codes 1 to 15 in that order, "16" and "0"
                            // return GENERAL and "7" passes through the break below. Only the two
                            // end codes are read, so the entries between them do not matter.
                            return L010_KAI_CHECK_RESULT.GENERAL;
                        }
                    }
                    break;
                // Ｐ階
                case L010_KAI_TYPE.PH:
                    // P floors follow the same piece-by-piece rules as basements, with "P" as the
                    // required first piece.
                    foreach (var splitStr in splitString)
                    {
                        var checkTargetStr = splitStr;

                        if (index == 0)
                        {
                            if (checkTargetStr != "P")
                            {
                                return L010_KAI_CHECK_RESULT.PH;
                            }
                        }
                        else
                        {
                            int checkNumber;

                            // 呼出数値判定に使用する文字列が数値に変換できない場合
                            if (!int.TryParse(checkTargetStr, out checkNumber))
                            {
                                return L010_KAI_CHECK_RESULT.PH;
                            }

                            //概要や無い場合はB1記号
                            if (isGaiyo)
                            {
                                // Gaiyo mode accepts P0 to P5 and returns on the first digit
                                // piece.
                                if (0 > checkNumber || 5 < checkNumber)
                                {
                                    return L010_KAI_CHECK_RESULT.PH;
                                }
                                else
                                {
                                    // As with basements, "P0" passes in gaiyo mode although the
                                    // non-gaiyo rule would reject it.
                                    return L010_KAI_CHECK_RESULT.SUCCESS;
                                }
                            }
                            else
                            {
                                //２桁か２〆（数値）を判定する
                                if (!IsAsciiDigit(checkTargetStr[0], kai.Last().Code.Substring(1, 1)[0]))
                                {
                                    // Outside gaiyo mode the upper bound is the second character
                                    // of the last code in kai, whereas basements use the first
                                    // code. With a last code of "P2", "P1" and "P2" pass and "P3"
                                    // returns PH.
                                    return L010_KAI_CHECK_RESULT.PH;
                                }
                            }
                        }

                        index++;
                    }
                    // A bare "P" leaves index at 1 and is rejected here.
                    if (index == 1)
                    {
                        return L010_KAI_CHECK_RESULT.PH;
                    }
                    break;
            }

            // Reached when the checks for a kind end with break, and for any checkKbn the switch
            // does not handle.
            return retVal;
        }
        #endregion

        #region 複合階コードチェック
        /// <summary>
        /// 階範囲を階コード単位に分解する
        /// </summary>
        /// <param name="kaiS"></param>
        /// <param name="KaiE"></param>
        /// <param name="heyaNo"></param>
        /// <param name="gyoNo"></param>
        /// <param name="kai"></param>
        /// <returns></returns>
        public static IList<VmCodeNamePair<int?, VmCodeNamePair<string, int?>>> FloorDecomposition(string kaiS, string KaiE, int? heyaNo, int? gyoNo, IEnumerable<VmCodeNamePair<string, string>> kai)
        {
            // Returns one entry per floor, each pairing gyoNo with a floor code and heyaNo. Ranges
            // that cannot be expanded, or that run backwards, give a single entry holding kaiS
            // unchanged, and a few unusable starts give an empty list. Expanded ordinary floors
            // are right-aligned to a width of 2, and basement and P floors are written as the
            // letter plus the number.
            var retVal = new List<VmCodeNamePair<int?, VmCodeNamePair<string, int?>>>();

            // Builds one result entry. Its inner Name comes from the captured heyaNo parameter,
            // not from heyaNoArg; every call below passes heyaNo, so both give the same value.
            Func<int?, string, int?, VmCodeNamePair<int?, VmCodeNamePair<string, int?>>>
            joinIntoArray = (gyoNoArg, kaiCdArg, heyaNoArg) => new VmCodeNamePair<int?, VmCodeNamePair<string, int?>>
            {
                Code = gyoNoArg,
                Name = new VmCodeNamePair<string, int?>
                {
                    Code = kaiCdArg,
                    Name = heyaNo
                }
            };

            Func<int, string> joinKaiCodeGeneral = (int kaiCode) =>
            {
                // Right-aligns to a width of 2: 5 becomes " 5", 12 stays "12", and 100 becomes
                // "100" because the width is only a minimum.
                return string.Format("{0,2}", kaiCode);
            };

            Func<int, string> joinKaiCodePh = (int kaiCode) =>
            {
                // No padding is added, so 1 gives "P1" and 12 gives "P12".
                return "P" + kaiCode;
            };

            Func<int, string> joinKaiCodeUnderfloor = (int kaiCode) =>
            {
                // Same form as P floors: 2 gives "B2".
                return "B" + kaiCode;
            };


            // Top ordinary floor used when a range runs from ordinary or basement floors into P
            // floors, because such a range covers every ordinary floor above its start.
            int kaiHigt = 99;

            // 範囲が入力されていない場合
            if (String.IsNullOrEmpty(KaiE))
            {
                // With no end floor, the start is returned as a single entry, even when kaiS
                // itself is null or empty.
                retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                return retVal;
            }

            if (String.IsNullOrEmpty(kaiS))
            {
                // An end without a start yields an empty list.
                return retVal;
            }

            int iKaiS;
            int iKaiE;
            // 下限術が数値の場合
            if (int.TryParse(kaiS, out iKaiS))
            {
                // 範囲の終わりが数値の場合
                if (int.TryParse(KaiE, out iKaiE))
                {
                    // A reversed numeric range such as "5" to "3" is not expanded; only the start
                    // is returned.
                    if (iKaiS > iKaiE)
                    {
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }

                    // "3" to "5" gives " 3", " 4", " 5".
                    for (int kaiNo = iKaiS; kaiNo <= iKaiE; kaiNo++)
                    {
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodeGeneral(kaiNo), heyaNo));
                    }
                }
                // B記号始まり、F記号終わりか及びP記号始まり、F記号終わりでない場合
                else
                {
                    // An end beginning with "B" after a numeric start is not expanded. This test
                    // comes before parseCodeToInt, which would otherwise accept the B code as a
                    // number.
                    if (KaiE.IndexOf("B") == 0)
                    {
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }
                    else if (parseCodeToInt(KaiE, out iKaiE))
                    {
                        // 階コード用ループ
                        for (int kaiNo = iKaiS; kaiNo <= kaiHigt; kaiNo++)
                        {
                            // A numeric start with a P end runs through every ordinary floor up to
                            // 99 and then from P1 to the end: "98" to "P2" gives "98", "99", "P1",
                            // "P2". A start above 99 adds no ordinary floors.
                            retVal.Add(joinIntoArray(gyoNo, joinKaiCodeGeneral(kaiNo), heyaNo));
                        }

                        // P階コード用ループ
                        for (int kaiNo = 1; kaiNo <= iKaiE; kaiNo++)
                        {
                            // iKaiE comes from the last character of KaiE only, so an end of "P12"
                            // stops at P2.
                            retVal.Add(joinIntoArray(gyoNo, joinKaiCodePh(kaiNo), heyaNo));
                        }
                    }
                    else
                    {
                        // Any other non-numeric end, such as "F3" or a bare "P", leaves only the
                        // start.
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }
                }
            }
            // B記号始まりの場合(範囲の終わりB記号始まり)
            else if (kaiS.IndexOf("B") >= 0)
            {
                // The start contains "B" somewhere; it must also begin with "B" or "P" and end in
                // a digit, or the list stays empty. Only the last digit counts, so "B10" reads as
                // 0 and its basement loops add nothing.
                if (!parseCodeToInt(kaiS, out iKaiS))
                {
                    return retVal;
                }

                // 範囲の終わりが数値の場合
                if (int.TryParse(KaiE, out iKaiE))
                {
                    // 階コード用ループ
                    for (int kaiNo = iKaiS; kaiNo > 0; kaiNo--)
                    {
                        // Basement start, ordinary end: floors are listed from the start down to
                        // B1 and then from 1 up, so "B2" to "3" gives "B2", "B1", " 1", " 2", "
                        // 3".
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodeUnderfloor(kaiNo), heyaNo));
                    }

                    // 階コード用ループ
                    for (int kaiNo = 1; kaiNo <= iKaiE; kaiNo++)
                    {
                        // This loop starts at 1 whatever the start, so an end of "0" adds no
                        // ordinary floors.
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodeGeneral(kaiNo), heyaNo));
                    }
                }
                else if (KaiE.IndexOf("B") >= 0)
                {
                    if (parseCodeToInt(KaiE, out iKaiE))
                    {
                        // Both ends are basements. An end deeper than the start, such as "B1" to
                        // "B3", is not expanded, and only the start is returned.
                        if (iKaiE > iKaiS)
                        {
                            retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                            return retVal;
                        }

                        // "B3" to "B1" gives "B3", "B2", "B1"; equal ends give one entry.
                        for (int kaiNo = iKaiS; kaiNo >= iKaiE; kaiNo--)
                        {
                            retVal.Add(joinIntoArray(gyoNo, joinKaiCodeUnderfloor(kaiNo), heyaNo));
                        }
                    }
                    else
                    {
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }
                }
                else if (parseCodeToInt(KaiE, out iKaiE))
                {
                    // 下限術地下階用ループ
                    for (int kaiNo = iKaiS; kaiNo > 0; kaiNo--)
                    {
                        // Basement start, P end: every basement from the start down, then every
                        // ordinary floor from 1 to 99, then P1 to the end. "B1" to "P1" produces
                        // 101 entries.
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodeUnderfloor(kaiNo), heyaNo));
                    }

                    // All ordinary floors from 1 to 99, each right-aligned to a width of 2 by
                    // joinKaiCodeGeneral.
                    for (int kaiNo = 1; kaiNo <= kaiHigt; kaiNo++)
                    {
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodeGeneral(kaiNo), heyaNo));
                    }

                    // P階コード用ループ
                    for (int kaiNo = 1; kaiNo <= iKaiE; kaiNo++)
                    {
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodePh(kaiNo), heyaNo));
                    }
                }
                else
                {
                    // An end that is not numeric, not a parsable basement and not a parsable P
                    // code leaves only the start.
                    retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                    return retVal;
                }


            }
            // どちらもP階始まり
            else if (parseCodeToInt(kaiS, out iKaiS))
            {
                // 範囲の終わりが数値の場合
                if (int.TryParse(KaiE, out iKaiE))
                {
                    // Reaching this branch means kaiS has no "B" and parseCodeToInt accepted it,
                    // so it begins with "P". A numeric end after a P start is not expanded.
                    retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                    return retVal;
                }
                else if (parseCodeToInt(KaiE, out iKaiE))
                {
                    // A basement end after a P start leaves only the start.
                    if (KaiE.IndexOf("B") >= 0)
                    {
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }

                    // A reversed P range such as "P3" to "P1" leaves only the start.
                    if (iKaiS > iKaiE)
                    {
                        retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                        return retVal;
                    }

                    // "P1" to "P3" gives "P1", "P2", "P3".
                    for (int kaiNo = iKaiS; kaiNo <= iKaiE; kaiNo++)
                    {
                        retVal.Add(joinIntoArray(gyoNo, joinKaiCodePh(kaiNo), heyaNo));
                    }
                }
                else
                {
                    retVal.Add(joinIntoArray(gyoNo, kaiS, heyaNo));
                    return retVal;
                }

            }

            // Also reached with an empty list when kaiS is not numeric, contains no "B" and is not
            // a parsable P code, for example "F1".
            return retVal;
        }
        #endregion
        #endregion

        #region エラー情報作成

        /// <summary>
        /// NULLを空文字にして文字列に変換
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string NNToString(object value)
        {
            // Null gives "" instead of throwing; any other value uses its own ToString.
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>
        /// エラー情報作成
        /// </summary>
        /// <param name="gyoNo"></param>
        /// <param name="erroCd"></param>
        /// <param name="dataId"></param>
        /// <param name="flg"></param>
        /// <param name="key1"></param>
        /// <param name="key2"></param>
        /// <param name="key3"></param>
        /// <param name="erroKasho1"></param>
        /// <param name="erroKasho2"></param>
        /// <param name="erroKasho3"></param>
        /// <param name="erroKasho4"></param>
        /// <param name="naigaiKbn"></param>
        /// <returns></returns>
        public static UdtProofErrorInf makeErroInf(int? gyoNo, string erroCd, string dataId, bool? flg = false, int? key1 = null, int? key2 = null, int? key3 = null, string erroKasho1 = null, string erroKasho2 = null, string erroKasho3 = null, string erroKasho4 = null, int? naigaiKbn = null)
        {
            // UPDATE_CD is fixed to "I" for each record built here. The other fields are copied
            // from the arguments, and omitted optional ones stay null, except TYPE_BETSU_FLG,
            // which defaults to false.
            UdtProofErrorInf retVal = new UdtProofErrorInf()
            {
                UPDATE_CD = "I",
                GYO_NO = gyoNo,
                ERROR_CD = erroCd,
                DATA_ID = dataId,
                TYPE_BETSU_FLG = flg,
                ERROR_KEY_1 = key1,
                ERROR_KEY_2 = key2,
                ERROR_KEY_3 = key3,
                ERROE_KASHO_INF_1 = erroKasho1,
                ERROE_KASHO_INF_2 = erroKasho2,
                ERROE_KASHO_INF_3 = erroKasho3,
                ERROE_KASHO_INF_4 = erroKasho4,
                NAIGAI_KBN = naigaiKbn
            };

            return retVal;
        }

        /// <summary>
        /// エラー文字列をエラーコードに変更する
        /// </summary>
        /// <param name="errorString"></param>
        /// <returns>エラーコード</returns>
        public static string changeErrorStringToCode(L010_CAL_ERROR errorString, G100_NAIGAI_KBN naigaiKbn)
        {
            // Returns the name of an L010_ERROR_CD member, obtained with ToString, chosen first by
            // error kind and then by naigaiKbn. A kind or naigaiKbn with no matching case leaves
            // errorCD null.
            string errorCD = null;

            // In every case below, GAIBU maps to D900nn, NAIBU to D910nn with the same nn, and
            // ZATSU to D950mm where mm is nn minus 9; for example D90030, D91030 and D95021. The
            // kinds ending in _M have codes of their own, except the two noted further down.
            switch (errorString)
            {
                // 増減式エラー
                case L010_CAL_ERROR.ZOGEN_SHIKI_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90030.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91030.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95021.ToString();
                            break;
                    }
                    break;
                // 記号メモリエラー
                case L010_CAL_ERROR.MEMORY_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90032.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91032.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95023.ToString();
                            break;
                    }
                    break;
                // ショットエラー
                case L010_CAL_ERROR.SHOT_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90033.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91033.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95024.ToString();
                            break;
                    }
                    break;
                // 柱型エラー
                case L010_CAL_ERROR.HASHIRAGATA_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90065.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91065.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95056.ToString();
                            break;
                    }
                    break;
                // 部屋寸法エラー
                case L010_CAL_ERROR.HEYA_SUNPO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90034.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91034.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95025.ToString();
                            break;
                    }
                    break;
                // 演算部屋寸法エラー
                case L010_CAL_ERROR.AUTO_ENZAN_HEYA_SUNPO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90063.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91063.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95054.ToString();
                            break;
                    }
                    break;
                // 部屋係数エラー
                case L010_CAL_ERROR.HEYA_KEIJYO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90035.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91035.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95026.ToString();
                            break;
                    }
                    break;
                // イコールエラー
                case L010_CAL_ERROR.EQUAL_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90036.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91036.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95027.ToString();
                            break;
                    }
                    break;
                // 縦軸記号エラー
                case L010_CAL_ERROR.TATEGU_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90037.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91037.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95028.ToString();
                            break;
                    }
                    break;
                // パ記号エラー
                case L010_CAL_ERROR.PARE_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90038.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91038.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95029.ToString();
                            break;
                    }
                    break;
                // 式サイズ超ワーニング
                case L010_CAL_ERROR.SIKI_OVER_WARNING:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90039.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91039.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95030.ToString();
                            break;
                    }
                    break;
                // ４則演算子エラー
                case L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90040.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91040.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95031.ToString();
                            break;
                    }
                    break;
                // 式記号エラー
                case L010_CAL_ERROR.SHIKI_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90041.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91041.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95032.ToString();
                            break;
                    }
                    break;
                // 縦軸寸法記号エラー
                case L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90042.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91042.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95033.ToString();
                            break;
                    }
                    break;
                // 縦軸寸法エラー
                case L010_CAL_ERROR.TATEGU_SUNPO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90043.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91043.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95034.ToString();
                            break;
                    }
                    break;
                // 縦軸寸法係数エラー
                case L010_CAL_ERROR.TATEGU_SUNPO_KEIJO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90046.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91046.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95037.ToString();
                            break;
                    }
                    break;
                // 縦軸寸法増減幅エラー
                case L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_HABA_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90044.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91044.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95035.ToString();
                            break;
                    }
                    break;
                // 縦軸寸法増減高さエラー
                case L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_TAKASA_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90045.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91045.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95036.ToString();
                            break;
                    }
                    break;
                // 記号メモリ資材エラー
                case L010_CAL_ERROR.MEMORY_SHIZI_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90047.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91047.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95038.ToString();
                            break;
                    }
                    break;
                // 記号メモリ資材エラー
                case L010_CAL_ERROR.MEMORY_SHIZI_AUTO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90048.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91048.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95039.ToString();
                            break;
                    }
                    break;
                // 増減式パエラー
                case L010_CAL_ERROR.ZOGEN_SIKI_PAPE:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90049.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91049.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95040.ToString();
                            break;
                    }
                    break;
                // 演算エラー
                case L010_CAL_ERROR.AUTO_ENZAN_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90050.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91050.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95041.ToString();
                            break;
                    }
                    break;
                // 演算式エラー
                case L010_CAL_ERROR.AUTO_ENZAN_SHIKI_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90051.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91051.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95042.ToString();
                            break;
                    }
                    break;
                // 記号メモリ式記号エラー
                case L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90052.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91052.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95043.ToString();
                            break;
                    }
                    break;
                // 復元計算ワーニング
                case L010_CAL_ERROR.RET_CALC_WARNING:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90053.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91053.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95044.ToString();
                            break;
                    }
                    break;
                // 記号メモリ式循環エラー
                case L010_CAL_ERROR.MEMORY_SHIKI_CIRCULATION_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90054.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91054.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95045.ToString();
                            break;
                    }
                    break;
                // 縦軸禁則記号メモリ使用エラー
                case L010_CAL_ERROR.NOT_MEMORY_TATEGU_KIGO_ERROR:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90055.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91055.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95046.ToString();
                            break;
                    }
                    break;
                // 現物メモリ禁則記号メモリ使用ワーニング
                case L010_CAL_ERROR.GEN_BUI_NOT_REGIST_WORNING:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90064.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91064.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95055.ToString();
                            break;
                    }
                    break;

                // 記号メモリ式記号エラー
                case L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90062.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91062.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95053.ToString();
                            break;
                    }
                    break;
                // パ記号エラー
                case L010_CAL_ERROR.PARE_KIGO_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90059.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91059.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95050.ToString();
                            break;
                    }
                    break;
                // 部屋寸法エラー
                case L010_CAL_ERROR.HEYA_SUNPO_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90057.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91057.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95048.ToString();
                            break;
                    }
                    break;
                // 記号メモリ式循環エラー
                case L010_CAL_ERROR.MEMORY_SHIKI_CIRCULATION_ERROR_M:
                    // This _M kind returns exactly the same three codes as
                    // MEMORY_SHIKI_CIRCULATION_ERROR: D90054, D91054 and D95045.
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90054.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91054.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95045.ToString();
                            break;
                    }
                    break;
                // 部屋係数エラー
                case L010_CAL_ERROR.HEYA_KEIJYO_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90058.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91058.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95049.ToString();
                            break;
                    }
                    break;
                // ショットエラー
                case L010_CAL_ERROR.SHOT_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90056.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91056.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95047.ToString();
                            break;
                    }
                    break;
                // 柱型エラー
                case L010_CAL_ERROR.HASHIRAGATA_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90066.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91066.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95057.ToString();
                            break;
                    }
                    break;
                // 縦軸禁則記号メモリ使用エラー
                case L010_CAL_ERROR.NOT_MEMORY_TATEGU_KIGO_ERROR_M:
                    // This _M kind returns exactly the same three codes as
                    // NOT_MEMORY_TATEGU_KIGO_ERROR: D90055, D91055 and D95046.
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90055.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91055.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95046.ToString();
                            break;
                    }
                    break;
                // ４則演算子エラー
                case L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90060.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91060.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95051.ToString();
                            break;
                    }
                    break;
                // 式記号エラー
                case L010_CAL_ERROR.SHIKI_KIGO_ERROR_M:
                    switch (naigaiKbn)
                    {
                        case G100_NAIGAI_KBN.GAIBU:
                            errorCD = L010_ERROR_CD.D90061.ToString();
                            break;
                        case G100_NAIGAI_KBN.NAIBU:
                            errorCD = L010_ERROR_CD.D91061.ToString();
                            break;
                        case G100_NAIGAI_KBN.ZATSU:
                            errorCD = L010_ERROR_CD.D95052.ToString();
                            break;
                    }
                    break;
            }

            // Null when nothing matched; no default code is substituted.
            return errorCD;
        }

        #endregion

        #region 認識処理
        /// <summary>
        /// 式の認識処理+−×/()の記号を切り分ける
        /// </summary>
        /// <param name="shiki">式</param>
        /// <returns>認識された式の文字列配列</returns>
        public static List<string> shikiDisassembly(string shiki)
        {
            // Splits a formula into tokens. Each of + - * / ( ) becomes its own token, and each
            // run of other characters becomes one operand token, so "AB*(2+C)" gives "AB", "*",
            // "(", "2", "+", "C", ")". Spaces, decimal points and "×" stay inside operands, and an
            // empty formula gives an empty list.
            List<string> wkshikiList = new List<string>();
            string moji;
            // Holds the operand being built. Null means no operand is pending, which is how the
            // flushes avoid adding empty tokens.
            string uramoji = null;
            int i = 0;

            // エンコードに SHIFT_JIS を指定する
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");


            while (true)
            {
                // The loop is bounded by the character count of the formula. The index advances
                // one character at a time through Substring.
                if (i >= shiki.Length)
                {
                    // Flushes a trailing operand, so "A+B" ends with the token "B".
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    break;
                }
                moji = shiki.Substring(i, 1);



                // Each operator branch first flushes the pending operand and then adds the
                // operator, so adjacent operators give adjacent tokens: "5--3" gives "5", "-",
                // "-", "3", and a leading "-" comes out as a token of its own.
                if (moji == "+")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add("+");
                }
                else if (moji == "-")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add("-");
                }
                else if (moji == "*")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add("*");
                }
                else if (moji == "/")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add("/");
                }
                else if (moji == "(")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add("(");
                }
                else if (moji == ")")
                {
                    if (uramoji != null)
                    {
                        wkshikiList.Add(uramoji);
                    }
                    uramoji = null;
                    wkshikiList.Add(")");
                }
                else
                {
                    // Any other character extends the pending operand, starting a new one if none
                    // is pending.
                    if (uramoji == null)
                    {
                        uramoji = moji;
                    }
                    else
                    {
                        uramoji += moji;
                    }
                }
                i += 1;

                // This is a second exit check after the increment. The exit at the top of the loop
                // normally triggers first, once i equals the character count.
                if (i > shiki.Length)
                {
                    break;
                }
            }

            return wkshikiList;
        }
        #endregion

        #region　文字判定
        /// <summary>
        /// 文字数をカウントする
        /// </summary>
        /// <param name="s"></param>
        /// <param name="c"></param>
        /// <returns></returns>
        public static int CountChar(string s, char c)
        {
            // Counts by removing each occurrence and comparing lengths: for "a,b,,c" and ',' the
            // lengths are 6 and 3, giving 3.
            return s.Length - s.Replace(c.ToString(), "").Length;
        }

        /// <summary>
        /// 指定した文字が大文字アルファベットの場合はtrue
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static bool IsUpperAlpha(char c)
        {
            // ASCII range only; full-width and accented letters give false.
            return (('A' <= c) && (c <= 'Z'));
        }

        /// <summary>
        /// 指定した文字が小文字アルファベットの場合はtrue
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static bool IsLowerAlpha(char c)
        {
            return (('a' <= c) && (c <= 'z'));
        }

        /// <summary>
        /// 入力したアルファベットと比較して２桁以下の文字なのかを判定する
        /// </summary>
        /// <param name="c"></param>
        /// <param name="a"></param>
        /// <returns></returns>
        public static bool IsAsciiDigit(char c, char a)
        {
            // Tests whether c lies between '1' and a inclusive, compared as chars. With a = '3',
            // the chars '1' to '3' give true, and '0' or '4' give false. If a is below '1', every
            // c gives false.
            return (('1' <= c) && (c <= a));
        }

        /// <summary>
        /// ショット記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool NotShotKigo(string s)
        {
            // Only two-character strings can return true. A char compared with an int uses its
            // UTF-16 code, so 97 to 122 covers 'a' to 'z', 106 is 'j' and 109 is 'm'. "ab" and
            // "mk" give true, "ma" gives false, and "AB" gives false.
            if (s.Length == 2)
            {
                char[] a = s.ToCharArray();
                // The first clause is the negation of the ChkHashiraGataKigo test; the second
                // requires both characters to be 'a' to 'z'.
                if (!(109 <= a.First() && 97 <= a.Last() && a.Last() <= 106) &&
                     (97 <= a.First() && a.First() <= 122 && 97 <= a.Last() && a.Last() <= 122))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 柱型記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool ChkHashiraGataKigo(string s)
        {
            if (s.Length == 2)
            {
                char[] a = s.ToCharArray();
                // Accepts two characters where the first has a code of 109 ('m') or more, with no
                // upper limit, and the second is 'a' to 'j'. "ma" and "zj" give true, while "la",
                // "mk" and strings of other lengths give false.
                if (109 <= a.First() && 97 <= a.Last() && a.Last() <= 106)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 縦軸記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool NotTateguKigo(string s)
        {
            // True when any listed symbol appears anywhere. "×" is the multiplication sign and is
            // separate from the ASCII "*".
            return Regex.IsMatch(s, @"[+\-×/*=.\(\):""]");
        }

        /// <summary>
        /// 縦軸寸法記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool NotTateguSunpoKigo(string s)
        {
            // True when W or H appears anywhere in either case, for example "2W".
            return Regex.IsMatch(s, @"[WHwh]");
        }

        /// <summary>
        /// 知記号判定
        /// </summary>
        /// <param name="kigo"></param>
        /// <returns></returns>
        public static bool NotShiageKigo(string kigo)
        {
            //大文字英字以外でも大文字英語確認
            return Regex.IsMatch(kigo, @"[^A-Z]") &&
                   Regex.IsMatch(kigo, @"[^+\-*/=.'_\(\):]");
        }

        /// <summary>
        /// 数値判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool CheckSuchi(string s)
        {
            // True if any ASCII digit appears anywhere, so "A1" passes. parseCodeToInt calls it
            // with a one-character string.
            return Regex.IsMatch(s, @"[0-9]");
        }

        /// <summary>
        /// 部屋寸法記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool CheckHeyaSunpouKigo(string s)
        {
            // True if any of A to F, or S, L, M or N, appears anywhere; the test is
            // case-sensitive.
            return Regex.IsMatch(s, @"[A-F]|[SLMN]");
        }

        /// <summary>
        /// 記号メモリ判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool CheckMemoryKigo(string s)
        {
            // True when two uppercase ASCII letters stand side by side somewhere: "AB" and "xAB1"
            // match, while "A" and "A1B" do not.
            return Regex.IsMatch(s, @"[A-Z][A-Z]");
        }

        /// <summary>
        /// 記号メモリ式記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool CheckMemoryShikiKigo(string s)
        {
            // True when the string holds an uppercase letter other than A to F, L, M, N, S and X.
            // That excluded set is the CheckHeyaSunpouKigo letters plus X. "G" and "Z" match; "A"
            // and "X" do not.
            return Regex.IsMatch(s, @"[G-K]|[O-R]|[T-W]|[Y-Z]");
        }

        /// <summary>
        /// 記号判定
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static bool CheckKigo(string s)
        {
            // Any digit makes the result false before operators are looked at, so "1+2" gives
            // false.
            if (Regex.IsMatch(s, @"[0-9]"))
            {
                return false;
            }
            // With no digits, the result is true only if + - * or / is present: "A+B" gives true,
            // "AB" gives false.
            return Regex.IsMatch(s, @"[+\-*/]");
        }
        #endregion

        #region 計算処理

        /// <summary>
        /// 計算処理のインスタンスを格納
        /// </summary>
        public static KCalculationManager calcMng { get; set; }

        /// <summary>
        /// 計算を行う
        /// </summary>
        /// <param name="val">計算式</param>
        /// <returns>計算結果</returns>
        [STAThread]
        public static CalculationValue calculateString(string val)
        {
            // A null formula returns null before any manager is created, so calcMng keeps its
            // previous value.
            if (val == null)
            {
                return null;
            }
            try
            {
                // UIスレッドから生成しないと認識しない処理の為、UIスレッドを取得し生成する
                if (System.Windows.Application.Current != null)
                {
                    // When a WPF Application exists, the manager is created on its dispatcher
                    // thread: directly if this thread already has access, otherwise through
                    // Invoke, which blocks until creation finishes, so calcMng is set before
                    // CalculateFormula runs.
                    var wDp = System.Windows.Application.Current.Dispatcher;
                    if (wDp.CheckAccess())
                    {
                        calcMng = new KCalculationManager();
                    }
                    else
                    {
                        wDp.Invoke(() => calcMng = new KCalculationManager());
                    }
                }
                else
                {
                    // Without a WPF Application, the manager is created on the calling thread.
                    calcMng = new KCalculationManager();
                }

                // Inside this try block, each evaluation uses the instance just stored in the
                // static calcMng.
                CalculationValue value = calcMng.CalculateFormula(val);

                if (value.IsError)
                {
                    // Division by zero is replaced by the value of the formula "0", so callers see
                    // zero.
                    if (value.Value.ToString() == "#DIV/0!")
                    {
                        value = calcMng.CalculateFormula("0");
                        return value;
                    }
                    // Errors other than division by zero return null, so callers must handle null
                    // as well as a CalculationValue.
                    return null;
                }

                decimal a = 0;

                // A result whose text does not parse as a decimal is also replaced by the value of
                // "0".
                if (!decimal.TryParse(value.Value.ToString(), out a))
                {
                    value = calcMng.CalculateFormula("0");
                    return value;
                }

                return value;
            }
            catch (Exception)
            {
                // When evaluation throws, only formulas that start with two signs in a row are
                // retried; all others return null.
                if (val.StartsWith("++") || val.StartsWith("--") || val.StartsWith("+-") || val.StartsWith("-+"))
                {
                    try
                    {
                        // A leading "0" gives the formula a left operand, so "--5" becomes "0--5".
                        // Unlike the first attempt, an error result or a non-decimal result here
                        // returns null rather than zero.
                        var value = calcMng.CalculateFormula("0" + val);
                        if (value.IsError)
                        {
                            return null;
                        }
                        decimal a = 0;
                        if (!decimal.TryParse(value.Value.ToString(), out a))
                        {
                            return null;
                        }
                        return value;

                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                return null;
            }
        }
        #endregion

        #region 共通処理

        /// <summary>
        /// 階コードを2つに分割したうえで、数値変換できるか判定する
        /// </summary>
        /// <param name="kaiCode">階コード(合成後の文字列を想定)</param>
        /// <param name="parseCode"></param>
        /// <returns></returns>
        private static bool parseCodeToInt(string kaiCode, out int parseCode)
        {
            // parseCode is 0 whenever false is returned.
            parseCode = 0;

            // P階またはB階となっているか
            if (kaiCode.StartsWith("B") || kaiCode.StartsWith("P"))
            {
                // 数値型に変換できるか
                if (CheckSuchi(kaiCode.Last().ToString()))
                {
                    // Only the last character is parsed, so "P3" gives 3, "P12" gives 2 and "B10"
                    // gives 0. The middle characters are not checked, so "PX3" is also accepted as
                    // 3.
                    return int.TryParse(kaiCode.Last().ToString(), out parseCode);
                }
            }

            return false;
        }

        #endregion

        #region チェック結果

        /// <summary>
        /// チェック結果
        /// </summary>
        public enum CHECK_RESULT : int
        {
            /// <summary>
            /// SUCCESS is 0 and ERROR is 1; the int-returning checks above cast these members to
            /// int.
            /// </summary>
            SUCCESS = 0,
            ERROR = 1,
        }

        #endregion
    }

    #endregion
}
