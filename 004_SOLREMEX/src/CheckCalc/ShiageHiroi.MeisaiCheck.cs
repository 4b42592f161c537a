/*
 * Validates the finish-item detail rows of one room and returns error entries for them. It numbers
 * the alive rows and flags any run of more than 40 non-blank rows under one finish code. It then
 * runs the shared list check on each row, comparing it with the last row that carried a code, and
 * applies per-row checks on the code prefix, the aggregation target branch and the minus/target
 * finish fields. Error codes come from three parallel sets chosen by naigaiKbn, and every error
 * built here carries the same order-destination and room values worked out once at the start.
 */
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.ViewEnum;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.Modeler;

namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {

        /// <summary>
        /// Returns one createErrorKey entry per alive row followed by the errors, passed through
        /// Distinct, so duplicates drop only as far as UdtProofErrorInf's equality treats two
        /// entries as equal. It also writes GYO_NO onto the MeisaiInfo and ShiageInfo of the rows
        /// FilterAlivedHiroiList yields. naigaiKbn picks both the order-destination value and which
        /// error-code set is used, and taniList is only passed through to the shared list check.
        /// </summary>
        public static IList<UdtProofErrorInf> CheckShiageHiroiMesai(int naigaiKbn, IEnumerable<VmShiageHiroiInf> shiageHiroi, UdtShiageHeyaInf shiageRoom, IEnumerable<UdtMstTaniInf> taniList)
        {
            // Filled in phases: first the createErrorKey entries in row order, then the errors
            // from the run-length check, the shared list check and the per-row loop, in that
            // order.
            IList<UdtProofErrorInf> retList = new List<UdtProofErrorInf>();
            // Holds each error just before it is added to retList; only its latest value is used.
            UdtProofErrorInf retErr = new UdtProofErrorInf();

            // Alive rows that have ShiageInfo, in alive order. Every later check and the Name - 1
            // lookup index into this list, so its positions differ from GYO_NO - 1 when an earlier
            // alive row lacks ShiageInfo. Example: alive rows X (no ShiageInfo), Y and Z get
            // GYO_NO 1, 2 and 3, but only Y and Z are here, at 0 and 1.
            IList<VmShiageHiroiInf> shiageHiroiList = new List<VmShiageHiroiInf>();
            // Code/position pairs gathered from every call to the shared list check, merged so
            // that equal pairs reported for several rows yield one error.
            IList<VmCodeNamePair<string, int>> errOkyakusamaList = new List<VmCodeNamePair<string, int>>();


            int gyoNo = 1;
            int maxMeisaiRow=0;          //そのテーブルの総個数
            // Offset of the current row within its group: 0 on a row that starts a group (a row
            // with a finish code, or the first row), then counting up on the rows that follow
            // until the next such row.
            int realMeisaiRow = 0;            //存在しているレコード間

            // Last index, inclusive, of the current same-code run; the run loop also uses it to
            // jump past that run.
            int returnStart = 0;
            string shiagecodeErrCd = null;
            //メイン用受注先IDを取得
            string jyutyuSakiCd = null;
            // Only the inside kind (NAI) carries an order-destination code into the errors; GAI,
            // SAIN and any other value leave it null.
            switch (naigaiKbn)
            {
                case ((int)L010_NAIGAI_KBN.GAI):
                    jyutyuSakiCd = null;
                    break;
                case ((int)L010_NAIGAI_KBN.NAI):
                    // When the room is split by type the type code is used, otherwise KAI_CD_S.
                    if(shiageRoom.TYPE_BETSU_FLG!=false)
                    {
                        jyutyuSakiCd = shiageRoom.TYPE_CD;
                    }
                    else
                    {
                        jyutyuSakiCd = shiageRoom.KAI_CD_S;
                    }
                    break;
                case ((int)L010_NAIGAI_KBN.SAIN):
                    jyutyuSakiCd = null;
                    break;

            }

            // Only the rows this filter keeps are numbered and checked. The branch lookups further
            // down search this whole sequence, including alive rows without ShiageInfo.
            IEnumerable<VmShiageHiroiInf> meisaiViewList = ShiageHiroiModeler.FilterAlivedHiroiList(shiageHiroi);



            //行番号の割り振り
            foreach (VmShiageHiroiInf val in meisaiViewList)
            {
                // Numbers are 1-based and consecutive over all alive rows, rows without ShiageInfo
                // included, so they follow the alive list rather than shiageHiroiList.
                val.MeisaiInfo.GYO_NO = gyoNo;
                if (val.ShiageInfo != null)
                {
                    val.ShiageInfo.GYO_NO = gyoNo;
                    
                }
                gyoNo++;
                
                //入力チェック付加情報リストを作る
                retList.Add(createErrorKey(val));

                // Rows without ShiageInfo stop here: they keep their number and createErrorKey
                // entry but get no further checks, which also keeps the ShiageInfo accesses below
                // from meeting null.
                if (val.ShiageInfo != null)
                {
                    shiageHiroiList.Add(val);
                }

            }


            //同一仕上コードが40を超える場合
            for (int j = 0; j < shiageHiroiList.Count; j = returnStart, j++)
            {
                // The returned index is the run's last row (inclusive), so the run is j to
                // returnStart and the next run starts at returnStart + 1.
                returnStart = ShiageHiroiModeler.QueryShiageCdRowIndex(shiageHiroiList, j, true);


                // Counts the rows of the run j..returnStart that IsBlankShiageList does not treat
                // as blank, so blank rows inside a run do not count toward the limit. Example: j =
                // 5 and returnStart = 50 give Take(46), and if 3 of those 46 rows are blank the
                // count is 43.
                int shiageCodeCount = shiageHiroiList.Skip(j).Take(returnStart - j + 1).Where(x => !ShiageHiroiModeler.IsBlankShiageList(x.ShiageInfo, x.KikakuInfo, true)).Count();
                
                // The limit is exclusive: 40 non-blank rows pass and 41 fail. A failing run yields
                // one error however far it goes past the limit.
                if (shiageCodeCount > 40)
                {
                    // Picks the 012 code for the caller's kind; GAI, NAI and SAIN each have their
                    // own code set with the same last digits.
                    switch (naigaiKbn)
                    {
                        case ((int)L010_NAIGAI_KBN.GAI):
                            shiagecodeErrCd = L010_ERROR_CD.D90012.ToString();
                            break;
                        case ((int)L010_NAIGAI_KBN.NAI):
                            shiagecodeErrCd = L010_ERROR_CD.D91012.ToString();
                            break;
                        case ((int)L010_NAIGAI_KBN.SAIN):
                            shiagecodeErrCd = L010_ERROR_CD.D95012.ToString();
                            break;
                    }

                    // The error is tied to the run's first row, so its GYO_NO points at the row
                    // where the over-long run begins.
                    retErr = CheckCommon.makeErroInf(
                        shiageHiroiList[j].MeisaiInfo.GYO_NO,
                        shiagecodeErrCd,
                        L010_DATA_ID.D9.ToString(),
                        shiageHiroiList[j].MeisaiInfo.TYPE_BETSU_FLG,
                        shiageHiroiList[j].MeisaiInfo.SHIAGE_HEYA_NO,
                        shiageHiroiList[j].MeisaiInfo.SHIAGE_MEISAI_NO,
                        null,
                        naigaiKbn.ToString(),
                        jyutyuSakiCd,
                        shiageRoom.HEYA_NO.ToString(),
                        shiageRoom.HEYA_NM,
                        naigaiKbn
                    );
                    retList.Add(retErr);
                }

            }



            //------------------

            //引数の行列数ではなくカウント
            maxMeisaiRow = shiageHiroiList.Count;

            // Holds the ShiageInfo of the row that started the current group, and rows without a
            // code of their own are checked against it. It is null only before the first
            // iteration, since row 0 always starts a group.
            UdtShiageListInf compareList = null;     //同一仕上判定用リスト　これをキーにチェックを行う
            // maxMeisaiRow counts shiageHiroiList, so rows without ShiageInfo are not visited.
            for (int i = 0; i < maxMeisaiRow; i++)
            {
                //同一行の基準が設定されていたら更新する
                bool isKijunRow = !string.IsNullOrWhiteSpace(shiageHiroiList[i].ShiageCode) || i == 0;
                // Row 0 starts a group even with a blank code, so compareList is set before the
                // first call. Example: codes A, blank, blank, B give realMeisaiRow 0, 1, 2, 0, and
                // rows 1 and 2 are compared against A's ShiageInfo.
                if (isKijunRow)
                {
                    realMeisaiRow = 0;
                    compareList = shiageHiroiList[i].ShiageInfo;
                }
                
                // Passes the 0-based position i, the offset within the group, whether this row
                // starts the group and the group's ShiageInfo. The result is a list of pairs, and
                // null is treated as no pairs.
                IList<VmCodeNamePair<string, int>> okyakusamaChkResult =
                    ShiageList.CommonChecShiageList(shiageHiroiList[i].ShiageInfo, shiageHiroiList[i].KikakuInfo,
                        i, realMeisaiRow, 1, isKijunRow,
                        compareList, naigaiKbn, taniList);


                // A null result adds nothing; Union throws on a null second sequence, so null has
                // to be filtered out here.
                if (okyakusamaChkResult == null)
                {
                    //続いても何もメッセージ無い場合は何もしない
                }
                else
                {
                    // Union keeps first-seen order and drops pairs that VmCodeNamePair's default
                    // equality treats as equal, both within the new result and against earlier
                    // ones.
                    errOkyakusamaList = errOkyakusamaList.Union(okyakusamaChkResult).ToList();
                }


                // Counted on every row, the group-start row included, so the row after a group
                // start has offset 1.
                realMeisaiRow++;
            }

            // Each collected pair becomes one error on the row it names. This runs after all rows
            // are checked, so these errors appear in pair order, not row order.
            foreach (var item in errOkyakusamaList)
            {

                //自分の行（仕上明細番号保持）を持っておき、エラーの出どころを明示する

                var row = shiageHiroiList.ElementAtOrDefault(item.Name - 1);

                // ElementAtOrDefault returns null for a position outside the list, so a pair whose
                // Name is 0 or greater than the row count is dropped without an error. Example:
                // with 3 rows, Name 3 maps to index 2 and Name 4 is skipped.
                if (row == null)
                {
                    continue;
                }

                else
                {


                    // The pair's Name is the row's 1-based position in shiageHiroiList and its
                    // Code the error kind; the row's own line number is reported.
                    UdtProofErrorInf retErr2 = CheckCommon.makeErroInf(
                                        row.MeisaiInfo.GYO_NO,
                                        item.Code,
                                        L010_DATA_ID.D9.ToString(),
                                        row.MeisaiInfo.TYPE_BETSU_FLG,
                                        row.MeisaiInfo.SHIAGE_HEYA_NO,
                                        row.MeisaiInfo.SHIAGE_MEISAI_NO,
                                        null,
                                        naigaiKbn.ToString(),
                                        jyutyuSakiCd,
                                        shiageRoom.HEYA_NO.ToString(),
                                        shiageRoom.HEYA_NM,
                                        naigaiKbn
                                    );


                    // Copies the row's BUI_CD_KBN onto the error; the other errors built in this
                    // method do not set it here.
                    retErr2.BUI_CD_KBN = row.MeisaiInfo.BUI_CD_KBN;

                    retList.Add(retErr2);
                }
            }


            //仕上下地印刷不画無チェック

            //引数の個数ではなく、カウント
            var alivedMaxMeisaiRow = shiageHiroiList.Count;

            // Per-row checks: each row can add several errors, and within one row they are added
            // in the order written below.
            for (int i = 0; i < alivedMaxMeisaiRow; i++)
            {
                // Every row whose finish code, passed through NNToString, does not begin with '>'
                // gets the 070 error of its kind.
                if (!CheckCommon.NNToString(shiageHiroiList[i].ShiageCode).StartsWith(">"))
                {

                    //メッセージ
                    switch (naigaiKbn)
                    {
                        case ((int)L010_NAIGAI_KBN.GAI):
                            shiagecodeErrCd = L010_ERROR_CD.D90070.ToString();
                            break;
                        case ((int)L010_NAIGAI_KBN.NAI):
                            shiagecodeErrCd = L010_ERROR_CD.D91070.ToString();
                            break;
                        case ((int)L010_NAIGAI_KBN.SAIN):
                            shiagecodeErrCd = L010_ERROR_CD.D95070.ToString();
                            break;
                    }
                    retErr = CheckCommon.makeErroInf(
                                        shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                        shiagecodeErrCd,
                                        L010_DATA_ID.D9.ToString(),
                                        shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                        shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                        shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                        null,
                                        naigaiKbn.ToString(),
                                        jyutyuSakiCd,
                                        shiageRoom.HEYA_NO.ToString(),
                                        shiageRoom.HEYA_NM,
                                        naigaiKbn
                                        );
                    retList.Add(retErr);
                }
                //出荷先仕上枝番チェック
                if (shiageHiroiList[i].ShiageInfo.SHUKEISAKI_BUI_CD_KBN != null)
                {
                    // The aggregation target branch must match the BUI_CD_KBN of some alive row.
                    // The search covers meisaiViewList rather than shiageHiroiList, so a row
                    // without ShiageInfo can satisfy it; a null target skips the check.
                    if (!meisaiViewList.Any(x => x.MeisaiInfo.BUI_CD_KBN == shiageHiroiList[i].ShiageInfo.SHUKEISAKI_BUI_CD_KBN))
                    {
                        //メッセージ
                        switch (naigaiKbn)
                        {
                            case ((int)L010_NAIGAI_KBN.GAI):
                                shiagecodeErrCd = L010_ERROR_CD.D90015.ToString();
                                break;
                            case ((int)L010_NAIGAI_KBN.NAI):
                                shiagecodeErrCd = L010_ERROR_CD.D91015.ToString();
                                break;
                            case ((int)L010_NAIGAI_KBN.SAIN):
                                shiagecodeErrCd = L010_ERROR_CD.D95015.ToString();
                                break;
                        }
                        retErr = CheckCommon.makeErroInf(
                                        shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                        shiagecodeErrCd,
                                        L010_DATA_ID.D9.ToString(),
                                        shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                        shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                        shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                        null,
                                        naigaiKbn.ToString(),
                                        jyutyuSakiCd,
                                        shiageRoom.HEYA_NO.ToString(),
                                        shiageRoom.HEYA_NM,
                                        naigaiKbn
                                        );
                        retList.Add(retErr);
                    }
                }


                //社外であればターゲットチェックはしない
                if (!(naigaiKbn == ((int)L010_NAIGAI_KBN.SAIN)))
                {
                    // SAIN rows skip all minus/target checks, which is why the switches below list
                    // only GAI and NAI. This block runs when a target branch is given: a minus
                    // code that chkMinusShiageCd rejects gives 020, otherwise the target branch
                    // and self-reference checks run, and the main-side checks after them run
                    // either way.
                    if (shiageHiroiList[i].MeisaiInfo.MINUS_BUI_CD_KBN != null)
                    {
                        //マイナス仕上コード拡張
                        if (!chkMinusShiageCd(shiageHiroiList[i].MeisaiInfo.MINUS_SHIAGE_CD))
                        {
                            //メッセージ
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90020.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91020.ToString();
                                    break;
                            }
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                        else
                        {
                            //ターゲット枝
                            if (!meisaiViewList.Any(x => x.MeisaiInfo.BUI_CD_KBN == shiageHiroiList[i].MeisaiInfo.MINUS_BUI_CD_KBN))
                            {
                                // The target branch must match the BUI_CD_KBN of some alive row,
                                // searched the same way as the aggregation target above.
                                switch (naigaiKbn)
                                {
                                    case ((int)L010_NAIGAI_KBN.GAI):
                                        shiagecodeErrCd = L010_ERROR_CD.D90023.ToString();
                                        break;
                                    case ((int)L010_NAIGAI_KBN.NAI):
                                        shiagecodeErrCd = L010_ERROR_CD.D91023.ToString();
                                        break;
                                }
                                //メッセージ
                                retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                                retList.Add(retErr);
                            }

                            //値が同じならエラー
                            if (shiageHiroiList[i].MeisaiInfo.MINUS_BUI_CD_KBN == shiageHiroiList[i].ShiageInfo.BUI_CD_KBN &&
                                trimAndZeroSuppress(shiageHiroiList[i].MeisaiInfo.MINUS_SHIAGE_CD) == trimAndZeroSuppress(shiageHiroiList[i].ShiageInfo.SHIAGE_CD))
                            {
                                // A row may not target itself, meaning the same branch and the
                                // same minus code after trimming and removing leading zeros.
                                // Example: minus code ' 0012' and finish code '12' both become
                                // '12', so with equal branches this gives 024.
                                switch (naigaiKbn)
                                {
                                    case ((int)L010_NAIGAI_KBN.GAI):
                                        shiagecodeErrCd = L010_ERROR_CD.D90024.ToString();
                                        break;
                                    case ((int)L010_NAIGAI_KBN.NAI):
                                        shiagecodeErrCd = L010_ERROR_CD.D91024.ToString();
                                        break;
                                }
                                //メッセージ
                                retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                                retList.Add(retErr);
                            }
                        }

                        //計上枝
                        //メイン未入力チェック
                        if (shiageHiroiList[i].MeisaiInfo.BUI_CD_KBN == null)
                        {
                            // From here to the end of the block the checks run whenever a target
                            // branch is given, whatever chkMinusShiageCd returned above; a missing
                            // main branch gives 021.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90021.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91021.ToString();
                                    break;
                            }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                        //メイン仕上コード  未入力チェック
                        if (string.IsNullOrWhiteSpace(shiageHiroiList[i].MeisaiInfo.SHIAGE_CD))
                        {
                            // A main finish code that is null or whitespace only gives 022 here,
                            // while the same condition in the next block gives 026.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90022.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91022.ToString();
                                    break;
                            }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                        //メイン　枝番1ではない
                        if (shiageHiroiList[i].MeisaiInfo.EDA_NO >= 2)
                        {
                            // A main branch number of 2 or more reuses code 021, the code of the
                            // missing-branch check, so one row can get 021 twice.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90021.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91021.ToString();
                                    break;
                                }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                    }


                    //ターゲット仕上しかないならエラー
                    if(chkMinusShiageCd(shiageHiroiList[i].MeisaiInfo.MINUS_SHIAGE_CD))
                    {
                        //ターゲット入力チェック
                        if(shiageHiroiList[i].MeisaiInfo.MINUS_BUI_CD_KBN==null)
                        {
                            // This block is separate from the one above and depends only on
                            // chkMinusShiageCd accepting the minus code, so a row with both a
                            // target branch and an accepted minus code goes through both blocks.
                            // Here an accepted minus code with no target branch gives 025.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90025.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91025.ToString();
                                    break;
                                }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                shiagecodeErrCd,
                                L010_DATA_ID.D9.ToString(),
                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                null,
                                naigaiKbn.ToString(),
                                jyutyuSakiCd,
                                shiageRoom.HEYA_NO.ToString(),
                                shiageRoom.HEYA_NM,
                                naigaiKbn
                                );
                            retList.Add(retErr);

                        }


                        //メイン未入力チェック
                        if (shiageHiroiList[i].MeisaiInfo.BUI_CD_KBN == null)
                        {
                            // A missing main branch gives 027 in this block, so a row that enters
                            // both blocks with no main branch gets both 021 and 027.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90027.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91027.ToString();
                                    break;
                                }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                        //メイン仕上コード  未入力チェック
                        if (string.IsNullOrWhiteSpace(shiageHiroiList[i].MeisaiInfo.SHIAGE_CD))
                        {
                            // A blank main finish code gives 026 in this block.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90026.ToString();
                                    break;

                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91026.ToString();
                                    break;
                                }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                        //メイン　枝番1ではない
                        if (shiageHiroiList[i].MeisaiInfo.EDA_NO >= 2)
                        {
                            // Same branch-number rule as above with code 021. A row passing
                            // through both blocks with EDA_NO of 2 or more is flagged by each, and
                            // the final Distinct merges the two only if UdtProofErrorInf's
                            // equality treats them as equal.
                            switch (naigaiKbn)
                            {
                                case ((int)L010_NAIGAI_KBN.GAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D90021.ToString();
                                    break;
                                case ((int)L010_NAIGAI_KBN.NAI):
                                    shiagecodeErrCd = L010_ERROR_CD.D91021.ToString();
                                    break;
                            }
                            //メッセージ
                            retErr = CheckCommon.makeErroInf(
                                                shiageHiroiList[i].MeisaiInfo.GYO_NO,
                                                shiagecodeErrCd,
                                                L010_DATA_ID.D9.ToString(),
                                                shiageHiroiList[i].MeisaiInfo.TYPE_BETSU_FLG,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_HEYA_NO,
                                                shiageHiroiList[i].MeisaiInfo.SHIAGE_MEISAI_NO,
                                                null,
                                                naigaiKbn.ToString(),
                                                jyutyuSakiCd,
                                                shiageRoom.HEYA_NO.ToString(),
                                                shiageRoom.HEYA_NM,
                                                naigaiKbn
                                                );
                            retList.Add(retErr);
                        }
                    }
                }

            }//エラー判定終わり


            //ドコで重複してもいいとりまとめはしておく

            return retList.Distinct().ToList();
        }

        /// <summary>前後の空白を削除した上で先頭のゼロを削除した品番を取得する。</summary>
        /// <param name="shiageCd">品コード</param>
        /// <returns>前後の空白と先頭のゼロを削除した品コード</returns>
        private static string trimAndZeroSuppress(string shiageCd)
        {
            // A null code stays null, so two null codes compare equal in the self-reference check.
            // Otherwise outer whitespace is trimmed first and then leading '0' characters are
            // removed: ' 00120 ' becomes '120', and '0' and '000' both become empty and so compare
            // equal.
            if (shiageCd == null)
                return null;
            else
                return shiageCd.Trim().TrimStart("0".ToCharArray());
        }
    }
}
