/*
 * Converts edited UI data for a hontai record, its kikaku rows and its mawari rows into write
 * datasets whose rows carry UPDATE_CD "D", "I" or "U". HontaiMergeToWriteData picks the insert
 * path (HontaiMawariToInsertData) or the update path (HontaiMawariToUpdateData) from the edit
 * measure type. Each path builds its mawari part through a MawariMergeToWriteData overload.
 * DecomposeMawariMergeToSplitData groups merge rows: each non-blank row opens a mawari record, and
 * every row adds a kikaku record tied to the latest one. The filter and adjust helpers drop blank
 * rows, fill kamoku and shukei codes and renumber order, and IsDecomposableMawariMerge checks that
 * the first row is not blank. Several methods write into the caller's objects instead of copies,
 * so call order matters.
 */
using ZENRARIA.Utility;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SOLREMEX.Modeler {
    /// <summary>
    /// 建具拡張モジュールの本体枠からのコンビジネスロジック集積モデラー
    /// </summary>
    public partial class TateguHiroiModeler {

        #region ビジネスロジックメソッド

        /// <summary>
        /// 枠外情報と企画情報のマージされたUIデータの値を本体枠確定データ（新規）セットに変換する
        /// </summary>
        /// <param name="isHontaiReform">本体枠を強制的に再生成するか</param>
        /// <param name="merge">枠外情報と企画情報のマージされたUIデータ</param>
        /// <returns>本体枠確定データ（新規）モデル</returns>
        public static DObjTateguHontaiDataSet HontaiMawariToInsertData(VmTateguHontaiMergeInf merge, IList<VmTateguMawariMergeInf> mawariData, bool isHontaiReform, bool isEditModeAll)
        {
            #region 本体枠削除データを生成

            // The delete row, when present, is added before the insert row, so the result always
            // lists "D" ahead of "I".
            IList<UdtTateguHontaiInf> hontaiData = new List<UdtTateguHontaiInf>();
            IList<UdtTateguHontaiKikakuInf> kikakuData = new List<UdtTateguHontaiKikakuInf>();
            if (isHontaiReform)
            {
                // The delete row is built from HontaiCopy, not from HontaiInfo, so it keeps the
                // values the record had before editing.
                UdtTateguHontaiInf hontaiDelete = CommonUtility.DeepCopy<UdtTateguHontaiInf>(merge.HontaiCopy);
                hontaiDelete.UPDATE_CD = "D";
                hontaiData.Add(hontaiDelete);
            }

            #endregion


            #region 本体枠新規登録データを生成

            // Deep copies are used so the insert row can be changed without touching the caller's
            // merge data. TATEGU_HONTAI_NO is cleared because the inserted record gets a new
            // number.
            UdtTateguHontaiInf hontaiInsert = CommonUtility.DeepCopy<UdtTateguHontaiInf>(merge.HontaiInfo);
            hontaiInsert.UPDATE_CD = "I";
            hontaiInsert.TATEGU_HONTAI_NO = null;
            // KARI_TATEGU_HONTAI_NO is a temporary key that links the inserted hontai row to its
            // kikaku and mawari rows before a real number exists. A new record uses 0. A reformed
            // one reuses its old TATEGU_HONTAI_NO, read from HontaiInfo before the copy was
            // cleared.
            if (!isHontaiReform)
            {
                // 建具本体枠が新規作成の場合は規格の関連付けの為の情報を作る
                hontaiInsert.KARI_TATEGU_HONTAI_NO = 0;
            }
            else
            {
                // 既存データが存在する場合、再作成した本体枠と既存データを規格の関連付けの為に対応付けしておく
                hontaiInsert.KARI_TATEGU_HONTAI_NO = merge.HontaiInfo.TATEGU_HONTAI_NO;
            }
            hontaiData.Add(hontaiInsert);

            #endregion


            #region 本体枠企画新規登録データを生成

            // Every kikaku in KikakuList becomes an insert row carrying the hontai's
            // TYPE_BETSU_FLG and temporary key. TATEGU_HONTAI_NO and EDA_NO are cleared so new
            // keys are assigned.
            foreach (UdtTateguHontaiKikakuInf kikaku in merge.KikakuList)
            {
                UdtTateguHontaiKikakuInf kikakuInsert = CommonUtility.DeepCopy<UdtTateguHontaiKikakuInf>(kikaku);
                kikakuInsert.UPDATE_CD = "I";
                kikakuInsert.TYPE_BETSU_FLG = hontaiInsert.TYPE_BETSU_FLG;
                kikakuInsert.TATEGU_HONTAI_NO = null;
                kikakuInsert.EDA_NO = null;
                kikakuInsert.KARI_TATEGU_HONTAI_NO = hontaiInsert.KARI_TATEGU_HONTAI_NO;
                kikakuData.Add(kikakuInsert);
            }

            #endregion


            #region 枠外と企画と優先度で関連付けを行う

            // The mawari dataset is empty only for a reform with isEditModeAll set. A reform
            // without it, or a plain insert (handled by the ternary below), builds mawari rows
            // from mawariData linked to hontaiInsert.
            DObjTateguMawariDataSet mawariDataSet = null;
            
            if (isHontaiReform && isEditModeAll)
            {
                // 全本体枠が再生成の場合
                mawariDataSet = new DObjTateguMawariDataSet();
                
            }
            else if (isHontaiReform && !isEditModeAll)
            {
                // 本体枠と個別枠の複合再生成の場合
                mawariDataSet = MawariMergeToWriteData(mawariData, hontaiInsert);
            }

            #endregion

            // For a plain insert, mawariDataSet is still null at this point, so the ternary builds
            // it here instead. Either way the two-argument overload receives hontaiInsert, whose
            // TATEGU_HONTAI_NO is null, so mawari rows are linked only by KARI_TATEGU_HONTAI_NO.
            return new DObjTateguHontaiDataSet()
            {
                HontaiData = hontaiData,
                KikakuData = kikakuData,
                MawariDataSet = isHontaiReform ? mawariDataSet : MawariMergeToWriteData(mawariData, hontaiInsert),
            };
        }

        /// <summary>
        /// 枠外情報と企画情報のマージされたUIデータの値を本体枠確定データ（上書）セットに変換する
        /// </summary>
        /// <param name="isHontaiUpdate">ヘッダが変更されているかどうか</param>
        /// <param name="isEditModeAll">枠外の更新モード</param>
        /// <param name="merge">枠外情報と企画情報のマージされたUIデータ</param>
        /// <returns>本体枠確定データ（上書）モデル</returns>
        public static DObjTateguHontaiDataSet HontaiMawariToUpdateData(VmTateguHontaiMergeInf merge, IList<VmTateguMawariMergeInf> mawariData, bool isHontaiUpdate, WsQueryTateguMawariResult reuest, bool isEditModeAll)
        {
            // Unlike the insert path, nothing is deleted and re-created here. Each hontai and
            // kikaku row is emitted only if it changed, was removed or was added.
            IList<UdtTateguHontaiInf> hontaiData = new List<UdtTateguHontaiInf>();
            IList<UdtTateguHontaiKikakuInf> kikakuData = new List<UdtTateguHontaiKikakuInf>();


            #region 本体枠変更データを生成

            // The hontai row becomes a "U" row only when the caller says the header changed.
            // Otherwise hontaiData stays empty.
            if (isHontaiUpdate)
            {
                UdtTateguHontaiInf hontaiUpdate = CommonUtility.DeepCopy<UdtTateguHontaiInf>(merge.HontaiInfo);
                hontaiUpdate.UPDATE_CD = "U";
                hontaiData.Add(hontaiUpdate);
            }

            #endregion


            #region 本体枠企画変更データを生成

            // KikakuCare pairs each current kikaku (KikakuData) with its pre-edit copy
            // (KikakuCopy). A pair whose KikakuData is no longer in KikakuList becomes a delete
            // built from the copy. A pair that IsChangedHontaiKikakuInf reports as changed becomes
            // an update built from the current data.
            if (merge.KikakuCare != null)
            {
                foreach (DObjTateguHontaiKikakuCareInf kikakuCare in merge.KikakuCare)
                {
                    if (!merge.KikakuList.Contains(kikakuCare.KikakuData))
                    {
                        // 企画が削除されていた
                        UdtTateguHontaiKikakuInf kikakuDelete = CommonUtility.DeepCopy<UdtTateguHontaiKikakuInf>(kikakuCare.KikakuCopy);
                        kikakuDelete.UPDATE_CD = "D";
                        // The temporary key is cleared on delete and update rows because these
                        // rows refer to a hontai that already exists.
                        kikakuDelete.KARI_TATEGU_HONTAI_NO = null;
                        kikakuData.Add(kikakuDelete);
                    }
                    else if (IsChangedHontaiKikakuInf(kikakuCare))
                    {
                        // 企画が変更されていた
                        UdtTateguHontaiKikakuInf kikakuUpdate = CommonUtility.DeepCopy<UdtTateguHontaiKikakuInf>(kikakuCare.KikakuData);
                        kikakuUpdate.UPDATE_CD = "U";
                        kikakuUpdate.KARI_TATEGU_HONTAI_NO = null;
                        kikakuData.Add(kikakuUpdate);
                    }
                }
            }

            // 新規に追加された企画を登録データにする
            var insertData = merge.KikakuList.Where(x => x.UPDATE_CD == "Z").Select(x => CommonUtility.DeepCopy<UdtTateguHontaiKikakuInf>(x));
            foreach (UdtTateguHontaiKikakuInf kikakuInsert in insertData)
            {
                kikakuInsert.UPDATE_CD = "I";
                kikakuInsert.TYPE_BETSU_FLG = merge.HontaiInfo.TYPE_BETSU_FLG;
                // New kikaku rows attach directly to the existing TATEGU_HONTAI_NO rather than to
                // a temporary key.
                kikakuInsert.TATEGU_HONTAI_NO = merge.HontaiInfo.TATEGU_HONTAI_NO;
                kikakuInsert.KARI_TATEGU_HONTAI_NO = null;
                kikakuData.Add(kikakuInsert);
            }


            #endregion


            #region 枠外と企画と優先度で関連付けを行う

            // This loop writes into the caller's mawariData objects, not copies, so the link to
            // the existing hontai stays on them after the call.
            foreach (VmTateguMawariMergeInf mawari in mawariData)
            {
                mawari.MawariInfo.TYPE_BETSU_FLG = merge.HontaiInfo.TYPE_BETSU_FLG;
                mawari.KikakuInfo.TYPE_BETSU_FLG = merge.HontaiInfo.TYPE_BETSU_FLG;
                mawari.MawariInfo.TATEGU_HONTAI_NO = merge.HontaiInfo.TATEGU_HONTAI_NO;
                mawari.KikakuInfo.TATEGU_HONTAI_NO = merge.HontaiInfo.TATEGU_HONTAI_NO;
                mawari.MawariInfo.KARI_TATEGU_HONTAI_NO = null;
                mawari.KikakuInfo.KARI_TATEGU_HONTAI_NO = null;
            }

            #endregion

            // The four-argument overload receives the request result (reuest) as the original
            // mawari state, so it can compare the edited rows against it.
            return new DObjTateguHontaiDataSet()
            {
                HontaiData = hontaiData,
                KikakuData = kikakuData,
                MawariDataSet = MawariMergeToWriteData(mawariData, merge.HontaiInfo, reuest, isEditModeAll),
            };
        }

        /// <summary>
        /// 枠外情報と企画情報のマージされたUIデータの値をクラウド更新に伴う本体枠確定データセットに変換する
        /// </summary>
        /// <param name="editMeasureType">本体枠の更新モード</param>
        /// <param name="hontaiData">本体情報と企画情報のマージされたUIデータ</param>
        /// <param name="mawariData">枠外情報と企画情報のマージされたUIデータ</param>
        /// <param name="mawariRequest">上位系と同期された枠外の情報</param>
        /// <returns>本体枠確定データモデル</returns>
        public static DObjTateguHontaiDataSet HontaiMergeToWriteData(HONTAI_EDIT_MEASURE_TYPE editMeasureType, VmTateguHontaiMergeInf hontaiData, IList<VmTateguMawariMergeInf> mawariData, WsQueryTateguMawariResult mawariRequest, bool isEditModeAll)
        {
            // INSERT and REFORM both take the insert path; REFORM also deletes and re-creates the
            // hontai. UPDATE and NO_CHANGE both take the update path, differing only in whether a
            // "U" hontai row is emitted. Any other value returns null, so callers must check for
            // null.
            switch (editMeasureType)
            {
                case HONTAI_EDIT_MEASURE_TYPE.INSERT:

                    return HontaiMawariToInsertData(hontaiData, mawariData, false, isEditModeAll);

                case HONTAI_EDIT_MEASURE_TYPE.REFORM:

                    return HontaiMawariToInsertData(hontaiData, mawariData, true, isEditModeAll);

                case HONTAI_EDIT_MEASURE_TYPE.UPDATE:

                    return HontaiMawariToUpdateData(hontaiData, mawariData, true, mawariRequest, isEditModeAll);

                case HONTAI_EDIT_MEASURE_TYPE.NO_CHANGE:

                    return HontaiMawariToUpdateData(hontaiData, mawariData, false, mawariRequest, isEditModeAll);

                default:

                    return null;
            }

        }

        /// <summary>
        /// 本体枠マージデータのリストを本体枠確定セットのリストへ直列化する(現在は未使用)
        /// ※この処理は新規作成で生成されたデータしかない場合を前提に作る事
        /// ※上書更新で使おうと思ってるならその改修が必要です
        /// </summary>
        /// <param name="merge">本体枠マージデータリスト</param>
        /// <param name="HONTAI_KAMOKU_CD_KBN"></param>
        /// <param name="DoAllWayNew"></param>
        /// <returns></returns>
        [Obsolete("未使用")]
        public static DObjTateguHontaiDataSet HontaiMergeToWriteData(IList<VmTateguHontaiMergeInf> merge, int? HONTAI_KAMOKU_CD_KBN, bool DoAllWayNew)
        {
            // Results are concatenated lazily with Concat across items, so HontaiData and
            // KikakuData are only run when the caller enumerates them.
            IEnumerable<UdtTateguHontaiInf> hontaiData = new List<UdtTateguHontaiInf>();
            IEnumerable<UdtTateguHontaiKikakuInf> kikakuData = new List<UdtTateguHontaiKikakuInf>();

            // Every item is given the same empty mawari list and empty request, with isEditModeAll
            // false. The mawari part of each per-item result is dropped, and MawariDataSet is
            // returned as null.
            IList<VmTateguMawariMergeInf> mawariDataInsert = new List<VmTateguMawariMergeInf>();
            WsQueryTateguMawariResult mawariDataUpdate = new WsQueryTateguMawariResult();
            bool isEditModeAll = false;

            foreach (VmTateguHontaiMergeInf item in merge)
            {

                // 科目区分による重複要素の調整
                AdjustHontaiInfo(item.HontaiInfo, HONTAI_KAMOKU_CD_KBN);

                //本体枠情報の生成
                HONTAI_EDIT_MEASURE_TYPE editMeasureType = QueryHontaiEditMeasureType(item, false);
                // A single EXCEPT item makes the whole batch return null, including items already
                // processed.
                if (editMeasureType == HONTAI_EDIT_MEASURE_TYPE.EXCEPT)
                {
                    return null;
                }

                // 更新なしでも新規としてInsertDataを生成するように強制 
                if (DoAllWayNew)
                {
                    editMeasureType = HONTAI_EDIT_MEASURE_TYPE.INSERT;
                }
                DObjTateguHontaiDataSet insertData = HontaiMergeToWriteData(editMeasureType, item, mawariDataInsert, mawariDataUpdate, isEditModeAll);
                // A null result ends the whole batch with null, as for EXCEPT.
                if (insertData == null)
                {
                    return null;
                }

                // データを連結する
                hontaiData = hontaiData.Concat(insertData.HontaiData);
                kikakuData = kikakuData.Concat(insertData.KikakuData);
            }


            return new DObjTateguHontaiDataSet()
            {
                HontaiData = hontaiData,
                KikakuData = kikakuData,
                MawariDataSet = null,
            };
        }

        /// <summary>
        /// isDeleteMerge等がfalseの物のみからなる枠外企画マージユーザーデータの生存リストを取得する
        /// </summary>
        /// <param name="mawari">null forbidden</param>
        /// <returns>null free</returns>
        public static IEnumerable<VmTateguMawariMergeInf> FilterAlivedMawariMerge(IEnumerable<VmTateguMawariMergeInf> mawari)
        {
            // The result is lazy: IsBlankMawariMergeInf is called with false each time the
            // sequence is enumerated, not once here.
            return mawari.Where(x => !IsBlankMawariMergeInf(x, false));
        }

        /// <summary>
        /// 枠外企画マージユーザーデータの形式を整え、軸が科目の明細である場合にKAMOKU_CD_KBNに指定科目をアサインし、本体の科目番号と
        /// 科目区分が同じものについてはSHUKEI_CDKBNに本体の科目集計番号をアサインする
        /// </summary>
        /// <param name="mawari">null forbidden</param>
        /// <param name="kamoku">can be null</param>
        /// <returns></returns>
        public static IList<VmTateguMawariMergeInf> AdjustMawariMerge(IEnumerable<VmTateguMawariMergeInf> mawari, IEnumerable<VmBunruiMappedKamoku> kamoku, UdtTateguHontaiInf hontai)
        {
            // Items are numbered 0, 1, 2… in enumeration order. For example, three surviving rows
            // get OrderNo 0, 1 and 2, whatever their earlier numbers were.
            int orderBase = 0;
            foreach (VmTateguMawariMergeInf item in mawari)
            {
                // 所属科目の調整
                if (item.MawariInfo.KAMOKU_CD_KBN == null && item.MawariInfo.BUNRUI_KBN != null && kamoku != null)
                {
                    // KAMOKU_CD_KBN is null inside this branch, so the predicate matches an entry
                    // whose KamokuCodeKbn is null or whose HANYO_MEISHO_KBN equals BUNRUI_KBN. The
                    // first match in kamoku order wins. With no match, the row is left unchanged.
                    VmBunruiMappedKamoku kamokuInfo = kamoku.Where(v => v.KamokuCodeKbn == item.MawariInfo.KAMOKU_CD_KBN || (item.MawariInfo.KAMOKU_CD_KBN == null && item.MawariInfo.BUNRUI_KBN == v.HANYO_MEISHO_KBN)).FirstOrDefault();
                    if (kamokuInfo != null)
                    {
                        item.MawariInfo.KAMOKU_CD_KBN = kamokuInfo.KamokuCodeKbn;
                    }
                }

                // 本体枠情報が渡されていたら、科目が一致している時のみ集計情報を揃える
                if (hontai != null)
                {
                    // SHUKEI_CD_KBN is filled from the hontai only when it is empty and the row's
                    // kamoku code, possibly just assigned above, equals the hontai's. A null
                    // kamoku on both sides also counts as equal.
                    if (item.MawariInfo.SHUKEI_CD_KBN == null && item.MawariInfo.KAMOKU_CD_KBN == hontai.KAMOKU_CD_KBN)
                    {
                        item.MawariInfo.SHUKEI_CD_KBN = hontai.SHUKEI_CD_KBN;
                    }
                }

                // 順序の調整
                item.OrderNo = orderBase++;
            }
            // Items are changed in place, and the list holds the same objects, not copies.
            return new List<VmTateguMawariMergeInf>(mawari);
        }

        /// <summary>
        /// 枠外企画マージユーザーデータの形式を整え、軸が科目の明細である場合にKAMOKU_CD_KBNに指定科目をアサインし、本体の科目番号と
        /// 科目区分が同じものについてはSHUKEI_CDKBNに本体の科目集計番号をアサインし、DBのどの本体枠にも紐づかない枠外企画マージユーザーデータの
        /// 生存者リストを取得する
        /// </summary>
        /// <param name="mawari">null forbidden</param>
        /// <param name="kamoku">can be null</param>
        /// <param name="hontai">can be null</param>
        /// <returns>null free</returns>
        public static IList<VmTateguMawariMergeInf> FilterAndAdjustMawariMerge(IEnumerable<VmTateguMawariMergeInf> mawari, IEnumerable<VmBunruiMappedKamoku> kamoku, UdtTateguHontaiInf hontai)
        {
            // Filtering runs first, so blank rows get no kamoku, shukei or OrderNo changes and are
            // left out of the returned list.
            IEnumerable<VmTateguMawariMergeInf> mawariAlived = FilterAlivedMawariMerge(mawari);
            return AdjustMawariMerge(mawariAlived, kamoku, hontai);
        }

        /// <summary>
        /// 列挙体の先頭の枠外企画マージユーザーデータが空白でなく、分解可能であるかどうかを判定する
        /// </summary>
        /// <param name="mawari">null forbidden</param>
        /// <returns></returns>
        public static bool IsDecomposableMawariMerge(IEnumerable<VmTateguMawariMergeInf> mawari)
        {
            // An empty sequence counts as decomposable and returns true.
            VmTateguMawariMergeInf mawari1st = mawari.FirstOrDefault();
            if (mawari1st != null)
            {
                // The blank check here passes true, the same flag DecomposeMawariMergeToSplitData
                // uses to decide where a new mawari record starts. A blank first row would leave
                // kikaku rows with no mawari record to attach to.
                if (IsBlankMawariMergeInf(mawari1st, true))
                {
                    // 明細が最初だけ空で他の行にデータが存在していると
                    // 必ず直感と異なるあらぬ箇所にデータが格納されることになるのでデータ不正扱いである
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Webサービスのクエリ引数に渡する為の枠外情報集合、企画情報集合のセットに枠外企画マージデータを直列化する
        /// </summary>
        /// <param name="merge">null forbidden</param>
        /// <returns>本体枠確定データモデル</returns>
        public static DObjTateguMawariDataSet MawariMergeToWriteData(IList<VmTateguMawariMergeInf> merge, UdtTateguHontaiInf hontai, WsQueryTateguMawariResult origin, bool isEditModeAll)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            // With no origin, the instance starts from empty mawari and kikaku lists. Otherwise it
            // uses origin's lists directly rather than copies.
            if (origin == null)
            {
                modeler.TateguMawariInf = new List<UdtTateguMawariInf>();
                modeler.TateguMawariKikakuInf = new List<UdtTateguMawariKikakuInf>();
            }
            else
            {
                modeler.TateguMawariInf = origin.MawariList;
                modeler.TateguMawariKikakuInf = origin.MawariKikakuList;
            }
            // The instance method uses the lists set above as the existing state when building
            // rows for merge.
            return modeler.DecomposeMawariMergeToWriteData(merge, hontai, isEditModeAll);

        }

        /// <summary>
        /// 枠外企画マージユーザーデータを、該当する分の2種のレコードのみで記述された枠外情報集合と企画情報集合で構成される
        /// DB登録用一貫データセットを作成し、
        /// 書き込みにかかる本体枠情報に紐づける
        /// </summary>
        /// <param name="merge">null forbidden</param>
        /// <param name="hontai">null forbidden</param>
        /// <returns>本体枠確定データモデル</returns>
        public static DObjTateguMawariDataSet MawariMergeToWriteData(IList<VmTateguMawariMergeInf> merge, UdtTateguHontaiInf hontai)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            // rewritable is false, so DecomposeMawariMergeToSplitData works on copies. The
            // caller's rows still receive new NARABI_JUN values. TATEGU_HONTAI_NO and
            // KARI_TATEGU_HONTAI_NO are taken from hontai as given.
            return modeler.DecomposeMawariMergeToSplitData(merge, hontai.TYPE_BETSU_FLG, hontai.TATEGU_HONTAI_NO, hontai.KARI_TATEGU_HONTAI_NO, false);
        }

        /// <summary>
        /// 枠外企画マージユーザーデータの生存者を整形し、先頭が空白でなく分解可能な場合のみ、
        /// 該当する分の2種のレコードのみで記述された枠外情報集合と企画情報集合で構成される
        /// DB登録用一貫データセットを作成する
        /// </summary>
        /// <param name="merge">null forbidden</param>
        /// <param name="kamoku">can be null</param>
        /// <param name="kyTYPE_BETSU_FLG"></param>
        /// <param name="kyKARI_TATEGU_HONTAI_NO"></param>
        /// <returns></returns>
        public static DObjTateguMawariDataSet MawariMergeToWriteData(IList<VmTateguMawariMergeInf> merge, IEnumerable<VmBunruiMappedKamoku> kamoku, bool? kyTYPE_BETSU_FLG, int? kyKARI_TATEGU_HONTAI_NO)
        {
            // hontai is passed as null here, so SHUKEI_CD_KBN is never filled from a hontai on
            // this path; only kamoku codes and OrderNo are adjusted.
            IList<VmTateguMawariMergeInf> mergeAdjust = FilterAndAdjustMawariMerge(merge, kamoku, null);
            // A blank first row returns null rather than a dataset, so callers must handle null.
            if (!IsDecomposableMawariMerge(mergeAdjust))
            {
                return null;                
            }
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            // rewritable is true, so the adjusted merge rows themselves receive the "I" flags and
            // link keys. TATEGU_HONTAI_NO is null, so the rows are linked only through
            // kyKARI_TATEGU_HONTAI_NO.
            return modeler.DecomposeMawariMergeToSplitData(mergeAdjust, kyTYPE_BETSU_FLG, null, kyKARI_TATEGU_HONTAI_NO, true);
        }

        /// <summary>
        /// モデルに渡された枠外マージ情報と、紐づけをしている本体枠情報に従って
        /// 編集モードに相定される枠外情報群と企画情報群を返す
        /// </summary>
        /// <param name="merge"></param>
        /// <param name="origin"></param>
        /// <returns></returns>
        public static DObjTateguMawariDataSet MawariMergeToWriteData(IEnumerable<VmTateguMawariMergeInf> merge, WsQueryTateguMawariResult origin)
        {
            // origin is dereferenced without a null check, unlike the four-argument overload. The
            // merge rows are copied into a new list, but the row objects themselves are shared.
            return new TateguHiroiModeler()
            {
                TateguMawariMergeInf = new List<VmTateguMawariMergeInf>(merge),
                TateguMawariInf = origin.MawariList,
                TateguMawariKikakuInf = origin.MawariKikakuList,
            }.DecomposeMawariMergeToWriteData();
        }


        /// <summary>
        /// 枠外情報リストを枠内の集計情報が空白の場合に本体枠と同一になるようコピーで補填し、NARABI_JUNに序数を付与して返す
        /// </summary>
        /// <param name="mawari">null forbidden</param>
        /// <param name="hontai">null forbidden</param>
        /// <returns></returns>
        public static IEnumerable<UdtTateguMawariInf> AdjustShukeiAndOrderNoMawariInf(IEnumerable<UdtTateguMawariInf> mawari, UdtTateguHontaiInf hontai)
        {
            // 戻す用
            IList<UdtTateguMawariInf> mawariClone = new List<UdtTateguMawariInf>();

            // 枠外のNARABI_JUNは常に本体+1が起点
            int orderBase = (int)hontai.NARABI_JUN + 1;

            // ループ用
            UdtTateguMawariInf mawariCopy;
            // Each row is deep copied, so the input sequence is never changed, and the copies come
            // back in input order.
            foreach (UdtTateguMawariInf item in mawari)
            {
                mawariCopy = CommonUtility.DeepCopy<UdtTateguMawariInf>(item);

                // 科目が一致している時のみ集計情報を揃える
                if (mawariCopy.SHUKEI_CD_KBN == null && mawariCopy.KAMOKU_CD_KBN == hontai.KAMOKU_CD_KBN)
                {
                    mawariCopy.SHUKEI_CD_KBN = hontai.SHUKEI_CD_KBN;
                }

                // 順序の調整
                mawariCopy.NARABI_JUN = orderBase;

                mawariClone.Add(mawariCopy);

                orderBase++;
            }
            return mawariClone;
        }

        /// <summary>
        /// 枠外企画マージユーザーデータのコレクションを、該当する分の2種のレコードのみで記述された枠外情報集合と企画情報集合で構成される
        /// DB登録用一貫データセットに直列化する
        /// </summary>
        /// <param name="meisaiList">null forbidden</param>
        /// <param name="rewritable">元データに直接書き込むか（falseの場合はコピーに書き込む）</param>
        /// <returns></returns>
        public DObjTateguMawariDataSet DecomposeMawariMergeToSplitData(IList<VmTateguMawariMergeInf> meisaiList, bool? kyTYPE_BETSU_FLG, int? kyTATEGU_HONTAI_NO, int? kyKARI_TATEGU_HONTAI_NO, bool rewritable)
        {

            // 枠外データの生成
            IList<UdtTateguMawariInf> mawariData = new List<UdtTateguMawariInf>();
            // 枠外企画情報の生成
            IList<UdtTateguMawariKikakuInf> mawariKikakuData = new List<UdtTateguMawariKikakuInf>();

            // 以下二行ループ分に必須
            int mawariMeisaiCount = 0;
            // kikakuMeisaiCount is reset to 1 at each non-blank row. Its start value of 1 matters
            // only if the first row were blank.
            int kikakuMeisaiCount = 1;

            // 直前に挿入した物を記録（キャッシュ用、ループ用）
            UdtTateguMawariInf mawariInfoCache = null;

            // ループ用
            UdtTateguMawariInf mawariGo;
            UdtTateguMawariKikakuInf mawariKikakuGo;

            // Example: rows A (non-blank), B (blank), C (non-blank) give mawari A with NARABI_JUN
            // 1 and mawari C with NARABI_JUN 2. Kikaku A is numbered 1 and kikaku B 2, both under
            // A, and kikaku C is 1 under C.
            foreach (VmTateguMawariMergeInf merge in meisaiList)
            {
                if (!IsBlankMawariMergeInf(merge, true))
                {
                    // 空白でない行から新しい枠外情報を作り、以降の企画情報はこれに紐づける
                    mawariMeisaiCount++;
                    kikakuMeisaiCount = 1;
                    // NARABI_JUN is written to merge.MawariInfo before the copy is taken, so the
                    // caller's row is renumbered even when rewritable is false.
                    merge.MawariInfo.NARABI_JUN = mawariMeisaiCount;

                    mawariGo = rewritable ? merge.MawariInfo : CommonUtility.DeepCopy<UdtTateguMawariInf>(merge.MawariInfo);
                    // 登録編集フラグ
                    mawariGo.UPDATE_CD = "I";
                    //
                    // 紐づけ情報

                    mawariGo.TYPE_BETSU_FLG = kyTYPE_BETSU_FLG;
                    mawariGo.KARI_TATEGU_HONTAI_NO = kyKARI_TATEGU_HONTAI_NO;
                    mawariGo.TATEGU_HONTAI_NO = kyTATEGU_HONTAI_NO;
                    // KARI_TATEGU_MAWARI_EDA_NO reuses the 1-based mawari sequence number as a
                    // temporary key for linking kikaku rows in this batch. TATEGU_MAWARI_EDA_NO is
                    // cleared so the stored record gets a new one.
                    mawariGo.KARI_TATEGU_MAWARI_EDA_NO = mawariGo.NARABI_JUN;
                    mawariGo.TATEGU_MAWARI_EDA_NO = null;
                    //
                    // 挿入分コレクションに格納
                    mawariData.Add(mawariGo);

                    // The cache holds the latest mawari record, and every following kikaku row
                    // copies its link keys from it. It must be set before any kikaku row is built,
                    // so the first row must not be blank.
                    mawariInfoCache = mawariGo;
                }

                // 枠外企画情報の生成
                merge.KikakuInfo.NARABI_JUN = kikakuMeisaiCount;
                kikakuMeisaiCount++;

                mawariKikakuGo = rewritable ? merge.KikakuInfo : CommonUtility.DeepCopy<UdtTateguMawariKikakuInf>(merge.KikakuInfo);
                // 登録編集フラグ
                mawariKikakuGo.UPDATE_CD = "I";
                //
                // 紐づけ情報
                mawariKikakuGo.TYPE_BETSU_FLG = mawariInfoCache.TYPE_BETSU_FLG;
                mawariKikakuGo.KARI_TATEGU_HONTAI_NO = mawariInfoCache.KARI_TATEGU_HONTAI_NO;
                mawariKikakuGo.TATEGU_HONTAI_NO = mawariInfoCache.TATEGU_HONTAI_NO;
                mawariKikakuGo.KARI_TATEGU_MAWARI_EDA_NO = mawariInfoCache.KARI_TATEGU_MAWARI_EDA_NO;
                mawariKikakuGo.TATEGU_MAWARI_EDA_NO = mawariInfoCache.TATEGU_MAWARI_EDA_NO;
                // EDA_NO is cleared so each kikaku row is stored as a new record. Its
                // TATEGU_MAWARI_EDA_NO copies the mawari's, which is always null at this point.
                mawariKikakuGo.EDA_NO = null;
                //
                // 挿入分コレクションに格納
                mawariKikakuData.Add(mawariKikakuGo);

            }
            // DB格納用のコレクションを返す
            return new DObjTateguMawariDataSet()
            {
                MawariData = mawariData,
                KikakuData = mawariKikakuData
            };
        }
        #endregion
    }
}
