/*
 * Rewrites one formula string into five parallel renderings and checks its token syntax, returning
 * 0 on success and 1 on failure, with error codes added to errorSrt. After two early text checks,
 * the formula is split into tokens, and one deep-copied work list is made per rendering so that
 * every index names the same token in each list. A single pass then resolves symbol tokens through
 * the room-dimension, room-posting, memory, shot, shape and fixture lookups, writing each result
 * into the same slot of every list, and checks operators and brackets against their neighbours.
 * tateguFlgArray runs alongside the lists and records which slots became fixture results. Finally
 * each list is joined onto the matching ref output string.
 */
using System;
using System.Linq;
using System.Windows;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.Utility;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 式の変換を行うクラス
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        ///  式の変形を行う
        /// </summary>
        /// <param name="shiki"></param>
        /// <param name="shikiResult"></param>
        /// <param name="shikiSuchiResult"></param>
        /// <param name="shikiSuchiKigoSun"></param>
        /// <param name="shikiShikiKigoSuchi"></param>
        /// <param name="minusShiki"></param>
        /// <param name="shiageRoom"></param>
        /// <param name="kobaiKeisu"></param>
        /// <param name="errorSrt"></param>
        /// <param name="memoryKigoList"> </param>
        /// <param name="buiCdKbn">釜場の建具コード区分</param>
        /// <param name="heyaKeijo"></param>
        /// <param name="memoryBuken"></param>
        /// <param name="shotZahyoInf"></param>
        /// <param name="hasira"></param>
        /// <param name="tateguHontaiInf"></param>
        /// <param name="tateguKeisan"></param>
        /// <param name="fixturesQuantitySubtractMethod">部材数量控除方法(0:なし 1:比率 2:面積)</param>
        /// <param name="tateguZogenCalcKbn"></param>
        /// <param name="tateguSunopShosuKbn"></param>
        /// <param name="taniCd"></param>
        /// <param name="buiCategoryRangeInf"></param>
        /// <param name="callKbn"></param>
        /// <param name="minusFlg"></param>
        /// <returns></returns>
        public static int ReplaceShiki(string shiki, ref string shikiResult, ref string shikiSuchiResult, ref string shikiSuchiKigoSun, ref string shikiShikiKigoSuchi, ref string minusShiki, int kobaiKeisu, List<L010_CAL_ERROR> errorSrt, UdtShiageHeyaInf shiageRoom, Dictionary<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> buiCategoryRangeInf, int tateguKeisan, int? buiCdKbn, int fixturesQuantitySubtractMethod, int tateguZogenCalcKbn, int tateguSunopShosuKbn, string taniCd, bool minusFlg = false, List<VmCodeNamePair<string, decimal>> memoryKigoList = null, IEnumerable<UdtShotZahyoInf> shotZahyoInf = null, IEnumerable<UdtHeyaKeijoInf> heyaKeijo = null, IEnumerable<UdtMemoryBukenInf> memoryBuken = null, IEnumerable<UdtHashiraGataInf> hasira = null, IEnumerable<UdtTateguHontaiInf> tateguHontaiInf = null, CALL_KBN? callKbn = null)
        {
            // 式の変換を行う
            // 0 : 計算成功
            // 1 : 計算失敗
            int ret = 0;
            // Shared result holder for whichever lookup ran last; each branch sets it to null
            // right before its own call, so a value from an earlier token cannot be reused for the
            // current one.
            string tateguResult = null;
            // 建具符号返却値
            string tateguKigoRes = null;
            // 一文字で建具の要素が返却された場合
            bool res = false;
            // workShiki - 作業用の式生成用
            List<string> workShiki = new List<string>();

            // 数値式作業用
            List<string> shikiSuchiWork = new List<string>();
            // 尺貫符号式作業用
            List<string> shikiSuchiKigoSunWork = new List<string>();
            // 記号数値符号式作業用
            List<string> shikiShikiKigoSuchiWork = new List<string>();
            // 符号返却式用
            List<string> shikiMinusWork = new List<string>();

            // エンコーディングを指定
            Encoding enc = Encoding.GetEncoding("Shift_JIS");

            // A null formula is handled as an empty one. The "=" test and the bracket count below
            // run on the raw text before splitting, and either failure returns 1 at once, leaving
            // every ref output untouched.
            shiki = shiki ?? string.Empty;
            if (shiki.IndexOf("=") >= 0)
            {
                errorSrt.Add(L010_CAL_ERROR.EQUAL_ERROR);
                return 1; /* ここで終了 */
            }
            // Only the totals of "(" and ")" are compared here, so ")(" passes; the per-token
            // bracket checks in the main loop catch that case, because a ")" at index 0 is an
            // error there.
            if (!(CheckCommon.CountChar(shiki, '(') == CheckCommon.CountChar(shiki, ')')))
            {
                errorSrt.Add(L010_CAL_ERROR.PARE_KIGO_ERROR);
                return 1; /* ここで終了 */
            }


            // 受け取った式を分割する
            workShiki = CheckCommon.shikiDisassembly(shiki);

            // 端数処理が入った場合図示に正常に反映されない問題の対策
            for (int i = 0; i < workShiki.Count; i++)
            {
                // Only a token of two or more characters that starts with "0" and has no "." as
                // its second character gets ".." appended, and the break stops after the first
                // such token. For example "012" becomes "012..", while "0.5" and a lone "0" stay
                // as they are. This runs before the copies below, so all five renderings carry the
                // change.
                if (workShiki[i] != null && workShiki[i].Length > 1)
                {
                    if (workShiki[i].Substring(0, 1) == "0" && workShiki[i].Substring(1, 1) != ".")
                    {
                        workShiki[i] = workShiki[i] + "..";
                        break;
                    }
                }
            }

            // 計算式作成用の式を作るため、一時保存しておく
            shikiSuchiWork = CommonUtility.DeepCopy(workShiki);
            // All work lists start as identical copies of the token list. A branch that resolves a
            // token overwrites that slot in each list, and a token that no branch rewrites stays
            // as typed in every rendering.
            shikiSuchiKigoSunWork = CommonUtility.DeepCopy(workShiki);
            shikiShikiKigoSuchiWork = CommonUtility.DeepCopy(workShiki);

            // 符号返却用の式を作るため一時保存しておく
            shikiMinusWork = CommonUtility.DeepCopy(workShiki);

            // 変換時の建具の式の存在と判定用
            var tateguFlgArray = Enumerable.ToList(Enumerable.Repeat(false, workShiki.Count));

            // The collection is built once from memoryBuken, and every CalcMemoryShiki call in the
            // loop receives this same collection instance.
            var memoryBukenList = new ObservableCollection<VmMemoryBukenInf>();

            foreach (var item in memoryBuken)
            {
                // Entries are wrapped in input order, one VmMemoryBukenInf per UdtMemoryBukenInf.
                memoryBukenList.Add(new VmMemoryBukenInf { MemoryBukenInf = item });
            }

            // 式を整える
            for (int i = 0; i < Enumerable.Count(workShiki); i++)
            {
                // 記号以外
                if (CheckCommon.CheckAlphaCharacter(workShiki[i]) == 0)
                {
                    // １バイトの文字の処理
                    if (enc.GetByteCount(workShiki[i]) == 1)
                    {
                        // ---------------------------------------------- //
                        // 室寸法記号の場合
                        if (CheckCommon.IsUpperAlpha(workShiki[i][0]))
                        {
                            // シートコードから室記号と室名を判定する
                            if (CheckCommon.CheckHeyaSunpouKigo(workShiki[i]))
                            {
                                //計算結果を取得する文
                                tateguResult = null;
                                //室寸法を取得する
                                tateguResult = ReplaceHeyaSunpoKigo(workShiki[i], shiageRoom, kobaiKeisu, false);

                                // 計算結果が入った場合
                                if (!string.IsNullOrEmpty(tateguResult) && tateguResult != "0")
                                {
                                    // 記号を数値に変えた式
                                    shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                    // 記号を仕上寸に変えた式
                                    shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                    // 記号だけを数値に変えた式
                                    shikiSuchiWork[i] = tateguResult;
                                    // 符号返却用の式
                                    shikiMinusWork[i] = tateguResult;
                                    // 式を入れ替える
                                    workShiki[i] = tateguResult;
                                }
                                else
                                {
                                    // ReplaceHeyaSunpoKigo returning an empty string or "0" counts
                                    // as unresolved. For CALL_KBN.FROM_HEYA the symbol becomes
                                    // 0.00 in every rendering and no error is added; any other
                                    // caller gets HEYA_SUNPO_ERROR.
                                    if (callKbn == CALL_KBN.FROM_HEYA)
                                    {
                                        // 呼出区分によっては0として扱う
                                        shikiShikiKigoSuchiWork[i] = workShiki[i] + "[0.00]";
                                        shikiSuchiKigoSunWork[i] = workShiki[i] + "[0.00]";
                                        shikiSuchiWork[i] = "0.00";
                                        shikiMinusWork[i] = "0.00";
                                        workShiki[i] = "0.00";
                                    }
                                    else
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.HEYA_SUNPO_ERROR);
                                        // Setting ret does not stop the loop, so later tokens are
                                        // still processed and may add further codes, and the
                                        // outputs are still assembled at the end.
                                        ret = 1;
                                    }
                                }
                            }
                            else
                            {
                                //存储特定条件下的计算结果
                                string keisan = null;

                                //特定条件下的讯息只拉取第一个
                                UdtMemoryBukenInf data = memoryBuken.FirstOrDefault(x => x.MEMORY_SHIKI_KIGO == workShiki[i] && x.SHOSAI.Trim() == Convert.ToString(1));

                                //当数据不为空
                                if (data != null)
                                {
                                    // Only the first memory entry whose MEMORY_SHIKI_KIGO equals
                                    // the token and whose trimmed SHOSAI is "1" is used. Its
                                    // KEISAN_KEI is formatted with two decimals, so 12.5 gives
                                    // "12.50", and that text is what gets substituted.
                                    keisan = string.Format("{0:0.00}", data.KEISAN_KEI);

                                    if (!string.IsNullOrEmpty(keisan))
                                    {
                                        // keisan is read from data before CalcMemoryShiki runs,
                                        // and the call here decides only success or failure.
                                        // errorSrt is passed through, and a return of 1 marks the
                                        // formula as failed without substituting the token.
                                        if (CalcMemoryShiki(memoryBukenList, new List<VmCodeNamePair<int, List<L010_CAL_ERROR>>>(), heyaKeijo, shiageRoom, kobaiKeisu, shotZahyoInf, data, errorSrt) == 1)
                                        {
                                            ret = 1;
                                        }
                                        else
                                        {
                                            // 記号を計算結果に変えた式
                                            shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + keisan + "]";
                                            // 記号を計算結果に変えた式
                                            shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + keisan + "]";
                                            // 記号だけを計算結果に変えた式
                                            shikiSuchiWork[i] = keisan;
                                            // 符号返却用の式
                                            shikiMinusWork[i] = keisan;
                                            // 式を入れ替える
                                            workShiki[i] = keisan;
                                        }
                                    }
                                    else
                                    {
                                        // Reached only when the formatted value is empty. A
                                        // missing entry is handled in the branch below with the
                                        // same error code.
                                        errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR);
                                        ret = 1;
                                    }
                                }
                                else
                                {
                                    // 存在しない記号だった場合
                                    errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR);
                                    // No memory entry matched both this symbol and a SHOSAI of
                                    // "1".
                                    ret = 1;
                                }
                            }
                        }
                        else
                        {
                            // 室計上があった場合
                            // --------------------------------------------- //
                            tateguResult = null;
                            // 室計上記号の判定
                            tateguResult = ReplaceHeyaKeijyoKigo(workShiki[i], heyaKeijo);
                            // Tokens reaching here are single-byte tokens that are not upper-case
                            // letters. As with room dimensions, "" or "0" counts as unresolved,
                            // but this path has no FROM_HEYA zero fallback, so every caller gets
                            // HEYA_KEIJYO_ERROR.
                            if (!string.IsNullOrEmpty(tateguResult) && tateguResult != "0")
                            {
                                // 記号を計算結果に変えた式
                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                // 記号を計算結果に変えた式
                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                // 記号だけを計算結果に変えた式
                                shikiSuchiWork[i] = tateguResult;
                                // 符号返却用の式
                                shikiMinusWork[i] = tateguResult;
                                // 式を入れ替える
                                workShiki[i] = tateguResult;
                            }
                            else
                            {
                                errorSrt.Add(L010_CAL_ERROR.HEYA_KEIJYO_ERROR);
                                ret = 1;
                            }
                        }
                    }
                    // ２バイトの文字の処理
                    else if (enc.GetByteCount(workShiki[i]) == 2)
                    {
                        // エラー格納用リスト
                        List<L010_CAL_ERROR> wrkErrorArray = new List<L010_CAL_ERROR>();
                        // メモリー記号 OR 型材 OR ショット記号 OR 建具記号の判定を行う
                        bool chk = false;

                        // ---------------------------------------------- //
                        // メモリー記号の場合
                        // ---------------------------------------------- //
                        if (CheckCommon.CheckMemoryKigo(workShiki[i]))
                        {
                            //メモリー記号で絞った値を取る
                            IEnumerable<decimal> memory = null;
                            // memoryKigoList is optional. When it is null or empty, memory stays
                            // null and the symbol is treated as not found.
                            if (memoryKigoList != null && memoryKigoList.Count > 0)
                            {
                                memory = memoryKigoList.Where(x => x.Code == workShiki[i]).Select(x => x.Name);
                            }

                            //メモリー数値を返す
                            decimal? memorySymbol = (memory == null || memory.Count() == 0) ? (decimal?)null : memory.FirstOrDefault();
                            // When several pairs share the code, the first pair's value is used. A
                            // value of 0 still counts as found, unlike the room lookups, which
                            // reject "0". The decimal's own ToString is used here, so a value
                            // stored as 1.5 stays "1.5" rather than being forced to two decimals
                            // as in the shape branch.
                            if (memorySymbol.HasValue)
                            {
                                // 記号を計算結果に変えた式
                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + memorySymbol + "]";
                                // 記号を計算結果に変えた式
                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + memorySymbol + "]";
                                // 記号だけを計算結果に変えた式
                                shikiSuchiWork[i] = memorySymbol.ToString();
                                // 符号返却用の式
                                shikiMinusWork[i] = memorySymbol.ToString();
                                // 式を入れ替える
                                workShiki[i] = memorySymbol.ToString();
                            }
                            else
                            {
                                // 存在しない記号だった場合
                                chk = true;
                                // This failure is not reported yet. chk sends the token on to the
                                // fixture lookup, and the code stored here is used only if that
                                // lookup also fails without adding an error of its own.
                                wrkErrorArray.Add(L010_CAL_ERROR.MEMORY_KIGO_ERROR);
                            }
                        }
                        // ---------------------------------------------- //
                        // ショットの場合
                        // ---------------------------------------------- //
                        else if(CheckCommon.NotShotKigo(workShiki[i]))
                        {
                            // シート名寸法取得
                            var shotZahyo = from x in shotZahyoInf
                                            where x.SHOT_HEN_KIGO == workShiki[i]
                                            select x.HEN_NAGASA;
                            // Only the first entry whose SHOT_HEN_KIGO equals the token is used.
                            // Its HEN_NAGASA is inserted with its own ToString, without the
                            // two-decimal formatting applied to shapes.
                            var shotSunpou = shotZahyo.FirstOrDefault();
                            if (shotSunpou != null)
                            {
                                // 記号を計算結果に変えた式
                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + shotSunpou + "]";
                                // 記号を計算結果に変えた式
                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + shotSunpou + "]";
                                // 記号だけを計算結果に変えた式
                                shikiSuchiWork[i] = shotSunpou.ToString();
                                // 符号返却用の式
                                shikiMinusWork[i] = shotSunpou.ToString();
                                // 式を入れ替える
                                workShiki[i] = shotSunpou.ToString();
                            }
                            else
                            {
                                // 存在しない記号だった場合
                                chk = true;
                                // As in the memory branch, this code is kept aside until the
                                // fixture fallback has been tried.
                                wrkErrorArray.Add(L010_CAL_ERROR.SHOT_ERROR);
                            }
                        }
                        // ---------------------------------------------- //
                        // 型材の場合
                        // ---------------------------------------------- //
                        else if (CheckCommon.ChkHashiraGataKigo(workShiki[i]))
                        {
                            // 共通記号から取得した型材寸法
                            var hashira = from x in hasira
                                          where x.SHUCHO_KIGO == workShiki[i]
                                          select x.SHUCHO;
                            // Only the first shape whose SHUCHO_KIGO equals the token is used. Its
                            // SHUCHO is formatted with two decimals, so 300 becomes "300.00" in
                            // all five renderings.
                            var hashiraSunpou = hashira.FirstOrDefault();
                            if (hashiraSunpou != null)
                            {
                                // 記号を計算結果に変えた式
                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + string.Format("{0:0.00}", hashiraSunpou) + "]";
                                // 記号を計算結果に変えた式
                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + string.Format("{0:0.00}", hashiraSunpou) + "]";
                                // 記号だけを計算結果に変えた式
                                shikiSuchiWork[i] = string.Format("{0:0.00}", hashiraSunpou);
                                // 符号返却用の式
                                shikiMinusWork[i] = string.Format("{0:0.00}", hashiraSunpou);
                                // 式を入れ替える
                                workShiki[i] = string.Format("{0:0.00}", hashiraSunpou);
                            }
                            else
                            {
                                // 存在しない記号だった場合
                                chk = true;
                                wrkErrorArray.Add(L010_CAL_ERROR.HASHIRAGATA_ERROR);
                            }
                        }
                        else
                        {
                            // 一致しない
                            chk = true;
                        }
                        // Reached when a two-byte token (under Shift_JIS, one double-byte
                        // character or two single-byte ones) matched no memory, shot or shape
                        // category, or matched one whose lookup found nothing. The token is then
                        // tried as a fixture symbol.
                        if (chk)
                        {
                            // 先頭が数値か？
                            if (CheckCommon.CheckSuchi(workShiki[i].Substring(0, 1)))
                            {
                                // A token whose first character passes CheckSuchi is never tried
                                // as a fixture and fails straight away, and any category code held
                                // in wrkErrorArray is dropped.
                                errorSrt.Add(L010_CAL_ERROR.TATEGU_KIGO_ERROR);
                                ret = 1;
                            }
                            else
                            {
                                // 建具記号を置き換える
                                // 置き換えるとき何かのエラーで文字数が増えた場合、エラー無しと判定されてしまい、
                                // 演算ポイントが全滅する不具合を修正した。
                                var reErrorLevel = errorSrt.Count;
                                // reErrorLevel records the error count before ReplaceTateguKigo
                                // runs, so the fallback error further down is added only if that
                                // call added nothing itself. dCoron records whether the token
                                // contains ":"; it later chooses TATEGU_SUNPO_ERROR over
                                // FOUR_OPERATIONS_OPERATOR_ERROR when the next token is not
                                // allowed.
                                bool dCoron = workShiki[i].IndexOf(":") >= 0;
                                tateguResult = null;
                                tateguKigoRes = null;
                                // Besides its return value, ReplaceTateguKigo sets tateguKigoRes
                                // and res through ref. res picks one of the two layouts below, and
                                // tateguKigoRes is the text shown in the symbol-number rendering
                                // when res is false. A null return is handled as unresolved.
                                tateguResult = ReplaceTateguKigo(workShiki[i], tateguHontaiInf, ref tateguKigoRes, ref res, errorSrt, shiageRoom, buiCategoryRangeInf, buiCdKbn, tateguKeisan, fixturesQuantitySubtractMethod, tateguZogenCalcKbn, tateguSunopShosuKbn, taniCd, callKbn);

                                // Any non-null result marks this index in tateguFlgArray. That
                                // mark lets a following operator or ")" skip its test for an
                                // operator just before it.
                                if (tateguResult != null)
                                {
                                    // 建具符号か否か
                                    tateguFlgArray[i] = true;
                                    // With res true, the numeric-only rendering keeps the original
                                    // symbol, while the working formula and the sign rendering
                                    // take tateguResult. Both bracketed renderings show
                                    // tateguResult after the symbol.
                                    if (res)
                                    {
                                        // 記号を数値に変えた式
                                        shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                        // 記号を仕上寸に変えた式
                                        shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                        // 記号だけの式
                                        shikiSuchiWork[i] = workShiki[i];
                                        // 記号を数値に変える式に戻す
                                        workShiki[i] = tateguResult;
                                        // 符号返却用の式
                                        shikiMinusWork[i] = tateguResult;
                                    }
                                    else
                                    {
                                        // With res false, the result is accepted only if the token
                                        // is last or the next token is a single Shift_JIS byte. In
                                        // that case the symbol-number rendering shows
                                        // tateguKigoRes and the dimension rendering shows
                                        // tateguResult. A following multi-byte token gives
                                        // TATEGU_SUNPO_ERROR instead.
                                        if (i + 1 < Enumerable.Count(workShiki))
                                        {
                                            if (enc.GetByteCount(workShiki[i + 1]) == 1)
                                            {
                                                // 記号を数値に変えた式
                                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguKigoRes + "]";
                                                // 記号を仕上寸に変えた式
                                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                                // 記号だけの式
                                                shikiSuchiWork[i] = workShiki[i];
                                                // 記号を数値に変える式に戻す
                                                workShiki[i] = tateguResult;

                                                tateguFlgArray[i] = true;
                                            }
                                            else
                                            {
                                                errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ERROR);
                                                ret = 1;
                                            }

                                        }
                                        else
                                        {
                                            // 記号を数値に変えた式
                                            shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguKigoRes + "]";
                                            // 記号を仕上寸に変えた式
                                            shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                            // 記号だけの式
                                            shikiSuchiWork[i] = workShiki[i];
                                            // 記号を数値に変える式に戻す
                                            workShiki[i] = tateguResult;

                                            tateguFlgArray[i] = true;
                                        }
                                    }
                                    // ret covers the whole formula, so once any earlier token has
                                    // failed, later fixture tokens are no longer checked against
                                    // the token after them.
                                    if (ret != 1)
                                    {
                                        if (i + 1 < Enumerable.Count(workShiki))
                                        {
                                            // The next token must be a single-byte operator or
                                            // ")". For example, a fixture followed directly by "("
                                            // or by another symbol fails here.
                                            if (enc.GetByteCount(workShiki[i + 1]) != 1 || !(CheckCommon.CheckKigo(workShiki[i + 1]) || workShiki[i + 1] == ")")) //不正な記号
                                            {
                                                if (dCoron)
                                                {
                                                    errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ERROR); //建具モードの計算式で異常が発生して終了
                                                }
                                                else
                                                {
                                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                                }
                                                ret = 1; /* ここで終了 */
                                            }
                                        }
                                    }
                                    // With res false, the sign rendering gets a marker. It is "0"
                                    // when the fixture is first or follows a single-byte operator
                                    // other than "/", and "1" when it follows "/". So for the
                                    // tokens 2, /, fixture, the fixture's slot becomes "1". After
                                    // a multi-byte token or a non-operator, the slot keeps its
                                    // earlier content.
                                    if (!res)
                                    {
                                        if (i - 1 < 0)
                                        {
                                            // 符号はプラスなので乗算させてください
                                            shikiMinusWork[i] = "0";
                                        }
                                        else
                                        {
                                            if (enc.GetByteCount(workShiki[i - 1]) == 1)
                                            {
                                                if (CheckCommon.CheckKigo(workShiki[i - 1]))
                                                {
                                                    if (workShiki[i - 1] == "/")
                                                    {
                                                        shikiMinusWork[i] = "1";
                                                    }
                                                    else
                                                    {
                                                        shikiMinusWork[i] = "0";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // For calls from the room screen, an unresolved fixture symbol
                                    // becomes 0.00 instead of an error. ret is left as it is, so
                                    // failures from earlier tokens still show in the return value.
                                    if (callKbn == CALL_KBN.FROM_HEYA)
                                    {
                                        // 呼出区分によっては0として扱う
                                        shikiShikiKigoSuchiWork[i] = workShiki[i] + "[0.00]";
                                        shikiSuchiKigoSunWork[i] = workShiki[i] + "[0.00]";
                                        shikiSuchiWork[i] = "0.00";
                                        shikiMinusWork[i] = "0.00";
                                        workShiki[i] = "0.00";
                                    }
                                    else
                                    {
                                        // This fallback runs only when errorSrt has not grown
                                        // since reErrorLevel was taken. The first category code in
                                        // wrkErrorArray (memory, shot or shape not found) is
                                        // preferred, and TATEGU_KIGO_ERROR is used when the token
                                        // matched no category at all.
                                        if (reErrorLevel == errorSrt.Count)
                                        {
                                            if (wrkErrorArray.Count > 0)
                                            {
                                                errorSrt.Add(wrkErrorArray[0]); // 存在しない記号
                                            }
                                            else
                                            {
                                                errorSrt.Add(L010_CAL_ERROR.TATEGU_KIGO_ERROR);
                                            }
                                            ret = 1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // 建具名を置き換える
                        // 置き換えるとき何かのエラーで文字数が増えた場合、エラー無しと判定されてしまい、
                        // 演算ポイントが全滅する不具合を修正した。
                        var reErrorLevel = errorSrt.Count;
                        // Reached for tokens whose Shift_JIS length is neither 1 nor 2 bytes. They
                        // go straight to the fixture lookup, with no memory, shot or shape attempt
                        // first and, unlike the two-byte path, no FROM_HEYA zero fallback.
                        bool dCoron = workShiki[i].IndexOf(":") >= 0;
                        tateguResult = null;
                        tateguKigoRes = null;
                        tateguResult = ReplaceTateguKigo(workShiki[i], tateguHontaiInf, ref tateguKigoRes, ref res, errorSrt, shiageRoom, buiCategoryRangeInf, buiCdKbn, tateguKeisan, fixturesQuantitySubtractMethod, tateguZogenCalcKbn, tateguSunopShosuKbn, taniCd, callKbn);

                        if (tateguResult != null)
                        {
                            // 建具符号か否か
                            tateguFlgArray[i] = true;
                            if (res)
                            {
                                // 記号を数値に変えた式
                                shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                // 記号を仕上寸に変えた式
                                shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                // 記号だけの式
                                shikiSuchiWork[i] = workShiki[i];
                                // 記号を数値に変える式に戻す
                                workShiki[i] = tateguResult;
                                // 符号返却用の式
                                shikiMinusWork[i] = tateguResult;
                            }
                            else
                            {
                                // Uses the same acceptance rule as the two-byte path, except that
                                // here the sign rendering receives tateguKigoRes before the sign
                                // marker below may replace it.
                                if (i + 1 < Enumerable.Count(workShiki))
                                {
                                    if (enc.GetByteCount(workShiki[i + 1]) == 1)
                                    {
                                        // 記号を数値に変えた式
                                        shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguKigoRes + "]";
                                        // 記号を仕上寸に変えた式
                                        shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                        // 記号だけの式
                                        shikiSuchiWork[i] = workShiki[i];
                                        // 符号返却用の式
                                        shikiMinusWork[i] = tateguKigoRes;
                                        // 記号を数値に変える式に戻す
                                        workShiki[i] = tateguResult;
                                    }
                                    else
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ERROR);
                                        ret = 1;
                                    }

                                }
                                else
                                {
                                    // 記号を数値に変えた式
                                    shikiShikiKigoSuchiWork[i] = workShiki[i] + "[" + tateguKigoRes + "]";
                                    // 記号を仕上寸に変えた式
                                    shikiSuchiKigoSunWork[i] = workShiki[i] + "[" + tateguResult + "]";
                                    // 記号だけの式
                                    shikiSuchiWork[i] = workShiki[i];
                                    // 符号返却用の式
                                    shikiMinusWork[i] = tateguKigoRes;
                                    // 記号を数値に変える式に戻す
                                    workShiki[i] = tateguResult;
                                }
                            }
                            // Applies the same next-token rule and the same ":"-dependent choice
                            // of error code as the two-byte fixture path.
                            if (ret != 1)
                            {
                                if (i + 1 < Enumerable.Count(workShiki))
                                {
                                    if (enc.GetByteCount(workShiki[i + 1]) != 1 || !(CheckCommon.CheckKigo(workShiki[i + 1]) || workShiki[i + 1] == ")")) //不正な記号
                                    {
                                        if (dCoron)
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.TATEGU_SUNPO_ERROR); //建具モードの計算式で異常が発生して終了
                                        }
                                        else
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                        }
                                        ret = 1; /* ここで終了 */
                                    }
                                }
                            }
                            // Sets the same sign markers as above: "1" after "/", and "0" at index
                            // 0 or after any other single-byte operator.
                            if (!res)
                            {
                                if (i - 1 < 0)
                                {
                                    // 符号はプラスなので乗算させてください
                                    shikiMinusWork[i] = "0";
                                }
                                else
                                {
                                    if (enc.GetByteCount(workShiki[i - 1]) == 1)
                                    {
                                        if (CheckCommon.CheckKigo(workShiki[i - 1]))
                                        {
                                            if (workShiki[i - 1] == "/")
                                            {
                                                shikiMinusWork[i] = "1";
                                            }
                                            else
                                            {
                                                shikiMinusWork[i] = "0";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With no category fallback on this path, the only code added here is
                            // TATEGU_KIGO_ERROR, and only if ReplaceTateguKigo left errorSrt
                            // unchanged.
                            if (reErrorLevel == errorSrt.Count)
                            {
                                errorSrt.Add(L010_CAL_ERROR.TATEGU_KIGO_ERROR);
                                ret = 1;
                            }
                        }
                    }
                    // This test runs after every non-operator token's branch, including resolved
                    // room, memory, shot and shape symbols: the next token must be a single-byte
                    // operator or ")". For fixture tokens it repeats the earlier test and passes
                    // whenever that one passed. It is skipped once any earlier token has set ret.
                    if (ret != 1)
                    {
                        if (i + 1 < Enumerable.Count(workShiki))
                        {
                            if (enc.GetByteCount(workShiki[i + 1]) != 1 || !(CheckCommon.CheckKigo(workShiki[i + 1]) || workShiki[i + 1] == ")")) //不正な記号
                            {
                                errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR); //不正な記号
                                ret = 1; /* ここで終了 */
                            }
                        }
                    }
                }
                // 記号だった場合
                else
                {
                    // ---------------------------------------------- //
                    // 数値かどうか
                    // ---------------------------------------------- //
                    if (enc.GetByteCount(workShiki[i]) == 1)
                    {
                        // A token that CheckSuchi accepts needs no neighbour checks and skips the
                        // rest of this iteration.
                        if (CheckCommon.CheckSuchi(workShiki[i]))
                        {
                            continue;
                        }
                        else if (CheckCommon.CheckKigo(workShiki[i]))
                        {
                            // 前に記号
                            // 建具じゃないか？
                            // or 記号の後に記号
                            // or ( の後に記号
                            if (i - 1 < 0) { /* 何もしない */ }
                            else
                            {
                                // An operator directly after another operator, or after "(",
                                // fails, unless the earlier slot was marked as a fixture result.
                                // At index 0 this test does not apply, so a leading operator such
                                // as "-" passes here. In "2*-3", the "-" fails because it follows
                                // "*".
                                if ((!(tateguFlgArray[i - 1])) && CheckCommon.CheckKigo(workShiki[i - 1]))
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                                else if (workShiki[i - 1] == "(")
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                            }

                            // 記号の後に記号
                            // or 記号の後に )
                            if (i + 1 < Enumerable.Count(workShiki))
                            {
                                // The token after an operator must be neither another operator nor
                                // ")", and an operator in last position fails too, so "2+" is
                                // rejected.
                                if (CheckCommon.CheckKigo(workShiki[i + 1]))
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                                else if (workShiki[i + 1] == ")")
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                            }
                            else
                            {
                                // 最後が記号
                                errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                ret = 1;
                            }
                        }
                        // "("の場合
                        else if (workShiki[i] == '('.ToString())
                        {
                            // Only a "(" at index 0 is checked here; any later "(" skips the rest
                            // of the iteration. Mid-formula "(*" and "()" are still caught by the
                            // operator and ")" checks, which look back at their previous token.
                            if (!(i - 1 < 0))
                            {
                                // 一番目以外は判定しない
                                continue;
                            }
                            // 後ろが記号であってはならない
                            // 後ろが")"であってはならない
                            if (i + 1 < Enumerable.Count(workShiki))
                            {
                                // At index 0, the next token must be neither an operator nor ")".
                                // For example "(*2)" and "()" are rejected here.
                                if (CheckCommon.CheckKigo(workShiki[i + 1])) //  "(*"
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                                else if (workShiki[i + 1] == ")") //    "()"
                                {
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                            }
                            else
                            {
                                // (が最後の場合
                                errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                ret = 1;
                            }
                        }
                        // ")"の場合
                        else if (workShiki[i] == ')'.ToString())
                        {
                            // ")" may not come first, and it may not follow "(" or an operator
                            // unless that slot was a fixture result. For example "(2+)" fails here
                            // because of the "+".
                            if (i - 1 < 0)
                            {
                                // 一番目に括弧閉じはダメ
                                errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                ret = 1;
                            }
                            else
                            {
                                if ((!(tateguFlgArray[i - 1])) && CheckCommon.CheckKigo(workShiki[i - 1]))
                                {
                                    // 記号の後ろに括弧閉じはダメ
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                                else if (workShiki[i - 1] == "(")
                                {
                                    // ()はダメ
                                    errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR);
                                    ret = 1;
                                }
                            }
                        }
                        else
                        {
                            // A single-byte token in this branch that passed none of the number,
                            // operator or bracket tests is reported as an unknown symbol.
                            errorSrt.Add(L010_CAL_ERROR.SHIKI_KIGO_ERROR); // 存在しない記号
                            ret = 1;
                        }
                    }
                    else
                    {
                        // Multi-byte tokens in this branch get no checks and stay as typed in
                        // every rendering.
                        continue;
                    }
                }
            }

            // The five lists are appended index by index to whatever the caller passed in the ref
            // strings, so a caller wanting only this formula must pass empty or null strings (null
            // concatenates as empty). If the pieces are W, *, 2 and W resolves as a room dimension
            // to 3.50, shikiResult gains "3.50*2" and shikiShikiKigoSuchi gains "W[3.50]*2". The
            // outputs are built even when ret is 1.
            for (int i = 0; i < Enumerable.Count(workShiki); i++)
            {
                // 記号を数値に置き換えた式を作成する
                shikiResult = shikiResult + workShiki[i];
                // 数値だけにした式
                shikiSuchiResult = shikiSuchiResult + shikiSuchiWork[i];
                // 数値記号にした式
                shikiSuchiKigoSun = shikiSuchiKigoSun + shikiSuchiKigoSunWork[i];
                // 記号数値にした式
                shikiShikiKigoSuchi = shikiShikiKigoSuchi + shikiShikiKigoSuchiWork[i];
                // 符号を返さないといけない式
                minusShiki = minusShiki + shikiMinusWork[i];
            }
            // Returns 1 if any step above set ret, and 0 otherwise. errorSrt keeps every code
            // added along the way, which can be several for one formula.
            return ret;
        }
    }
}
