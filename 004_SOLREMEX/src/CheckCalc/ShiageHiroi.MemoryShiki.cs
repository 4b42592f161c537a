/*
 * Evaluates the memo rows' formulas and records per-row errors. A first pass numbers the rows that
 * have a symbol and splits each formula into tokens. A second pass checks each row's symbol,
 * brackets and tokens, and replaces tokens with values: room dimensions, room shapes, shot edge
 * lengths, or results of rows already computed. A row that refers to a symbol not yet computed is
 * queued. Up to ten rounds then evaluate the queued rows as their references become available.
 * Results go to KEISAN_KEI and ResultSumRow, errors go to errorList, and the return value flags
 * whether checks failed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject;
using System.Collections;
using System;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.ObjectModel;
using ZENRARIA.Utility;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// チェック計算
    /// </summary>
    /// <remarks></remarks>
    public partial class ShiageHiroi
    {

        #region ***********  メモ部位計算チェック ***********

        /// <summary>
        /// メモ部位計算チェック種類
        /// </summary>
        /// <param name="wmMemory"></param>
        /// <param name="errorList"></param>
        /// <param name="heyaKeijo"></param>
        /// <param name="shiageRoom"></param>
        /// <param name="kobaiKeisu"></param>
        /// <param name="shotZahyoInf"></param>
        /// <param name="targetMemoryBukenInf"></param>
        /// <param name="errorSrt"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static int CalcMemoryShiki(ObservableCollection<VmMemoryBukenInf> wmMemory, List<VmCodeNamePair<int, List<L010_CAL_ERROR>>> errorList, IEnumerable<UdtHeyaKeijoInf> heyaKeijo, UdtShiageHeyaInf shiageRoom, int kobaiKeisu, IEnumerable<UdtShotZahyoInf> shotZahyoInf, UdtMemoryBukenInf targetMemoryBukenInf, List<L010_CAL_ERROR> errorSrt)
        {

            // Starts at 0 and is set to 1 where most checks record an error. A row that fails only
            // because calculateString returns null or a referenced row failed changes KEISAN_KEI
            // and ResultSumRow but leaves this value alone.
            int fncResult = 0;

            // Numbers EDA_NO from 1, counting only rows whose symbol is non-null, so rows without
            // a symbol leave no gap.
            int lineNum = 1;
            string retHeyaSunpoKigo = null;
            string workStr = null;
            decimal? wKeisanKekka = 0;
            // Byte counts in this encoding sort tokens: a count of 1 is a single single-byte
            // character, while 2 is either one double-byte character or two single-byte ones.
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            // Maps each symbol to its token list. One entry is added per row, so a duplicated
            // symbol appears more than once.
            List<VmCodeNamePair<string, List<string>>> listAll = new List<VmCodeNamePair<string, List<string>>>();
            // Holds one (symbol, token) pair per token, taken before any substitution. The
            // circular-reference walk reads references from here, so it sees the original
            // formulas.
            List<VmCodeNamePair<string, string>> listAllExpanded = new List<VmCodeNamePair<string, string>>();
            // Set when a row refers to a defined symbol that has no result yet. It is cleared at
            // the end of each evaluated row.
            bool erFlg = false;
            // Rows whose evaluation is deferred, each with its partly substituted token list, for
            // the rounds after the main pass.
            List<VmCodeNamePair<VmMemoryBukenInf, List<string>>> tmpShikiList = new List<VmCodeNamePair<VmMemoryBukenInf, List<string>>>();
            // Maps each symbol to the first row that finished under it. A failed row is registered
            // too, so later rows that refer to it fail as well.
            Dictionary<string, VmMemoryBukenInf> kekkaList = new Dictionary<string, VmMemoryBukenInf>();
            // The same errorSrt list is used for every row. Each errorList entry holds that one
            // instance, so it shows the codes gathered for all rows up to that point.
            if (errorSrt == null)
            {
                errorSrt = new List<L010_CAL_ERROR>();
            }

            List<string> workShikiParent = null;

            // The first pass only builds the lookup tables and numbers rows. No checks happen
            // here.
            foreach (var item in wmMemory)
            {
                if (item.MemoryBukenInf.MEMORY_SHIKI_KIGO != null)
                {
                    item.MemoryBukenInf.EDA_NO = lineNum;
                    lineNum++;
                    VmCodeNamePair<string, List<string>> tmpData = new VmCodeNamePair<string, List<string>>();
                    tmpData.Code = item.MemoryBukenInf.MEMORY_SHIKI_KIGO;
                    // The stored token list is the same object that the second pass gets back as
                    // workShikiParent. Substitutions made there stay in listAll.
                    tmpData.Name = CheckCommon.shikiDisassembly((item.MemoryBukenInf.KEISAN_SHIKI ?? string.Empty));
                    listAll.Add(tmpData);
                    foreach (var parent in tmpData.Name)
                    {
                        listAllExpanded.Add(new VmCodeNamePair<string, string>() { Code = tmpData.Code, Name = parent });
                    }
                }
                //初始化计算公式为空
                item.MemoryBukenInf.KEISAN_SHIKI = item.MemoryBukenInf.KEISAN_SHIKI ?? string.Empty;
            }

            int gyoNo = 1;
            // gyoNo is the row number placed in errorList. It counts only rows that get past the
            // target filter and the blank-row skip.
            foreach (var lineOne in wmMemory)
            {
                // With a target, only rows sharing its symbol are evaluated and registered. Any
                // other symbol they refer to is then deferred and can be resolved only by another
                // row evaluated in this call.
                if (targetMemoryBukenInf != null && targetMemoryBukenInf.MEMORY_SHIKI_KIGO != lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO)
                {
                    continue;
                }
                // Each row starts as a success, and any check below can clear the flag.
                lineOne.ResultSumRow = true;
                //記載なしの行はスキップ
                if (string.IsNullOrWhiteSpace(lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO))
                {
                    // A blank symbol becomes an empty string. If the formula is not blank, the row
                    // is reported but still goes through the checks below.
                    lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO = string.Empty;
                    if (string.IsNullOrWhiteSpace(lineOne.MemoryBukenInf.KEISAN_SHIKI))
                    {
                        lineOne.MemoryBukenInf.KEISAN_KEI = null;
                        continue;
                    }
                    // fncResult is not changed on this path.
                    errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M);
                    // gyoNo advances at the end of the loop body, or before continue on a row
                    // with an error. Rows skipped without an error do not consume a number.
                    errorList.Add(new VmCodeNamePair<int, List<L010_CAL_ERROR>>() { Code = gyoNo, Name = errorSrt });
                }
                else
                {
                    // A row that has a symbol but no formula gets an error, a null result and a
                    // row number.
                    if (string.IsNullOrWhiteSpace(lineOne.MemoryBukenInf.KEISAN_SHIKI))
                    {
                        lineOne.MemoryBukenInf.KEISAN_KEI = null;
                        errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M);
                        errorList.Add(new VmCodeNamePair<int, List<L010_CAL_ERROR>>() { Code = gyoNo, Name = errorSrt });
                        fncResult = 1;
                        gyoNo += 1;
                        continue;
                    }
                }

                //記号種類チェック
                if (!CheckCommon.CheckMemoryShikiKigo(lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO))
                {
                    // Every early exit from here on adds the row's errorList entry and consumes a
                    // row number before continuing.
                    errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M);
                    errorList.Add(new VmCodeNamePair<int, List<L010_CAL_ERROR>>() { Code = gyoNo, Name = errorSrt });
                    fncResult = 1;
                    lineOne.ResultSumRow = false;
                    gyoNo += 1;
                    continue;
                }
                //括弧チェック
                if ((CheckCommon.CountChar( lineOne.MemoryBukenInf.KEISAN_SHIKI, '(') != CheckCommon.CountChar(lineOne.MemoryBukenInf.KEISAN_SHIKI, ')')))
                {
                    // Only the counts of "(" and ")" are compared, so ")(" passes here.
                    errorSrt.Add(L010_CAL_ERROR.PARE_KIGO_ERROR_M);
                    errorList.Add(new VmCodeNamePair<int, List<L010_CAL_ERROR>>() { Code = gyoNo, Name = errorSrt });
                    fncResult = 1;
                    lineOne.ResultSumRow = false;
                    gyoNo += 1;
                    continue;
                }
                if (string.IsNullOrWhiteSpace(lineOne.MemoryBukenInf.KEISAN_SHIKI))
                {
                    continue;
                }
                //事前検証のチェックを完成しり、ここから展開開始

                var parentEntity = listAll.Where(x => x.Code == lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO).ToList();
                // A unique symbol reuses its stored token list. No entry, or several entries for a
                // duplicated symbol, means the formula is split again into a new list.
                if (parentEntity.Count == 1)
                {
                    workShikiParent = listAll.Where(x => x.Code == lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO).Select(x => x.Name).First();
                }
                else
                {
                    workShikiParent = CheckCommon.shikiDisassembly((lineOne.MemoryBukenInf.KEISAN_SHIKI));
                }

                // Each token is checked in place, and a recognised reference is overwritten with
                // its value. A failing token marks the row, and later tokens are still checked so
                // that all their errors are recorded.
                for (int iLine = 0; iLine < workShikiParent.Count(); iLine++)
                {
                    // Tokens for which CheckAlphaCharacter returns 0 are treated as symbols. All
                    // others are numbers, operators, brackets or other text.
                    if (CheckCommon.CheckAlphaCharacter(workShikiParent[iLine]) == 0)
                    {
                        // A single single-byte symbol is either a room dimension, a memo symbol or
                        // a room shape, depending on case and the checks below.
                        if (enc.GetByteCount(workShikiParent[iLine]) == 1)
                        {
                            // Uppercase letters that pass CheckHeyaSunpouKigo become room
                            // dimensions. Other uppercase letters must name a memo row.
                            if (CheckCommon.IsUpperAlpha(workShikiParent[iLine][0]))
                            {
                                if (CheckCommon.CheckHeyaSunpouKigo(workShikiParent[iLine]))
                                {
                                    retHeyaSunpoKigo = null;
                                    // The value is accepted only if it is non-empty and not "0".
                                    // Both tests are always evaluated because they are joined with
                                    // &, and the != test is harmless on null.
                                    retHeyaSunpoKigo = ReplaceHeyaSunpoKigo(workShikiParent[iLine], shiageRoom, kobaiKeisu, false);
                                    if (!string.IsNullOrEmpty(retHeyaSunpoKigo) & retHeyaSunpoKigo != "0")
                                    {
                                        workShikiParent[iLine] = retHeyaSunpoKigo;
                                        continue;
                                    }
                                    //Return Value 放_計算エラー
                                    errorSrt.Add(L010_CAL_ERROR.HEYA_SUNPO_ERROR_M);
                                    fncResult = 1;
                                    lineOne.ResultSumRow = false;
                                    continue;
                                }
                                else if (wmMemory.Any(y => y.MemoryBukenInf.MEMORY_SHIKI_KIGO == workShikiParent[iLine]))
                                {
                                    //字母带下拉情况在此判定为存在
                                    Dictionary<string, string> searchParam = new Dictionary<string, string>();
                                    // Collects the defined symbols that the referenced symbol's
                                    // formula uses. For example, if B's formula is "C*2" and C is
                                    // a row symbol, this gives ["C"].
                                    var nextGet = listAllExpanded.Where(x => x.Code == workShikiParent[iLine]).Select(x => x.Name).Where(n => listAll.Any(y => y.Code == n)).Distinct().ToList();
                                    // This is a breadth-first walk over referenced symbols, with
                                    // searchParam recording the visited ones. If the referenced
                                    // symbol is met again, it is reported as a circular reference
                                    // and the walk is abandoned. A symbol met a second time is not
                                    // walked again. A null nextGetList ends the while loop.
                                    while (nextGet != null && nextGet.Count > 0)
                                    {
                                        List<string> nextGetList = new List<string>();
                                        foreach (string nameItem in nextGet)
                                        {
                                            // The first test catches a chain leading back to the
                                            // referenced symbol, as in A→B→A. The second catches a
                                            // row that refers to its own symbol. A loop not
                                            // passing through either, such as B→C→D→C, ends when C
                                            // is already in searchParam, and no error is recorded.
                                            if (nameItem == workShikiParent[iLine] || lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO == workShikiParent[iLine])
                                            {
                                                errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_CIRCULATION_ERROR_M);
                                                fncResult = 1;
                                                lineOne.ResultSumRow = false;
                                                nextGetList = null;
                                                break;
                                            }
                                            else
                                            {
                                                // Without this visited set, a loop such as C→D→C
                                                // would keep the walk going forever.
                                                if (!searchParam.ContainsKey( nameItem))
                                                {
                                                    nextGetList.AddRange(listAllExpanded.Where(x => x.Code == nameItem).Select(x => x.Name).Where(n => listAll.Any(y => y.Code == n)).Distinct().ToList());
                                                    searchParam.Add(nameItem, null);
                                                }
                                            }
                                        }

                                        nextGet = nextGetList;
                                    }
                                    // Substitution is skipped once this row has failed.
                                    if (lineOne.ResultSumRow == false)
                                    {
                                        continue;
                                    }

                                    // A symbol already in kekkaList was evaluated earlier in this
                                    // pass, so its result is substituted, or the row fails if that
                                    // row failed.
                                    if (kekkaList.ContainsKey(workShikiParent[iLine]))
                                    {
                                        if (kekkaList[workShikiParent[iLine]].ResultSumRow == true)
                                        {
                                            workShikiParent[iLine] = kekkaList[workShikiParent[iLine]].MemoryBukenInf.KEISAN_KEI.ToString();
                                        }
                                        else
                                        {
                                            lineOne.ResultSumRow = false;
                                        }
                                        continue;
                                    }
                                    else
                                    {
                                        // The referenced symbol has no result yet because its row
                                        // comes later or was deferred. The token stays as a symbol
                                        // and the row is queued below.
                                        erFlg = true;
                                    }

                                    continue;
                                }
                                else
                                {
                                    // An uppercase symbol that is neither a room dimension nor any
                                    // row's symbol is an error.
                                    errorSrt.Add(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M);
                                    fncResult = 1;
                                    lineOne.ResultSumRow = false;
                                    continue;
                                }
                            }
                            else
                            {
                                retHeyaSunpoKigo = null;
                                // A lowercase single-byte symbol is looked up among heyaKeijo,
                                // with the same non-empty and not-"0" rule as for room dimensions.
                                retHeyaSunpoKigo = ReplaceHeyaKeijyoKigo(workShikiParent[iLine], heyaKeijo);
                                if (!string.IsNullOrEmpty(retHeyaSunpoKigo)  &  retHeyaSunpoKigo != "0")
                                {
                                    workShikiParent[iLine] = retHeyaSunpoKigo;
                                }
                                else
                                {
                                    // Return Value 放_計算エラー
                                    errorSrt.Add(L010_CAL_ERROR.HEYA_KEIJYO_ERROR_M);
                                    fncResult = 1;
                                    lineOne.ResultSumRow = false;
                                    continue;
                                }
                            }
                        }
                        else if (enc.GetByteCount(workShikiParent[iLine]) == 2)
                        {
                            // Two-byte symbols that pass NotShotKigo are replaced by the
                            // HEN_NAGASA of the first shot entry whose SHOT_HEN_KIGO matches
                            // exactly and whose length is not null.
                            if (CheckCommon.NotShotKigo(workShikiParent[iLine]) == true)
                            {
                                //ショット番号があれば値に変換する
                                var workFirst = shotZahyoInf.Where(x => x.SHOT_HEN_KIGO == workShikiParent[iLine] && x.HEN_NAGASA != null).Select(x => x.HEN_NAGASA).FirstOrDefault();
                                // No matching shot with a length fails the row.
                                if (workFirst != null)
                                {
                                    workShikiParent[iLine] = workFirst.ToString();
                                }
                                else
                                {
                                    errorSrt.Add(L010_CAL_ERROR.SHOT_ERROR_M);
                                    fncResult = 1;
                                    lineOne.ResultSumRow = false;
                                }
                            }
                            else if (CheckCommon.ChkHashiraGataKigo(workShikiParent[iLine]) == true)
                            {
                                // A token recognised by ChkHashiraGataKigo is always rejected in
                                // memo formulas.
                                errorSrt.Add(L010_CAL_ERROR.HASHIRAGATA_ERROR_M);
                                fncResult = 1;
                                lineOne.ResultSumRow = false;
                            }
                            else
                            {
                                // Two-byte symbols of any other kind are rejected with this error.
                                errorSrt.Add(L010_CAL_ERROR.NOT_MEMORY_TATEGU_KIGO_ERROR_M);
                                fncResult = 1;
                                lineOne.ResultSumRow = false;
                            }
                        }
                        else
                        {
                            // Symbol tokens longer than two bytes are rejected.
                            errorSrt.Add(L010_CAL_ERROR.NOT_MEMORY_TATEGU_KIGO_ERROR_M);
                            fncResult = 1;
                            lineOne.ResultSumRow = false;
                        }
                    }
                    else
                    {
                        // Only single-character tokens are inspected further. Longer non-symbol
                        // tokens, such as multi-digit numbers, pass unchecked here and are left
                        // for calculateString.
                        if (enc.GetByteCount(workShikiParent[iLine]) == 1)
                        {
                            // A single digit passes.
                            if (CheckCommon.CheckSuchi(workShikiParent[iLine]))
                            {
                                continue;
                            }
                            else if (CheckCommon.CheckKigo(workShikiParent[iLine]))
                            {
                                //四則演算子の並び順などを判定
                                if (iLine - 1 > 0)
                                {
                                    // The previous-token check runs only when iLine is at least 2.
                                    // When it passes, continue skips the following-token check, so
                                    // that check runs only for operators at index 0 or 1 or after
                                    // a previous-token error. For example, in "a+*b" the "*" fails
                                    // here because "+" precedes it.
                                    if (CheckCommon.CheckKigo(workShikiParent[iLine - 1]))
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                        fncResult = 1;
                                        lineOne.ResultSumRow = false;
                                    }
                                    else if (workShikiParent[iLine - 1] == "(")
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                        fncResult = 1;
                                        lineOne.ResultSumRow = false;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }

                                // An operator followed by another operator or by ")" is an error,
                                // as in "(a+)".
                                if (iLine + 1 < workShikiParent.Count())
                                {
                                    if (CheckCommon.CheckKigo(workShikiParent[iLine + 1]))
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                        fncResult = 1;
                                        lineOne.ResultSumRow = false;
                                    }
                                    else if (workShikiParent[iLine + 1] == ")")
                                    {
                                        errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                        fncResult = 1;
                                        lineOne.ResultSumRow = false;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }
                            }
                            else
                            {
                                // "(" followed by an operator or directly by ")" is an error, so
                                // "()" and "(+a" fail.
                                if (workShikiParent[iLine] == "(".ToString())
                                {
                                    if (iLine + 1 < workShikiParent.Count())
                                    {
                                        if (CheckCommon.CheckKigo(workShikiParent[iLine + 1]))
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                            fncResult = 1;
                                            lineOne.ResultSumRow = false;
                                        }
                                        else if (workShikiParent[iLine + 1] == ")")
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                            fncResult = 1;
                                            lineOne.ResultSumRow = false;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                                else if (workShikiParent[iLine] == ")".ToString())
                                {
                                    // ")" uses the same rule as operators: it is checked against
                                    // the previous token from index 2 on, and against the next
                                    // token only when that check did not pass.
                                    if (iLine - 1 > 0)
                                    {
                                        if (CheckCommon.CheckKigo(workShikiParent[iLine - 1]))
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                            fncResult = 1;
                                            lineOne.ResultSumRow = false;
                                        }
                                        else if (workShikiParent[iLine - 1] == "(")
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                            fncResult = 1;
                                            lineOne.ResultSumRow = false;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }

                                    if (iLine + 1 < workShikiParent.Count())
                                    {
                                        if (CheckCommon.CheckKigo(workShikiParent[iLine + 1]))
                                        {
                                            errorSrt.Add(L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M);
                                            fncResult = 1;
                                            lineOne.ResultSumRow = false;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                                else
                                {
                                    // Any other single-byte character is rejected.
                                    errorSrt.Add(L010_CAL_ERROR.SHIKI_KIGO_ERROR_M);
                                    fncResult = 1;
                                    lineOne.ResultSumRow = false;
                                }
                            }
                        }
                        else
                        {
                            // Multi-byte tokens that are not symbols are passed through without
                            // checks.
                            continue;
                        }
                    }
                }

                //展開計算
                if (lineOne.ResultSumRow == true & erFlg == false)
                {
                    // Starting from null is fine, because += on a null string just yields the
                    // first token.
                    workStr = null;
                    for (int iLine = 0; iLine < workShikiParent.Count(); iLine++)
                    {
                        workStr += workShikiParent[iLine];
                    }
                    // calculateString returns null when the joined expression cannot be evaluated,
                    // and the row then fails without an error code.
                    var calculationValue = CheckCommon.calculateString(workStr);
                    if (calculationValue == null)
                    {
                        // A failed evaluation clears the result, so no stale value remains.
                        lineOne.MemoryBukenInf.KEISAN_KEI = null;
                        lineOne.ResultSumRow = false;
                    }
                    else
                    {
                        //記法を検索して小数点以下2位（End）までの値とする
                        wKeisanKekka = CommonUtility.EffectiveDigit(calculationValue.ToDecimal(), 2, CommonUtility.EFFECTIVE_TYPE.三捨四入);
                        lineOne.MemoryBukenInf.KEISAN_KEI = wKeisanKekka;
                        lineOne.ResultSumRow = true;
                    }
                }
                else
                {
                    if (lineOne.ResultSumRow == true & erFlg == true)
                    {
                        // The deferred row keeps its token list, with everything substituted
                        // except the pending references.
                        tmpShikiList.Add(new VmCodeNamePair<VmMemoryBukenInf, List<string>>() { Code = lineOne, Name = workShikiParent });
                    }
                    else if (lineOne.ResultSumRow == false)
                    {
                        // A failed row always ends with a null result.
                        lineOne.MemoryBukenInf.KEISAN_KEI = null;
                    }
                }

                // Deferred rows are registered only when they are finally computed. Without this,
                // a later reference would read a result that does not exist yet. When a symbol is
                // duplicated, the first finished row keeps the entry.
                if (!kekkaList.ContainsKey(lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO) & erFlg == false)
                {
                    kekkaList.Add(lineOne.MemoryBukenInf.MEMORY_SHIKI_KIGO, lineOne);
                }
                // Rows reaching the end add their errorList entry even when no error was recorded.
                errorList.Add(new VmCodeNamePair<int, List<L010_CAL_ERROR>>() { Code = gyoNo, Name = errorSrt });
                gyoNo += 1;
                // Clearing the flag here keeps one deferred row from causing the rows after it to
                // be deferred as well.
                erFlg = false;
            }

            // Each round evaluates deferred rows whose references have all been resolved. For
            // example, if A refers to B and B refers to C, with C last: the pass computes C, round
            // one computes B, and round two computes A. A row still queued after ten rounds keeps
            // ResultSumRow true and the KEISAN_KEI it held on entry.
            int ex = 0;
            while (tmpShikiList.Count > 0 && ex < 10)
            {
                // Rows that still depend on an unresolved symbol are collected here for the next
                // round.
                List<VmCodeNamePair<VmMemoryBukenInf, List<string>>> nextLoopList = new List<VmCodeNamePair<VmMemoryBukenInf, List<string>>>();
                foreach (var workTmpShiki in tmpShikiList)
                {
                    bool canCalculate = true;
                    workStr = null;
                    for (int iLine = 0; iLine < workTmpShiki.Name.Count(); iLine++)
                    {
                        decimal checkVal = 0;
                        // The tokens were substituted in the main pass, so numbers, operators and
                        // brackets are copied as they are. Anything else is a memo symbol.
                        if (decimal.TryParse(workTmpShiki.Name[iLine], out checkVal))
                        {
                            workStr += workTmpShiki.Name[iLine];
                        }
                        else if (CheckCommon.CheckKigo(workTmpShiki.Name[iLine]))
                        {
                            workStr += workTmpShiki.Name[iLine];
                        }
                        else if (workTmpShiki.Name[iLine] == "(".ToString() | workTmpShiki.Name[iLine] == ")".ToString())
                        {
                            workStr += workTmpShiki.Name[iLine];
                        }
                        else
                        {
                            // Rows computed earlier in the same round are already in kekkaList, so
                            // a chain can move several steps in one round when the queue order
                            // allows it.
                            if (kekkaList.ContainsKey(workTmpShiki.Name[iLine]))
                            {
                                if (kekkaList[workTmpShiki.Name[iLine]].ResultSumRow == true)
                                {
                                    workStr += kekkaList[workTmpShiki.Name[iLine]].MemoryBukenInf.KEISAN_KEI.ToString();
                                    continue;
                                }
                                else
                                {
                                    // A reference to a failed row fails this row, and it leaves
                                    // the queue.
                                    workTmpShiki.Code.MemoryBukenInf.KEISAN_KEI = null;
                                    workTmpShiki.Code.ResultSumRow = false;
                                    canCalculate = false;
                                    break;
                                }
                            }
                            else
                            {
                                // The same row and token list are queued again unchanged.
                                // Evaluation is retried from the first token in the next round.
                                nextLoopList.Add(new VmCodeNamePair<VmMemoryBukenInf, List<string>>() { Code = workTmpShiki.Code, Name = workTmpShiki.Name });
                                canCalculate = false;
                                break;
                            }
                        }
                    }

                    if (canCalculate == true)
                    {
                        // Evaluation and rounding follow the same rule as in the main pass.
                        var calculationValue = CheckCommon.calculateString(workStr);
                        if (calculationValue == null)
                        {
                            workTmpShiki.Code.MemoryBukenInf.KEISAN_KEI = null;
                            workTmpShiki.Code.ResultSumRow = false;
                        }
                        else
                        {
                            //記法を検索して小数点以下2位（End）までの値とする
                            wKeisanKekka = CommonUtility.EffectiveDigit(calculationValue.ToDecimal(), 2, CommonUtility.EFFECTIVE_TYPE.三捨四入);
                            workTmpShiki.Code.MemoryBukenInf.KEISAN_KEI = wKeisanKekka;
                            workTmpShiki.Code.ResultSumRow = true;
                        }

                        // Registering the row lets queued rows that depend on it resolve later in
                        // this round or in the next one.
                        if (!kekkaList.ContainsKey(workTmpShiki.Code.MemoryBukenInf.MEMORY_SHIKI_KIGO))
                        {
                            kekkaList.Add(workTmpShiki.Code.MemoryBukenInf.MEMORY_SHIKI_KIGO, workTmpShiki.Code);
                        }
                    }
                }
                // When a round leaves nothing queued, the loop ends before reaching the round
                // limit.
                tmpShikiList = nextLoopList;
                ex++;
            }
            // Returns 1 if any row recorded a check error that set fncResult, otherwise 0. The
            // details are in errorList and in each row's KEISAN_KEI and ResultSumRow.
            return fncResult;
        }
        #endregion
    }

}
