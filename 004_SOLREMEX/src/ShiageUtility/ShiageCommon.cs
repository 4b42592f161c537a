/*
 * Builds the display rows of a finish tally grid by merging three inputs: takeoff rows
 * (UdtShiageHiroiInf), finish list rows, and the spec (kikaku) rows of each list row.
 * CreateShiageHiroiMeisai groups takeoff rows by MEISAI_NARABI_JUN into blocks and lays each
 * block's takeoff rows down first. It then walks the matching list rows and their spec rows over
 * those same positions with one shared cursor, attaching data to existing rows and appending or
 * inserting rows with blank takeoff data when needed. Leftover rows are padded with blank
 * templates from ShiageHiroiModeler, and every returned row ends with a non-null ShiageInfo.
 * convertShiageHiroiData turns ready-made list rows into grid rows with blank takeoff data, and
 * TrimAndZeroSuppress normalises a code.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.Modeler;
using ZENRARIA.Utility;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SOLREMEX.ShiageUtility
{
    /// <summary>
    /// All three methods are static and share no fields, so calls need no order or instance.
    /// </summary>
    public class ShiageCommon
    {
        /// <summary>
        /// 仕上集計得意先データ作成
        /// 仕上データと比較して明細を作成する
        /// </summary>
        /// <param name="udtShiageHiroiInf">構造体の仕上データ</param>
        /// <param name="udtShiageListInf">構造体の仕上リストデータ</param>
        /// <param name="udtShiageListKikakuInf">構造体の仕上リスト企画データ</param>
        /// <param name="udtBuiShiage">仕上情報</param>
        /// <param name="calculation">行数確認用</param>
        /// <returns>データ表示用の明細</returns>
        public static ObservableCollection<VmShiageHiroiInf> CreateShiageHiroiMeisai(IEnumerable<UdtShiageHiroiInf> udtShiageHiroiInf, IEnumerable<UdtShiageListInf> udtShiageListInf, IEnumerable<UdtShiageListKikakuInf> udtShiageListKikakuInf, UdtBuiShiage udtBuiShiage, bool calculation = false)
        {
            // Row counter within the current block; only the row where it is 0 gets the part code
            // and finish code, so the header shows once per block.
            int BuiSyosai = 0;

            // Index in viewMeisai where the current block begins, which is also where the list
            // pass starts and where the tally result is taken from at the end.
            int idxHiroiStart = 0;

            // Cursor over viewMeisai shared by the list pass and the spec pass; each row a list or
            // spec item uses moves it by one.
            int idxHiroi = 0;

            int meisaiNo = 0;

            // Part code and finish code taken from the block's first takeoff row, used as the
            // header and as the list filter key when udtBuiShiage is null.
            int? BUI_CD_KBN = null;

            string SHIAGE_CD = null;

            List<int> ListmeisaiNo = new List<int>();

            VmShiageHiroiInf outPutInf = null;

            ObservableCollection<VmShiageHiroiInf> viewMeisai = new ObservableCollection<VmShiageHiroiInf>();

            IEnumerable<UdtShiageHiroiInf> udtShiageHiroiInfDetailNarabiJun = new List<UdtShiageHiroiInf>();

            // After the takeoff loop this holds the block's last takeoff row, and added blank rows
            // copy TYPE_BETSU_FLG and SHIAGE_HEYA_NO from it.
            UdtShiageHiroiInf currentUdtShiageHiroiInfDetailNarabiJun = new UdtShiageHiroiInf();

            IEnumerable<UdtShiageListInf> udtShiageListInfDetailNarabiJun = new List<UdtShiageListInf>();

            UdtShiageListInf currentUdtShiageListInfDetailNarabiJun = new UdtShiageListInf();
            
            IEnumerable<UdtShiageListKikakuInf> udtShiageListKikakuInfList = new List<UdtShiageListKikakuInf>();

            UdtShiageListKikakuInf currentUdtShiageListKikakuInf = new UdtShiageListKikakuInf();

            // Blank templates are never added to the output directly; every use goes through
            // CommonUtility.DeepCopy first.
            UdtShiageHiroiInf comparisonAreeaShiageHiroiInf = ShiageHiroiModeler.CreateBlankShiageHiroiInf();

            UdtShiageListInf comparisonAreeaShiageListInf = ShiageHiroiModeler.CreateBlankShiageListInf();

            UdtShiageListKikakuInf comparisonAreeaShiageListKikakuInf = ShiageHiroiModeler.CreateBlankShiageListKikakuInf();

            //柄行
            foreach (int? item in udtShiageHiroiInf.Select(x => x.MEISAI_NARABI_JUN).Distinct())
            {
                // Takeoff rows with a null MEISAI_NARABI_JUN are dropped here and never reach the
                // output, so each block below has at least one row and FirstOrDefault returns a
                // row.
                if (item.HasValue)
                {
                    ListmeisaiNo.Add(item.Value);
                }
            }

            foreach (int meisai in ListmeisaiNo)
            {
                meisaiNo = meisai;

                //仕上得意先データ
                udtShiageHiroiInfDetailNarabiJun = udtShiageHiroiInf.Where(x => x.MEISAI_NARABI_JUN == meisaiNo).OrderBy(x => x.MEISAI_NARABI_JUN).ThenBy(x => x.LIST_NARABI_JUN).ToList();

                //仕上優先担当を設定する(SHIAGE_CDとBUI_CD)
                BUI_CD_KBN = udtShiageHiroiInfDetailNarabiJun.FirstOrDefault().BUI_CD_KBN;
                // SHIAGE_CD_MOJIJUN is preferred, trimmed; otherwise SHIAGE_CD is trimmed and
                // stripped of leading zeros, e.g. " 0012" becomes "12". The result is compared
                // with list rows' trimmed SHIAGE_CD.
                SHIAGE_CD = udtShiageHiroiInfDetailNarabiJun.FirstOrDefault().SHIAGE_CD_MOJIJUN != null ? udtShiageHiroiInfDetailNarabiJun.FirstOrDefault().SHIAGE_CD_MOJIJUN.Trim() : TrimAndZeroSuppress(udtShiageHiroiInfDetailNarabiJun.FirstOrDefault().SHIAGE_CD);

                // The block starts after all rows added for earlier blocks, because rows are only
                // appended at the end or inserted inside the current block.
                idxHiroiStart = viewMeisai.Count;

                //仕上詳細の行設定
                BuiSyosai = 0;

                foreach (UdtShiageHiroiInf item in udtShiageHiroiInfDetailNarabiJun)
                {
                    currentUdtShiageHiroiInfDetailNarabiJun = item;

                    outPutInf = new VmShiageHiroiInf();

                    //仕上情報の作成
                    if (BuiSyosai == 0)
                    {
                        // When udtBuiShiage is given, its part and finish code head every block
                        // instead of the values from each block's first row.
                        if (udtBuiShiage == null)
                        {
                            outPutInf.BuiCodeKbn = BUI_CD_KBN;
                            outPutInf.ShiageCode = SHIAGE_CD;

                        }
                        else if (udtBuiShiage != null)
                        {
                            outPutInf.BuiCodeKbn = udtBuiShiage.BUI_CD_KBN;
                            outPutInf.ShiageCode = udtBuiShiage.SHIAGE_CD;
                        }

                    }
                    else
                    {
                        outPutInf.BuiCodeKbn = null;
                        outPutInf.ShiageCode = null;
                    }

                    //仕上データ明細
                    outPutInf.MeisaiInfo = CommonUtility.DeepCopy(currentUdtShiageHiroiInfDetailNarabiJun);

                    // MeisaiInfo goes through CommonUtility.DeepCopy, while MeisaiInfoCopy holds
                    // the input object itself.
                    outPutInf.MeisaiInfoCopy = currentUdtShiageHiroiInfDetailNarabiJun;

                    //仕上得意先情報
                    outPutInf.ShiageInfo = null;

                    //企画得意先情報
                    outPutInf.KikakuInfo = null;

                    viewMeisai.Add(outPutInf);

                    BuiSyosai++;
                }

                //仕上ブロック
                udtShiageListInfDetailNarabiJun = udtShiageListInf.Where(x => x.BUI_CD_KBN == (udtBuiShiage != null ? udtBuiShiage.BUI_CD_KBN : BUI_CD_KBN) && x.SHIAGE_CD.Trim() == (udtBuiShiage != null ? udtBuiShiage.SHIAGE_CD : SHIAGE_CD)).OrderBy(x => x.EDA_NO).ToList();

                // The cursor goes back to the block start so list rows overlay the block's takeoff
                // rows from the top.
                idxHiroi = idxHiroiStart;
                int parentIdxHiroi = 1;
                if (calculation)
                {
                    // In calculation mode this is the number of takeoff rows beyond the list rows,
                    // the budget of rows that spec items with NARABI_JUN above 1 may use in place;
                    // e.g. 5 takeoff rows and 2 list rows give 3.
                    parentIdxHiroi = udtShiageHiroiInfDetailNarabiJun.Count() - udtShiageListInfDetailNarabiJun.Count();

                }
                foreach (UdtShiageListInf item in udtShiageListInfDetailNarabiJun)
                {
                    currentUdtShiageListInfDetailNarabiJun = CommonUtility.DeepCopy(item);

                    //仕上枝番ブロック処理
                    if (idxHiroi == viewMeisai.Count())
                    {
                        //仕上データ ブランク設定
                        outPutInf = new VmShiageHiroiInf();
                        // The block has run out of takeoff rows, so the list row gets a new row
                        // with blank takeoff data tagged with the block's MEISAI_NARABI_JUN.
                        outPutInf.BuiCodeKbn = null;
                        outPutInf.ShiageCode = string.Empty;
                        outPutInf.MeisaiInfo = CommonUtility.DeepCopy(comparisonAreeaShiageHiroiInf);
                        outPutInf.MeisaiInfo.MEISAI_NARABI_JUN = meisaiNo;

                        outPutInf.ShiageInfo = currentUdtShiageListInfDetailNarabiJun;
                        outPutInf.KikakuInfo = null;

                        // Type flag and room number come from the block's last takeoff row when
                        // the blank template leaves either null.
                        if (outPutInf.MeisaiInfo.TYPE_BETSU_FLG == null || outPutInf.MeisaiInfo.SHIAGE_HEYA_NO == null)
                        {
                            if (udtShiageHiroiInf != null)
                            {
                                outPutInf.MeisaiInfo.TYPE_BETSU_FLG = currentUdtShiageHiroiInfDetailNarabiJun.TYPE_BETSU_FLG;
                                outPutInf.MeisaiInfo.SHIAGE_HEYA_NO = currentUdtShiageHiroiInfDetailNarabiJun.SHIAGE_HEYA_NO;
                            }
                        }
                        viewMeisai.Add(outPutInf);

                    }
                    else if (idxHiroi <= viewMeisai.Count() - 1)
                    {
                        //情報の付け加え（更新時）
                        outPutInf = new VmShiageHiroiInf();
                        // The cursor is still inside the block, so list data is attached to the
                        // existing row under it.
                        outPutInf = viewMeisai[idxHiroi];
                        outPutInf.ShiageInfo = currentUdtShiageListInfDetailNarabiJun;
                    }

                    //仕上サブブロック処理

                    udtShiageListKikakuInfList = udtShiageListKikakuInf.Where(x => x.SHIAGE_LIST_NO == item.SHIAGE_LIST_NO).OrderBy(x => x.NARABI_JUN).ToList();

                    // 企画情報が無いか２品目から始まる場合はブランクの企画情報を仕込む
                    if (udtShiageListKikakuInfList.Count() == 0 || udtShiageListKikakuInfList.First().NARABI_JUN > 1)
                    {
                        // With no spec rows, or spec rows starting at NARABI_JUN 2 or later, the
                        // list row gets a blank spec and the cursor moves on; otherwise the first
                        // spec item (NARABI_JUN 1) shares the list row.
                        outPutInf = new VmShiageHiroiInf();
                        outPutInf = viewMeisai[idxHiroi];
                        outPutInf.KikakuInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListKikakuInf);

                        idxHiroi++;
                    }

                    // Holds LIST_NARABI_JUN of the last row used by this list row's spec items,
                    // reset for each list row.
                    int priMeisaiNo = 0;//ここで初期化
                    foreach (UdtShiageListKikakuInf udtList in udtShiageListKikakuInfList)
                    {
                        currentUdtShiageListKikakuInf = CommonUtility.DeepCopy(udtList);

                        if (calculation)
                        {
                            bool isParentRow;
                            //２品目以上の場合
                            if (udtList.NARABI_JUN > 1)
                            {
                                // A later spec item reuses the row under the cursor only if that
                                // row is the next takeoff row in sequence and budget remains; e.g.
                                // after a row with LIST_NARABI_JUN 3, only a row with 4 qualifies.
                                isParentRow = idxHiroi < viewMeisai.Count
                                    && viewMeisai[idxHiroi].MeisaiInfo.LIST_NARABI_JUN == priMeisaiNo + 1
                                    && parentIdxHiroi > 0;
                            }
                            else
                            {
                                // A spec item with NARABI_JUN 1 or less goes onto the row under
                                // the cursor, which is the list row itself.
                                isParentRow = true;
                            }

                            if (!isParentRow)
                            {
                                //仕上データ ブランク設定（企画情報のみの行を挿入する）
                                outPutInf = new VmShiageHiroiInf();
                                // A spec-only row is built with blank takeoff and list data;
                                // inserting it at the cursor pushes the later takeoff rows down,
                                // so they are still there for the next list rows.
                                outPutInf.BuiCodeKbn = null;
                                outPutInf.ShiageCode = string.Empty;

                                outPutInf.MeisaiInfo = CommonUtility.DeepCopy(comparisonAreeaShiageHiroiInf);
                                outPutInf.MeisaiInfo.MEISAI_NARABI_JUN = meisaiNo;

                                outPutInf.ShiageInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListInf);

                                outPutInf.KikakuInfo = currentUdtShiageListKikakuInf;

                                if (outPutInf.MeisaiInfo.TYPE_BETSU_FLG == null || outPutInf.MeisaiInfo.SHIAGE_HEYA_NO == null)
                                {
                                    if (udtShiageHiroiInf != null)
                                    {
                                        outPutInf.MeisaiInfo.TYPE_BETSU_FLG = currentUdtShiageHiroiInfDetailNarabiJun.TYPE_BETSU_FLG;
                                        outPutInf.MeisaiInfo.SHIAGE_HEYA_NO = currentUdtShiageHiroiInfDetailNarabiJun.SHIAGE_HEYA_NO;
                                    }
                                }

                                if (idxHiroi >= viewMeisai.Count)
                                {
                                    viewMeisai.Add(outPutInf);
                                }
                                else
                                {
                                    viewMeisai.Insert(idxHiroi, outPutInf);
                                }
                            }
                            else
                            {
                                if (udtList.NARABI_JUN > 1)
                                {
                                    // Each later spec item placed on a takeoff row uses up one
                                    // unit of the budget.
                                    parentIdxHiroi = parentIdxHiroi - 1;
                                }

                                //情報の付け加え（更新時）
                                outPutInf = new VmShiageHiroiInf();
                                outPutInf = viewMeisai[idxHiroi];
                                outPutInf.KikakuInfo = currentUdtShiageListKikakuInf;
                            }
                        }
                        else
                        {

                            //仕上データ ブランク設定
                            if (idxHiroi >= viewMeisai.Count())
                            {
                                // Outside calculation mode, a spec item past the end of the rows
                                // gets a new spec-only row; otherwise it is put on whatever row is
                                // under the cursor, without checking LIST_NARABI_JUN.
                                outPutInf = new VmShiageHiroiInf();
                                outPutInf.BuiCodeKbn = null;
                                outPutInf.ShiageCode = string.Empty;

                                outPutInf.MeisaiInfo = CommonUtility.DeepCopy(comparisonAreeaShiageHiroiInf);
                                outPutInf.MeisaiInfo.MEISAI_NARABI_JUN = meisaiNo;

                                outPutInf.ShiageInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListInf);

                                outPutInf.KikakuInfo = currentUdtShiageListKikakuInf;

                                viewMeisai.Add(outPutInf);
                            }
                            else if (idxHiroi < viewMeisai.Count())
                            {
                                outPutInf = new VmShiageHiroiInf();
                                outPutInf = viewMeisai[idxHiroi];
                                outPutInf.KikakuInfo = currentUdtShiageListKikakuInf;

                            }
                        }

                        // A row with a null LIST_NARABI_JUN counts as one step past the previous
                        // value, so the next consecutive takeoff row can still be matched.
                        if (viewMeisai[idxHiroi].MeisaiInfo.LIST_NARABI_JUN != null)
                        {
                            priMeisaiNo = viewMeisai[idxHiroi].MeisaiInfo.LIST_NARABI_JUN.Value;
                        }
                        else
                        {

                            priMeisaiNo = priMeisaiNo + 1;

                        }

                        // Each spec item uses exactly one row, whether it was reused, appended or
                        // inserted.
                        idxHiroi++;
                    }
                }

                // Rows still left in the block after all list and spec items get blank list and
                // spec data.
                if (idxHiroi <= viewMeisai.Count() - 1)
                {
                    //仕上情報の無い行にブランクを格納する
                    outPutInf = new VmShiageHiroiInf();

                    for (; idxHiroi < viewMeisai.Count(); idxHiroi++)
                    {
                        outPutInf = viewMeisai[idxHiroi];
                        outPutInf.ShiageInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListInf);

                        //仕上情報ブランク設定
                        if (!udtShiageListInfDetailNarabiJun.Any() && outPutInf.MeisaiInfo != null && outPutInf.MeisaiInfo.EDA_NO == 1)
                        {
                            outPutInf.ShiageInfo.SHIAGE_CD = outPutInf.MeisaiInfo.SHIAGE_CD_MOJIJUN;

                            outPutInf.ShiageInfo.SHIAGE_CD_MOJIJUN = outPutInf.MeisaiInfo.SHIAGE_CD_MOJIJUN;

                            outPutInf.ShiageInfo.BUI_CD_KBN = outPutInf.MeisaiInfo.BUI_CD_KBN;

                            outPutInf.ShiageInfo.EDA_NO = outPutInf.MeisaiInfo.EDA_NO;
                        }

                        outPutInf.KikakuInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListKikakuInf);

                    }
                }

                //集計結果をブロックの最終行に移す
                viewMeisai[idxHiroi - 1].ResultSumBuiShiage = viewMeisai[idxHiroiStart].ResultSumBuiShiage;
                // The cursor now sits at the end of the rows, so idxHiroi - 1 is the block's last
                // row; the first row's ResultSumBuiShiage is copied there before the first row's
                // value is cleared.
                viewMeisai[idxHiroiStart].ResultSumBuiShiage = null;
            }

            foreach (VmShiageHiroiInf item in viewMeisai)
            {
                if (item.ShiageInfo == null)
                {
                    // Rows whose ShiageInfo was never set, e.g. takeoff rows that only received
                    // spec data, get a blank list object.
                    item.ShiageInfo = CommonUtility.DeepCopy(comparisonAreeaShiageListInf);
                }
            }

            return viewMeisai;

        }

        /// <summary>
        /// 仕上集計得意先データ作成.
        /// 仕上得意先で作成したList情報(VmShiageListInfコレクション)を柄行に追加する
        /// </summary>
        /// <param name="ShiageListInf"></param>
        /// <returns></returns>
        public static IEnumerable<VmShiageHiroiInf> convertShiageHiroiData(IEnumerable<VmShiageListInf> ShiageListInf)
        {

            // One output row per input item, in input order. Each has blank takeoff data, the
            // input's header values and new list and spec objects filled field by field, with
            // UPDATE_CD set to "Z" and KARI_SHIAGE_LIST_NO cleared.
            List<VmShiageHiroiInf> viewMeisai = new List<VmShiageHiroiInf>();

            foreach (VmShiageListInf item in ShiageListInf)
            {
                viewMeisai.Add(new VmShiageHiroiInf()
                {
                    BuiCodeKbn = item.BuiCodeKbn,
                    ShiageCode = item.ShiageCode,
                    MeisaiInfo = CommonUtility.DeepCopy(ShiageHiroiModeler.CreateBlankShiageHiroiInf()),
                    ShiageInfo = new UdtShiageListInf()
                    {
                        UPDATE_CD = "Z",
                        SHIAGE_LIST_NO = item.ShiageInf.SHIAGE_LIST_NO,
                        DATA_ID = item.ShiageInf.DATA_ID,
                        SAIMOKU_HIROI_KBN = item.ShiageInf.SAIMOKU_HIROI_KBN,
                        BUI_CD_KBN = item.ShiageInf.BUI_CD_KBN,
                        SHIAGE_CD = item.ShiageInf.SHIAGE_CD,
                        EDA_NO = item.ShiageInf.EDA_NO,
                        SHIAGE_CD_MOJIJUN = item.ShiageInf.SHIAGE_CD_MOJIJUN,
                        SHIAGE_LIST_TANI_CD = item.ShiageInf.SHIAGE_LIST_TANI_CD,
                        BASHO_NM_CD_KBN = item.ShiageInf.BASHO_NM_CD_KBN,
                        BASHO_NM = item.ShiageInf.BASHO_NM,
                        SHIAGE_NM_CD_KBN_KAMOKU = item.ShiageInf.SHIAGE_NM_CD_KBN_KAMOKU,
                        SHIAGE_NM_CD_KBN_SHIAGE = item.ShiageInf.SHIAGE_NM_CD_KBN_SHIAGE,
                        SHIAGE_NM_JODAN = item.ShiageInf.SHIAGE_NM_JODAN,
                        SHIAGE_NM_GEDAN = item.ShiageInf.SHIAGE_NM_GEDAN,
                        KAMOKU_CD_KBN = item.ShiageInf.KAMOKU_CD_KBN,
                        SHIRYO_UMU_FLG = item.ShiageInf.SHIRYO_UMU_FLG,
                        SHUKEI_CD_KBN = item.ShiageInf.SHUKEI_CD_KBN,
                        TANI_CD = item.ShiageInf.TANI_CD,
                        HENKAN_KEISU = item.ShiageInf.HENKAN_KEISU,
                        OUTPUT_JUN = item.ShiageInf.OUTPUT_JUN,
                        TANKA = item.ShiageInf.TANKA,
                        BIKO = item.ShiageInf.BIKO,
                        SHUKEISAKI_BUI_CD_KBN = item.ShiageInf.SHUKEISAKI_BUI_CD_KBN,
                        GOSEI_FLG = item.ShiageInf.GOSEI_FLG,
                        KETSUGO_FLG = item.ShiageInf.KETSUGO_FLG,
                        GOSEI_SHUKEI_FLG = item.ShiageInf.GOSEI_SHUKEI_FLG,
                        GYO_NO = item.ShiageInf.GYO_NO,
                        TANI_NM = item.ShiageInf.TANI_NM,
                        SHIAGE_CD_SORT = item.ShiageInf.SHIAGE_CD_SORT,
                        KARI_SHIAGE_LIST_NO = null,
                    },
                    KikakuInfo = new UdtShiageListKikakuInf()
                    {
                        UPDATE_CD = "Z",
                        SHIAGE_LIST_NO = item.KikakuInf.SHIAGE_LIST_NO,
                        NARABI_JUN = item.KikakuInf.NARABI_JUN,
                        EDA_NO = item.KikakuInf.EDA_NO,
                        KIKAKU_NM_CD_KBN_KAMOKU = item.KikakuInf.KIKAKU_NM_CD_KBN_KAMOKU,
                        KIKAKU_NM_CD_KBN_KIKAKU = item.KikakuInf.KIKAKU_NM_CD_KBN_KIKAKU,
                        KIKAKU_NM_JODAN = item.KikakuInf.KIKAKU_NM_JODAN,
                        KIKAKU_NM_GEDAN = item.KikakuInf.KIKAKU_NM_GEDAN,
                        KARI_SHIAGE_LIST_NO = null,
                    },
                });
            }
            // The rows are built at once into a List rather than yielded lazily.
            return viewMeisai;
        }

        /// <summary>
        /// 文字列ゼロ詰め除去メソッド
        /// </summary>
        /// <param name="prm"></param>
        /// <returns></returns>
        public static string TrimAndZeroSuppress(string prm)
        {
            // A null code gives null back rather than an exception.
            if (prm == null)
            {
                return null;
            }

            // Whitespace is trimmed first and then leading '0' characters are removed; e.g. " 0120
            // " becomes "120", and inner or trailing zeros stay.
            return prm.Trim().TrimStart("0".ToCharArray()); ;
        }
    }
}
