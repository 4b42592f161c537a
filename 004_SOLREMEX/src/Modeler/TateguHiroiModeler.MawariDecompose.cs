/*
 * Turns the edited surround-row grid into write sets for the stored surround rows and spec lines.
 * Each pass queues deep copies tagged "D" for stored rows whose TYPE_BETSU_FLG and ID_BETSU pair
 * no longer appears in the grid. It then renumbers the grid and queues "I" or "U" copies for new
 * or changed rows. The overload with parameters works on a list passed in by the caller and writes
 * NARABI_JUN, branch and provisional branch numbers back into those grid items as it goes. The
 * parameterless one reads the merged grid from the class's own properties and drops empty rows
 * first. A static helper splits pasted tab-separated text into a rectangular grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENRARIA.Utility;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.Modeler
{
    public partial class TateguHiroiModeler
    {
        /// <summary>
        /// Deletes are queued before the loop renumbers and re-keys the grid items, so the
        /// TYPE_BETSU_FLG and ID_BETSU match sees the grid as the caller passed it. When
        /// isEditModeAll is true, stored surround rows are not checked for deletion, but stored
        /// spec lines still are.
        /// </summary>
        public DObjTateguMawariDataSet DecomposeMawariMergeToWriteData(IList<VmTateguMawariMergeInf> meisaiList, UdtTateguHontaiInf hontai, bool isEditModeAll)
        {
            #region type_betsuとid_betsuのmap
            IList<UdtTateguMawariInf> mawariList = new List<UdtTateguMawariInf>();
            IList<UdtTateguMawariKikakuInf> kikakuList = new List<UdtTateguMawariKikakuInf>();
            // The delete scan below works on this copy of the stored spec list. It is null when
            // the property is null, and then the scan is skipped.
            IList<UdtTateguMawariKikakuInf> kikakuListOrigin = TateguMawariKikakuInf == null ? null : new List<UdtTateguMawariKikakuInf>(TateguMawariKikakuInf);
            Action<UdtTateguMawariInf> invokeCheckBunriMawari = null;
            //再書き込み前に明細の行数を減らしている可能性がある、もともとあった箇所のデータ
            //行削除を行っておく
            if (!isEditModeAll)
            {
                if (TateguMawariInf != null)
                {
                    foreach (var mawari in TateguMawariInf)
                    {
                        // A stored row stays only if some grid row carries the same TYPE_BETSU_FLG
                        // and ID_BETSU pair; otherwise a "D" copy is queued.
                        if (!meisaiList.Where(meisai => meisai.MawariInfo.TYPE_BETSU_FLG == mawari.TYPE_BETSU_FLG && meisai.MawariInfo.ID_BETSU == mawari.ID_BETSU).Any())
                        {
                            mawariList.Add(makeTateguMawariInfStackData(mawari, "D"));
                            // core工程管理専用の処理
                            invokeCheckBunriMawari?.Invoke(mawari);
                        }
                    }
                }
            }
            //kikakuの削除処理
            //下書きはkikakuをもたないのと、core工程管理専用の処理
            if (kikakuListOrigin != null && meisaiList.Count != 0)
            {
                // An empty grid skips this scan, so no stored spec lines are queued for deletion
                // when the list passed in is empty.
                foreach (var kikaku in kikakuListOrigin)
                {
                    if (!meisaiList.Where(meisai => meisai.KikakuInfo.TYPE_BETSU_FLG == kikaku.TYPE_BETSU_FLG && meisai.KikakuInfo.ID_BETSU == kikaku.ID_BETSU).Any())
                    {
                        kikakuList.Add(makeTateguMawariKikakuInfStackData(kikaku, "D"));
                    }
                }
            }
            #endregion
            // narabiJun counts only non-blank surround rows, and kikakuNarabiJun restarts at 1 on
            // each of them. For example, rows A, blank B and C give surround orders A=1 and C=2,
            // and spec orders A=1, B=2, C=1.
            int narabiJun = 0;
            int kikakuNarabiJun = 1;
            // Holds the last non-blank surround row seen so far; every spec line after it is
            // attached to it as its parent.
            UdtTateguMawariInf prevData = null;
            foreach (var item in meisaiList)
            {
                // A blank row gets no surround order and queues no surround insert or update, but
                // its spec line is still numbered and handled below the if/else.
                if (IsBlankMawariMergeInf(item, true))
                {
                    if (item.MawariInfo.TATEGU_MAWARI_EDA_NO != null)
                    {
                        // The delete is built from MawariInfoCopy, the stored snapshot, rather
                        // than from the edited MawariInfo.
                        mawariList.Add(makeTateguMawariInfStackData(item.MawariInfoCopy, "D"));
                        // core工程管理専用の処理
                        invokeCheckBunriMawari?.Invoke(item.MawariInfoCopy);
                        item.MawariInfo.TATEGU_MAWARI_EDA_NO = null;  //追加してから消してしまった場合の削除をスキップするため
                    }
                }
                else
                {
                    // This surround row is new, but its spec line still points at a stored branch.
                    // Every spec line from this row on that sits under a row without a branch
                    // number and still has a snapshot copy is re-keyed here. Each
                    // one queues a delete of its stored copy and is marked "Z", so the block
                    // further down inserts it again under the new parent.
                    if (item.MawariInfo.TATEGU_MAWARI_EDA_NO == null && item.KikakuInfo.TATEGU_MAWARI_EDA_NO != null)
                    {
                        //kikakuの行削除
                        foreach (var kikaku in meisaiList.Skip(meisaiList.IndexOf(item)).Where(meisai => meisai.MawariInfo.TATEGU_MAWARI_EDA_NO == null && meisai.KikakuInfoCopy != null).ToList())
                        {
                            var originalKikakuInfo = kikaku.KikakuInfoCopy;
                            kikaku.KikakuInfoCopy = null;
                            kikaku.KikakuInfo.UPDATE_CD = "Z";
                            kikaku.KikakuInfo.TATEGU_MAWARI_EDA_NO = null;
                            kikaku.KikakuInfo.EDA_NO = null;
                            kikakuList.Add(makeTateguMawariKikakuInfStackData(originalKikakuInfo, "D"));
                        }
                    }
                    //mawariの論理番号を確定
                    narabiJun++;
                    kikakuNarabiJun = 1;
                    item.MawariInfo.NARABI_JUN = narabiJun;
                    if (item.MawariInfo.TATEGU_MAWARI_EDA_NO != null)
                    {
                        item.MawariInfo.KARI_TATEGU_MAWARI_EDA_NO = null;
                    }
                    else
                    {
                        // A row with no stored branch number gets a provisional one equal to its
                        // new order. For example, the third non-blank row gets 3, and the spec
                        // lines under it copy 3 as their provisional parent.
                        item.MawariInfo.KARI_TATEGU_MAWARI_EDA_NO = item.MawariInfo.NARABI_JUN;
                    }
                    prevData = item.MawariInfo;
                    // UPDATE_CD "Z" marks a new row. It takes the hontai's TYPE_BETSU_FLG and
                    // TATEGU_HONTAI_NO before its insert copy is queued.
                    if (item.MawariInfo.UPDATE_CD == "Z")
                    {
                        item.MawariInfo.TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG;
                        item.MawariInfo.TATEGU_HONTAI_NO = hontai.TATEGU_HONTAI_NO;
                        mawariList.Add(makeTateguMawariInfStackData(item.MawariInfo, "I"));
                    }
                    // Rows with an empty UPDATE_CD are stored rows, and they get an update only
                    // when IsChangedMawariInf reports a difference. Any code other than "Z" or
                    // empty queues nothing here.
                    if (string.IsNullOrEmpty(item.MawariInfo.UPDATE_CD) && IsChangedMawariInf(item) == true)
                    {
                        mawariList.Add(makeTateguMawariInfStackData(item.MawariInfo, "U"));
                    }
                }
                // kikakuのIDの更新(mawariが削除された場合、idは管理値のcd*10000以上はmawariの枝番になっている場合があるので拾い直す)
                item.KikakuInfo.NARABI_JUN = kikakuNarabiJun;
                // Spec lines take the branch number of the last non-blank surround row above them.
                // If that parent has not been saved yet, KARI_TATEGU_MAWARI_EDA_NO holds the
                // parent's NARABI_JUN instead, so the pair can still be linked when both are
                // inserted. Spec lines above the first non-blank row have no parent and get neither.
                item.KikakuInfo.TATEGU_MAWARI_EDA_NO = prevData?.TATEGU_MAWARI_EDA_NO;
                if (prevData?.TATEGU_MAWARI_EDA_NO != null)
                {
                    item.KikakuInfo.KARI_TATEGU_MAWARI_EDA_NO = null;
                }
                else
                {
                    item.KikakuInfo.KARI_TATEGU_MAWARI_EDA_NO = prevData?.NARABI_JUN;
                }
                kikakuNarabiJun++;
                // Spec lines re-keyed in the block above were marked "Z", so they are queued here
                // as inserts under their new parent.
                if(item.KikakuInfo.UPDATE_CD == "Z")
                {
                    item.KikakuInfo.TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG;
                    item.KikakuInfo.TATEGU_HONTAI_NO = hontai.TATEGU_HONTAI_NO;
                    kikakuList.Add(makeTateguMawariKikakuInfStackData(item.KikakuInfo, "I"));
                }
                if (string.IsNullOrEmpty(item.KikakuInfo.UPDATE_CD) && IsChangedMawariKikakuInf(item) == true)
                {
                    kikakuList.Add(makeTateguMawariKikakuInfStackData(item.KikakuInfo, "U"));
                }
            }
            // Both lists come back together. Deletes come first in each list, followed by inserts
            // and updates in grid order.
            return new DObjTateguMawariDataSet() { MawariData = mawariList, KikakuData = kikakuList };
        }

        public DObjTateguMawariDataSet DecomposeMawariMergeToWriteData()
        {
            // Drops rows of kind 3, and rows of kind 2 whose four spec name fields are all empty.
            // Dropped rows write nothing, and they also do not keep matching stored rows alive in
            // the delete scan below.
            Func<VmTateguMawariMergeInf, bool> hasDataItem = marge =>
            {
                // 追加行の判断
                if (marge.RowKind == 3)
                    return false;

                // 明細行：企画名が全て空、あるいはnullの場合はinsertもupdateもしない。
                if (marge.RowKind == 2)
                    if (marge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU == null
                        && marge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU == null
                        && string.IsNullOrEmpty(marge.KikakuInfo.KIKAKU_NM_JODAN)
                        && string.IsNullOrEmpty(marge.KikakuInfo.KIKAKU_NM_GEDAN)
                    )
                        return false;

                // 通常
                return true;
            };
            IList<VmTateguMawariMergeInf> mergeList = new List<VmTateguMawariMergeInf>(TateguMawariMergeInf.Where(marge => hasDataItem(marge)));

            #region type_betsuとid_betsuのmap
            IList<UdtTateguMawariInf> mawariList = new List<UdtTateguMawariInf>();
            IList<UdtTateguMawariKikakuInf> kikakuList = new List<UdtTateguMawariKikakuInf>();
            // Unlike the other overload, this scan always runs and reads TateguMawariInf and
            // TateguMawariKikakuInf directly.
            foreach (var mawari in TateguMawariInf)
            {
                if (!mergeList.Where(marge => marge.MawariInfo.TYPE_BETSU_FLG == mawari.TYPE_BETSU_FLG && marge.MawariInfo.ID_BETSU == mawari.ID_BETSU).Any())
                {
                    mawariList.Add(makeTateguMawariInfStackData(mawari, "D"));
                }
            }
            foreach (var kikaku in TateguMawariKikakuInf)
            {
                if (!mergeList.Where(marge => marge.KikakuInfo.TYPE_BETSU_FLG == kikaku.TYPE_BETSU_FLG && marge.KikakuInfo.ID_BETSU == kikaku.ID_BETSU).Any())
                {
                    kikakuList.Add(makeTateguMawariKikakuInfStackData(kikaku, "D"));
                }
            }
            #endregion

            // Compares the edited surround row with its snapshot field by field. Changes to fields
            // not listed here never cause an update.
            Func<VmTateguMawariMergeInf, bool> isChangedMawari = merge =>
            {
                var copy = merge.MawariInfoCopy;
                var current = merge.MawariInfo;
                return copy.SHIAGE_NM_JODAN != current.SHIAGE_NM_JODAN
                    || copy.SHIAGE_NM_GEDAN != current.SHIAGE_NM_GEDAN
                    || copy.TANI_CD != current.TANI_CD
                    || copy.KEISAN_SHIKI != current.KEISAN_SHIKI
                    || copy.TATEGU_BAISU != current.TATEGU_BAISU
                    || copy.SU != current.SU
                    || copy.KASHO != current.KASHO
                    || copy.GOKEI_SU != current.GOKEI_SU
                    || copy.MEMO != current.MEMO
                    || copy.GYO_NO != current.GYO_NO;
            };
            // NARABI_JUN is part of the check, so a spec line whose only change is its new
            // position after the renumbering below is still queued as an update.
            Func<VmTateguMawariMergeInf, bool> isChangedKikaku = merge =>
            {
                var copy = merge.KikakuInfoCopy;
                var current = merge.KikakuInfo;
                return copy.NARABI_JUN != current.NARABI_JUN
                    || copy.KIKAKU_NM_JODAN != current.KIKAKU_NM_JODAN
                    || copy.KIKAKU_NM_GEDAN != current.KIKAKU_NM_GEDAN;
            };

            // Spec order restarts at 1 on each kind-1 row and counts on through the rows after it,
            // so kinds 1, 2, 2, 1 give 1, 2, 3, 1. This must run before the second loop, because
            // that loop's change check reads NARABI_JUN.
            int kikakuNarabiJun = 1;
            foreach (var merge in mergeList)
            {
                if (merge.RowKind == 1)
                {
                    kikakuNarabiJun = 1;
                }
                merge.KikakuInfo.NARABI_JUN = kikakuNarabiJun;
                kikakuNarabiJun++;
            }
            foreach (var merge in mergeList)
            {
                if (merge.RowKind == 1)
                {
                    if (isChangedMawari(merge))
                    {
                        mawariList.Add(makeTateguMawariInfStackData(merge.MawariInfo, "U"));
                    }
                }
                // Spec lines marked "I" are always inserted, with EDA_NO cleared on the grid item
                // itself, and they skip the change check. All other spec lines are compared with
                // their snapshot.
                if (merge.KikakuInfo.UPDATE_CD == "I")
                {
                    merge.KikakuInfo.EDA_NO = null;
                    kikakuList.Add(makeTateguMawariKikakuInfStackData(merge.KikakuInfo, "I"));
                }
                else if (isChangedKikaku(merge))
                {
                    kikakuList.Add(makeTateguMawariKikakuInfStackData(merge.KikakuInfo, "U"));
                }
            }
            return new DObjTateguMawariDataSet() { MawariData = mawariList, KikakuData = kikakuList };
        }
        private UdtTateguMawariInf makeTateguMawariInfStackData(UdtTateguMawariInf mawari, string updateCode)
        {
            // UPDATE_CD is set on the object returned by CommonUtility.DeepCopy rather than on the
            // argument itself.
            var rt = CommonUtility.DeepCopy<UdtTateguMawariInf>(mawari);
            rt.UPDATE_CD = updateCode;
            return rt;
        }

        private UdtTateguMawariKikakuInf makeTateguMawariKikakuInfStackData(UdtTateguMawariKikakuInf kikaku, string updateCode)
        {
            var rt = CommonUtility.DeepCopy<UdtTateguMawariKikakuInf>(kikaku);
            rt.UPDATE_CD = updateCode;
            return rt;
        }

        /// <summary>
        /// スプレッドセルのコピー・ペースト用
        /// </summary>
        /// <param name="tsvData">改行をはずした tsvデータ</param>
        /// <returns></returns>
        [Obsolete("LANRENEX_CLIENT.Utility.CopyAndPasteUtilityに移管")]
        public static IList<IList<string>> ConvertToTsvGrid(string tsvData)
        {
            IList<IList<string>> tsvGrid = new List<IList<string>>();
            string tsv = tsvData;
            // When the text has a tab, every trailing CRLF is removed; otherwise only one is. So
            // "x\r\n\r\n" keeps a final empty row and becomes the rows "x" and "".
            if (tsv.Contains("\t"))
            {
                while (tsv.EndsWith("\r\n"))
                {
                    int length = tsv.Length - "\r\n".Length;
                    tsv = tsv.Remove(length, "\r\n".Length);
                }
            }
            else
            {
                if (tsv.EndsWith("\r\n"))
                {
                    int length = tsv.Length - "\r\n".Length;
                    tsv = tsv.Remove(length, "\r\n".Length);
                }
            }

            string[] rowAry = { "\r\n" };
            string[] columnAry = { "\t" };
            int? columnNum = null;
            // StringSplitOptions.None keeps empty pieces, so empty input gives one row holding one
            // empty cell.
            string[] rowStrAry = tsv.Split(rowAry, StringSplitOptions.None);
            foreach (string rowStr in rowStrAry)
            {
                string[] columnStrAry = rowStr.Split(columnAry, StringSplitOptions.None);
                IList<string> row = new List<string>(columnStrAry);

                //列数がなんか飛んでたら処理終了
                if (columnNum != null && columnNum != row.Count)
                {
                    return null;
                }
                tsvGrid.Add(row);
                columnNum = row.Count;
            }

            return tsvGrid;
        }
    }
}
