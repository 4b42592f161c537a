/*
 * Provides static helpers that build, edit and inspect lists of VmTateguMawariMergeInf rows, each
 * row pairing a MawariInfo with a KikakuInfo, and that set the edit type for a
 * VmTateguHontaiMergeInf. Rows are created blank through the modeler's append routine or converted
 * from sugatazu master rows or UdtMstTateguKanrenInf rows. They are then inserted into or removed
 * from a caller's list by position. The blank tests decide which rows count as used, and
 * QueryLastAlivedMawariRowIndex relies on the first of them to find the last used row. Change
 * detection compares each live record with its Copy counterpart, and QueryHontaiEditMeasureType
 * combines such comparisons, the "Z" update code and the TYPE_CD rule that AdjustHontaiInfo also
 * applies into one edit type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.Modeler {
    #region クラス定義：鋼材本体 拡大図・設計データ作成共通処理クラス
    /// <summary>
    /// 鋼材本体 拡大図・設計データ作成共通処理クラス
    /// </summary>
    public partial class TateguHiroiModeler {
        #region 静的メソッド：まわり寸法情報マージデータ[空白データ]追加
        /// <summary>
        /// まわり寸法情報マージデータ[空白データ]追加
        /// </summary>
        /// <param name="key">鋼材本体クラス一部PK</param>
        /// <param name="merge">既存まわり寸法情報マージデータ</param>
        /// <param name="blanks">空白行数</param>
        public static void AddBlankMawariMerge(UdtTateguHontaiKeyInf key, IList<VmTateguMawariMergeInf> merge, int blanks) {
            // Hands the caller's list to a temporary modeler through TateguMawariMergeInf so that
            // the instance method AppendBlankMawariMerge can work on it; the temporary modeler is
            // dropped afterwards and nothing is returned.
            TateguHiroiModeler m = new TateguHiroiModeler() { TateguMawariMergeInf = merge };
            m.AppendBlankMawariMerge(key, blanks);
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ作成[空白データ]
        /// <summary>
        /// まわり寸法情報マージデータ作成[空白データ]
        /// </summary>
        /// <param name="key">鋼材本体クラス一部PK</param>
        /// <param name="blanks">空白行数</param>
        /// <returns>まわり寸法情報マージデータ</returns>
        public static IList<VmTateguMawariMergeInf> MakeBlankMawariMerge(UdtTateguHontaiKeyInf key, int blanks) {
            // Follows the same route as AddBlankMawariMerge but starts from a new empty List, so
            // the result holds only what AppendBlankMawariMerge produced for key and blanks.
            TateguHiroiModeler m = new TateguHiroiModeler();
            m.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            m.AppendBlankMawariMerge(key, blanks);

            // Reads the list back through the property, so the caller gets whatever list the
            // modeler holds after the append.
            return m.TateguMawariMergeInf;
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ挿入
        /// <summary>
        /// まわり寸法情報マージデータ挿入
        /// </summary>
        /// <param name="merge">既存まわり寸法情報マージデータ</param>
        /// <param name="start">挿入開始行</param>
        /// <param name="datas">挿入データ</param>
        public static void InsertToMawariMerge(IList<VmTateguMawariMergeInf> merge, int start, IList<VmTateguMawariMergeInf> datas) {
            // index_insert advances after each insert, so datas keeps its order as one contiguous
            // block starting at start. For example, start 2, datas [a, b] and merge [x, y, z] give
            // [x, y, a, b, z]. An empty datas leaves merge unchanged.
            int index_insert = start;
            foreach (VmTateguMawariMergeInf data in datas) {
                merge.Insert(index_insert, data);
                index_insert++;
            }
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ削除
        /// <summary>
        /// まわり寸法情報マージデータ削除
        /// </summary>
        /// <param name="merge">既存まわり寸法情報マージデータ</param>
        /// <param name="start">削除開始行</param>
        /// <param name="count">削除行数</param>
        public static void DeleteFromMawariMerge(IList<VmTateguMawariMergeInf> merge, int start, int count) {
            // Removing at the same index count times works because each RemoveAt shifts the later
            // rows down by one. For example, start 1 and count 2 on [a, b, c, d] leave [a, d]. A
            // count of zero or less removes nothing.
            for (int i = 0; i < count; i++) {
                merge.RemoveAt(start);
            }
        }
        #endregion

        #region 静的メソッド：空白鋼材まわり寸法情報クラス取得
        /// <summary>
        /// 空白鋼材まわり寸法情報クラス取得
        /// </summary>
        /// <param name="updateCode">更新区分[null]許可</param>
        /// <returns>空白鋼材まわり寸法情報クラスデータ</returns>
        public static UdtTateguMawariInf MakeMawariInf(string updateCode = null) {
            // Only the flag, the text fields and NARABI_JUN are set here. The text fields get
            // string.Empty rather than null, which IsBlankMawariMergeInf still treats as blank
            // through IsNullOrEmpty. Every other field keeps whatever the type's constructor gives
            // it.
            UdtTateguMawariInf inf = new UdtTateguMawariInf();
            inf.TYPE_BETSU_FLG = false;
            inf.SHIAGE_NM_JODAN = string.Empty;
            inf.SHIAGE_NM_GEDAN = string.Empty;
            inf.TANI_CD = string.Empty;
            inf.KEISAN_SHIKI = string.Empty;
            inf.MEMO = string.Empty;
            inf.NARABI_JUN = 0;
            // updateCode is stored exactly as given, null included.
            inf.UPDATE_CD = updateCode;
            return inf;
        }
        #endregion

        #region 静的メソッド：空白鋼材まわり寸法規格情報クラス取得
        /// <summary>
        /// 空白鋼材まわり寸法規格情報クラス取得
        /// </summary>
        /// <param name="updateCode">更新区分[null]許可</param>
        /// <returns>空白鋼材まわり寸法規格情報クラスデータ</returns>
        public static UdtTateguMawariKikakuInf MakeMawariKikakuInf(string updateCode = null) {
            // Works like MakeMawariInf for the kikaku side: flag false, both name texts empty,
            // NARABI_JUN 0 and updateCode stored as given.
            UdtTateguMawariKikakuInf inf = new UdtTateguMawariKikakuInf();
            inf.TYPE_BETSU_FLG = false;
            inf.KIKAKU_NM_JODAN = string.Empty;
            inf.KIKAKU_NM_GEDAN = string.Empty;
            inf.NARABI_JUN = 0;
            inf.UPDATE_CD = updateCode;
            return inf;
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ判定[空白データ？]
        /// <summary>
        /// まわり寸法情報マージデータ判定[空白データ？]
        /// </summary>
        /// <param name="merge">まわり寸法情報マージデータ クラス</param>
        /// <param name="execptKikaku">空白判定の対象外項目：規格名　※使用データ件数カウント用等向け処理フラグ</param>
        /// <returns>[true：空白データ]</returns>
        public static bool IsBlankMawariMergeInf(VmTateguMawariMergeInf merge, bool execptKikaku = false) {
            //空白判定
            if (merge.MawariInfo.BUNRUI_KBN.HasValue) {
                // The method returns false at the first field that holds a value. A string counts
                // as filled only when it is non-null and non-empty, and a nullable field only when
                // HasValue is true. The mawari name fields are checked first, then the kikaku
                // names unless execptKikaku is set, then the remaining mawari fields, and true
                // comes only after every check passes.
                return false;
            } else if (merge.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU.HasValue) {
                return false;
            } else if (merge.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE.HasValue) {
                return false;
            } else if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_JODAN)) {
                return false;
            } else if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_GEDAN)) {
                return false;
            } else {
                //規格
                if (!execptKikaku) {
                    // With execptKikaku true these four kikaku fields are ignored, so a row whose
                    // only content is KIKAKU_NM_JODAN counts as blank; with the default false it
                    // does not.
                    if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU.HasValue) {
                        return false;
                    } else if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU.HasValue) {
                        return false;
                    } else if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN)) {
                        return false;
                    } else if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN)) {
                        return false;
                    }
                }
                //空白判定 -[続]
                if (!string.IsNullOrEmpty(merge.MawariInfo.TANI_CD)) {
                    // Unlike the kikaku names, these fields are tested whatever execptKikaku says,
                    // and SU and GOKEI_SU are among them here.
                    return false;
                } else if (merge.MawariInfo.KAMOKU_CD_KBN.HasValue) {
                    return false;
                } else if (merge.MawariInfo.SHUKEI_CD_KBN.HasValue) {
                    return false;
                } else if (!string.IsNullOrEmpty(merge.MawariInfo.KEISAN_SHIKI)) {
                    return false;
                } else if (merge.MawariInfo.TATEGU_BAISU.HasValue) {
                    return false;
                } else if (merge.MawariInfo.SU.HasValue) {
                    return false;
                } else if (merge.MawariInfo.KASHO.HasValue) {
                    return false;
                } else if (merge.MawariInfo.GOKEI_SU.HasValue) {
                    return false;
                } else if (!string.IsNullOrEmpty(merge.MawariInfo.MEMO)) {
                    return false;
                } else return true;
            }
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ判定[空白データ？]
        /// <summary>
        /// まわり寸法情報マージデータ判定[空白データ？]
        /// </summary>
        /// <param name="merge">まわり寸法情報マージデータ クラス</param>
        /// <param name="execptKikaku">空白判定の対象外項目：規格名　※使用データ件数カウント用等向け処理フラグ</param>
        /// <returns>[true：空白データ]</returns>
        public static bool IsNoInputValueMawariMergeInf(VmTateguMawariMergeInf merge, bool execptKikaku = false) {
            //空白判定
            if (merge.MawariInfo.BUNRUI_KBN.HasValue) {
                // Makes the same checks in the same order as IsBlankMawariMergeInf, except that SU
                // and GOKEI_SU are never read. A row whose only content is SU is therefore blank
                // here but not blank there.
                return false;
            } else if (merge.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU.HasValue) {
                return false;
            } else if (merge.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE.HasValue) {
                return false;
            } else if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_JODAN)) {
                return false;
            } else if (!string.IsNullOrEmpty(merge.MawariInfo.SHIAGE_NM_GEDAN)) {
                return false;
            } else {
                //規格
                if (!execptKikaku) {
                    if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU.HasValue) {
                        return false;
                    } else if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU.HasValue) {
                        return false;
                    } else if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN)) {
                        return false;
                    } else if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN)) {
                        return false;
                    }
                }
                //空白判定 -[続]
                if (!string.IsNullOrEmpty(merge.MawariInfo.TANI_CD)) {
                    return false;
                } else if (merge.MawariInfo.KAMOKU_CD_KBN.HasValue) {
                    return false;
                } else if (merge.MawariInfo.SHUKEI_CD_KBN.HasValue) {
                    return false;
                } else if (!string.IsNullOrEmpty(merge.MawariInfo.KEISAN_SHIKI)) {
                    return false;
                } else if (merge.MawariInfo.TATEGU_BAISU.HasValue) {
                    // The SU check that IsBlankMawariMergeInf makes between TATEGU_BAISU and KASHO
                    // is absent here, and so is its GOKEI_SU check after KASHO.
                    return false;
                } else if (merge.MawariInfo.KASHO.HasValue) {
                    return false;
                } else if (!string.IsNullOrEmpty(merge.MawariInfo.MEMO)) {
                    return false;
                } else return true;
            }
        }
        #endregion

        #region 静的メソッド：まわり寸法情報マージデータ判定[最終有効行取得]
        /// <summary>
        /// まわり寸法情報マージデータ判定[最終有効行取得]
        /// </summary>
        /// <param name="mawari">まわり寸法情報マージデータ</param>
        /// <param name="notFound">最終有効行取得不可時戻り値</param>
        /// <returns>最終有効行 or notFound</returns>
        public static int QueryLastAlivedMawariRowIndex(IList<VmTateguMawariMergeInf> mawari, int notFound = -1) {
            // Scans from the end, so the first non-blank row found is the last one.
            // IsBlankMawariMergeInf runs with execptKikaku false, so a row holding only kikaku
            // names still counts as used. For rows [filled, blank, blank] the result is 0.
            for (int i = mawari.Count - 1; 0 <= i; i--) {
                if (!IsBlankMawariMergeInf(mawari[i])) {
                    return i;
                }
            }
            // Reached for an empty list or one in which every row is blank; callers choose this
            // value through notFound, which defaults to -1.
            return notFound;
        }
        #endregion

        #region 静的メソッド：変更情報判定 [まわり寸法情報]
        /// <summary>
        /// 変更情報判定 [まわり寸法情報]
        /// </summary>
        /// <param name="merge">まわり寸法情報マージデータクラス</param>
        /// <returns>変更情報：[true]：有 [false]：無 [null]：変更判定不能</returns>
        public static bool? IsChangedMawariInf(VmTateguMawariMergeInf merge) {
            //原本：チェックしない
            if (null == merge.MawariInfoCopy) {
                // Without a MawariInfoCopy there is nothing to compare against, so the answer is
                // null rather than false, and callers must handle null apart from "no change".
                return null;
            }

            //チェック用クラスエイリアス
            UdtTateguMawariInf cp = merge.MawariInfoCopy;
            UdtTateguMawariInf ac = merge.MawariInfo;

            // One differing field is enough for true. The key fields TYPE_BETSU_FLG,
            // TATEGU_HONTAI_NO and TATEGU_MAWARI_EDA_NO are not compared, and neither is
            // UPDATE_CD. Strings compare by value, so null and an empty string count as different,
            // and a nullable field that gained or lost a value counts as changed.
            return (cp.NARABI_JUN != ac.NARABI_JUN || cp.BUNRUI_KBN != ac.BUNRUI_KBN
                || cp.SHIAGE_NM_CD_KBN_KAMOKU != ac.SHIAGE_NM_CD_KBN_KAMOKU || cp.SHIAGE_NM_CD_KBN_SHIAGE != ac.SHIAGE_NM_CD_KBN_SHIAGE
                || cp.SHIAGE_NM_JODAN != ac.SHIAGE_NM_JODAN || cp.SHIAGE_NM_GEDAN != ac.SHIAGE_NM_GEDAN || cp.TANI_CD != ac.TANI_CD
                || cp.KAMOKU_CD_KBN != ac.KAMOKU_CD_KBN || cp.SHUKEI_CD_KBN != ac.SHUKEI_CD_KBN || cp.KEISAN_SHIKI != ac.KEISAN_SHIKI
                || cp.TATEGU_BAISU != ac.TATEGU_BAISU || cp.SU != ac.SU || cp.KASHO != ac.KASHO || cp.GOKEI_SU != ac.GOKEI_SU || cp.MEMO != ac.MEMO
                || cp.SHITEI_COLOR != ac.SHITEI_COLOR);
        }
        #endregion

        #region 静的メソッド：変更情報判定 [まわり寸法規格情報]
        /// <summary>
        /// 変更情報判定 [まわり寸法規格情報]
        /// </summary>
        /// <param name="merge">鋼材まわり寸法・規格情報クラス</param>
        /// <returns>変更情報：[true]：有 [false]：無 [null]：変更判定不能</returns>
        public static bool? IsChangedMawariKikakuInf(VmTateguMawariMergeInf merge) {
            //原本：チェックしない
            if (null == merge.KikakuInfoCopy) {
                // Follows the same null rule as IsChangedMawariInf when KikakuInfoCopy is missing.
                return null;
            }

            //チェック用クラスエイリアス
            UdtTateguMawariKikakuInf cp = merge.KikakuInfoCopy;
            UdtTateguMawariKikakuInf ac = merge.KikakuInfo;
            
            // Compares only the order, the two code fields, the two name texts and SHITEI_COLOR;
            // keys and UPDATE_CD are not compared.
            return (cp.NARABI_JUN != ac.NARABI_JUN || cp.KIKAKU_NM_CD_KBN_KAMOKU != ac.KIKAKU_NM_CD_KBN_KAMOKU
                || cp.KIKAKU_NM_CD_KBN_KIKAKU != ac.KIKAKU_NM_CD_KBN_KIKAKU || cp.KIKAKU_NM_JODAN != ac.KIKAKU_NM_JODAN
                || cp.KIKAKU_NM_GEDAN != ac.KIKAKU_NM_GEDAN || cp.SHITEI_COLOR != ac.SHITEI_COLOR);
        }
        #endregion

        #region 静的メソッド：鋼材本体 規格情報転記「図面規格情報→鋼材本体規格情報クラス」
        /// <summary>
        /// 鋼材本体 規格情報転記「図面規格情報→鋼材本体規格情報クラス」
        /// </summary>
        /// <param name="kikaku">図面規格情報データクラス</param>
        /// <param name="hontai">鋼材本体情報データクラス</param>
        /// <returns>鋼材本体規格情報データクラス</returns>
        public static IList<UdtTateguHontaiKikakuInf> ConvertToHontaiKikakuList(IEnumerable<UdtMstSugatazuHontaiKikakuInf> kikaku, UdtTateguHontaiInf hontai) {
            IList<UdtTateguHontaiKikakuInf> list = new List<UdtTateguHontaiKikakuInf>();
            foreach (UdtMstSugatazuHontaiKikakuInf k in kikaku) {
                // Each output item starts from MakeHontaiKikakuInf with update code "Z", the same
                // code value that QueryHontaiEditMeasureType tests in its new-registration branch.
                UdtTateguHontaiKikakuInf i = MakeHontaiKikakuInf("Z");
                i.TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG;
                i.TATEGU_HONTAI_NO = hontai.TATEGU_HONTAI_NO;
                // TYPE_BETSU_FLG and TATEGU_HONTAI_NO come from hontai and EDA_NO stays null.
                // Names and NARABI_JUN are copied from the source item, and the output follows the
                // enumeration order of kikaku rather than being sorted by NARABI_JUN.
                i.EDA_NO = null;
                i.KIKAKU_NM_JODAN = k.KIKAKU_NM_JODAN;
                i.KIKAKU_NM_GEDAN = k.KIKAKU_NM_GEDAN;
                i.NARABI_JUN = k.NARABI_JUN;
                list.Add(i);
            }
            
            // AdjustHontaiKikakuCharTypeFields runs once over the finished list after every field
            // has been copied; an empty kikaku gives an empty list.
            AdjustHontaiKikakuCharTypeFields(list);

            return list;
        }
        #endregion
        
        #region 静的メソッド：鋼材まわり寸法規格情報転記「図面まわり寸法＋図面まわり寸法規格情報→鋼材まわり寸法規格情報マージデータ」
        /// <summary>
        /// 鋼材まわり寸法規格情報転記「図面まわり寸法＋図面まわり寸法規格情報→鋼材まわり寸法規格情報マージデータ」
        /// </summary>
        /// <param name="mawari">図面まわり寸法リストクラス</param>
        /// <param name="kikaku">図面まわり寸法規格リストクラス</param>
        /// <param name="kyTYPE_BETSU_FLG">キー:種別フラグ</param>
        /// <param name="kyTATEGU_HONTAI_NO">キー:鋼材本体NO</param>
        /// <param name="kyTATEGU_MAWARI_EDA_NO">キー:鋼材まわり枝NO</param>
        /// <returns>鋼材まわり寸法規格情報マージデータ</returns>
        public static IList<VmTateguMawariMergeInf> ConvertToMawariMerge(IEnumerable<UdtMstSugatazuMawariInf> mawari, IEnumerable<UdtMstSugatazuMawariKikakuInf> kikaku,
            bool kyTYPE_BETSU_FLG, int? kyTATEGU_HONTAI_NO, int? kyTATEGU_MAWARI_EDA_NO) {
            //処理戻り値
            IList<VmTateguMawariMergeInf> list = new List<VmTateguMawariMergeInf>();

            //規格リスト紐付く図面まわり寸法リストを纏める
            IEnumerable<VmSugatazuMawariMergeInf> m = mawari.OrderBy(x => x.NARABI_JUN).SelectMany(cel => from k in kikaku.Where(x => x.KAMOKU_CD_KBN == cel.KAMOKU_CD_KBN).DefaultIfEmpty() select new VmSugatazuMawariMergeInf() { MawariInf = cel, KikakuInf = k });

            // The query above sorts mawari by NARABI_JUN and left-joins kikaku on KAMOKU_CD_KBN. A
            // mawari entry with three matching kikaku yields three pairs in kikaku's order, and
            // one with no match yields one pair whose KikakuInf is null, so every mawari entry
            // appears at least once. The query is lazy, so kikaku is filtered again for each
            // mawari entry as the loop runs.
            int KikakuOrder = 0;
            // Holds the mawari entry of the previous pair. Consecutive pairs from one entry carry
            // that same object, which is how the loop spots them.
            UdtMstSugatazuMawariInf last_mw = null;
            //纏めリストを元に作成
            foreach (VmSugatazuMawariMergeInf mrg in m) {
                // KikakuOrder numbers the pairs within one mawari entry and is reset to 1 on the
                // first pair of each entry further down.
                KikakuOrder++;

                //まわり寸法情報マージデータ[空白データ]作成
                VmTateguMawariMergeInf new_inf = MakeMawariMergeInf_BlankData();

                //キー情報転記
                new_inf.MawariInfo.TYPE_BETSU_FLG = kyTYPE_BETSU_FLG;
                new_inf.KikakuInfo.TYPE_BETSU_FLG = kyTYPE_BETSU_FLG;
                new_inf.MawariInfo.TATEGU_HONTAI_NO = kyTATEGU_HONTAI_NO;
                new_inf.KikakuInfo.TATEGU_HONTAI_NO = kyTATEGU_HONTAI_NO;
                new_inf.MawariInfo.TATEGU_MAWARI_EDA_NO = kyTATEGU_MAWARI_EDA_NO;
                new_inf.KikakuInfo.TATEGU_MAWARI_EDA_NO = kyTATEGU_MAWARI_EDA_NO;
                // Every row gets mawari NARABI_JUN 0; only the kikaku side is numbered.
                new_inf.MawariInfo.NARABI_JUN = 0;
                new_inf.KikakuInfo.NARABI_JUN = KikakuOrder;

                //まわり寸法情報転記
                if (mrg.MawariInf == last_mw) {
                    //直前の図面まわり寸法リストと同じ場合は以下の処理(まわり寸法情報転記)はスキップ
                } else {
                    // Only the first pair of each mawari entry carries its fields; later pairs
                    // keep the blank mawari side from MakeMawariMergeInf_BlankData. ZAIRYO_KBN
                    // feeds BUNRUI_KBN. For entry A with kikaku k1 and k2, followed by entry B
                    // with none, the rows are A/k1 with order 1, blank/k2 with order 2, and
                    // B/empty with order 1.
                    new_inf.MawariInfo.KAMOKU_CD_KBN = mrg.MawariInf.KAMOKU_CD_KBN;
                    new_inf.MawariInfo.BUNRUI_KBN = mrg.MawariInf.ZAIRYO_KBN;
                    new_inf.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU = mrg.MawariInf.SHIAGE_NM_CD_KBN_KAMOKU;
                    new_inf.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE = mrg.MawariInf.SHIAGE_NM_CD_KBN_SHIAGE;
                    new_inf.MawariInfo.SHIAGE_NM_JODAN = mrg.MawariInf.SHIAGE_NM_JODAN;
                    new_inf.MawariInfo.SHIAGE_NM_GEDAN = mrg.MawariInf.SHIAGE_NM_GEDAN;
                    new_inf.MawariInfo.SHUKEI_CD_KBN = mrg.MawariInf.SHUKEI_CD_KBN;
                    new_inf.MawariInfo.TANI_CD = mrg.MawariInf.TANI_CD;
                    new_inf.MawariInfo.KEISAN_SHIKI = mrg.MawariInf.KEISAN_SHIKI;
                    new_inf.MawariInfo.TATEGU_BAISU = mrg.MawariInf.TATEGU_BAISU;

                    AdjustMawariCharTypeFields(new_inf.MawariInfo);

                    //照合用ストック
                    last_mw = mrg.MawariInf;
                    //規格順をリセット
                    KikakuOrder = 1;
                    // The reset must also overwrite the order set above, because KikakuOrder may
                    // have climbed past 1 during the previous entry's pairs.
                    new_inf.KikakuInfo.NARABI_JUN = KikakuOrder;
                }

                //鋼材まわり寸法規格情報転記：規格情報がストックされている場合のみ
                if (null == mrg.KikakuInf) {
                    //規格情報がストックされていない場合
                } else {
                    // Kikaku data is copied only when the join found a match. Otherwise the kikaku
                    // side stays as made, but it still carries the keys and order set above.
                    new_inf.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU = mrg.KikakuInf.KIKAKU_NM_CD_KBN_KAMOKU;
                    new_inf.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU = mrg.KikakuInf.KIKAKU_NM_CD_KBN_KIKAKU;
                    new_inf.KikakuInfo.KIKAKU_NM_JODAN = mrg.KikakuInf.KIKAKU_NM_JODAN;
                    new_inf.KikakuInfo.KIKAKU_NM_GEDAN = mrg.KikakuInf.KIKAKU_NM_GEDAN;

                    AdjustMawariKikakuCharTypeFields(new_inf.KikakuInfo);
                }
                //処理戻り値へ纏め
                list.Add(new_inf);
            }
            return list;
        }
        #endregion
        
        #region 静的メソッド：鋼材まわり寸法規格情報転記「鋼体現行データ
        /// <summary>
        /// 鋼材まわり寸法規格情報転記「鋼体現行データ
        /// </summary>
        /// <param name="tategu">鋼体現行関連情報リストクラス</param>
        /// <param name="kyTYPE_BETSU_FLG">キー:種別フラグ</param>
        /// <param name="kyTATEGU_HONTAI_NO">キー:鋼材本体NO</param>
        /// <param name="kyTATEGU_MAWARI_EDA_NO">キー:鋼材まわり枝NO</param>
        /// <returns>鋼材まわり寸法規格マージデータ</returns>
        public static IList<VmTateguMawariMergeInf> ConvertToMawariMerge(IEnumerable<UdtMstTateguKanrenInf> tategu, bool kyTYPE_BETSU_FLG, int? kyTATEGU_HONTAI_NO, int? kyTATEGU_MAWARI_EDA_NO) {
            //処理戻り値
            IList<VmTateguMawariMergeInf> list = new List<VmTateguMawariMergeInf>();

            // This overload does no grouping: each tategu item becomes one row holding both mawari
            // and kikaku data, and KikakuOrder runs 1, 2, 3 over the whole input without
            // restarting.
            int KikakuOrder = 0;
            foreach (UdtMstTateguKanrenInf t_inf in tategu) {
                KikakuOrder++;

                //鋼材まわり寸法規格情報転記
                VmTateguMawariMergeInf new_inf = MakeMawariMergeInf_BlankData();
                
                //キー情報転記
                new_inf.MawariInfo.TYPE_BETSU_FLG = kyTYPE_BETSU_FLG;
                new_inf.KikakuInfo.TYPE_BETSU_FLG = kyTYPE_BETSU_FLG;
                new_inf.MawariInfo.TATEGU_HONTAI_NO = kyTATEGU_HONTAI_NO;
                new_inf.KikakuInfo.TATEGU_HONTAI_NO = kyTATEGU_HONTAI_NO;
                new_inf.MawariInfo.TATEGU_MAWARI_EDA_NO = kyTATEGU_MAWARI_EDA_NO;
                new_inf.KikakuInfo.TATEGU_MAWARI_EDA_NO = kyTATEGU_MAWARI_EDA_NO;
                new_inf.MawariInfo.NARABI_JUN = 0;
                new_inf.KikakuInfo.NARABI_JUN = KikakuOrder;
                
                //まわり寸法情報転記
                new_inf.MawariInfo.KAMOKU_CD_KBN = t_inf.KAMOKU_CD_KBN;
                // As in the other overload, ZAIRYO_KBN feeds BUNRUI_KBN and mawari NARABI_JUN
                // stays 0.
                new_inf.MawariInfo.BUNRUI_KBN = t_inf.ZAIRYO_KBN;
                new_inf.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU = t_inf.SHIAGE_NM_CD_KBN_KAMOKU;
                new_inf.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE = t_inf.SHIAGE_NM_CD_KBN_SHIAGE;
                new_inf.MawariInfo.SHIAGE_NM_JODAN = t_inf.SHIAGE_NM_JODAN;
                new_inf.MawariInfo.SHIAGE_NM_GEDAN = t_inf.SHIAGE_NM_GEDAN;
                new_inf.MawariInfo.SHUKEI_CD_KBN = t_inf.SHUKEI_CD_KBN;
                new_inf.MawariInfo.TANI_CD = t_inf.TANI_CD;
                new_inf.MawariInfo.KEISAN_SHIKI = t_inf.KEISAN_SHIKI;
                new_inf.MawariInfo.TATEGU_BAISU = t_inf.TATEGU_BAISU;

                //鋼材まわり寸法規格情報転記
                new_inf.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU = t_inf.KIKAKU_NM_CD_KBN_KAMOKU;
                new_inf.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU = t_inf.KIKAKU_NM_CD_KBN_KIKAKU;
                new_inf.KikakuInfo.KIKAKU_NM_JODAN = t_inf.KIKAKU_NM_JODAN;
                new_inf.KikakuInfo.KIKAKU_NM_GEDAN = t_inf.KIKAKU_NM_GEDAN;
                
                // Both Adjust calls run after all copies, in the same order the other overload
                // uses for each side.
                AdjustMawariCharTypeFields(new_inf.MawariInfo);
                AdjustMawariKikakuCharTypeFields(new_inf.KikakuInfo);

                //処理戻り値へ纏め
                list.Add(new_inf);
            }
            return list;
        }
        #endregion
        
        #region メソッド：鋼材本体編集区分算出
        /// <summary>
        /// 鋼材本体編集区分算出
        /// </summary>
        /// <param name="hontaiData">鋼材本体及び規格抽出データマージクラス</param>
        /// <param name="mawariData">鋼材まわり寸法規格情報リスト</param>
        /// <param name="isAll">[all]：真値 or [単票]：偽値</param>
        /// <returns>編集区分</returns>
        /// <remarks>
        /// 比較対象
        /// 　編集区分：変更判定キー編集「種別フラグ」情報判定（編集「nullまたは「"" or ε」と変更判定キー編集「種別フラグ」null＝編集区分「改造」）
        /// 　編集区分：鋼材本体情報ベースで判定⇒拡大図空白判定
        /// 　編集区分：鋼材まわり寸法規格情報リストデータ有無
        /// </remarks>
        public static HONTAI_EDIT_MEASURE_TYPE QueryHontaiEditMeasureType(VmTateguHontaiMergeInf hontaiData, IEnumerable<VmTateguMawariMergeInf> mawariData, bool isAll = false) {
            //除外対象抽出
            HONTAI_EDIT_MEASURE_TYPE typeInf = QueryHontaiEditMeasureType(hontaiData, isAll);

            //編集区分：除外対象（空白データ等）でまわり寸法規格情報がない場合は「データなし」へ
            if (HONTAI_EDIT_MEASURE_TYPE.EXCEPT == typeInf && !mawariData.Any()) {
                // ZERO_DATA replaces EXCEPT only when mawariData is empty; any other type, or
                // EXCEPT with rows present, is returned as computed. Because && short-circuits,
                // mawariData is enumerated only in the EXCEPT case.
                typeInf = HONTAI_EDIT_MEASURE_TYPE.ZERO_DATA;
            }

            return typeInf;
        }
        /// <summary>
        /// 鋼材本体編集区分算出
        /// </summary>
        /// <param name="hontaiData">鋼材本体及び規格抽出データマージクラス</param>
        /// <param name="isAll">[all]：真値 or [単票]：偽値</param>
        /// <returns>編集区分</returns>
        public static HONTAI_EDIT_MEASURE_TYPE QueryHontaiEditMeasureType(VmTateguHontaiMergeInf hontaiData, bool isAll = false) {
            //新規登録の場合
            if (hontaiData.HontaiInfo.UPDATE_CD == "Z") {
                // An update code of "Z" on HontaiInfo selects this branch. It yields EXCEPT only
                // when IsBlankHontaiMergeInf holds and KikakuList has exactly one entry, also with
                // "Z". Two kikaku entries, or one entry with another code, give INSERT.
                if (IsBlankHontaiMergeInf(hontaiData) && hontaiData.KikakuList.Count == 1 && hontaiData.KikakuList[0].UPDATE_CD == "Z") {
                    //新規登録で空白データのもの
                    return HONTAI_EDIT_MEASURE_TYPE.EXCEPT;
                } else {
                    //新規登録
                    return HONTAI_EDIT_MEASURE_TYPE.INSERT;
                }
            } else {
                //編集区分：変更判定キー編集「種別フラグ」情報判定（編集「nullまたは「"" or ε」と変更判定キー編集「種別フラグ」null＝編集区分「改造」）
                if (!string.IsNullOrEmpty(hontaiData.HontaiInfo.TYPE_CD) != hontaiData.HontaiCopy.TYPE_BETSU_FLG) {
                    //規格及び種別が変化した場合、改造として扱われる
                    return HONTAI_EDIT_MEASURE_TYPE.REFORM;
                } else {
                    //鋼材本体のみを比較
                    bool? b = IsChangedHontaiInf(hontaiData);
                    // A mismatch between TYPE_CD being filled and the copy's TYPE_BETSU_FLG has
                    // already returned REFORM above; for example, a false copy flag with a
                    // non-empty TYPE_CD gives true != false. From here on, a null from
                    // IsChangedHontaiInf falls through just as false does.
                    if (b != null && (bool)b == true) return HONTAI_EDIT_MEASURE_TYPE.UPDATE;

                    //鋼材本体規格情報のみ比較
                    if (hontaiData.KikakuCare != null) {
                        // Any single KikakuCare entry reported changed by IsChangedHontaiKikakuInf
                        // is enough for UPDATE; a null KikakuCare skips this step.
                        foreach (DObjTateguHontaiKikakuCareInf careInf in hontaiData.KikakuCare) {
                            if (IsChangedHontaiKikakuInf(careInf)) {
                                return HONTAI_EDIT_MEASURE_TYPE.UPDATE;
                            }
                        }
                    }

                    // Only when isAll is set are the KikakuCare copies and KikakuList also
                    // compared position by position; otherwise differing counts are not checked.
                    if (isAll) {
                        //「-」としている場合は必ず規格情報が全件存在するのでそれを比較
                        int h = hontaiData.KikakuCare == null ? 0 : hontaiData.KikakuCare.Count();
                        int i = hontaiData.KikakuList == null ? 0 : hontaiData.KikakuList.Count();
                        // Looping to the larger count makes a length difference visible. With 2
                        // copies and 3 list entries, n equal to 2 reaches the branch where only
                        // the list has a row, and the method returns UPDATE.
                        int itemCnt = Math.Max(h, i);
                        for (int n = 0; n < itemCnt; n++) {
                            if (h > n && i > n) {
                                // Rows present on both sides count as different when NARABI_JUN or
                                // either name text differs; no other field is compared here.
                                if (hontaiData.KikakuCare[n].KikakuCopy.NARABI_JUN != hontaiData.KikakuList[n].NARABI_JUN
                                    || hontaiData.KikakuCare[n].KikakuCopy.KIKAKU_NM_JODAN != hontaiData.KikakuList[n].KIKAKU_NM_JODAN
                                    || hontaiData.KikakuCare[n].KikakuCopy.KIKAKU_NM_GEDAN != hontaiData.KikakuList[n].KIKAKU_NM_GEDAN) {
                                    return HONTAI_EDIT_MEASURE_TYPE.UPDATE;
                                }
                            } else if ((h <= n) && (i > n)) {
                                return HONTAI_EDIT_MEASURE_TYPE.UPDATE;
                            } else if ((h > n) && (i <= n)) {
                                return HONTAI_EDIT_MEASURE_TYPE.UPDATE;
                            }
                        }
                    }
                    
                    // NO_CHANGE is returned only when none of the checks above fired.
                    return HONTAI_EDIT_MEASURE_TYPE.NO_CHANGE;
                }
            }
        }
        #endregion

        #region 静的メソッド：鋼材本体情報補正
        /// <summary>
        /// 鋼材本体情報補正
        /// </summary>
        /// <param name="hontai">鋼材本体情報データクラス</param>
        /// <param name="HONTAI_KAMOKU_CD_KBN">科目コード区分未設定時の設定値</param>
        public static void AdjustHontaiInfo(UdtTateguHontaiInf hontai, int? HONTAI_KAMOKU_CD_KBN) {
            //種別フラグ：タイプコード入力有無
            hontai.TYPE_BETSU_FLG = !string.IsNullOrEmpty(hontai.TYPE_CD);
            // TYPE_BETSU_FLG is recomputed from TYPE_CD first, using the same non-empty test that
            // QueryHontaiEditMeasureType compares with the copy's flag. NAIGAI_KBN gets 2 only
            // when it has no value, and an existing value is kept.
            if (!hontai.NAIGAI_KBN.HasValue) {
                hontai.NAIGAI_KBN = 2;
            }
            if (!hontai.KAMOKU_CD_KBN.HasValue) {
                // KAMOKU_CD_KBN is filled from HONTAI_KAMOKU_CD_KBN only when it is unset, and a
                // null argument leaves it null.
                hontai.KAMOKU_CD_KBN = HONTAI_KAMOKU_CD_KBN;
            }
        }
        #endregion
    }
    #endregion
}
