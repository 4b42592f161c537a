/*
 * Validates and calculates two kinds of linked input rows: body rows (VmTateguHontaiMergeInf) and
 * the surrounding rows attached to a body (VmTateguMawariMergeInf). Problems are reported as
 * UdtProofErrorInf entries. CheckTateguHontai and CheckTateguMawari walk each non-blank row and
 * run field checks. They then pass that single row to CalcTateguHontai or CalcTateguMawari in
 * CHECK mode, so formula problems come back as specific result codes. In GAMEN mode the same
 * calculators write area and quantity values into the rows and set CalcResult instead. Both
 * calculators split a formula into tokens, reject anything that is not a number or an
 * OperatorOrBrackets entry, compare bracket counts, check token order with checkFormula and
 * evaluate with CheckCommon.calculateString.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Modeler;
using System.Text.RegularExpressions;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// Every member is static. The only shared data is OperatorOrBrackets, which the formula checks
    /// use to set operator and bracket tokens aside before trying to parse the remaining tokens as
    /// decimals.
    /// </summary>
    public class Tategu
    {
        /// <summary>
        /// 演算子リスト
        /// </summary>
        public static readonly List<string> OperatorOrBrackets = new List<string>
            {
                "+",
                "-",
                "/",
                "*",
                "(",
                ")"
            };

        /// <summary>
        /// 計算チェック種別
        /// </summary>
        public enum TATEGU_CALC_CHECK_TYPE : int
        {
            /// <summary>
            /// In GAMEN mode the calculators store results on the rows and set CalcResult to false
            /// on failure. They return ERROR rather than a specific code.
            /// </summary>
            GAMEN = 0,
            /// <summary>
            /// In CHECK mode the calculators return the specific result code to the caller. On
            /// failure CalcResult is left at the value set when the rows were reset.
            /// </summary>
            CHECK = 1,
        }

        /// <summary>
        /// 寸法チェック結果
        /// </summary>
        public enum TATEGU_CO_CHECKER_CHECK_RESULT : int
        {
            /// <summary>
            /// The four dimension checks return CommonConst.SUCCESS_0 on success rather than this
            /// member, and callers compare against CommonConst.SUCCESS_0.
            /// </summary>
            SUCCESS = 0,
            /// <summary>
            /// A required dimension is missing. For width this applies to any shape. For height it
            /// applies to any shape but TATEGU_KEIJOTYPE_13. For the two increments it applies to
            /// shapes 1 up to TATEGU_KEIJOTYPE_12.
            /// </summary>
            INPUT_ERROR = 1,
            /// <summary>
            /// A value was entered where shape TATEGU_KEIJOTYPE_13 allows none. Height and both
            /// increments return this for that shape.
            /// </summary>
            KEIJO_ERROR_2 = 2,
            /// <summary>
            /// Only the increment checks return this. It means an increment was entered while the
            /// shape code is null.
            /// </summary>
            KEIJO_ERROR_3 = 3,
        }

        /// <summary>
        /// 立具本体計算結果
        /// </summary>
        public enum TATEGU_HONTAI_CALC_RESULT : int
        {
            /// <summary>
            /// CalcTateguHontai returns CommonConst.SUCCESS_0 itself on success; this member is not
            /// used by the calculator.
            /// </summary>
            SUCCESS = 0,
            /// <summary>
            /// In CHECK mode, returned when CheckAlphaCharacter reports letters in the formula, or
            /// when a token is neither an operator, a bracket nor a parseable decimal.
            /// </summary>
            EIJI_ERROR = 1,
            /// <summary>
            /// In CHECK mode, returned for unequal bracket counts, a checkFormula rejection, or a
            /// null result from calculateString for either the entered formula or the built display
            /// formula.
            /// </summary>
            CALC_ERROR = 2,
            /// <summary>
            /// Returned for every failure in GAMEN mode. It is also returned in CHECK mode when the
            /// caller reports a dimension error through sunpoFlg.
            /// </summary>
            ERROR = 3,
        }

        /// <summary>
        /// 立具周り計算結果
        /// </summary>
        public enum TATEGU_MAWARI_CALC_RESULT : int
        {
            SUCCESS = 0,
            /// <summary>
            /// In CHECK mode, returned when a formula for shapes 1 to TATEGU_KEIJOTYPE_12 uses
            /// letters other than W, H, A, B. It is also returned for any shape when a token still
            /// fails to parse as a decimal after W/H/A/B have been replaced.
            /// </summary>
            EIJI_ERROR_KEIJO_UNEVEN = 1,
            /// <summary>
            /// Returned when the shape code is null and the formula uses letters other than W and
            /// H.
            /// </summary>
            EIJI_ERROR_KEIJO_SQUARE = 2,
            /// <summary>
            /// Returned for shape TATEGU_KEIJOTYPE_13 when the formula uses any letter other than
            /// W.
            /// </summary>
            EIJI_ERROR_KEIJO_CIRCLE = 3,
            /// <summary>
            /// Only returned in CHECK mode. In GAMEN mode a row with an empty formula is marked
            /// false and skipped instead.
            /// </summary>
            CALC_ERROR_EMPTY_FORMULA = 4,
            /// <summary>
            /// Bracket count mismatch, a checkFormula rejection, or a null result from
            /// calculateString.
            /// </summary>
            CALC_ERROR = 5,
            /// <summary>
            /// The single code returned for all GAMEN-mode failures except an empty formula, which
            /// continues to the next row.
            /// </summary>
            ERROR = 6,
        }

        #region 図面仮データ保持部：複数処理
        /// <summary>
        /// 立具本体チェック処理
        /// </summary>
        /// <param name="tateguHontaiArg">立具本体結合情報</param>
        /// <returns>共通エラーリスト</returns>
        public static IList<UdtProofErrorInf> CheckTateguHontai(bool tateguChofukuFlg, bool tateguKaibetuFlg, IEnumerable<VmTateguHontaiMergeInf> tateguHontaiArg,
            IEnumerable<VmCodeNamePair<string, string>> kai, UdtMstComOptionInf mstComOption,
            IEnumerable<UdtGaiyo3TypeInf> gaiyo3Type, int shosuKbn, IEnumerable<UdtShiageKbnSeteiInf> shiageKbnSetei)
        {
            // Only rows that IsNoInputValueHontaiMergeInf does not treat as empty are checked and
            // numbered, so blank grid lines produce no errors at all.
            var tateguHontaiCalc = tateguHontaiArg.Where(x => !TateguHiroiModeler.IsNoInputValueHontaiMergeInf(x)).ToArray();
            // Set when any of the four dimension checks for the current row fails.
            // CalcTateguHontai then stops before building the drawing formula, and the row gets no
            // second, formula-level error.
            var sunpo = false;
            var count = 1;
            // Numbering is skipped when exactly one row is passed in, so that single row keeps
            // whatever GYO_NO it already had. The test counts the unfiltered input. Example: three
            // input rows with one blank gives the two remaining rows GYO_NO 1 and 2.
            if (tateguHontaiArg.Count() != 1)
            {
                foreach (var item in tateguHontaiCalc)
                {
                    item.HontaiInfo.GYO_NO = count++;
                }
            }

            var errorList = new List<UdtProofErrorInf>();
            foreach (var item in tateguHontaiCalc)
            {
                // Reset per row, because the flag is shared across loop iterations.
                sunpo = false;
                // 画面の入力行情報に赤字エラー項目のセットをする
                errorList.Add(createErrorKey(item));
                #region CondCollection
                // 立具記号：必須チェック
                if (string.IsNullOrWhiteSpace(item.HontaiInfo.TATEGU_KIGO_CD) || !char.IsLetter(item.HontaiInfo.TATEGU_KIGO_CD.First()))
                {
                    // Added when the code is null, empty or whitespace, or when its first
                    // character is not a letter. A code like "1A" therefore gets this error.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10001.ToString()));
                }

                // 立具記号：2文字チェック
                if (item.HontaiInfo.TATEGU_KIGO_CD != null && item.HontaiInfo.TATEGU_KIGO_CD.Length == 1)
                {
                    // Only a code of exactly one character is rejected here. "A" gets only this
                    // error, while "1" also gets the letter error above. A null code skips this
                    // test.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10002.ToString()));
                }

                // 立具記号：使用不可文字チェック
                if (CheckCommon.CheckShotKigo(item.HontaiInfo.TATEGU_KIGO_CD) == 1)
                {
                    // CheckShotKigo returning 1 is treated as a forbidden-character hit. Any other
                    // value passes.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10004.ToString()));
                }

                // 立具記号：特殊文字チェック
                if (CheckCommon.CheckUsageProhibitedStr(item.HontaiInfo.TATEGU_KIGO_CD) == 1)
                {
                    // CheckUsageProhibitedStr returning 1 is treated as a special-character hit.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10005.ToString()));
                }

                // 階位置チェック
                var resltCheckKaiichi = CheckCommon.CheckFloorConfiguration(item.HontaiInfo.KAI_CD_S, kai, tateguKaibetuFlg);
                // Results 1 and 2 are errors on their own. Result 3 only leads to the type-code
                // requirement below. Any other value adds nothing here.
                if (resltCheckKaiichi == 1)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10006.ToString()));
                }
                else if (resltCheckKaiichi == 2)
                {
                    // 指定した世代コードから最新の階を取得できませんでした。
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10007.ToString()));
                }
                else if (resltCheckKaiichi == 3)
                {
                    // 型別でない場合、必須チェック
                    if (!item.HontaiInfo.TYPE_BETSU_FLG.GetValueOrDefault() && item.HontaiInfo.TYPE_BETSU_FLG != null && string.IsNullOrWhiteSpace(item.HontaiInfo.TYPE_CD))
                    {
                        // Fires only when TYPE_BETSU_FLG is explicitly false; a null flag does not
                        // count. The type code must also be blank.
                        errorList.Add(createProofError(item, L010_ERROR_CD.C10009.ToString()));
                    }
                }

                // With tateguKaibetuFlg set, a row may carry a floor or a type, not both. Without
                // it, any type code is an error.
                if (tateguKaibetuFlg)
                {
                    // 型別の場合
                    if (!(string.IsNullOrWhiteSpace(item.HontaiInfo.KAI_CD_S) || string.IsNullOrWhiteSpace(item.HontaiInfo.TYPE_CD)))
                    {
                        // Both KAI_CD_S and TYPE_CD are non-blank on this row.
                        errorList.Add(createProofError(item, L010_ERROR_CD.C10008.ToString()));
                    }
                }
                else
                {
                    // 型別でない場合
                    if (!string.IsNullOrWhiteSpace(item.HontaiInfo.TYPE_CD))
                    {
                        // 型がセットされている場合型不符合エラー
                        errorList.Add(createProofError(item, L010_ERROR_CD.C10031.ToString()));
                    }
                }

                // 仕上区分
                if (shiageKbnSetei != null && item.HontaiInfo.SHIAGE_KBN.HasValue && CheckCommon.CheckShiageKbn(item.HontaiInfo.SHIAGE_KBN, shiageKbnSetei) == 1)
                {
                    // 仕上区分不符合エラー
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10030.ToString()));
                }

                // 立具特営識別
                if (!string.IsNullOrWhiteSpace(item.HontaiInfo.TYPE_CD) && CheckCommon.CheckTypeCd(item.HontaiInfo.TYPE_CD, gaiyo3Type) == 1)
                {
                    // Checked only when a type code is present. CheckTypeCd returning 1 means it
                    // did not match the gaiyo3Type list.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10010.ToString()));
                }

                // 寸法円：幅
                var checkTategukeijotype = CheckTateguSunpoHaba(item.HontaiInfo.TATEGU_KEIJO_TYPE_CD, item.HontaiInfo.HABA);
                // The width check ignores the shape code and only tests for null, so INPUT_ERROR
                // is the only failure it can return.
                if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10011.ToString()));
                    sunpo = true;
                }

                // 寸法円：高さ
                checkTategukeijotype = CheckTateguSunpoTakasa(item.HontaiInfo.TATEGU_KEIJO_TYPE_CD, item.HontaiInfo.TAKASA);
                // Height is required for every shape except TATEGU_KEIJOTYPE_13, which must leave
                // it empty instead. The first case maps to C10012 and the second to C10013.
                if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10012.ToString()));
                    sunpo = true;
                }
                else if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10013.ToString()));
                    sunpo = true;
                }

                // 増減寸法：幅
                checkTategukeijotype = CheckTateguSunpoZougenHaba(item.HontaiInfo.TATEGU_KEIJO_TYPE_CD, item.HontaiInfo.ZOGEN_HABA);
                // Each of the three increment-width outcomes maps to its own code: C10014 for
                // missing, C10015 for not allowed on shape 13, and C10016 for entered without a
                // shape.
                if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10014.ToString()));
                    sunpo = true;
                }
                else if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10015.ToString()));
                    sunpo = true;
                }
                else if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10016.ToString()));
                    sunpo = true;
                }
                // 増減寸法：高さ
                checkTategukeijotype = CheckTateguSunpoZougenTakasa(item.HontaiInfo.TATEGU_KEIJO_TYPE_CD, item.HontaiInfo.ZOGEN_TAKASA);
                // Same three-way mapping as the width increment, using C10017, C10018 and C10019.
                if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10017.ToString()));
                    sunpo = true;
                }
                else if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10018.ToString()));
                    sunpo = true;
                }
                else if (checkTategukeijotype == (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10019.ToString()));
                    sunpo = true;
                }

                // 集計名
                if (string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_JODAN) && string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_GEDAN))
                {
                    // At least one of the two summary-name lines must be filled in.
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10020.ToString()));
                }

                // 面積計算　個数計算
                // The row is checked as a one-element list in CHECK mode (1), with the dimension
                // flag gathered above. When a dimension error has already been reported,
                // CalcTateguHontai returns ERROR (3). Only 1 and 2 add an error below, so a bad
                // size yields only its dimension error and no extra formula error.
                var hontaicalcResult = CalcTateguHontai(new List<VmTateguHontaiMergeInf> { item }, (int)TATEGU_CALC_CHECK_TYPE.CHECK, shosuKbn, sunpo);
                // The row object itself is passed, so this check also resets the row's
                // TATEGU_MENSEKI and GOKEI_SU and, on success, writes them again.
                if (hontaicalcResult == (int)TATEGU_HONTAI_CALC_RESULT.EIJI_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10022.ToString()));
                }
                else if (hontaicalcResult == (int)TATEGU_HONTAI_CALC_RESULT.CALC_ERROR)
                {
                    errorList.Add(createProofError(item, L010_ERROR_CD.C10023.ToString()));
                }
                #endregion
            }

            // 立具記号重複チェック
            if (tateguChofukuFlg)
            {
                // Runs once over all non-blank rows after the per-row loop. Every row returned by
                // CheckTateguKigoChofuku gets a C10003 entry.
                CheckTateguKigoChofuku(tateguHontaiCalc, mstComOption).ForEach(x => errorList.Add(createProofError(x, L010_ERROR_CD.C10003.ToString())));
            }

            // Removes repeated entries according to UdtProofErrorInf equality before returning.
            var retErrorList = errorList.Distinct().ToList();
            return retErrorList;
        }

        /// <summary>
        /// 立具周りチェック処理
        /// </summary>
        /// <param name="tateguHontai">立具本体結合情報</param>
        /// <param name="tateguMawariArg">立具周り結合情報</param>
        /// <param name="taniList">単位リスト</param>
        /// <returns>共通エラーリスト</returns>
        public static IList<UdtProofErrorInf> CheckTateguMawari(IEnumerable<VmTateguHontaiMergeInf> tateguHontai,
            IEnumerable<VmTateguMawariMergeInf> tateguMawariArg, IEnumerable<UdtMstTaniInf> taniList)
        {
            // Rows are filtered with the false form of IsNoInputValueMawariMergeInf. The true form
            // is used below to decide whether required-field errors apply to the rows that remain.
            var tateguMawari = tateguMawariArg.Where(x => !TateguHiroiModeler.IsNoInputValueMawariMergeInf(x, false)).ToArray();
            // Unlike the body check, numbering here always restarts at 1. Each kept row's GYO_NO
            // is overwritten, even when only one row is passed.
            var count = 1;
            foreach (var item in tateguMawari)
            {
                item.MawariInfo.GYO_NO = count++;
            }

            var errorList = new List<UdtProofErrorInf>();
            foreach (var item in tateguMawari)
            {
                // Every surrounding row is checked against the first body row only. First() throws
                // InvalidOperationException if tateguHontai is empty, so at least one body row is
                // required whenever there are non-blank surrounding rows.
                var hontai = tateguHontai.First();

                // 画面の入力行情報に赤字エラー項目のセットをする
                errorList.Add(createErrorKey(hontai, item));

                // 分類区分：必須チェック
                if (!item.MawariInfo.BUNRUI_KBN.HasValue && !TateguHiroiModeler.IsNoInputValueMawariMergeInf(item, true))
                {
                    // Classification is required unless the true form of
                    // IsNoInputValueMawariMergeInf treats the row as empty.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90001.ToString()));
                }

                // 仕上名：必須チェック
                if (string.IsNullOrWhiteSpace(item.MawariInfo.SHIAGE_NM_JODAN) && string.IsNullOrWhiteSpace(item.MawariInfo.SHIAGE_NM_GEDAN)
                    && !TateguHiroiModeler.IsNoInputValueMawariMergeInf(item, true))
                {
                    // At least one of the two finish-name lines is required, with the same
                    // empty-row exemption.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90002.ToString()));
                }

                // 規格名：1行目の未入力チェック
                if (string.IsNullOrWhiteSpace(item.KikakuInfo.KIKAKU_NM_GEDAN) && string.IsNullOrWhiteSpace(item.KikakuInfo.KIKAKU_NM_JODAN)
                    && !TateguHiroiModeler.IsNoInputValueMawariMergeInf(item, true) && item.MawariInfo.GYO_NO == 1)
                {
                    // A specification name is required only on the row numbered 1. Later rows may
                    // leave both lines blank.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90004.ToString()));
                }

                // 単位：必須・存在チェック
                if (string.IsNullOrWhiteSpace(item.MawariInfo.TANI_CD))
                {
                    if (!TateguHiroiModeler.IsNoInputValueMawariMergeInf(item, true))
                    {
                        // A blank unit code is an error only when the row is not treated as empty.
                        errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90005.ToString()));
                    }
                }
                else if (taniList != null && !taniList.Any(x => x.TANI_CD == item.MawariInfo.TANI_CD))
                {
                    // When a code is given and taniList is supplied, the code must appear in it.
                    // If taniList is null the existence check is skipped. Missing and unknown
                    // units share C90005.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90005.ToString()));
                }

                // 数量計算
                var mawariCalcResult = CalcTateguMawari(new List<VmTateguMawariMergeInf> { item }, hontai.HontaiInfo, (int)TATEGU_CALC_CHECK_TYPE.CHECK);
                // Each calculator result maps to one code. SUCCESS, and ERROR (which only GAMEN
                // mode returns), add nothing.
                if (mawariCalcResult == (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_UNEVEN)
                {
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90006.ToString()));
                }
                else if (mawariCalcResult == (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_SQUARE)
                {
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90007.ToString()));
                }
                else if (mawariCalcResult == (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_CIRCLE)
                {
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90008.ToString()));
                }
                else if (mawariCalcResult == (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR_EMPTY_FORMULA
                         && !TateguHiroiModeler.IsNoInputValueMawariMergeInf(item, true))
                {
                    // The empty-formula code is reported only when the row is not treated as empty
                    // under the true form.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90009.ToString()));
                }
                else if (mawariCalcResult == (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR)
                {
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90010.ToString()));
                }

                // メモのみ入力されている場合
                if (!string.IsNullOrWhiteSpace(item.MawariInfo.MEMO) && isBlankExceptMemo(item))
                {
                    // Catches a row whose only content is a memo. isBlankExceptMemo checks every
                    // other field but does not look at MEMO.
                    errorList.Add(createProofError(hontai, item, L010_ERROR_CD.C90011.ToString()));
                }
            }

            var retErrorList = errorList.Distinct().ToList();
            return retErrorList;
        }

        /// <summary>
        /// 立具本体集計値計算チェック（複数レコード）
        /// </summary>
        /// <param name="tateguHontaiArg">立具本体結合情報</param>
        /// <param name="checkShubetu">チェック種別</param>
        /// <param name="tateguSunopShosuKbn">立具寸法小数点以下処理区分</param>
        /// <param name="sunpoFlg">寸法エラーフラグ</param>
        /// <returns>共通エラーコード（エラーがない場合CommonConst.SUCCESS_0）</returns>
        public static int CalcTateguHontai(IEnumerable<VmTateguHontaiMergeInf> tateguHontaiArg, int checkShubetu, int tateguSunopShosuKbn,
            bool? sunpoFlg = null)
        {
            // Every input row, including blank ones, starts with CalcResult true and null area and
            // total. Blank rows are filtered out next, so they end with null values.
            foreach (var dr in tateguHontaiArg)
            {
                var hontai = dr;

                hontai.CalcResult = true;
                hontai.HontaiInfo.TATEGU_MENSEKI = null;
                hontai.HontaiInfo.GOKEI_SU = null;
            }

            // Only non-blank rows are calculated.
            var tateguHontai = tateguHontaiArg.Where(x => !TateguHiroiModeler.IsNoInputValueHontaiMergeInf(x)).ToArray();

            foreach (var dr in tateguHontai)
            {
                var hontai = dr;
                // Holds the value of the entered formula, and the drawing formula's value is added
                // to it. Example: KEISAN_SHIKI "0.5" plus a drawing value of 2.4 gives 2.9.
                var sanSekkiResult = 0M;

                #region 面積計算
                // 計算式が入力されているか
                if (!string.IsNullOrWhiteSpace(hontai.HontaiInfo.KEISAN_SHIKI))
                {
                    // ステップ１：計算式にアルファベットの文字種が入力されていないか判定
                    var resultCheckAlphWorkShiki = CheckCommon.CheckAlphaCharacter(hontai.HontaiInfo.KEISAN_SHIKI);
                    // A result of 0 is treated as the formula containing letters. The method
                    // returns at once, so later rows in the list keep the null values from the
                    // reset.
                    if (resultCheckAlphWorkShiki == 0)
                    {
                        if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                        {
                            return (int)TATEGU_HONTAI_CALC_RESULT.EIJI_ERROR;
                        }
                        else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                        {
                            hontai.CalcResult = false;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }

                    // The formula is split into tokens so each number, operator and bracket can be
                    // checked on its own.
                    var workShiki = CheckCommon.shikiDisassembly(hontai.HontaiInfo.KEISAN_SHIKI);

                    // ステップ２：計算式に数値・演算子以外が入力されていないか調べて、
                    //             例外のデータが見つかれば実演算エラーを返す
                    foreach (var element in workShiki)
                    {
                        // Operator and bracket tokens are skipped. Every other token must parse as
                        // a decimal, otherwise the row fails as a letter error.
                        if (!OperatorOrBrackets.Any(x => x.Equals(element)))
                        {
                            decimal suchi;
                            if (!decimal.TryParse(element, out suchi))
                            {
                                if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                                {
                                    return (int)TATEGU_HONTAI_CALC_RESULT.EIJI_ERROR;
                                }
                                else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                                {
                                    hontai.CalcResult = false;
                                    return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                                }
                            }
                        }
                    }

                    // ステップ３：検査処理
                    // カッコの対応が取れているかチェック
                    var rightNo = workShiki.Count(x => x.Equals("("));
                    // Only the counts of "(" and ")" are compared here. Their order is checked by
                    // checkFormula.
                    var leftNo = workShiki.Count(x => x.Equals(")"));
                    // Example: "(1+2" has one "(" and no ")", so it fails here.
                    if (!(rightNo == leftNo))
                    {
                        if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                        {
                            return (int)TATEGU_HONTAI_CALC_RESULT.CALC_ERROR;
                        }
                        else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                        {
                            hontai.CalcResult = false;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }

                    // カッコ・数値・演算子の並びがおかしくないかチェック
                    if (!checkFormula(workShiki))
                    {
                        // checkFormula rejects bad token order such as two operators in a row, or
                        // a literal 0 after "/".
                        if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                        {
                            return (int)TATEGU_HONTAI_CALC_RESULT.CALC_ERROR;
                        }
                        else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                        {
                            hontai.CalcResult = false;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }

                    // ステップ４：実演算
                    var arg = CheckCommon.calculateString(hontai.HontaiInfo.KEISAN_SHIKI);
                    // calculateString returning null is taken as an evaluation failure.
                    if (arg == null)
                    {
                        if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                        {
                            return (int)TATEGU_HONTAI_CALC_RESULT.CALC_ERROR;
                        }
                        else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                        {
                            hontai.CalcResult = false;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }
                    else
                    {
                        // The entered formula's value becomes the starting area, before the
                        // drawing value is added.
                        sanSekkiResult = arg.ToDecimal();
                    }
                }
                #endregion

                #region 図面値演算
                // In CHECK mode with a reported dimension error, the method stops before building
                // the drawing formula. The entered-formula checks above have already run, so their
                // errors are still returned first.
                if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK && sunpoFlg == true)
                {
                    return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                }
                else
                {
                    // GAMEN callers pass no dimension flag, so the four dimension checks run again
                    // here. Any failure clears the merge row's own HYOJI_KEISAN_SHIKI.
                    if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                    {
                        if (CheckTateguSunpoHaba(hontai.HontaiInfo.TATEGU_KEIJO_TYPE_CD, hontai.HontaiInfo.HABA) != CommonConst.SUCCESS_0)
                        {
                            hontai.CalcResult = false;
                            hontai.HYOJI_KEISAN_SHIKI = string.Empty;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                        if (CheckTateguSunpoTakasa(hontai.HontaiInfo.TATEGU_KEIJO_TYPE_CD, hontai.HontaiInfo.TAKASA) != CommonConst.SUCCESS_0)
                        {
                            hontai.CalcResult = false;
                            hontai.HYOJI_KEISAN_SHIKI = string.Empty;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                        if (CheckTateguSunpoZougenHaba(hontai.HontaiInfo.TATEGU_KEIJO_TYPE_CD, hontai.HontaiInfo.ZOGEN_HABA) != CommonConst.SUCCESS_0)
                        {
                            hontai.CalcResult = false;
                            hontai.HYOJI_KEISAN_SHIKI = string.Empty;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                        if (CheckTateguSunpoZougenTakasa(hontai.HontaiInfo.TATEGU_KEIJO_TYPE_CD, hontai.HontaiInfo.ZOGEN_TAKASA) != CommonConst.SUCCESS_0)
                        {
                            hontai.CalcResult = false;
                            hontai.HYOJI_KEISAN_SHIKI = string.Empty;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }
                    // Builds the display formula from the dimensions and stores it on HontaiInfo.
                    // Its value is then added to the entered formula's value.
                    hontai.HontaiInfo.HYOJI_KEISAN_SHIKI = GetCalcTateguHontai(
                                                               hontai.HontaiInfo.TATEGU_KEIJO_TYPE_CD,
                                                               hontai.HontaiInfo.HABA,
                                                               hontai.HontaiInfo.TAKASA,
                                                               hontai.HontaiInfo.ZOGEN_HABA,
                                                               hontai.HontaiInfo.ZOGEN_TAKASA,
                                                               tateguSunopShosuKbn
                                                           );
                    // Evaluates the display formula built above. A null dimension leaves it
                    // incomplete, for example "1.80*", which this evaluation has to handle.
                    var arg = CheckCommon.calculateString(hontai.HontaiInfo.HYOJI_KEISAN_SHIKI);

                    if (arg == null)
                    {
                        if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                        {
                            return (int)TATEGU_HONTAI_CALC_RESULT.CALC_ERROR;
                        }
                        else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                        {
                            hontai.CalcResult = false;
                            return (int)TATEGU_HONTAI_CALC_RESULT.ERROR;
                        }
                    }
                    else
                    {
                        // Example: drawing formula "1.80*2.00" evaluates to 3.6, which is added to
                        // any value from KEISAN_SHIKI.
                        sanSekkiResult += arg.ToDecimal();
                    }
                }
                #endregion

                // Reached only when both formulas succeeded. Only then are the row's result fields
                // filled.
                hontai.CalcResult = true;
                hontai.HontaiInfo.TATEGU_MENSEKI = sanSekkiResult;
                // A null KASHO counts as 1. Example: area 2.9 with KASHO 3 gives GOKEI_SU 8.7.
                // Neither value is rounded here.
                hontai.HontaiInfo.GOKEI_SU = sanSekkiResult * (hontai.HontaiInfo.KASHO ?? 1);
            }
            return CommonConst.SUCCESS_0;
        }

        /// <summary>
        /// 立具幅・高さが入力された場合に変換して面積計算を行う（複数レコードセット）
        /// </summary>
        /// <param name="tateguHontai">立具本体（複数）</param>
        /// <param name="shosuKbn">立具寸法小数点以下処理区分</param>
        public static void CalcTateguHontai(IEnumerable<VmTateguHontaiMergeInf> tateguHontai, int shosuKbn)
        {
            // Screen mode with no dimension flag, so the dimension checks run inside the
            // calculator. The result code is discarded, and callers read CalcResult on each row
            // instead.
            CalcTateguHontai(tateguHontai, (int)TATEGU_CALC_CHECK_TYPE.GAMEN, shosuKbn, false);
        }

        /// <summary>
        /// 立具幅・高さが入力された場合に変換して面積計算を行う（1レコード用）
        /// </summary>
        /// <param name="tateguHontai">立具本体（単体）</param>
        public static void CalcTateguHontai(VmTateguHontaiMergeInf tateguHontai, int shosuKbn)
        {
            // Wraps the single row in a list so it goes through the same path as a multi-row call.
            CalcTateguHontai(new List<VmTateguHontaiMergeInf> { tateguHontai }, shosuKbn);
        }

        /// <summary>
        /// 表示計算式を作成
        /// </summary>
        /// <param name="tateguKeijoTypeCd">立具形状種別CD</param>
        /// <param name="habaArg">寸法幅</param>
        /// <param name="takasaArg">寸法高さ</param>
        /// <param name="zogenHabaArg">増減幅</param>
        /// <param name="zogenTakasaArg">増減高さ</param>
        /// <param name="tateguSunopShosuKbn">立具寸法小数点以下処理区分</param>
        /// <returns>表示計算式</returns>
        public static string GetCalcTateguHontai(int? tateguKeijoTypeCd, decimal? habaArg, decimal? takasaArg,
                                        decimal? zogenHabaArg, decimal? zogenTakasaArg, int tateguSunopShosuKbn)
        {
            // Stays null when the shape code matches none of the branches below, and null is then
            // returned.
            var sanSekki = (string)null;
            decimal? haba;
            decimal? takasa;
            decimal? zogenHaba;
            decimal? zogenTakasa;
            string habaStr;
            string takasaStr;
            string zogenHabaStr;
            string zogenTakasaStr;

            // Processing type 2 keeps two decimal places; any other value keeps three. Example:
            // HABA 1805 becomes 1.805 before EffectiveDigit trims it, and it is formatted with
            // "0.00" under type 2 or "0.000" otherwise.
            if (tateguSunopShosuKbn == 2)
            {
                haba = CommonUtility.EffectiveDigit((habaArg / 1000), 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);
                takasa = CommonUtility.EffectiveDigit((takasaArg / 1000), 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);

                zogenHaba = CommonUtility.EffectiveDigit((zogenHabaArg / 1000), 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);
                zogenTakasa = CommonUtility.EffectiveDigit((zogenTakasaArg / 1000), 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);

                // A null input stays null through the division and gives a null string. In
                // concatenation a null string adds nothing, so the formula loses that operand.
                habaStr = haba.HasValue ? haba.Value.ToString("0.00") : null;
                takasaStr = takasa.HasValue ? takasa.Value.ToString("0.00") : null;

                zogenHabaStr = zogenHaba.HasValue ? zogenHaba.Value.ToString("0.00") : null;
                zogenTakasaStr = zogenTakasa.HasValue ? zogenTakasa.Value.ToString("0.00") : null;
            }
            else
            {
                haba = CommonUtility.EffectiveDigit((habaArg / 1000), 3, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);
                takasa = CommonUtility.EffectiveDigit((takasaArg / 1000), 3, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);

                zogenHaba = CommonUtility.EffectiveDigit((zogenHabaArg / 1000), 3, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);
                zogenTakasa = CommonUtility.EffectiveDigit((zogenTakasaArg / 1000), 3, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);

                habaStr = haba.HasValue ? haba.Value.ToString("0.000") : null;
                takasaStr = takasa.HasValue ? takasa.Value.ToString("0.000") : null;

                zogenHabaStr = zogenHaba.HasValue ? zogenHaba.Value.ToString("0.000") : null;
                zogenTakasaStr = zogenTakasa.HasValue ? zogenTakasa.Value.ToString("0.000") : null;
            }

            // With no shape code the area is width times height. Example: "1.800*2.000".
            if (!tateguKeijoTypeCd.HasValue)
            {
                sanSekki = habaStr + "*" + takasaStr;
            }
            else if (1 <= tateguKeijoTypeCd
                     && tateguKeijoTypeCd <= CommonConst.TATEGU_KEIJOTYPE_8)
            {
                // Shapes 1 to TATEGU_KEIJOTYPE_8 subtract the increment rectangle from the full
                // rectangle. Example: "1.800*2.000-0.300*0.400" evaluates to 3.48.
                sanSekki = habaStr + "*" + takasaStr + "-" + zogenHabaStr + "*" + zogenTakasaStr;
            }
            else if (tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_9 ||
                     tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_11)
            {
                // Shapes 9 and 11 are the full width over the reduced height, plus the increment
                // rectangle. Example: "1.800*(2.000-0.400)+0.300*0.400" evaluates to 3.0.
                sanSekki = habaStr + "*(" + takasaStr + "-" + zogenTakasaStr + ")+" + zogenHabaStr + "*" + zogenTakasaStr;
            }
            else if (tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_10 ||
                     tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_12)
            {
                // Shapes 10 and 12 are the reduced width over the full height, plus the increment
                // rectangle. Example: "(1.800-0.300)*2.000+0.300*0.400" evaluates to 3.12.
                sanSekki = "(" + habaStr + "-" + zogenHabaStr + ")*" + takasaStr + "+" + zogenHabaStr + "*" + zogenTakasaStr;
            }
            else if (tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_13)
            {
                // Shape 13 uses only the width, squared and multiplied by 3.14. This matches the
                // height and increment checks, which require those fields to be empty for this
                // shape.
                sanSekki = habaStr + "*" + habaStr + "*3.14";
            }

            return sanSekki;
        }

        /// <summary>
        /// 立具周り計算処理
        /// </summary>
        /// <param name="tateguMawariArg">立具周り結合情報</param>
        /// <param name="tateguHontai">立具本体情報</param>
        /// <param name="checkShubetu">チェック種別</param>
        /// <returns>エラーコード（エラーがない場合CommonConst.SUCCESS_0）</returns>
        public static int CalcTateguMawari(IEnumerable<VmTateguMawariMergeInf> tateguMawariArg,
                                        UdtTateguHontaiInf tateguHontai, int checkShubetu)
        {
            // All rows are cleared first, so rows skipped or failed below keep null SU and
            // GOKEI_SU.
            foreach (var dr in tateguMawariArg)
            {
                var tw = dr;
                tw.MawariInfo.SU = null;
                tw.MawariInfo.GOKEI_SU = null;
            }

            // Here the true form of IsNoInputValueMawariMergeInf decides which rows are
            // calculated, unlike the false form used when CheckTateguMawari filters its rows.
            var tateguMawari = tateguMawariArg.Where(x => !TateguHiroiModeler.IsNoInputValueMawariMergeInf(x, true)).ToArray();

            foreach (var dr in tateguMawari)
            {
                var tw = dr;
                var calcKekka = "";
                // In GAMEN mode an empty formula marks the row false and moves on. Every other
                // GAMEN failure below returns and leaves the later rows uncalculated.
                if (string.IsNullOrEmpty(tw.MawariInfo.KEISAN_SHIKI))
                {
                    if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                    {
                        return (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR_EMPTY_FORMULA;
                    }
                    else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                    {
                        tw.CalcResult = false;
                        continue;
                    }
                }
                var queryCalk = tw.MawariInfo.KEISAN_SHIKI;
                // The body's shape code decides which letters the formula may use as dimension
                // variables.
                var queryKei = tateguHontai.TATEGU_KEIJO_TYPE_CD;
                // ステップ１：計算式のアルファベットが形状種別で使用可能な文字か判定
                if (CheckCommon.CheckAlphaCharacter(queryCalk) == 0)
                {
                    // With no shape, only W and H may appear. The Regex also matches lowercase
                    // letters, and the All test accepts only uppercase W and H, so "w*h" is
                    // rejected.
                    if (!queryKei.HasValue)
                    {
                        // Every letter in the formula must be W or H; a formula with no letters
                        // passes this test.
                        if (!queryCalk.Where(x => Regex.IsMatch(x.ToString(), @"[a-zA-Z]")).All(y => y.Equals('W') || y.Equals('H')))
                        {
                            if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                            {
                                return (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_SQUARE;
                            }
                            else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                            {
                                tw.CalcResult = false;
                                return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                            }
                        }
                    }
                    else if (1 <= queryKei
                        && queryKei <= CommonConst.TATEGU_KEIJOTYPE_12)
                    {
                        if (!queryCalk.Where(x => Regex.IsMatch(x.ToString(), @"[a-zA-Z]")).All(y => y.Equals('W') || y.Equals('H') || y == 'A' || y == 'B'))
                        {
                            if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                            {
                                return (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_UNEVEN;
                            }
                            else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                            {
                                tw.CalcResult = false;
                                return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                            }
                        }
                    }
                    else if (queryKei == CommonConst.TATEGU_KEIJOTYPE_13)
                    {
                        // The circular shape 13 allows only W, in line with its area formula using
                        // width alone.
                        if (!queryCalk.Where(x => Regex.IsMatch(x.ToString(), @"[a-zA-Z]")).All(y => y.Equals('W')))
                        {
                            if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                            {
                                return (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_CIRCLE;
                            }
                            else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                            {
                                tw.CalcResult = false;
                                return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                            }
                        }
                    }
                }

                // ステップ２：計算式に数値・演算子以外が入っていないか調べ、
                //             例外のデータが見つかれば実演算エラーを返す
                var calcWork = CheckCommon.shikiDisassembly(tw.MawariInfo.KEISAN_SHIKI).Select(x => replaceSunpo(x, tateguHontai)).ToList();
                // Tokens are checked after W, H, A and B have been replaced with numbers. Any
                // other leftover text, such as a lowercase letter, fails here with the same code
                // as the shape letter check.
                foreach (var moji in calcWork)
                {

                    if (!OperatorOrBrackets.Any(x => x.Equals(moji)))
                    {
                        decimal suchi;
                        if (!decimal.TryParse(moji, out suchi))
                        {
                            if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                            {
                                return (int)TATEGU_MAWARI_CALC_RESULT.EIJI_ERROR_KEIJO_UNEVEN;
                            }
                            else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                            {
                                tw.CalcResult = false;
                                return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                            }
                        }
                    }
                }

                // ステップ３：検査処理

                // カッコの対応が取れているかチェック
                var rightNo = calcWork.Count(x => x.Equals("("));
                // The bracket counts are compared on the replaced tokens. Replacement does not
                // change brackets, so the result matches the original formula.
                var leftNo = calcWork.Count(x => x.Equals(")"));
                // Example: "(W+H" has one "(" and no ")", so it fails here.
                if (!(rightNo == leftNo))
                {
                    if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                    {
                        return (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR;
                    }
                    else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                    {
                        tw.CalcResult = false;
                        return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                    }
                }

                // カッコ・数値・演算子の並びがおかしくないかチェック
                if (!checkFormula(calcWork))
                {
                    if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                    {
                        return (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR;
                    }
                    else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                    {
                        tw.CalcResult = false;
                        return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                    }
                }

                // ステップ４：実演算
                calcKekka = null;
                // The replaced tokens are joined back into one string. Example: tokens "W", "*",
                // "2" with HABA 1800 become "1.80*2" (the exact text depends on EffectiveDigit and
                // ToString) before evaluation.
                foreach (var so in calcWork)
                {
                    calcKekka += so;
                }
                // Only the joined, substituted string is evaluated; the original KEISAN_SHIKI with
                // letters is never evaluated.
                var arg = CheckCommon.calculateString(calcKekka);
                if (arg == null)
                {
                    if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.CHECK)
                    {
                        return (int)TATEGU_MAWARI_CALC_RESULT.CALC_ERROR;
                    }
                    else if (checkShubetu == (int)TATEGU_CALC_CHECK_TYPE.GAMEN)
                    {
                        tw.CalcResult = false;
                        return (int)TATEGU_MAWARI_CALC_RESULT.ERROR;
                    }
                }
                var workKeisan = arg.ToDecimal();
                // The multiplier applies only when TATEGU_BAISU is set. Example: value 2.4 with
                // TATEGU_BAISU 2 gives SU 4.8.
                if (tw.MawariInfo.TATEGU_BAISU != null)
                {
                    tw.MawariInfo.SU = workKeisan * (tw.MawariInfo.TATEGU_BAISU);
                }
                else
                {
                    tw.MawariInfo.SU = workKeisan;
                }

                // 指定がない場合は、画面の寸法配置数
                if (tw.MawariInfo.KASHO != null)
                {
                    // The row's own KASHO wins, then the body's KASHO, then 1. Example: SU 4.8,
                    // row KASHO null, body KASHO 3 gives GOKEI_SU 14.4.
                    tw.MawariInfo.GOKEI_SU = tw.MawariInfo.SU * (tw.MawariInfo.KASHO);
                }
                else if (tateguHontai.KASHO != null)
                {
                    tw.MawariInfo.GOKEI_SU = tw.MawariInfo.SU * (tateguHontai.KASHO);
                }
                else
                {
                    var workVal = 1;
                    tw.MawariInfo.GOKEI_SU = tw.MawariInfo.SU * (workVal);
                }

                // Both values are trimmed to two places after GOKEI_SU has already been computed
                // from the untrimmed SU. Example: SU 1.234 with KASHO 3 gives GOKEI_SU 3.702,
                // stored as 3.70, and SU is stored as 1.23; 1.23 times 3 would have been 3.69.
                tw.MawariInfo.SU = CommonUtility.EffectiveDigit(tw.MawariInfo.SU, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);
                tw.MawariInfo.GOKEI_SU = CommonUtility.EffectiveDigit(tw.MawariInfo.GOKEI_SU, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU);

                // Set only after both values are stored. An empty-formula row in GAMEN mode keeps
                // false.
                tw.CalcResult = true;
            }

            return CommonConst.SUCCESS_0;
        }

        /// <summary>
        /// 立具周り計算処理（画面用）
        /// </summary>
        /// <param name="tateguMawari">立具周り</param>
        /// <param name="tateguHontai">立具本体</param>
        /// <returns>エラーコード（エラーがない場合CommonConst.SUCCESS_0）</returns>
        public static int CalcTateguMawari(IEnumerable<VmTateguMawariMergeInf> tateguMawari,
                                        UdtTateguHontaiInf tateguHontai)
        {
            // Returns the result code so screen callers can tell success from ERROR, while the
            // rows carry the details in CalcResult.
            return CalcTateguMawari(tateguMawari, tateguHontai, (int)TATEGU_CALC_CHECK_TYPE.GAMEN);
        }
        /// <summary>
        /// 立具周り計算処理
        /// </summary>
        /// <param name="tateguMawari">立具周り</param>
        /// <param name="tateguHontai">立具本体情報</param>
        public static void CalcTateguMawari(VmTateguMawariMergeInf tateguMawari, UdtTateguHontaiInf tateguHontai)
        {
            // Single-row wrapper that ignores the result code; the outcome is read from the row's
            // CalcResult.
            CalcTateguMawari(new List<VmTateguMawariMergeInf> { tateguMawari }, tateguHontai);
        }
        #endregion

        #region 図面仮データ保持部：単一項目処理
        /// <summary>
        /// 寸法幅エラーチェック
        /// </summary>
        /// <param name="tateguKeijoTypeCd">立具形状種別コード</param>
        /// <param name="haba">寸法幅</param>
        /// <returns>エラーコード（寸法幅が存在しないとき：TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR）</returns>
        public static int CheckTateguSunpoHaba(int? tateguKeijoTypeCd, decimal? haba)
        {
            // The shape code is not used here. Width is required for every shape, including a null
            // shape.
            if (!haba.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR;
            }
            else
            {
                return CommonConst.SUCCESS_0;
            }
        }

        /// <summary>
        /// 寸法高さエラーチェック
        /// </summary>
        /// <param name="tateguKeijoTypeCd">立具形状種別コード</param>
        /// <param name="takasa">寸法高さ</param>
        /// <returns>エラーコード（
        ///     立具形状種別：M以外、そして寸法高さが未入力のとき：TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR
        ///     立具形状種別：M、そして寸法高さが入力されているとき：TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2）</returns>
        public static int CheckTateguSunpoTakasa(int? tateguKeijoTypeCd, decimal? takasa)
        {
            // A null shape code is not equal to TATEGU_KEIJOTYPE_13, so rows without a shape also
            // need a height.
            if (tateguKeijoTypeCd != CommonConst.TATEGU_KEIJOTYPE_13 && !takasa.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR;
            }
            // The circular shape must leave height empty, because its area uses width only.
            if (tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_13 && takasa.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2;
            }

            // Example: shape 13 with null height, or any other shape with a height, passes.
            return CommonConst.SUCCESS_0;
        }

        /// <summary>
        /// 増減幅エラーチェック
        /// </summary>
        /// <param name="tateguKeijoTypeCd">立具形状種別コード</param>
        /// <param name="zogenHaba">増減幅</param>
        /// <returns>エラーコード（
        ///    立具形状種別：A～L、そして増減幅が未入力のとき：TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR
        ///    立具形状種別：M、そして増減幅が入力されているとき：TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2
        ///    立具形状種別：未入力で増減幅が入力されているとき：TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3）</returns>
        public static int CheckTateguSunpoZougenHaba(int? tateguKeijoTypeCd, decimal? zogenHaba)
        {
            // With a null shape code the lifted comparison 1 <= null is false, so a missing
            // increment is never INPUT_ERROR for rows without a shape.
            if (1 <= tateguKeijoTypeCd
                && tateguKeijoTypeCd <= CommonConst.TATEGU_KEIJOTYPE_12
                && !zogenHaba.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR;
            }
            // Shape 13 must leave the increment empty.
            if (zogenHaba.HasValue && tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_13)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2;
            }
            // An increment without any shape code is rejected, because only the shaped formulas
            // use it.
            if (zogenHaba.HasValue && !tateguKeijoTypeCd.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3;
            }

            // Example: shape 5 with an increment, or no shape and no increment, passes. A shape
            // code outside 1 to 13 also passes whether or not an increment is given.
            return CommonConst.SUCCESS_0;
        }

        /// <summary>
        /// 増減高さエラーチェック
        /// </summary>
        /// <param name="tateguKeijoTypeCd">立具形状種別コード</param>
        /// <param name="zogenTakasa">増減高さ</param>
        /// <returns>エラーコード（
        ///    立具形状種別：A～L、そして増減高さが未入力のとき：TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR
        ///    立具形状種別：M、そして増減高さが入力されているとき：TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2
        ///    立具形状種別：未入力で増減高さが入力されているとき：TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3）</returns>
        public static int CheckTateguSunpoZougenTakasa(int? tateguKeijoTypeCd, decimal? zogenTakasa)
        {
            // Same rules as the width increment, applied to height. A null shape never triggers
            // INPUT_ERROR here.
            if (1 <= tateguKeijoTypeCd
                && tateguKeijoTypeCd <= CommonConst.TATEGU_KEIJOTYPE_12
                && !zogenTakasa.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR;
            }
            // Shape 13 must leave the height increment empty.
            if (zogenTakasa.HasValue && tateguKeijoTypeCd == CommonConst.TATEGU_KEIJOTYPE_13)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2;
            }
            // A height increment without any shape code is rejected.
            if (zogenTakasa.HasValue && !tateguKeijoTypeCd.HasValue)
            {
                return (int)TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3;
            }

            // Example: shape 9 with ZOGEN_TAKASA set passes.
            return CommonConst.SUCCESS_0;
        }
        #endregion

        #region private
        /// <summary>
        /// 図面仮データ保持部 エラー項目作成
        /// </summary>
        /// <param name="tateguInfo">立具情報</param>
        /// <param name="ErrorCode">エラーコード</param>
        /// <returns></returns>
        private static UdtProofErrorInf createProofError(VmTateguHontaiMergeInf tateguInfo, string ErrorCode)
        {
            // Builds a body-row error. ERROR_KEY_1 holds the body number, and the four location
            // fields copy the symbol, inside/outside flag, finish class and floor or type. A null
            // NAIGAI_KBN or SHIAGE_KBN gives an empty string, because Nullable ToString returns ""
            // when there is no value.
            return new UdtProofErrorInf
            {
                GYO_NO = tateguInfo.HontaiInfo.GYO_NO,
                ERROR_CD = ErrorCode, // エラーコード
                DATA_ID = L010_DATA_ID.C1.ToString(),  // 赤字文言用データ区分

                TYPE_BETSU_FLG = tateguInfo.HontaiInfo.TYPE_BETSU_FLG, // 型別フラグ
                ERROR_KEY_1   = tateguInfo.HontaiInfo.TATEGU_HONTAI_NO,  // BLANK欄キー
                ERROR_KEY_2   = null, // BLANK欄キー
                ERROR_KEY_3   = null, // BLANK欄キー
                ERROE_KASHO_INF_1 = tateguInfo.HontaiInfo.TATEGU_KIGO_CD,
                ERROE_KASHO_INF_2 = tateguInfo.HontaiInfo.NAIGAI_KBN.ToString(),
                ERROE_KASHO_INF_3 = tateguInfo.HontaiInfo.SHIAGE_KBN.ToString(), // 仕上区分
                ERROE_KASHO_INF_4 = (tateguInfo.HontaiInfo.TYPE_BETSU_FLG == false) ? tateguInfo.HontaiInfo.KAI_CD_S : tateguInfo.HontaiInfo.TYPE_CD, // 階(型別の場合)/型
            };
        }
        /// <summary>
        /// 図面仮データ保持部 エラー項目作成
        /// </summary>
        /// <param name="hontaiInfo">立具本体情報</param>
        /// <param name="mawariInfo">立具周り情報</param>
        /// <param name="ErrorCode">エラーコード</param>
        /// <returns></returns>
        private static UdtProofErrorInf createProofError(VmTateguHontaiMergeInf hontaiInfo, VmTateguMawariMergeInf mawariInfo, string ErrorCode)
        {
            
            // Surrounding-row error. GYO_NO and the two keys come from the surrounding row, and
            // the symbol, flags and floor or type come from the body row. As in the body version,
            // KAI_CD_S is used only when the body's TYPE_BETSU_FLG is explicitly false; otherwise
            // TYPE_CD is used.
            return new UdtProofErrorInf
            {
                GYO_NO = mawariInfo.MawariInfo.GYO_NO,
                ERROR_CD = ErrorCode , // 図面仮データ作成エラーコード
                DATA_ID = L010_DATA_ID.C9.ToString(), // 赤字文言用データ区分

                TYPE_BETSU_FLG = mawariInfo.MawariInfo.TYPE_BETSU_FLG, // 型別区分
                ERROR_KEY_1 = mawariInfo.MawariInfo.TATEGU_HONTAI_NO,  // 立具番号
                ERROR_KEY_2 = mawariInfo.MawariInfo.TATEGU_MAWARI_EDA_NO,  // 立具枝番
                ERROE_KASHO_INF_1 = hontaiInfo.HontaiInfo.TATEGU_KIGO_CD, // 立具記号
                ERROE_KASHO_INF_2 = hontaiInfo.HontaiInfo.NAIGAI_KBN.ToString(), // 内外区分
                ERROE_KASHO_INF_3 = hontaiInfo.HontaiInfo.SHIAGE_KBN.ToString(), // 仕上区分
                ERROE_KASHO_INF_4 = (hontaiInfo.HontaiInfo.TYPE_BETSU_FLG == false) ? hontaiInfo.HontaiInfo.KAI_CD_S : hontaiInfo.HontaiInfo.TYPE_CD, // 階(型別の場合)/型,
            };
        }
        /// <summary>
        /// 図面仮データ保持部 エラー項目初期化
        /// </summary>
        /// <param name="tateguInfo">立具情報</param>
        /// <returns></returns>
        private static UdtProofErrorInf createErrorKey(VmTateguHontaiMergeInf tateguInfo)
        {
            // Carries only the data class, flag and body number, with no GYO_NO or ERROR_CD. One
            // is added for every checked body row, whether or not an error follows.
            return new UdtProofErrorInf
            {
                DATA_ID = L010_DATA_ID.C1.ToString(),  // 赤字文言用データ区分
                TYPE_BETSU_FLG = tateguInfo.HontaiInfo.TYPE_BETSU_FLG, // 型別フラグ
                ERROR_KEY_1 = tateguInfo.HontaiInfo.TATEGU_HONTAI_NO,  // BLANK欄キー
                ERROR_KEY_2 = null, // BLANK欄キー
                ERROR_KEY_3 = null, // BLANK欄キー
            };
        }
        /// <summary>
        /// 図面仮データ保持部 エラー項目初期化
        /// </summary>
        /// <param name="hontaiInfo">立具本体情報</param>
        /// <param name="mawariInfo">立具周り情報</param>
        /// <returns></returns>
        private static UdtProofErrorInf createErrorKey(VmTateguHontaiMergeInf hontaiInfo, VmTateguMawariMergeInf mawariInfo)
        {
            // The surrounding-row key adds the branch number as ERROR_KEY_2. One is added for
            // every checked surrounding row.
            return new UdtProofErrorInf
            {
                DATA_ID = L010_DATA_ID.C9.ToString(), // 赤字文言用データ区分
                TYPE_BETSU_FLG = mawariInfo.MawariInfo.TYPE_BETSU_FLG, // 型別区分
                ERROR_KEY_1 = mawariInfo.MawariInfo.TATEGU_HONTAI_NO,  // 立具番号
                ERROR_KEY_2 = mawariInfo.MawariInfo.TATEGU_MAWARI_EDA_NO,  // 立具枝番
                ERROR_KEY_3 = null,  // BLANK欄キー
            };
        }

        /// <summary>
        /// 入力行が白紙であれば、true
        /// </summary>
        /// <param name="merge">一回り分データ</param>
        /// <returns>結果</returns>
        private static bool isBlankExceptMemo(VmTateguMawariMergeInf merge)
        {
            // Returns true only when every listed field is null or empty. MEMO is not listed. The
            // string tests use IsNullOrEmpty, so a whitespace-only name or formula counts as
            // filled.
            if (merge.MawariInfo.BUNRUI_KBN != null)
            {
                return false;
            }
            if (merge.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU != null)
            {
                return false;
            }
            if (merge.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE != null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_JODAN))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_GEDAN))
            {
                return false;
            }
            if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU != null)
            {
                return false;
            }
            if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU != null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.MawariInfo.TANI_CD))
            {
                return false;
            }
            if (merge.MawariInfo.KAMOKU_CD_KBN != null)
            {
                return false;
            }
            if (merge.MawariInfo.SHUKEI_CD_KBN != null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.MawariInfo.KEISAN_SHIKI))
            {
                return false;
            }
            if (merge.MawariInfo.TATEGU_BAISU != null)
            {
                return false;
            }
            if (merge.MawariInfo.KASHO != null)
            {
                return false;
            }

            // Example: a row with only MEMO and GYO_NO set reaches this point, and
            // CheckTateguMawari then reports C90011.
            return true;
        }
        #endregion

        #region 他メソッドで利用されるメソッド

        /// <summary>
        /// 計算式の変数（W・H・A・B）を立具本体の寸法（m）に置き換える
        /// </summary>
        /// <param name="moji">計算式の要素</param>
        /// <param name="tateguHontai">立具本体情報</param>
        /// <returns>置き換え後の要素</returns>
        private static string replaceSunpo(string moji, UdtTateguHontaiInf tateguHontai)
        {
            // Only a token exactly equal to uppercase "W", "H", "A" or "B" is replaced. A null
            // dimension counts as 0, and the value is divided by 1000 and kept to two places
            // whatever the body's processing type. Example: HABA 1805 becomes 1.805 before
            // trimming.
            if (moji == "W")
            {
                return CommonUtility.EffectiveDigit((tateguHontai.HABA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU).ToString();
            }
            if (moji == "H")
            {
                return CommonUtility.EffectiveDigit((tateguHontai.TAKASA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU).ToString();
            }
            if (moji == "A")
            {
                return CommonUtility.EffectiveDigit((tateguHontai.ZOGEN_HABA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU).ToString();
            }
            if (moji == "B")
            {
                return CommonUtility.EffectiveDigit((tateguHontai.ZOGEN_TAKASA ?? 0) / 1000, 2, CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU).ToString();
            }

            // Numbers, operators and any other text pass through unchanged, for the decimal check
            // that follows.
            return moji;
        }

        /// <summary>
        /// カッコ・数値・演算子が入力されているか確認
        /// </summary>
        /// <param name="workShiki"></param>
        /// <returns></returns>
        private static bool checkFormula(List<string> workShiki)
        {
            // A byte count of 1 under Shift_JIS marks a one-character half-width token such as
            // "5", "+" or "(". Multi-digit numbers and full-width characters take the else branch
            // below.
            var es = Encoding.GetEncoding("Shift_JIS");
            //① 計算式が数値・演算子・カッコ以外で始まる、もしくは終わっているか
            if (workShiki.Count == 0 || workShiki.First() == null)
            {
                // An empty token list, or a null first token, is rejected outright.
                return false;
            }

            // The first token may contain "+" or "-", which allows a leading sign. Any other
            // operator, or ")", at the start is rejected.
            if (!Regex.IsMatch(workShiki.First(), @"[+\-]")
                && (CheckCommon.CheckKigo(workShiki.First()) || workShiki.First() == ")"))
            {
                return false;
            }
            else if (CheckCommon.CheckKigo(workShiki.Last()) || workShiki.Last() == "(")
            {
                // The formula may not end with an operator or "(".
                return false;
            }

            for (var calculatorNo = 0; calculatorNo < workShiki.Count(); calculatorNo++)
            {
                if (es.GetByteCount(workShiki[calculatorNo]) == 1)
                {
                    if (CheckCommon.CheckSuchi(workShiki[calculatorNo]))
                    {
                        // The look-back applies from index 2 onward, because the test is
                        // calculatorNo - 1 > 0. The token at index 1 is never compared with the
                        // one before it.
                        if (calculatorNo - 1 > 0)
                        {
                            // A number directly after ")" is rejected. Example: "(1+2)3".
                            if (workShiki[calculatorNo - 1] == ")")
                            {
                                // ②②-2
                                return false;
                            }
                            // A single-digit 0 right after "/" is rejected. Other digits fall
                            // through to the look-ahead.
                            if (workShiki[calculatorNo - 1] == "/")
                            {
                                // ③③-5
                                decimal work;
                                if (decimal.TryParse(workShiki[calculatorNo], out work))
                                {
                                    if (work == 0)
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                // If the previous token is not "/", the number is accepted and the
                                // look-ahead below is skipped.
                                continue;
                            }
                        }
                        // The look-ahead runs only when the next token is not the last one. It
                        // rejects a number followed by "(", as in "2(3+4)".
                        if (calculatorNo + 1 < workShiki.Count() - 1)
                        {
                            if (workShiki[calculatorNo + 1] == "(")
                            {
                                // ④④-1
                                return false;
                            }
                        }
                    }
                    else if (CheckCommon.CheckKigo(workShiki[calculatorNo]))
                    {
                        // An operator directly after another operator or after "(" is rejected.
                        // Example: "1+*2" or "(*2)".
                        if (calculatorNo - 1 > 0)
                        {
                            if (CheckCommon.CheckKigo(workShiki[calculatorNo - 1]))
                            {
                                // ⑤⑤-1
                                return false;
                            }
                            if (workShiki[calculatorNo - 1] == "(")
                            {
                                // ⑥⑥-3⑥-4
                                return false;
                            }
                        }
                        else if (calculatorNo + 1 < workShiki.Count() - 1)
                        {
                            if (CheckCommon.CheckKigo(workShiki[calculatorNo + 1]))
                            {
                                // ⑦⑦-2
                                return false;
                            }
                            if (workShiki[calculatorNo + 1] == ")")
                            {
                                // ①①-1④④-2
                                return false;
                            }
                            if (workShiki[calculatorNo] == "/")
                            {
                                // ③ ⑨　‘0’で割り算を行わない
                                decimal work;
                                if (decimal.TryParse(workShiki[calculatorNo + 1], out work))
                                {
                                    if (work == 0)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // "(" after ")" is rejected from index 2 on. At index 0 or 1, "(" followed
                        // by an operator or by ")" is rejected.
                        if (workShiki[calculatorNo] == "(")
                        {
                            if (calculatorNo - 1 > 0)
                            {
                                if (workShiki[calculatorNo - 1] == ")")
                                {
                                    // ①①-2
                                    return false;
                                }
                            }
                            else if (calculatorNo + 1 < workShiki.Count() - 1)
                            {
                                if (CheckCommon.CheckKigo(workShiki[calculatorNo + 1]))
                                {
                                    // ⑤⑤-2
                                    return false;
                                }
                                if (workShiki[calculatorNo + 1] == ")")
                                {
                                    // ⑥⑥-1
                                    return false;
                                }
                            }
                        }
                        else if (workShiki[calculatorNo] == ")")
                        {
                            // ")" after an operator or directly after "(" is rejected from index 2
                            // on. At index 0 or 1, ")" followed by an operator is rejected.
                            if (calculatorNo - 1 > 0)
                            {
                                if (CheckCommon.CheckKigo(workShiki[calculatorNo - 1]))
                                {
                                    // ⑦⑦-1
                                    return false;
                                }
                                if (workShiki[calculatorNo - 1] == "(")
                                {
                                    // ①①-4
                                    return false;
                                }
                            }
                            else if (calculatorNo + 1 < workShiki.Count() - 1)
                            {
                                if (CheckCommon.CheckKigo(workShiki[calculatorNo + 1]))
                                {
                                    // ⑧⑦-2
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            // Any other single-byte token, such as a lone letter or ".", makes the
                            // formula invalid.
                            return false;
                        }
                    }
                }
                else
                {
                    // A longer token that starts with "0" must continue with ".". Example: "05" is
                    // rejected and "0.5" passes.
                    if (workShiki[calculatorNo] != null && workShiki[calculatorNo].Length > 1)
                    {
                        // 先頭が0の場合0.が入っていないとエラー
                        if (workShiki[calculatorNo].Substring(0, 1) == "0" && workShiki[calculatorNo].Substring(1, 1) != ".")
                        {
                            return false;
                        }
                    }

                    // Multi-character tokens get the same look-back as single digits: none after
                    // ")", and a zero value after "/" is rejected. Example: "4/0.0" fails because
                    // 0.0 parses to 0.
                    if (calculatorNo - 1 > 0)
                    {
                        if (workShiki[calculatorNo - 1] == ")")
                        {
                            // ①①-2
                            return false;
                        }
                        if (workShiki[calculatorNo - 1] == "/")
                        {
                            decimal work;
                            if (decimal.TryParse(workShiki[calculatorNo], out work))
                            {
                                if (work == 0)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            // The token sequence is accepted only when no rule above rejected it.
            return true;
        }

        /// <summary>
        /// 立具記号重複チェック共通
        /// </summary>
        /// <param name="tateguHontai">立具本体情報(配列)</param>
        /// <param name="mstComOption">共通オプションマスキックデータ</param>
        /// <returns>エラーがある立具本体情報のリスト</returns>
        public static List<VmTateguHontaiMergeInf> CheckTateguKigoChofuku(IEnumerable<VmTateguHontaiMergeInf> tateguHontai, UdtMstComOptionInf mstComOption)
        {
            // エラーとなる行情報を設定する一時リスト
            var workErrorList = new List<VmTateguHontaiMergeInf>();

            // 立具記号・内外区分をキーとし、区分を問わず重複をチェック
            var queryShiageKubun = new Func<VmTateguHontaiMergeInf, int?>(item =>
            {
                // 内外の値を見て判断
                if (item.HontaiInfo.NAIGAI_KBN == (int)FnCommonConstant.NAIGAI_KBN.GAIBU)
                {
                    // The finish-class key for outside rows is the row's SHIAGE_KBN, or
                    // COM_SHIAGE_DEF_GAIBU when that is null. When COM_GAIBU_SHIAGE_SHUKEI_KBN is
                    // 2 the key is null, so finish class does not split groups.
                    return mstComOption.COM_GAIBU_SHIAGE_SHUKEI_KBN != 2
                        ? item.HontaiInfo.SHIAGE_KBN ??  mstComOption.COM_SHIAGE_DEF_GAIBU
                        : (int?)null;
                }
                else
                {
                    // Every row not marked GAIBU takes this branch, including a null NAIGAI_KBN.
                    // It uses the inside default and the inside setting in the same way.
                    return mstComOption.COM_NAIBU_SHIAGE_SHUKEI_KBN != 2
                       ? item.HontaiInfo.SHIAGE_KBN ??  mstComOption.COM_SHIAGE_DEF_NAIBU
                       : (int?)null;
                }
            });
            // Groups rows by finish-class key, inside/outside flag and symbol. Only groups with
            // more than one row go on to the flag test.
            var queryChofukuKakunin_1 =
                tateguHontai.GroupBy(
                        x => new
                        {
                            Shiage = queryShiageKubun(x),
                            Naigai = x.HontaiInfo.NAIGAI_KBN,
                            Kigo = x.HontaiInfo.TATEGU_KIGO_CD
                        }
                )
                .Where(count => count.Count() > 1);
            foreach (var item in queryChofukuKakunin_1)
            {
                // 同じ仕上区分・内外区分・立具記号が複数存在する場合、型別フラグを問わずエラー
                var hasChoufuku = item.GroupBy(x => new { x.HontaiInfo.TYPE_BETSU_FLG }).Count() > 1;
                if (hasChoufuku)
                {
                    workErrorList.AddRange(item.ToList());
                }
            }

            // 型別の場合、仕上区分・内外区分・立具記号・型をキーとし重複をチェック
            // クエリーを作成
            var queryChofukuKakunin_2 =
                tateguHontai.Where(y => y.HontaiInfo.TYPE_BETSU_FLG == true).GroupBy(
                        x => new
                        {
                            Shiage = queryShiageKubun(x),
                            Naigai = x.HontaiInfo.NAIGAI_KBN,
                            Kigo = x.HontaiInfo.TATEGU_KIGO_CD,
                            Type = x.HontaiInfo.TYPE_CD
                        }
                ).Where(count => count.Count() > 1);

            // Among rows with TYPE_BETSU_FLG true, the type code joins the key. Every row of a
            // group with more than one member is reported.
            workErrorList.AddRange(queryChofukuKakunin_2.SelectMany(element => element.Select(hontai => hontai)));

            // 型別でない場合、仕上区分・内外区分・立具記号・階をキーとし重複をチェック
            // クエリーを作成
            var queryChofukuKakunin_3 =
                tateguHontai.Where(y => y.HontaiInfo.TYPE_BETSU_FLG == false).GroupBy(
                        x => new
                        {
                            Shiage = queryShiageKubun(x),
                            Naigai = x.HontaiInfo.NAIGAI_KBN,
                            Kigo = x.HontaiInfo.TATEGU_KIGO_CD,
                            Kai = x.HontaiInfo.KAI_CD_S
                        }
                ).Where(count => count.Count() > 1);
            // Among rows with TYPE_BETSU_FLG false, the floor code joins the key instead. Rows
            // with a null flag are only checked by the first grouping.
            workErrorList.AddRange(queryChofukuKakunin_3.SelectMany(element => element.Select(hontai => hontai)));

            // 重複を除去して返却
            var retWorkErrorList = workErrorList.Distinct().ToList();
            // A row caught by more than one grouping is the same object each time, so Distinct
            // keeps a single copy.
            return retWorkErrorList;
        }

        #endregion
    }
}
