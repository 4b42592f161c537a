/*
 * Classifies building codes into summary categories by matching each code against up to three
 * inclusive code ranges per category, and prepares an automatic-calculation formula by looking it
 * up by number, checking it token by token and substituting room-dimension symbols. The two
 * classification methods share the same matching loop; QueryListBuiBunrui also records a warning
 * when nothing matches. ReplaceAutoEnzan reports problems by adding codes to the caller's error
 * list and returning 1. It hands the processed formula back by appending its tokens to the
 * caller's ref string. Token checks and substitution rely on CheckCommon helpers and
 * ReplaceHeyaSunpoKigo.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 仕上拾い演算関連マクロです。
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// 建物分類を取得します。
        /// </summary>
        /// <param name="buiShukeiConditions">種別（建物集計種別区分）の分類データ</param>
        /// <param name="buiCode">建物コード</param>
        /// <returns>建物集計分類</returns>
        public static FnCommonConstant.BUI_SHUKEI_BUNRUI QueryBuiShukeiBunrui(
            Dictionary<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> buiShukeiConditions, int? buiCode)
        {
            // A null code matches nothing and falls straight to the ZATSU_SONOTA result, so
            // callers cannot tell a missing code from an unmatched one.
            if (buiCode.HasValue)
            {
                // Categories are tested in the dictionary's enumeration order, so where ranges of
                // two categories overlap, the one enumerated first decides the result.
                foreach (KeyValuePair<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> item in buiShukeiConditions)
                {
                    // 建物分類＞雑種のときはスキップして次のループに行く
                    if (item.Key == FnCommonConstant.BUI_SHUKEI_BUNRUI.ZATSU_SONOTA)
                    {
                        // ZATSU_SONOTA is the fallback result, so any ranges stored under that key
                        // are never tested.
                        continue;
                    }

                    // && binds tighter than ||, so this reads as (range 1 set and containing the
                    // code) or (range 2 set and containing the code) or (range 3 set and containing
                    // the code). Both bounds are inclusive,
                    // and a range counts only when both its start and end are set. Example:
                    // Code1Start 100 and Code1End 199 match codes 100 through 199.
                    if ((item.Value.Code1Start.HasValue && item.Value.Code1End.HasValue)
                        && (item.Value.Code1Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code1End.Value)
                        || (item.Value.Code2Start.HasValue && item.Value.Code2End.HasValue
                        && item.Value.Code2Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code2End.Value)
                        || (item.Value.Code3Start.HasValue && item.Value.Code3End.HasValue
                        && item.Value.Code3Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code3End.Value))
                    {
                        // The loop stops at the first match. Example: if one category holds 100 to
                        // 199 and the code is 150, that category is returned here even when a
                        // later category also covers 150.
                        return item.Key;
                    }
                }
            }

            // Reached for a null code, an empty dictionary, or a code outside every range of every
            // category other than ZATSU_SONOTA.
            return FnCommonConstant.BUI_SHUKEI_BUNRUI.ZATSU_SONOTA;
        }

        /// <summary>
        /// 建物分類を取得します。
        /// </summary>
        /// <param name="buiShukeiConditions">種別（建物集計種別区分）の分類データ</param>
        /// <param name="buiCode">建物コード</param>
        /// <param name="errorSrt">エラーリスト</param>
        /// <returns>建物集計分類</returns>
        public static FnCommonConstant.BUI_SHUKEI_BUNRUI QueryListBuiBunrui(
            Dictionary<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> buiShukeiConditions, 
            int? buiCode,
            List<L010_CAL_ERROR> errorSrt)
        {
            // Matching is the same as in QueryBuiShukeiBunrui; the only difference is the warning
            // added when no category matches.
            if (buiCode.HasValue)
            {
                foreach (KeyValuePair<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> item in buiShukeiConditions)
                {
                    // 建物分類＞雑種のときはスキップして次のループに行く
                    if (item.Key == FnCommonConstant.BUI_SHUKEI_BUNRUI.ZATSU_SONOTA)
                    {
                        continue;
                    }

                    // This overload also tests a third range (Code3Start to Code3End), as
                    // QueryBuiShukeiBunrui does.
                    if ((item.Value.Code1Start.HasValue && item.Value.Code1End.HasValue)
                        && (item.Value.Code1Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code1End.Value)
                        || (item.Value.Code2Start.HasValue && item.Value.Code2End.HasValue
                        && item.Value.Code2Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code2End.Value)
                        || (item.Value.Code3Start.HasValue && item.Value.Code3End.HasValue
                        && item.Value.Code3Start.Value <= buiCode.Value && buiCode.Value <= item.Value.Code3End.Value))
                    {
                        return item.Key;
                    }
                }
            }

            // The warning is added for a null code as well as for an unmatched one. errorSrt must
            // be non-null here, or Add throws a NullReferenceException.
            errorSrt.Add(L010_CAL_ERROR.GEN_BUI_NOT_REGIST_WORNING);
            // The result still falls back to ZATSU_SONOTA, so a caller that ignores errorSrt gets
            // the same value as from QueryBuiShukeiBunrui.
            return FnCommonConstant.BUI_SHUKEI_BUNRUI.ZATSU_SONOTA;
        }

        /// <summary>
        /// ユーザーが使用した自動演算置換マクロです。
        /// </summary>
        /// <param name="autoEnzanNo">自動演算番号</param>
        /// <param name="shiageRoom">仕上室ユーザー定義型</param>
        /// <param name="autoEnzanInf">自動演算ユーザー定義型</param>
        /// <param name="kobaiKeisu">区画の個倍計数</param>
        /// <param name="errorSrt">エラーリスト</param>
        /// <param name="retAutoShiki">置換後の自動演算式</param>
        /// <param name="forMemoryKigo">×⇒*のような置き換えを行うかどうかの判断</param>
        /// <returns>エラーが発生した場合は1、発生していない場合は0</returns>
        public static int ReplaceAutoEnzan(int? autoEnzanNo, UdtShiageHeyaInf shiageRoom, 
            IEnumerable<UdtMstAutoEnzanInf> autoEnzanInf, int kobaiKeisu, List<L010_CAL_ERROR> errorSrt,
            ref string retAutoShiki, bool forMemoryKigo)
        {
            // エラーが発生した場合は1
            // エラーが発生していない場合は0
            int fReturn = 0;
            // Holds each replacement that ReplaceHeyaSunpoKigo returns for the current token.
            string ret = null;
            // Stays empty when no formula is found, so the final concatenation then adds nothing
            // to retAutoShiki.
            List<string> shikiSrtList = new List<string>();
            // Used only to measure each token's Shift_JIS byte count; a count of 1 marks a
            // single-byte character, such as an ASCII letter, digit or symbol.
            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");

            // 自動演算番号から自動演算式を取得する
            var shiki = autoEnzanInf.Where(x => x.AUTO_ENZAN_NO == autoEnzanNo)
                .Select(x => x.ENZAN_SHIKI).FirstOrDefault();

            // 取得出来ない場合はエラー
            if (shiki == null)
            {
                // 自動演算式の該当データがありません
                errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_ERROR);
                // Only the first entry with a matching number is used, and a null formula lands
                // here whether no entry matched or the stored formula is null. The method does not
                // return yet: it reaches the concatenation loop with an empty token list and
                // returns 1 with retAutoShiki unchanged.
                fReturn = 1;
            }
            else
            {
                // 自動演算式内の括弧の数を確認する前にチェック
                // （）の数が異なる場合はエラー
                if (CheckCommon.CountChar(shiki, char.Parse("(")) != CheckCommon.CountChar(shiki, char.Parse(")")))
                {
                    // 演算式中の括弧に誤りがあります
                    errorSrt.Add(L010_CAL_ERROR.PARE_KIGO_ERROR);
                    // Unlike the other errors, this returns at once, before any token is appended,
                    // so retAutoShiki is left as passed in. Only the counts are compared, so ")("
                    // has one of each and passes this check.
                    return 1;
                }

                // 一文字ごとにListに格納
                shikiSrtList = CheckCommon.shikiDisassembly(shiki);

                // Each token is checked and, for room-dimension symbols, replaced in place. Errors
                // are collected for every bad token rather than stopping at the first one, and
                // once fReturn is set to 1 it is never reset.
                for (int i = 0; i < shikiSrtList.Count(); i++)
                {
                    // 文字種がアルファベットかどうか?
                    if (CheckCommon.CheckAlphaCharacter(shikiSrtList[i]) == 0)
                    {
                        // 文字列がアルファベットじゃない場合
                        // 数値・記号の判定

                        // １バイト文字かどうか
                        if (sjisEnc.GetByteCount(shikiSrtList[i]) == 1)
                        {
                            // アルファベットの場合
                            if (CheckCommon.IsUpperAlpha(shikiSrtList[i][0]))
                            {
                                // 部屋寸法記号の表記にあっているかどうか?
                                if (CheckCommon.CheckHeyaSunpouKigo(shikiSrtList[i]) == true)
                                {
                                    ret = null;
                                    // The symbol is swapped for the string ReplaceHeyaSunpoKigo
                                    // builds from shiageRoom, kobaiKeisu and forMemoryKigo.
                                    ret = ReplaceHeyaSunpoKigo(shikiSrtList[i], shiageRoom, kobaiKeisu, forMemoryKigo);

                                    // A null or empty result counts as a failed substitution. The
                                    // original symbol then stays in the list and still reaches
                                    // retAutoShiki.
                                    if (!String.IsNullOrEmpty(ret))
                                    {
                                        shikiSrtList[i] = ret;
                                    }
                                    else
                                    {
                                        // 該当がない場合は自動演算部屋寸法記号の誤りエラー
                                        // 部屋寸法記号の置換に失敗しました
                                        errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_HEYA_SUNPO_ERROR);
                                        fReturn = 1;
                                        continue;
                                    }
                                }
                                else
                                {
                                    // 自動演算部屋寸法記号の誤りエラー
                                    // 部屋寸法記号の表記が誤っています
                                    errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_HEYA_SUNPO_ERROR);
                                    // A single-byte upper-case token that fails
                                    // CheckHeyaSunpouKigo gets the same error code as a failed
                                    // substitution, so errorSrt cannot tell the two cases apart.
                                    fReturn = 1;
                                    continue;
                                }
                            }
                            // A～Z以外のアルファベットは誤り
                            else
                            {
                                // 自動演算記号にa~zはない
                                // 自動演算記号に不正な物があります
                                errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_SHIKI_ERROR);
                                // A single-byte token whose first character IsUpperAlpha rejects
                                // is reported as an invalid formula symbol and kept unchanged.
                                fReturn = 1;
                                continue;
                            }

                        }
                        // １バイト文字以外は誤り
                        else
                        {
                            // 自動演算記号はそれ自体が不正なのでエラー
                            // 自動演算記号に不正な物があります
                            errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_SHIKI_ERROR);
                            // In this branch a multi-byte token is an error, whereas in the other
                            // branch a multi-byte token passes silently.
                            fReturn = 1;
                            continue;
                        }
                    }
                    else
                    {
                        // 文字列はアルファベット以外
                        // 記号・数値のチェック

                        // １バイト文字かどうか
                        if (sjisEnc.GetByteCount(shikiSrtList[i]) == 1)
                        {
                            // 数値の場合
                            if (CheckCommon.CheckSuchi(shikiSrtList[i]))
                            {
                                // おK
                                continue;
                            }
                            // 記号の場合
                            else if (CheckCommon.CheckKigo(shikiSrtList[i]))
                            {
                                // ここからループ毎のチェック
                                // 記号は2つ以上連続していない事
                                // 記号は左括弧より後に出現しない事
                                // 記号は右括弧より前に出現しない事
                                // 記号は必ず非括弧文字の間にある
                                // 記号の前後に括弧有り得ない。
                                // 例：(*) (/*) ----NG
                                // 例：(-) (/-) ----NG

                                // 式の最後が演算子の誤り（例：2+）
                                if (i == shikiSrtList.Count() - 1)
                                {
                                    // This test comes first and then continues, so a trailing
                                    // operator is never also checked against the token before it
                                    // and yields exactly one error.
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    fReturn = 1;
                                    continue;
                                }

                                // ループ2回目以降（最後の1つ分は見ない）
                                if ((i - 1) > 0)
                                {
                                    // 一つ前が演算子の場合
                                    if (CheckCommon.CheckKigo(shikiSrtList[i - 1]))
                                    {
                                        // 連続2文字演算子の誤り
                                        // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                        // The preceding-token test runs only when i is 2 or more,
                                        // so an operator at index 0 or 1 is judged only by the
                                        // token after it. On an error there is no continue, and
                                        // control falls through to the following-token test, which
                                        // may add a second error for the same operator. Example:
                                        // if CheckKigo accepts + and *, then in "2+*3" the "+" at
                                        // i = 1 is flagged because "*" follows it. The "*" at i =
                                        // 2 is flagged because "+" comes before it, giving two
                                        // errors for one pair.
                                        fReturn = 1;
                                    }
                                    // 一つ前が左括弧上の場合
                                    else if (shikiSrtList[i - 1] == "(")
                                    {
                                        // 括弧直後の演算子の誤り
                                        // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                        // Example: if CheckKigo accepts + and * but not
                                        // parentheses, then in "4*(+2)" the "+" at i = 3 follows
                                        // "(" and is reported here. The following-token test then
                                        // sees "2" and adds nothing more.
                                        fReturn = 1;
                                    }
                                    else
                                    {
                                        // エラーではない
                                        // 以降チェックは不要
                                        // おK
                                        continue;
                                    }
                                }

                                // ループ最後以外
                                if ((i + 1) <= shikiSrtList.Count() - 1)
                                {
                                    // 一つ後ろが記号の場合
                                    if (CheckCommon.CheckKigo(shikiSrtList[i + 1]))
                                    {
                                        // 連続2文字演算子の誤り
                                        // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                        // The following-token test is reached only when i is below
                                        // 2 or when the preceding test found an error, because a
                                        // valid predecessor already continued the loop above.
                                        fReturn = 1;
                                        continue;
                                    }
                                    // 一つ後ろが右括弧の場合
                                    else if (shikiSrtList[i + 1] == ")")
                                    {
                                        // 括弧直前の演算子の誤り
                                        // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                        // Example: in "(2+)", the "+" at i = 2 follows "2" and
                                        // continues before reaching this test. The misplaced ")"
                                        // is caught instead when the loop reaches it and sees an
                                        // operator before it.
                                        fReturn = 1;
                                        continue;
                                    }
                                    else
                                    {
                                        // エラーではない
                                        // 以降チェックは不要
                                        // おK
                                        continue;
                                    }
                                }
                            }
                            else
                            {
                                //左右括弧以外は誤り
                                if (shikiSrtList[i] == "(".ToString())
                                {
                                    // 左括弧用のチェック
                                    // 1つ後ろに記号が来ないこと
                                    // 1つ後ろに右括弧が来ないこと
                                    if ((i - 1) > 0)
                                    {
                                        // 左括弧内に演算子は記述されているが正しい文字列が記述されていない
                                        // 例：(/)
                                        // 例：(*)
                                        // 以上ログだとエラーだが演算子の連続として既にエラーで抜けるのでスルー
                                        // 以降チェックは不要
                                        // おK
                                        continue;
                                    }

                                    // ループ最後以外
                                    if ((i + 1) <= shikiSrtList.Count() - 1)
                                    {
                                        // 一つ後ろが記号の場合
                                        if (CheckCommon.CheckKigo(shikiSrtList[i + 1]))
                                        {
                                            // 連続2文字演算子の誤り
                                            // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                            // "(" is checked against the next token only at index
                                            // 0 or 1. From index 2 on it continues with no check,
                                            // so "(" followed by an operator or by ")" is caught
                                            // when the loop reaches that next token.
                                            fReturn = 1;
                                            continue;
                                        }
                                        // 一つ後ろが右括弧の場合
                                        else if (shikiSrtList[i + 1] == ")")
                                        {
                                            // 括弧直前の演算子の誤り
                                            // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                            // Example: a formula starting with "()" has "(" at i =
                                            // 0 followed by ")", which is reported here.
                                            fReturn = 1;
                                            continue;
                                        }
                                        else
                                        {
                                            // エラーではない
                                            // 以降チェックは不要
                                            // おK
                                            continue;
                                        }
                                    }
                                }
                                else if (shikiSrtList[i] == ")".ToString())
                                {
                                    // 右括弧用のチェック
                                    // 1つ前に記号が来ないこと
                                    // 1つ前に左括弧が来ないこと
                                    if ((i - 1) > 0)
                                    {

                                        // 一つ前が演算子の場合
                                        if (CheckCommon.CheckKigo(shikiSrtList[i - 1]))
                                        {
                                            // 連続2文字演算子の誤り
                                            // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                            // As in the operator branch, the preceding-token test
                                            // runs only when i is 2 or more, and an error falls
                                            // through to the following-token test. A ")" with an
                                            // operator both before and after it therefore gets two
                                            // errors.
                                            fReturn = 1;
                                        }
                                        // 一つ前が左括弧上の場合
                                        else if (shikiSrtList[i - 1] == "(")
                                        {
                                            // 括弧直後の演算子の誤り
                                            // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                            // An empty pair "()" at index 2 or later is reported
                                            // here, from the ")" side.
                                            fReturn = 1;
                                        }
                                        else
                                        {
                                            // エラーではない
                                            // 以降チェックは不要
                                            // おK
                                            continue;
                                        }
                                    }

                                    // ループ最後以外
                                    if ((i + 1) <= shikiSrtList.Count() - 1)
                                    {
                                        // 一つ後ろが演算子の場合
                                        if (CheckCommon.CheckKigo(shikiSrtList[i + 1]))
                                        {
                                            // 連続2文字演算子の誤り
                                            // 四則演算子の前後又は括弧間にあり得ない位置に四則演算子が記述されています
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                            // Reached only when i is below 2 or the preceding test
                                            // failed. A ")" with a valid predecessor has already
                                            // continued, so in "(2+3)*4" the ")" adds no error.
                                            fReturn = 1;
                                            continue;
                                        }
                                        else
                                        {
                                            // エラーではない
                                            // 以降チェックは不要
                                            // おK
                                            continue;
                                        }
                                    }
                                }
                                else
                                {
                                    // 記号もエラー
                                    // 自動演算記号に記号以外の文字が入っています
                                    errorSrt.Add(L010_CAL_ERROR.AUTO_ENZAN_SHIKI_ERROR);
                                    // Any other single-byte token that is not accepted by
                                    // CheckSuchi or CheckKigo and is not a parenthesis is rejected
                                    // and kept unchanged.
                                    fReturn = 1;
                                    continue;
                                }
                            }

                        }
                        else
                        {
                            // A multi-byte token in this branch gets no error, so it is kept as is
                            // and copied into retAutoShiki unchecked.
                            continue;
                        }
                    }
                }

            }
            
            // The tokens are appended even when fReturn is 1, including substituted symbols and
            // tokens that failed checks. Only the parenthesis-count failure skips this step.
            for (int i = 0; i < shikiSrtList.Count(); i++)
            {
                // This appends to whatever retAutoShiki held on entry rather than replacing it, so
                // a caller that wants only the new formula must pass an empty or null string. A
                // null start acts like an empty string in concatenation.
                retAutoShiki = retAutoShiki + shikiSrtList[i];
            }

            // 0 means no token added an error. 1 means at least one error code was added to
            // errorSrt, because every place that sets fReturn to 1 also adds a code.
            return (fReturn);
        }

    }
}
