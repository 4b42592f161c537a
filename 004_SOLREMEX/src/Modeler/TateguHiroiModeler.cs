/*
 * Builds and maintains the rows of the hontai list screen, where each row pairs one
 * UdtTateguHontaiInf with its ordered kikaku records. MakeHontaiMerge fills the instance
 * properties TateguHontaiInf, TateguHontaiKikakuInf and TateguHontaiMergeInf. It then runs
 * ComposeHontaiMerge before AppendBlankHontaiMerge, because the blank rows number themselves from
 * the NARABI_JUN of the last composed row. Blank rows come from MakeHontaiInf and
 * MakeHontaiKikakuInf with update code "Z", and IsBlankHontaiMergeInf reports whether a row still
 * has no input. Other static helpers filter kamoku by option flags, map bunrui kinds to kamoku
 * codes, classify shape codes and turn null or blank strings into empty strings.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using ZENRARIA.Utility;

namespace SOLREMEX.Modeler {
    /// <summary>
    /// タテグ拾いモデラークラス
    /// </summary>
    public partial class TateguHiroiModeler {

        /// <summary>
        /// 使用科目の生成
        /// コンボボックスのItemSourceにしているのでListで返す。
        /// </summary>
        /// <returns>科目コードリスト</returns>
        public static IList<UdtMstKamokuNmInf> MakeKamokuListUseHontai(IEnumerable<UdtMstKamokuNmInf> kamokuList, UdtMstComOptionInf option) {

            // A kamoku is kept when its code equals one of the four surface codes (toso, garasu,
            // morutaru, caulking) while TATE_HONTAI_MEN_KBN is not 1, or one of the three danmen
            // codes (kanamono, naioso, sonota) while TATE_HONTAI_DANMEN_KBN is not 1. With both
            // flags set to 1 the result is empty. Duplicate input entries are all kept, and the
            // output is sorted ascending by KAMOKU_CD_KBN.
            return kamokuList.Where((UdtMstKamokuNmInf x) => {
                return
                    ((option.TATE_HONTAI_MEN_KBN != 1) && ((x.KAMOKU_CD_KBN == option.COM_TAT_TOSO_KMK_CD_KBN) || (x.KAMOKU_CD_KBN == option.COM_TAT_GARASU_KMK_CD_KBN) || (x.KAMOKU_CD_KBN == option.COM_TAT_MORUTARU_KMK_CD_KBN) || (x.KAMOKU_CD_KBN == option.COM_TAT_CAULKING_KMK_CD_KBN))) ||
                    ((option.TATE_HONTAI_DANMEN_KBN != 1) && ((x.KAMOKU_CD_KBN == option.COM_TAT_KANAMONO_KMK_CD_KBN) || (x.KAMOKU_CD_KBN == option.COM_TAT_NAIOSO_KMK_CD_KBN) || (x.KAMOKU_CD_KBN == option.COM_TAT_SONOTA_KMK_CD_KBN)))
                   ;
            }).OrderBy((UdtMstKamokuNmInf item) => item.KAMOKU_CD_KBN).ToList();
        }

        /// <summary>
        /// 分類の科目対応表生成
        /// </summary>
        public static IList<VmBunruiMappedKamoku> MakeBunruiListMappedKamoku(IEnumerable<UdtMstHanyoNmInf> bunruiList, UdtMstComOptionInf option) {
            // Each input bunrui yields exactly one output entry, in input order, with its display
            // fields copied over.
            IList<VmBunruiMappedKamoku> buruiList = new List<VmBunruiMappedKamoku>();
            foreach (UdtMstHanyoNmInf bunrui in bunruiList) {
                var bunruiInf = new VmBunruiMappedKamoku {
                    CATEGORY_NO = bunrui.CATEGORY_NO,
                    HANYO_MEISHO_KBN = bunrui.HANYO_MEISHO_KBN,
                    HANYO_NM = bunrui.HANYO_NM,
                    DISP_NO = bunrui.DISP_NO,
                    DELETE_FLG = bunrui.DELETE_FLG,
                    HEADER_FLG = bunrui.HEADER_FLG
                };

                // HANYO_MEISHO_KBN values 1 to 6 and 9 pick the matching option kamoku code. Any
                // other value, such as 7 or 8, matches no case and leaves KamokuCodeKbn at its
                // default.
                switch (bunruiInf.HANYO_MEISHO_KBN) {
                    case 1:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_TOSO_KMK_CD_KBN;
                        break;
                    case 2:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_GARASU_KMK_CD_KBN;
                        break;
                    case 3:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_MORUTARU_KMK_CD_KBN;
                        break;
                    case 4:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_CAULKING_KMK_CD_KBN;
                        break;
                    case 5:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_KANAMONO_KMK_CD_KBN;
                        break;
                    case 6:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_NAIOSO_KMK_CD_KBN;
                        break;
                    case 9:
                        bunruiInf.KamokuCodeKbn = option.COM_TAT_SONOTA_KMK_CD_KBN;
                        break;
                }

                buruiList.Add(bunruiInf);
            }

            return buruiList;
        }
        /// <summary>
        /// タテグ形状区分
        /// </summary>
        /// <returns>UNEVEN,CIRCLE,SQUAREのいずれかを返す。</returns>
        public static F010_TATEGUKEIJO_CATEGORY TateguKeijoCategorize(int? code) {
            // A null code and any value outside 1 to 13 (0, negatives, 14 and above) fall through
            // to SQUARE. For example, 7 gives UNEVEN and 13 gives CIRCLE.
            if (code.HasValue) {
                if ( 1 <= code && code.Value <= 12 ) {
                    return F010_TATEGUKEIJO_CATEGORY.UNEVEN;
                } else if ( code.Value == 13 ) {
                    return F010_TATEGUKEIJO_CATEGORY.CIRCLE;
                }
            }
            return F010_TATEGUKEIJO_CATEGORY.SQUARE;
        }

        /// <summary>
        /// タテグ本体一覧画面のデータソース作成メソッド
        /// </summary>
        /// <param name="hontai">タテグ本体情報</param>
        /// <param name="kikaku">タテグ本体規格情報</param>
        /// <returns>タテグ本体マージ情報</returns>
        public static IList<VmTateguHontaiMergeInf> MakeHontaiMerge(IEnumerable<UdtTateguHontaiInf> hontai, IEnumerable<UdtTateguHontaiKikakuInf> kikaku, int blanks) {
            // A temporary instance holds the inputs and the output list so that the two instance
            // steps can share them.
            var model = new TateguHiroiModeler {
                TateguHontaiInf = hontai,
                TateguHontaiKikakuInf = kikaku,
                TateguHontaiMergeInf = new List<VmTateguHontaiMergeInf>(),
            };
            model.ComposeHontaiMerge();
            // Must follow ComposeHontaiMerge, since blank numbering continues from the last
            // composed row's NARABI_JUN.
            model.AppendBlankHontaiMerge(blanks);
            return model.TateguHontaiMergeInf;
        }

        /// <summary>
        /// 物件簡易登録画面(Z_F150)のフィールド調整を行う 
        /// </summary>
        /// <param name="hontai"></param>
        public static void AdjustHontaiCharTypeFields(UdtTateguHontaiInf hontai) {
            // The null check must come first because TrimEnd on the next line needs a non-null
            // string. Only trailing spaces are removed. The object passed in is changed in place.
            if (hontai.TATEGU_KIGO_CD == null) {
                hontai.TATEGU_KIGO_CD = string.Empty;
            }
            hontai.TATEGU_KIGO_CD = hontai.TATEGU_KIGO_CD.TrimEnd(' ');
            // Only null or exactly two spaces is cleared. A single space or a value such as "A "
            // stays unchanged.
            if (hontai.KAI_CD_S == null || hontai.KAI_CD_S == "  ") {
                hontai.KAI_CD_S = string.Empty;
            }
            if (hontai.TYPE_CD == null || hontai.TYPE_CD == "  ") {
                hontai.TYPE_CD = string.Empty;
            }
            if (hontai.SHIAGE_NM_JODAN == null) {
                hontai.SHIAGE_NM_JODAN = string.Empty;
            }
            if (hontai.SHIAGE_NM_GEDAN == null) {
                hontai.SHIAGE_NM_GEDAN = string.Empty;
            }
        }
        /// <summary>
        /// 物件簡易登録画面(Z_F150)のフィールド調整を行う 
        /// </summary>
        /// <param name="kikaku"></param>
        public static void AdjustHontaiKikakuCharTypeFields(IEnumerable<UdtTateguHontaiKikakuInf> kikaku) {
            // Changes each kikaku item in place. The sequence is enumerated once.
            foreach (UdtTateguHontaiKikakuInf item in kikaku) {
                if (item.KIKAKU_NM_JODAN == null) {
                    item.KIKAKU_NM_JODAN = string.Empty;
                }
                if (item.KIKAKU_NM_GEDAN == null) {
                    item.KIKAKU_NM_GEDAN = string.Empty;
                }
            }
        }
        /// <summary>
        /// タテグ本体マージ情報取得メソッド
        /// </summary>
        public void ComposeHontaiMerge() {
            // Rows are emitted in ascending NARABI_JUN. The source record is normalised before it
            // is deep-copied, so HontaiInfo and the referenced HontaiCopy both carry the adjusted
            // strings. Kikaku records belong to a row only when both TYPE_BETSU_FLG and
            // TATEGU_HONTAI_NO match.
            foreach (var hontai in TateguHontaiInf.OrderBy(x => x.NARABI_JUN)) {
                AdjustHontaiCharTypeFields(hontai);
                var chiled = TateguHontaiKikakuInf.Where(x => x.TYPE_BETSU_FLG == hontai.TYPE_BETSU_FLG && x.TATEGU_HONTAI_NO == hontai.TATEGU_HONTAI_NO).OrderBy(x => x.NARABI_JUN);
                // kikaku
                ObservableCollection<UdtTateguHontaiKikakuInf> kikaku = null;
                IList<DObjTateguHontaiKikakuCareInf> kikakuCare = null;
                if (chiled.Any()) {
                    // Each care entry pairs a deep copy (KikakuData) with a reference to the
                    // source record (KikakuCopy). The copy side is what the row exposes for
                    // editing.
                    kikakuCare = chiled.Select(x => new DObjTateguHontaiKikakuCareInf { KikakuData = CommonUtility.DeepCopy(x), KikakuCopy = x }).ToList();
                    // KikakuList holds the same copied objects that KikakuCare references, so
                    // edits through the list show up in KikakuData.
                    kikaku = new ObservableCollection<UdtTateguHontaiKikakuInf>(kikakuCare.Select(x => x.KikakuData));
                } else {
                    // 規格情報がない場合はダミー規格情報を作成する。
                    var blank = MakeHontaiKikakuInf("Z");
                    blank.NARABI_JUN = 1;
                    kikaku = new ObservableCollection<UdtTateguHontaiKikakuInf> {
                        blank
                    };
                }

                // HontaiInfo is an independent deep copy, while HontaiCopy keeps the original
                // record reference alongside it.
                var merge = new VmTateguHontaiMergeInf {
                    HontaiInfo = CommonUtility.DeepCopy(hontai),
                    KikakuList = kikaku,
                    HontaiCopy = hontai,
                    KikakuCare = kikakuCare,
                };
                TateguHontaiMergeInf.Add(merge);
            }
        }

        /// <summary>
        /// タテグ本体マージ情報のブランク埋め。
        /// </summary>
        /// <param name="blanks"></param>
        public void AppendBlankHontaiMerge(int blanks) {
            // 見せ上の表示順を最大行の次にする。
            int startNarabiJun = 0;
            // Uses the last row's NARABI_JUN rather than a scanned maximum. After
            // ComposeHontaiMerge the rows are sorted, so the last row holds the largest value. An
            // empty list or a null value starts numbering at 1. Example: last row is 5 and blanks
            // is 3, so the new rows get 6, 7 and 8.
            if ( TateguHontaiMergeInf.Any() ) {
                int? maxNarabiJun = TateguHontaiMergeInf.Last().HontaiInfo.NARABI_JUN;
                if ( maxNarabiJun.HasValue ) {
                    startNarabiJun = maxNarabiJun.Value;
                }
            }

            AppendBlankHontaiMerge(blanks, startNarabiJun + 1);
        }

        public void AppendBlankHontaiMerge(int blanks, int startNarabiJun) {
            // Row i gets startNarabiJun + i. A blanks value of zero or less adds nothing.
            for ( int i = 0 ; i < blanks ; i++ ) {
                VmTateguHontaiMergeInf merge = MakeHontaiMergeInf_BlankData();
                merge.HontaiInfo.NARABI_JUN = startNarabiJun + i;
                TateguHontaiMergeInf.Add(merge);
            }
        }
        /// <summary>
        /// タテグ本体マージ情報のブランクデータ生成
        /// </summary>
        public static VmTateguHontaiMergeInf MakeHontaiMergeInf_BlankData() {
            // Each call creates fresh objects, so blank rows never share a hontai or kikaku
            // instance. A null HontaiCopy and KikakuCare mark the row as not coming from stored
            // data.
            UdtTateguHontaiKikakuInf kikaku = MakeHontaiKikakuInf("Z"); 
            kikaku.NARABI_JUN = 1;
            VmTateguHontaiMergeInf merge = new VmTateguHontaiMergeInf {
                HontaiInfo = MakeHontaiInf("Z"),
                KikakuList = new ObservableCollection<UdtTateguHontaiKikakuInf> {
                    kikaku
                },
                HontaiCopy = null,
                KikakuCare = null,
            };
            return merge;
        }

        /// <param name="merge">FN_W_ZairyoTateguListWindow.TateguList</param>
        /// <param name="blanks">追加する空要素の数</param>
        public static void AddBlankHontaiMerge(IList<VmTateguHontaiMergeInf> merge, int blanks) {
            // Appends to the caller's list in place, numbering after that list's last row.
            new TateguHiroiModeler {
                TateguHontaiMergeInf = merge
            }.AppendBlankHontaiMerge(blanks);
        }



        /// <summary>
        /// タテグ本体マージ情報のブランク埋めを、新規に作る( リストに対して可変引数で順に加算して渡して利用する想定で作った )
        /// </summary>
        /// <param name="blanks"></param>
        /// <param name="startNarabiJun"></param>
        public static IList<VmTateguHontaiMergeInf> MakeBlankHontaiMerge(int blanks, int startNarabiJun) {
            // Returns a new list and touches no existing one. Example: blanks 2 and startNarabiJun
            // 10 give rows numbered 10 and 11.
            var model = new TateguHiroiModeler {
                TateguHontaiMergeInf = new List<VmTateguHontaiMergeInf>(),
            };
            model.AppendBlankHontaiMerge(blanks, startNarabiJun);
            return model.TateguHontaiMergeInf;
        }




        /// <summary>
        /// 末尾以外への機種登録
        /// </summary>
        /// <param name="merge"></param>
        /// <param name="datas"></param>
        [Obsolete("未使用")]
        public static void InsertToHontaiMerge(IList<VmTateguHontaiMergeInf> merge, int start, IList<VmTateguHontaiMergeInf> datas) {
            // Rows from start to the end have their non-null NARABI_JUN shifted up by datas.Count.
            // The datas are then inserted in order beginning at start, keeping their own
            // NARABI_JUN. Example: rows numbered 1, 2, 3 with start 1 and two datas become 1,
            // (datas), 4, 5.
            int record1st = datas.Count;

            // 表示順調整
            for ( int i = start ; i < merge.Count ; i++ ) {
                if ( merge[i].HontaiInfo.NARABI_JUN != null ) {
                    merge[i].HontaiInfo.NARABI_JUN += record1st;
                }
            }

            // 登録
            int target = start;
            foreach ( var hontai in datas ) {
                merge.Insert(target, hontai);
                target += 1;
            }
        }

        /// <summary>
        /// 指定位置の削除
        /// </summary>
        /// <param name="merge"></param>
        [Obsolete("未使用")]
        public static void DeleteFromHontaiMerge(IList<VmTateguHontaiMergeInf> merge, int start, int count) {
            // Removing at the same index count times works because later rows move down after each
            // removal.
            for ( int i = 0 ; i < count ; i++ ) {
                merge.RemoveAt(start);
            }
            // 表示順調整
            int target = 1;
            // Renumbering continues from the row just before start, plus one. When start is 0, the
            // list is empty or that row's value is null, it begins at 1. Example: rows 1 to 5,
            // start 1, count 2 leave 1, 4, 5, which are renumbered 1, 2, 3.
            if ( start != 0 && merge.Any() ) {
                int? targetNarabiJun = merge[start - 1].HontaiInfo.NARABI_JUN;
                if ( targetNarabiJun != null ) {
                    target = targetNarabiJun.Value + 1;
                }
            }
            for ( int i = start ; i < merge.Count ; i++ ) {
                merge[i].HontaiInfo.NARABI_JUN = target;
                target = target + 1;
            }
        }

        /// <summary>
        /// タテグ本体key情報へのコンバート
        /// </summary>
        /// <param name="hontai"></param>
        public static UdtTateguHontaiKeyInf ConvertHontaiInfToKey(UdtTateguHontaiInf hontai) {
            // Null input gives null. The key carries the same two fields that ComposeHontaiMerge
            // uses to match kikaku to a hontai.
            if ( hontai != null ) {
                return new UdtTateguHontaiKeyInf {
                    TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG,
                    TATEGU_HONTAI_NO = hontai.TATEGU_HONTAI_NO
                };
            } else {
                return null;
            }
        }

        /// <summary>
        /// タテグ本体narabi_jun情報へのコンバート
        /// </summary>
        /// <param name="hontai"></param>
        public static UdtTateguHontaiNarabiJunInf ConvertHontaiInfToNarabi(UdtTateguHontaiInf hontai, int? NARABI_JUN) {
            // A supplied NARABI_JUN takes priority. A null argument falls back to the record's own
            // value.
            if ( hontai != null ) {
                return new UdtTateguHontaiNarabiJunInf {
                    TYPE_BETSU_FLG = hontai.TYPE_BETSU_FLG,
                    TATEGU_HONTAI_NO = hontai.TATEGU_HONTAI_NO,
                    NARABI_JUN = NARABI_JUN != null ? NARABI_JUN.Value : (int?)hontai.NARABI_JUN
                };
            } else {
                return null;
            }
        }

        #region クラスの情報構築を分離（同じ基準値をInitとして扱った）
        /// <summary>
        /// タテグ拾い_タテグ本体情報の構築
        /// </summary>
        /// <param name="updateCode"></param>
        public static UdtTateguHontaiInf MakeHontaiInf(string updateCode = null) {
            // String fields start as empty rather than null, so a fresh record passes the string
            // checks in IsBlankHontaiMergeInf. Fields not listed keep their defaults.
            return new UdtTateguHontaiInf {
                TYPE_BETSU_FLG = false,
                NARABI_JUN = 0,
                TATEGU_KIGO_CD = string.Empty,
                KAI_CD_S = string.Empty,
                TYPE_CD = string.Empty,
                SHIAGE_NM_JODAN = string.Empty,
                SHIAGE_NM_GEDAN = string.Empty,
                HABAKI_KETSUJO_FLG = false,
                KEISAN_SHIKI = string.Empty,
                HYOJI_KEISAN_SHIKI = string.Empty,
                BIKO = string.Empty,
                TANTOSHA_NM = string.Empty,
                USER_NM = string.Empty,
                UPDATE_CD = updateCode,
            };
        }

        /// <summary>
        /// タテグ拾い_タテグ本体規格情報の構築
        /// </summary>
        /// <param name="updateCode"></param>
        public static UdtTateguHontaiKikakuInf MakeHontaiKikakuInf(string updateCode = null) {
            // Only the fields listed here are set. TATEGU_HONTAI_NO keeps its default until the
            // caller assigns it.
            return new UdtTateguHontaiKikakuInf {
                // 主キー
                TYPE_BETSU_FLG = false,

                KIKAKU_NM_JODAN = string.Empty,
                KIKAKU_NM_GEDAN = string.Empty,
                NARABI_JUN = 0,

                UPDATE_CD = updateCode,
            };
        }
        #endregion


        /// <summary>
        /// 空白データ判定
        /// </summary>
        /// <param name="merge"></param>
        public static bool IsBlankHontaiMergeInf(VmTateguHontaiMergeInf merge) {
            // 本体データ
            // 符号
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.TATEGU_KIGO_CD) ) {
                return false;
            }
            // 図形
            if ( merge.HontaiInfo.TATEGU_KEIJO_TYPE_CD != null ) {
                return false;
            }
            // 幅(mm)
            if ( merge.HontaiInfo.HABA != null ) {
                return false;
            }
            // 高(mm)
            if ( merge.HontaiInfo.TAKASA != null ) {
                return false;
            }
            // 上小幅
            if ( merge.HontaiInfo.ZOGEN_HABA != null ) {
                return false;
            }
            // 上小高
            if ( merge.HontaiInfo.ZOGEN_TAKASA != null ) {
                return false;
            }
            // 階(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.KAI_CD_S) ) {
                return false;
            }
            // タイプ(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.TYPE_CD) ) {
                return false;
            }
            // 可照
            if ( merge.HontaiInfo.KASHO != null ) {
                return false;
            }
            // 仕上名上段(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_JODAN) ) {
                return false;
            }
            // 仕上名下段(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_GEDAN) ) {
                return false;
            }

            // タテグ本体規格一覧
            // 規格上段名称(∀)
            if ( !string.IsNullOrEmpty(merge.KikakuList[0].KIKAKU_NM_JODAN) ) {
                return false;
            }
            // 規格下段名称(∀)
            if ( !string.IsNullOrEmpty(merge.KikakuList[0].KIKAKU_NM_GEDAN) ) {
                return false;
            }
            // 以下、ブランク行以外の規格データがないことを確認する
            if ( merge.KikakuList.Where(i => !string.IsNullOrEmpty(i.KIKAKU_NM_JODAN) || !string.IsNullOrEmpty(i.KIKAKU_NM_GEDAN)).Any() ) {
                return false;
            }
            // 幅木欠損(∀)
            if ( merge.HontaiInfo.HABAKI_KETSUJO_FLG != null && merge.HontaiInfo.HABAKI_KETSUJO_FLG == true ) {
                return false;
            }
            // 計算式表示
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.HYOJI_KEISAN_SHIKI) ) {
                return false;
            }
            // 計算式
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.KEISAN_SHIKI) ) {
                return false;
            }
            // タテグ面積
            if ( merge.HontaiInfo.TATEGU_MENSEKI != null ) {
                return false;
            }
            // 合計数
            if ( merge.HontaiInfo.GOKEI_SU != null ) {
                return false;
            }
            // 備考(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.BIKO) ) {
                return false;
            }
            // 担当者(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.TANTOSHA_NM) ) {
                return false;
            }
            // 利用者(∀)
            if ( !string.IsNullOrEmpty(merge.HontaiInfo.USER_NM) ) {
                return false;
            }
            // Reached only when every preceding check found nothing entered.
            return true;
        }
    }
}
