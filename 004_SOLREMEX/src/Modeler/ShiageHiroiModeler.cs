/*
 * Builds empty room, detail, list and kikaku records and view models, decides whether a row holds
 * any entered data, and compares edited records with the copies kept at save time. The values the
 * CreateBlank methods assign (empty strings, nulls, false flags) are the same ones the IsBlank
 * checks treat as unentered. The Query and Filter methods build on the IsBlank checks to find the
 * last used row, split a detail list into blocks by finish code, or keep only used or only empty
 * rows. Each IsChanged method finds the saved record by its key and compares listed fields one by
 * one. Most IsChanged methods return false at the first differing field and true otherwise, but
 * IsChangedShot and IsChangedShotZahyo return true at the first difference; all members are static
 * and share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using ZENRARIA.Utility;

namespace SOLREMEX.Modeler
{
    /// <summary>
    /// 集計情報のモデラー。
    /// 空データの作成、有効データの判定、変更有無の判定を行います。
    /// </summary>
    public class ShiageHiroiModeler {

        /// <summary>
        /// 建物屋根リストを新規作成します。
        /// </summary>
        public static UdtShiageHeyaInf CreateBlankShiageHeyaInf() {
            // Each call builds a new instance in which every string field is string.Empty and
            // every nullable field is null. IsChangedHeya compares strings with !=, so an empty
            // string here and a saved null count as different values.
            UdtShiageHeyaInf ret = new UdtShiageHeyaInf
            {
                UPDATE_CD = "Z",
                TYPE_BETSU_FLG = false,
                SHIAGE_HEYA_NO = null,
                NARABI_JUN = null,
                DATA_ID = string.Empty,
                SHIAGE_KBN = null,
                KAI_CD_S = string.Empty,
                KAI_CD_E = string.Empty,
                TYPE_CD = string.Empty,
                HEYA_NO = null,
                HEYA_NM_CD_KBN = null,
                HEYA_NM = string.Empty,
                BASHO_NM_CD_KBN = null,
                BASHO_NM = string.Empty,
                KASHO = null,
                MAX_SUNPO_X = null,
                MAX_SUNPO_Y = null,
                GAIBU_KEIJO_TYPE = null,
                ZOGEN_SUNPO_X = null,
                ZOGEN_SUNPO_Y = null,
                TENJO = null,
                HABAKI = null,
                KOUBAI_KEISU = null,
                BUBUN_CD_KBN = null,
                YUKA_MENSEKI = null,
                SHUCHO = null,
                KABE_MENSEKI_HABAKI_GEN = null,
                YUKA_SU = null,
                YUKA_YUKA_MENSEKI_ATARI = null,
                HABAKI_SU = null,
                HABAKI_SHUCHO_ATARI = null,
                MAWARIBUCHI_SU = null,
                MAWARIBUCHI_SHUCHO_ATARI = null,
                TENJO_SU = null,
                TENJO_YUKA_MENSEKI_ATARI = null,
                KABE_SU = null,
                KABE_KABE_MENSEKI_ATARI = null,
                KABE_YUKA_MENSEKI_ATARI = null,
                KABE_MENSEKI = null,
                BIKO = string.Empty,
                TANTOSHA_NM = string.Empty,
                SHOT_NO = 0,
                CATEGORY_KBN = null,
                SAIMOKU_SHIAGE_KBN = null,
                SAIMOKU_NAIGAI_KBN = null,
                HASHIRA_KETSUJO_KBN = null,
                SHITEI_COLOR = null,
                GYO_NO = null,
                USER_NM = string.Empty,
                KARI_SHIAGE_HEYA_NO = null,
                TATEMONO_TYPE_NO = null
            };

            return ret;
        }

        /// <summary>
        /// 集計情報リストを新規作成します。
        /// </summary>
        public static UdtShiageHiroiInf CreateBlankShiageHiroiInf() {
            // A detail row gets the same treatment: strings empty and nullables null. These are
            // exactly the values IsBlankHiroiMergeInf treats as unentered, so a row built from
            // this record and the two builders below starts out blank.
            UdtShiageHiroiInf ret = new UdtShiageHiroiInf
            {
                UPDATE_CD = "Z",
                TYPE_BETSU_FLG = false,
                SHIAGE_HEYA_NO = null,
                SHIAGE_MEISAI_NO = null,
                SAIMOKU_HIROI_KBN = null,
                SAIMOKU_SHIAGE_KBN = null,
                SAIMOKU_NAIGAI_KBN = null,
                DATA_ID = string.Empty,
                BUI_CD_KBN = null,
                SHIAGE_CD = string.Empty,
                EDA_NO = null,
                SHIAGE_CD_MOJIJUN = string.Empty,
                MEMO = string.Empty,
                AUTO_ENZAN_NO = null,
                ZOGEN_SHIKI = string.Empty,
                ZOGEN_SHIKI_KEISAN = string.Empty,
                ZOGEN_SHIKI_KEISAN2 = string.Empty,
                ZOGEN_SHIKI_KEISAN3 = string.Empty,
                MEMORY_KIGO = string.Empty,
                GYO_KEI = null,
                BUI_SHIAGE_KEI = null,
                KAIBAI_KEI = null,
                MINUS_BUI_CD_KBN = null,
                MINUS_SHIAGE_CD = string.Empty,
                MINUS_SHIAGE_KEI = null,
                SHITEI_COLOR = null,
                GYO_NO = null,
                GYONO_SUB = null,
                MEISAI_NARABI_JUN = null,
                LIST_NARABI_JUN = null,
                KARI_SHIAGE_HEYA_NO = null,
                MINUS_BUI_NM = string.Empty,
                SHIAGE_KEI = null
            };

            return ret;
        }

        /// <summary>
        /// 集計一具合リストを新規作成します。
        /// </summary>
        public static UdtShiageListInf CreateBlankShiageListInf() {
            // SHIRYO_UMU_FLG, GOSEI_FLG and KETSUGO_FLG start false because IsBlankShiageList
            // treats any of them being true as entered data. GOSEI_SHUKEI_FLG is not checked
            // there.
            UdtShiageListInf ret = new UdtShiageListInf
            {
                UPDATE_CD = "Z",
                SHIAGE_LIST_NO = null,
                DATA_ID = string.Empty,
                SAIMOKU_HIROI_KBN = null,
                BUI_CD_KBN = null,
                SHIAGE_CD = string.Empty,
                EDA_NO = null,
                SHIAGE_CD_MOJIJUN = string.Empty,
                SHIAGE_LIST_TANI_CD = string.Empty,
                BASHO_NM_CD_KBN = null,
                BASHO_NM = string.Empty,
                SHIAGE_NM_CD_KBN_KAMOKU = null,
                SHIAGE_NM_CD_KBN_SHIAGE = null,
                SHIAGE_NM_JODAN = string.Empty,
                SHIAGE_NM_GEDAN = string.Empty,
                KAMOKU_CD_KBN = null,
                SHIRYO_UMU_FLG = false,
                SHUKEI_CD_KBN = null,
                TANI_CD = string.Empty,
                HENKAN_KEISU = null,
                OUTPUT_JUN = null,
                TANKA = null,
                BIKO = string.Empty,
                SHUKEISAKI_BUI_CD_KBN = null,
                GOSEI_FLG = false,
                KETSUGO_FLG = false,
                GOSEI_SHUKEI_FLG = false,
                SHITEI_COLOR = null,
                GYO_NO = null,
                TANI_NM = string.Empty,
                SHIAGE_CD_SORT = string.Empty,
                KARI_SHIAGE_LIST_NO = null
            };

            return ret;
        }

        /// <summary>
        /// 付属基準項目リストを新規作成します。
        /// </summary>
        public static UdtShiageListKikakuInf CreateBlankShiageListKikakuInf() {
            // The four KIKAKU_NM fields left null or empty here are the only ones
            // IsBlankHiroiKikakuInf and the kikaku part of IsBlankShiageList look at. The other
            // fields are keys, colours and ordering.
            UdtShiageListKikakuInf ret = new UdtShiageListKikakuInf
            {
                UPDATE_CD = "Z",
                SHIAGE_LIST_NO = null,
                EDA_NO = null,
                KIKAKU_NM_CD_KBN_KAMOKU = null,
                KIKAKU_NM_CD_KBN_KIKAKU = null,
                KIKAKU_NM_JODAN = string.Empty,
                KIKAKU_NM_GEDAN = string.Empty,
                SHIAGE_LIST_SHITEI_COLOR = null,
                SHIAGE_HIROI_SHITEI_COLOR = null,
                NARABI_JUN = null,
                KARI_SHIAGE_LIST_NO = null
            };

            return ret;
        }

        /// <summary>
        /// 集計建物の初期化を行います。
        /// </summary>
        /// <returns>VMに設定する初期化後のデータ。</returns>
        public static VmShiageHiroiViewContent CreateBlankRoomList()
        {
            // Unlike CreateBlankShiageHeyaInf, the single room here sets only UPDATE_CD and
            // SHOT_NO. Its other members keep whatever values UdtShiageHeyaInf gives them on
            // construction.
            return new VmShiageHiroiViewContent
            {
                RoomBase = new UdtShiageHeyaInf[] { new UdtShiageHeyaInf { UPDATE_CD = "Z", SHOT_NO = 0 } },
                Figure =
                    new List<UdtHeyaKeijoInf>()
                    {
                        new UdtHeyaKeijoInf()
                        {
                            // The one shape record sets its eight KEIJO_KBN corner and edge codes
                            // to 0, and no other shape values. The pillar, memory, shot and
                            // coordinate lists start empty rather than null, so callers can add to
                            // and enumerate them at once. HiroiList is left null.
                            HIDARI_UE_KEIJO_KBN = 0,
                            UE_NAKA_KEIJO_KBN = 0,
                            MIGI_UE_KEIJO_KBN = 0,
                            MIGI_NAKA_KEIJO_KBN = 0,
                            MIGI_SHITA_KEIJO_KBN = 0,
                            SHITA_NAKA_KEIJO_KBN = 0,
                            HIDARI_SHITA_KEIJO_KBN = 0,
                            HIDARI_NAKA_KEIJO_KBN = 0,
                        },
                    },
                PillarShape = new List<UdtHashiraGataInf>(),
                MemoryFormula = new List<UdtMemoryBukenInf>(),
                Shot = new List<UdtShotInf>(),
                ShotCoordinates = new List<UdtShotZahyoInf>(),
                HiroiList = null,
            };
        }

        /// <summary>
        /// 集計建物一式を新規作成します。
        /// </summary>
        /// <returns>VMに設定する初期化後のデータ。</returns>
        public static VmShiageRoomInf CreateBlankRoom() {
            // The room is a freshly built blank record passed through CommonUtility.DeepCopy.
            // RoomCopy starts as null.
            return new VmShiageRoomInf
            {
                Room = CommonUtility.DeepCopy(CreateBlankShiageHeyaInf()),
                RoomCopy = null,
            };
        }

        /// <summary>
        /// 集計ビューモデル(VmShiageHiroiInf)を新規作成します。
        /// </summary>
        /// <returns>VMに設定する初期化後のデータ。</returns>
        public static VmShiageHiroiInf CreateBlankShiageHiroiList() {
            // BuiCodeKbn null and ShiageCode empty are what getBuShiage and QueryShiageCdRowIndex
            // read as "no code". The three parts come from the blank builders above, each through
            // CommonUtility.DeepCopy.
            return new VmShiageHiroiInf
            {
                BuiCodeKbn = null,
                ShiageCode = string.Empty,
                MeisaiInfo = CommonUtility.DeepCopy(CreateBlankShiageHiroiInf()),
                ShiageInfo = CommonUtility.DeepCopy(CreateBlankShiageListInf()),
                KikakuInfo = CommonUtility.DeepCopy(CreateBlankShiageListKikakuInf()),
            };
        }

        /// <summary>
        /// 集計建物一式(VmShiageRoomInf)のコレクションに於いて、
        /// 有効（登録）データにある最後のインデックスを返ます。
        /// </summary>
        /// <param name="heyaList">コレクション</param>
        /// <param name="naigaiKbn">内部／外部区分</param>
        /// <param name="notFound">エラー時の戻り値</param>
        /// <returns>有効データのインデックスの最大値</returns>
        public static int QueryLastAlivedHeyaListRowIndex(IList<VmShiageRoomInf> heyaList, G100_NAIGAI_KBN naigaiKbn, int notFound = -1)
        {
            // Scans from the end, so the first non-blank room found is the last used one. An empty
            // list never enters the loop and returns notFound. Example: four rows where rows 0 and
            // 2 are used and rows 1 and 3 are blank returns 2.
            for (int ii = heyaList.Count - 1; ii > -1; ii--)
            {
                // Blankness depends on naigaiKbn, which decides whether floor and type codes
                // count. The place fields always count here, because execptBasho is left false.
                if (!IsBlankHeyaInf(heyaList[ii].Room, naigaiKbn))
                {
                    return ii;
                }
            }
            return notFound;
        }

        /// <summary>
        /// 集計建物情報(UdtShiageHeyaInf)が、有効（登録）であるか？
        /// </summary>
        /// <param name="heya">建物情報</param>
        /// <param name="naigaiKbn">内部／外部区分</param>
        /// <param name="execptBasho">場所概要,場所区分はチェック対象外とすればtrueを渡す</param>
        /// <returns>有効ならfalse、空白ならtrueを返す</returns>
        public static bool IsBlankHeyaInf(UdtShiageHeyaInf heya, G100_NAIGAI_KBN naigaiKbn, bool execptBasho = false) {

            // Checks run in a fixed order, and the first field holding a value returns false.
            // Fields not named here, such as sizes, areas, SHOT_NO or SHITEI_COLOR, never make a
            // room count as used.
            if (heya.SHIAGE_KBN != null) { return false; }

            // KAI_CD_S, KAI_CD_E and TYPE_CD count only for NAIBU. For any other division, a room
            // holding only these codes is still blank.
            if (naigaiKbn == G100_NAIGAI_KBN.NAIBU) {
                if (!string.IsNullOrWhiteSpace(heya.KAI_CD_S)) { return false; }
                if (!string.IsNullOrWhiteSpace(heya.KAI_CD_E)) { return false; }
                if (!string.IsNullOrWhiteSpace(heya.TYPE_CD)) { return false; }
            }
            if (heya.HEYA_NO != null) { return false; }
            if (heya.HEYA_NM_CD_KBN != null) { return false; }
            // The name uses IsNullOrEmpty, so a name of only spaces counts as entered. The codes
            // above use IsNullOrWhiteSpace and ignore spaces.
            if (!string.IsNullOrEmpty(heya.HEYA_NM)) { return false; }
            // With execptBasho true, a room whose only data is its place code or place name is
            // judged blank.
            if (!execptBasho) {
                if (heya.BASHO_NM_CD_KBN != null) { return false; }
                if (!string.IsNullOrEmpty(heya.BASHO_NM)) { return false; }
            }
            // KASHO marks the room as used whenever it is non-null.
            if (heya.KASHO != null) { return false; }
            // BIKO and TANTOSHA_NM also use IsNullOrEmpty, so text of only spaces marks the room
            // as used.
            if (!string.IsNullOrEmpty(heya.BIKO)) { return false; }
            if (!string.IsNullOrEmpty(heya.TANTOSHA_NM)) { return false; }

            // A room built by CreateBlankShiageHeyaInf reaches this line for either division,
            // since every field checked above is null or empty there.
            return true;
        }


        /// <summary>
        /// 集計ビューモデル(VmShiageHiroiInf)のコレクションに於いて、
        /// 有効（登録）データにある最後のインデックスを返ます。
        /// </summary>
        /// <param name="meisaiList">コレクション</param>
        /// <param name="notFound">エラー時の戻り値</param>
        /// <returns>有効データのインデックスの最大値</returns>
        public static int QueryLastAlivedHiroiRowIndex(IList<VmShiageHiroiInf> meisaiList, int notFound = -1, bool execptKikaku = false, bool execpList = false)
        {
            // Same backward scan as for rooms, using IsBlankHiroiMergeInf with both flags passed
            // through. With execpList true, only the MeisaiInfo fields decide. An empty list
            // returns notFound, -1 by default.
            for (int ii = meisaiList.Count - 1; ii > -1; ii--)
            {
                if (!IsBlankHiroiMergeInf(meisaiList[ii], execptKikaku, execpList))
                {
                    return ii;
                }
            }
            return notFound;
        }

        /// <summary>
        /// 集計ビューモデル(VmShiageHiroiInf)のコレクションに於いて、
        /// 有効（登録）データにある最後のインデックスを返ます。
        /// </summary>
        /// <param name="meisaiList">コレクション</param>
        /// <param name="notFound">エラー時の戻り値</param>
        /// <returns>有効データのインデックスの最大値</returns>
        public static int QueryLastShiageList(IList<VmShiageHiroiInf> meisaiList, int notFound = -1) {
            // Unlike QueryLastAlivedHiroiRowIndex, only ShiageInfo and KikakuInfo decide here, so
            // MeisaiInfo fields such as MEMO are ignored. The kikaku fields always count, because
            // every exclusion flag is passed as false.
            for (int ii = meisaiList.Count - 1; ii > -1; ii--) {
                if (!IsBlankShiageList(meisaiList[ii].ShiageInfo, meisaiList[ii].KikakuInfo, false, false, false, false)) {
                    return ii;
                }
            }
            return notFound;
        }

        /// <summary>
        /// 集計ビューモデル(VmShiageHiroiInf)のインスタンスデータが有効（登録）かどうか？
        /// </summary>
        /// <param name="merge">集計ビューモデル(VmShiageHiroiInf)</param>
        /// <param name="execptKikaku">[選択項目]基準が何らかのデータをもっている場合、有効とするなら、trueを設定します。</param>
        /// <param name="execpList">[面積拾い集計内容]が何らかのデータをもっている場合、有効とするなら、trueを設定します。</param>
        /// <returns>登録されていない場合にtrue、それ以外はfalseを返します</returns>
        public static bool IsBlankHiroiMergeInf(VmShiageHiroiInf merge, bool execptKikaku = false, bool execpList = false)
        {
            // merge and its MeisaiInfo are read without null checks. The MeisaiInfo fields are
            // tested first, and any entered one returns false before ShiageInfo is looked at.
            bool ret = true;
            //メモ
            if (!string.IsNullOrWhiteSpace(merge.MeisaiInfo.MEMO)) { return false; }
            //自動演算番号
            if (merge.MeisaiInfo.AUTO_ENZAN_NO != null) { return false; }
            //増減式
            if (!string.IsNullOrWhiteSpace(merge.MeisaiInfo.ZOGEN_SHIKI)) { return false; }
            //メモリ記号
            if (!string.IsNullOrWhiteSpace(merge.MeisaiInfo.MEMORY_KIGO)) { return false; }
            //増減建物
            if (merge.MeisaiInfo.MINUS_BUI_CD_KBN != null) { return false; }
            //増減仕上げ
            if (!string.IsNullOrWhiteSpace(merge.MeisaiInfo.MINUS_SHIAGE_CD)) {
                // A minus finish code made only of spaces and zeros counts as blank. " 000 " trims
                // to "000", and TrimStart('0') then gives "", so no return happens; "010" becomes
                // "10" and returns false.
                if (merge.MeisaiInfo.MINUS_SHIAGE_CD.Trim().TrimStart('0') != string.Empty) {
                    return false;
                }
            }
            //増減場所名称
            if (!string.IsNullOrWhiteSpace(merge.MeisaiInfo.MINUS_BUI_NM)) { return false; }

            // With execpList false, the result is whatever IsBlankShiageList says for ShiageInfo
            // and KikakuInfo. execptKikaku is passed through, and the finish, price and remark
            // exclusions stay off.
            if (!execpList) {
                return IsBlankShiageList(merge.ShiageInfo, merge.KikakuInfo, execptKikaku);
            }

            // Reached only when execpList is true, so the row counts as blank as soon as
            // MeisaiInfo holds nothing.
            return ret;
        }

        /// <summary>
        /// 集計一式(ShiageListInf)のインスタンスデータが有効（登録）かどうか？
        /// </summary>
        /// <param name="shiage">集計一式(ShiageListInf)</param>
        /// <param name="execptKikaku">[選択項目]基準が何らかのデータをもっている場合、有効とするなら、trueを設定します。</param>
        /// <param name="execptShiage">[仕上] ※データID=XX1 の場合、true を設定します</param>
        /// <param name="execptTanka">[単価]  ※データID=XX4 の場合、true を設定します</param>
        /// <param name="execptBiko">[備考]  ※データID=XX1 の場合、true を設定します</param>
        /// <returns>登録されていない場合にtrue、それ以外はfalseを返します</returns>
        public static bool IsBlankShiageList(UdtShiageListInf shiage, UdtShiageListKikakuInf KikakuInfo = null, bool execptKikaku = false, bool execptShiage = false, bool execptTanka = false, bool execptBiko = false) {
            // A null list record counts as blank, and a null KikakuInfo just skips the kikaku
            // checks. Fields not checked, such as EDA_NO, SHIAGE_CD_MOJIJUN, OUTPUT_JUN,
            // GOSEI_SHUKEI_FLG or SHITEI_COLOR, never make a record count as used.
            if (shiage == null) { return true; }
            //建物コード区分(buiCodeKbn)
            if (shiage.BUI_CD_KBN != null) { return false; }
            //仕上げコード（shiageCode）
            if (!execptShiage) {
                // With execptShiage true, a record holding only a finish code is judged blank.
                if (!string.IsNullOrWhiteSpace(shiage.SHIAGE_CD)) { return false; }
            }
            //場所名称コード区分
            if (shiage.BASHO_NM_CD_KBN != null) { return false; }
            //場所名称
            if (!string.IsNullOrWhiteSpace(shiage.BASHO_NM)) { return false; }
            //仕上名称コード区分（科目）
            if (shiage.SHIAGE_NM_CD_KBN_KAMOKU != null) { return false; }
            //仕上名称コード区分（仕上）
            if (shiage.SHIAGE_NM_CD_KBN_SHIAGE != null) { return false; }
            //仕上名称（上段）
            if (!string.IsNullOrWhiteSpace(shiage.SHIAGE_NM_JODAN)) { return false; }
            //仕上名称（下段）
            if (!string.IsNullOrWhiteSpace(shiage.SHIAGE_NM_GEDAN)) { return false; }
            //科目コード区分
            if (shiage.KAMOKU_CD_KBN != null) { return false; }
            //資料有無フラグ
            if (shiage.SHIRYO_UMU_FLG == true) { return false; }
            //集計コード区分
            if (shiage.SHUKEI_CD_KBN != null) { return false; }
            //単位
            if (!string.IsNullOrWhiteSpace(shiage.TANI_CD)) { return false; }
            //変換係数
            if (shiage.HENKAN_KEISU != null) { return false; }
            //単価
            if (!execptTanka) {
                // Unless execptTanka is true, any non-null price, zero included, marks the record
                // as used.
                if (shiage.TANKA != null) { return false; }
            }
            //備考
            if (!execptBiko) {
                // A remark of only spaces is blank, and execptBiko drops the remark from the test
                // entirely.
                if (!string.IsNullOrWhiteSpace(shiage.BIKO)) { return false; }
            }
            //集計先建物区分
            if (shiage.SHUKEISAKI_BUI_CD_KBN != null) { return false; }

            //合成フラグ
            if (shiage.GOSEI_FLG == true) { return false; }
            //結合フラグ
            if (shiage.KETSUGO_FLG == true) { return false; }
            //単位名称
            if (!string.IsNullOrWhiteSpace(shiage.TANI_NM)) { return false; }

            //選択項目を参照するか？
            if (!execptKikaku) {
                //選択項目は仕上番号と独立しているため、データID=XX1に於いてはnullの場合もあり、こうしておく
                if (KikakuInfo != null) {

                    // These four checks mirror IsBlankHiroiKikakuInf, but the text fields here use
                    // IsNullOrWhiteSpace. A name of only spaces is therefore blank here, yet
                    // counts as entered there.
                    if (KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU != null) { return false; }
                    if (KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU != null) { return false; }
                    if (!string.IsNullOrWhiteSpace(KikakuInfo.KIKAKU_NM_JODAN)) { return false; }
                    if (!string.IsNullOrWhiteSpace(KikakuInfo.KIKAKU_NM_GEDAN)) { return false; }
                }
            }

            // Reached only when every checked field is empty or was skipped by an exclusion flag.
            return true;
        }

        /// <summary>
        /// データ等の登録情報から付属基準の登録を行うか、判定します。
        /// 仕上番号(SHIAGE_CD)、合成集計フラグ(GOSEI_FLG)、結合集計フラグ(KETSUGO_FLG)
        /// その他の仕上項目が登録されておらず、
        /// 選択項目のいずれかが登録されているとtrueを返します。
        /// </summary>
        /// <param name="data">項目の登録情報</param>
        /// <returns>付属基準の登録を行うならtrue, それ以外はfalse</returns>
        public static bool IsFuzokuKikakuData(VmShiageHiroiInf data) {
            // A null row returns false. Every finish field below must be empty, and the row then
            // qualifies only if at least one kikaku field is set. Example: ShiageCode "" with text
            // in KIKAKU_NM_JODAN gives true, but the same row with TANI_CD set gives false.
            if (data == null) { return false; }

            //仕上げ番号
            if (!string.IsNullOrEmpty(data.ShiageCode)) { return false; }
            //合成集計フラグ
            if (data.GOSEI_FLG == true) { return false; }
            //結合集計フラグ
            if (data.KETSUGO_FLG == true) { return false; }
            //場所名称-場所名称コード区分
            if (data.BASHO_NM_CD_KBN != null) { return false; }
            //場所名称
            if (!string.IsNullOrEmpty(data.BASHO_NM)) { return false; }
            //仕上名称-科目コード区分
            if (data.SHIAGE_NM_CD_KBN_KAMOKU != null) { return false; }
            //仕上名称-仕上区分
            if (data.SHIAGE_NM_CD_KBN_SHIAGE != null) { return false; }
            //仕上名称-上段
            if (!string.IsNullOrEmpty(data.SHIAGE_NM_JODAN)) { return false; }
            //仕上名称-下段
            if (!string.IsNullOrEmpty(data.SHIAGE_NM_GEDAN)) { return false; }
            //科目
            if (data.KAMOKU_CD_KBN != null) { return false; }
            //集計
            if (data.SHUKEI_CD_KBN != null) { return false; }
            //単位
            if (!string.IsNullOrWhiteSpace(data.TANI_CD)) { return false; }
            //変換係数
            if (data.HENKAN_KEISU != null) { return false; }
            //集計先建物
            if (data.SHUKEISAKI_BUI_CD_KBN != null) { return false; }

            //選択項目がいずれも未入力の場合
            if (data.KIKAKU_NM_CD_KBN_KAMOKU == null &&
                data.KIKAKU_NM_CD_KBN_KIKAKU == null &&
                string.IsNullOrEmpty(data.KIKAKU_NM_JODAN) &&
                string.IsNullOrEmpty(data.KIKAKU_NM_GEDAN)) { return false; }

            // Reached only when no finish field is set and at least one of the four kikaku fields
            // is.
            return true;
        }

        /// <summary>
        /// 選択項目情報が[入力]か[否]かを判定します。
        /// </summary>
        /// <param name="kikaku">選択項目情報</param>
        /// <returns>true: [否]状態、false [入力]が含まれている状態</returns>
        public static bool IsBlankHiroiKikakuInf(UdtShiageListKikakuInf kikaku) {
            // A null record counts as blank. The text fields use IsNullOrEmpty, so text of only
            // spaces counts as entered.
            if (kikaku == null) { return true; }

            //科目
            if (kikaku.KIKAKU_NM_CD_KBN_KAMOKU != null) { return false; }
            //種別
            if (kikaku.KIKAKU_NM_CD_KBN_KIKAKU != null) { return false; }
            //上段
            if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_JODAN)) { return false; }
            //下段
            if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_GEDAN)) { return false; }

            return true;
        }

        /// <summary>
        /// 指定位置の次行以降で、仕上コードが設定されている行のインデックスを返します。
        /// </summary>
        /// <param name="meisaiList">コレクション</param>
        /// <param name="startCount">検索開始位置（この次の行から検索）</param>
        /// <param name="flg">trueの場合、見つかった行の一つ前のインデックスを返す</param>
        /// <returns>行のインデックス</returns>
        public static int QueryShiageCdRowIndex(IList<VmShiageHiroiInf> meisaiList, int startCount, bool flg = false) {
            // The search starts after startCount, so the row at startCount is never returned, and
            // a startCount of -1 starts the search at row 0. A ShiageCode of only spaces is
            // treated as no code.
            for (int ii = startCount + 1; ii < meisaiList.Count; ii++) {

                if (!string.IsNullOrWhiteSpace(meisaiList[ii].ShiageCode)) {
                    // With flg true, the result is the row just before the next coded row, that
                    // is, the last row of the current block. Example: with codes at rows 0 and 4
                    // and startCount 0, the result is 4, or 3 with flg.
                    if (flg) {
                        return ii - 1;
                    }
                    return ii;
                }
            }

            //見つからない場合は[負]を設定するのでなく、最後の要素のインデックスを返す。
            if (flg) {
                // When no later row has a code, the end comes from the last used row, found with
                // default flags. With flg true that index is returned, or -1 if no row is used.
                // Otherwise the result is one past it, or 0 if none is used, so it can equal
                // Count.
                return QueryLastAlivedHiroiRowIndex(meisaiList);
            }
            else {
                return QueryLastAlivedHiroiRowIndex(meisaiList) + 1;
            }
        }


        /// <summary>
        /// Splits a detail list into blocks that start at rows with a finish code, mapping each
        /// block's start index to the next block's start or to one past the last used row. Example:
        /// ten rows, used coded rows 0, 3 and 5, last used row 7. Search gives 0→3, 3→5, then 5→8
        /// since nothing follows; row 8 is blank, so the loop ends with {0:3, 3:5, 5:8}.
        /// </summary>
        public static Dictionary<int, int> shiageListBlocks(IList<VmShiageHiroiInf> list)
        {
            int nStart = 0;
            int nResult = 0;
            var dicRet = new Dictionary<int, int>();
            do
            {
                // Each search begins after nStart, so a start row never ends its own block. The
                // first key is 0 even when row 0 has no code.
                nResult = QueryShiageCdRowIndex(list, nStart);
                // Each result becomes the next start, so the entries chain end to start.
                dicRet.Add(nStart, nResult);
                nStart = nResult;

                // Stops once the next start is at or past the list's end, or is a row
                // IsBlankHiroiMergeInf judges blank, which is what the fallback end usually is.
                // The bounds test comes first, so list[nResult] is never read out of range. An
                // empty list yields {0:0}.
                if (nResult >= list.Count || IsBlankHiroiMergeInf(list[nResult])) { break; }
            } 
            while (nResult < list.Count);
            return dicRet;
        }

        /// <summary>
        /// 集計一式を紐づけて返します。
        /// </summary>
        /// <param name="list">集計ビューモデルの一覧</param>
        /// <returns>建物コード区分と仕上コードの組み合わせの一覧</returns>
        public static IEnumerable<UdtBuiShiage> getBuiShiageList(IEnumerable<VmShiageHiroiInf> list)
        {
            // Groups rows by the pair of BuiCodeKbn and ShiageCode, so each distinct pair appears
            // once, in the order of its first row. A pair is kept when either value is non-null.
            // ShiageCode is tested only against null, so a blank row (null, "") from
            // CreateBlankShiageHiroiList still yields one entry, unlike in getBuShiage.
            IList<UdtBuiShiage> temp = new List<UdtBuiShiage>();
            var result =
                from listData in list
                group listData by new { listData.BuiCodeKbn, listData.ShiageCode } into grp
                where grp.FirstOrDefault() != null && (grp.FirstOrDefault().BuiCodeKbn != null || grp.FirstOrDefault().ShiageCode != null)
                select grp;

            UdtBuiShiage buiShiage;
            foreach (var data in result)
            {
                buiShiage = new UdtBuiShiage();
                // Every element of a group shares the grouping key, so the first element's values
                // equal the key.
                buiShiage.BUI_CD_KBN = data.FirstOrDefault().BuiCodeKbn;
                buiShiage.SHIAGE_CD = data.FirstOrDefault().ShiageCode;
                temp.Add(buiShiage);
            }

            return temp;
        }

        /// <summary>
        /// Maps each row's position in the input to its building code and finish code. Rows where
        /// BuiCodeKbn is null and ShiageCode is null or empty are skipped, so the keys have gaps.
        /// Example: codes only at rows 0 and 2 give keys 0 and 2. Positions never repeat, so Add
        /// never meets an existing key.
        /// </summary>
        public static Dictionary<int, UdtBuiShiage> getBuShiage(IEnumerable<VmShiageHiroiInf> list)
        {
            Dictionary<int, UdtBuiShiage> ret;
            ret = new Dictionary<int, UdtBuiShiage>();

            UdtBuiShiage buiShiage;
            // The index is paired with each row before filtering, so the keys match the caller's
            // list positions.
            var result = list.Select((x, i) => new { idx = i, data =  x });
            foreach (var meisai in result)
            {

                if (meisai.data.BuiCodeKbn != null || !string.IsNullOrEmpty(meisai.data.ShiageCode))
                {
                    buiShiage = new UdtBuiShiage();
                    buiShiage.BUI_CD_KBN = meisai.data.BuiCodeKbn;
                    buiShiage.SHIAGE_CD = meisai.data.ShiageCode;
                    ret.Add(meisai.idx, buiShiage);
                }
            }

            return ret;

        }







        /// <summary>
        /// 建物集計モデル情報の一覧を示す、IEnumerableを渡して有効・無効を判定し、
        /// 有効なデータの一覧にして返します。
        /// </summary>
        /// <param name="heya">一覧</param>
        /// <returns>有効なデータの一覧</returns>
        /// <param name="naigaiKbn">内部／外部区分</param>
        public static IEnumerable<UdtShiageHeyaInf> FilterAlivedRoomList(IEnumerable<VmShiageRoomInf> heya, G100_NAIGAI_KBN naigaiKbn)
        {
            // Keeps the input order and collects each used row's Room into a new list. The same
            // naigaiKbn decides whether floor and type codes count.
            IList<UdtShiageHeyaInf> ret = new List<UdtShiageHeyaInf>();

            foreach (VmShiageRoomInf pict in heya)
            {
                if (!IsBlankHeyaInf(pict.Room, naigaiKbn))
                {
                    ret.Add(pict.Room);
                }
            }
            return ret;
        }

        /// <summary>
        /// Keeps rows that IsBlankHiroiMergeInf judges used, with default flags, so MeisaiInfo,
        /// ShiageInfo and KikakuInfo all count. ToArray builds the result at call time, so later
        /// additions to or removals from the source do not change it.
        /// </summary>
        public static IEnumerable<VmShiageHiroiInf> FilterAlivedHiroiList(IEnumerable<VmShiageHiroiInf> list)
        {
            return list.Where(x => !IsBlankHiroiMergeInf(x)).ToArray<VmShiageHiroiInf>();
        }

        /// <summary>
        /// The complement of FilterAlivedHiroiList under the same default flags: each input row
        /// lands in exactly one of the two results.
        /// </summary>
        public static IEnumerable<VmShiageHiroiInf> FilterEmptyHiroiList(IEnumerable<VmShiageHiroiInf> list)
        {
            return list.Where(x => IsBlankHiroiMergeInf(x)).ToArray<VmShiageHiroiInf>();
        }

        /// <summary>
        /// 建物情報が、変更されたか判定します。
        /// 比較テーブルは[建物一式]とします。
        /// [建物一式]は[集計一式に於いて行うスーパーセットの集合]で処理を行うところ、
        /// 出力データによって一部フィールドが発生している。それに関しては、新規と画面に於いて存在しないインスタンスを同値扱いとするよう取り扱う。
        /// ここでの判定は比較の下部処理まで委譲し、判定する。
        /// </summary>
        /// <param name="heya">判定を行う建物一式</param>
        /// <param name="heyaListSave">保存時に保持してきた一式</param>
        /// <returns>true:同値、false:更新される必要がある。</returns>
        public static bool IsChangedHeya(UdtShiageHeyaInf heya, IEnumerable<UdtShiageHeyaInf> heyaListSave)
        {
            // The saved record is found by SHIAGE_HEYA_NO and TYPE_BETSU_FLG together, and only
            // the first match is used. heyaListSave must not be null, since Where is called on it
            // directly.
            UdtShiageHeyaInf checkTrg = heyaListSave.Where(a => a.SHIAGE_HEYA_NO == heya.SHIAGE_HEYA_NO &&
                                                                  a.TYPE_BETSU_FLG == heya.TYPE_BETSU_FLG).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null) {
                // No saved record with this key gives true, the same result as an unchanged
                // record.
                return true;
            }
            //別冊区分
            if (heya.TYPE_BETSU_FLG != checkTrg.TYPE_BETSU_FLG) { return false; }
            //並び順
            if (heya.NARABI_JUN != checkTrg.NARABI_JUN) { return false; }
            //仕上区分
            if (heya.SHIAGE_KBN != checkTrg.SHIAGE_KBN) { return false; }

            //開CD始
            if (heya.KAI_CD_S != checkTrg.KAI_CD_S) { return false; }
            //開CD終
            if (heya.KAI_CD_E != checkTrg.KAI_CD_E) { return false; }
            //タイプCD
            if (heya.TYPE_CD != checkTrg.TYPE_CD) { return false; }

            //番号
            if (heya.HEYA_NO != checkTrg.HEYA_NO) { return false; }
            //名称-名称区分
            if (heya.HEYA_NM_CD_KBN != checkTrg.HEYA_NM_CD_KBN) { return false; }
            //名称
            if (heya.HEYA_NM != checkTrg.HEYA_NM) { return false; }
            //場所-場所区分
            if (heya.BASHO_NM_CD_KBN != checkTrg.BASHO_NM_CD_KBN) { return false; }
            //場所
            if (heya.BASHO_NM != checkTrg.BASHO_NM) { return false; }
            //箇所
            if (heya.KASHO != checkTrg.KASHO) { return false; }

            //最大寸法深さ
            if (heya.MAX_SUNPO_X != checkTrg.MAX_SUNPO_X) { return false; }
            //最大寸法長さ
            if (heya.MAX_SUNPO_Y != checkTrg.MAX_SUNPO_Y) { return false; }

            //外部形状タイプ
            if (heya.GAIBU_KEIJO_TYPE != checkTrg.GAIBU_KEIJO_TYPE) { return false; }
            //増減寸法X
            if (heya.ZOGEN_SUNPO_X != checkTrg.ZOGEN_SUNPO_X) { return false; }
            //増減寸法Y
            if (heya.ZOGEN_SUNPO_Y != checkTrg.ZOGEN_SUNPO_Y) { return false; }
            //場所天井
            if (heya.TENJO != checkTrg.TENJO) { return false; }
            //場所幅木
            if (heya.HABAKI != checkTrg.HABAKI) { return false; }
            //場所係数
            if (heya.KOUBAI_KEISU != checkTrg.KOUBAI_KEISU) { return false; }
            //部分区分コード区分
            if (heya.BUBUN_CD_KBN != checkTrg.BUBUN_CD_KBN) { return false; }
            //床面積
            if (heya.YUKA_MENSEKI != checkTrg.YUKA_MENSEKI) { return false; }
            //周長
            if (heya.SHUCHO != checkTrg.SHUCHO) { return false; }
            //壁面積（幅木減）
            if (heya.KABE_MENSEKI_HABAKI_GEN != checkTrg.KABE_MENSEKI_HABAKI_GEN) { return false; }
            //床数
            if (heya.YUKA_SU != checkTrg.YUKA_SU) { return false; }
            //床（床面積当り）
            if (heya.YUKA_YUKA_MENSEKI_ATARI != checkTrg.YUKA_YUKA_MENSEKI_ATARI) { return false; }
            //幅木数
            if (heya.HABAKI_SU != checkTrg.HABAKI_SU) { return false; }
            //床（周長当り）
            if (heya.HABAKI_SHUCHO_ATARI != checkTrg.HABAKI_SHUCHO_ATARI) { return false; }
            //回縁数
            if (heya.MAWARIBUCHI_SU != checkTrg.MAWARIBUCHI_SU) { return false; }
            //天井（周長当り）
            if (heya.MAWARIBUCHI_SHUCHO_ATARI != checkTrg.MAWARIBUCHI_SHUCHO_ATARI) { return false; }
            //天井数
            if (heya.TENJO_SU != checkTrg.TENJO_SU) { return false; }
            //天井（床面積当り）
            if (heya.TENJO_YUKA_MENSEKI_ATARI != checkTrg.TENJO_YUKA_MENSEKI_ATARI) { return false; }
            //間仕切り数
            if (heya.KABE_SU != checkTrg.KABE_SU) { return false; }
            //間仕切（正面積当り）
            if (heya.KABE_KABE_MENSEKI_ATARI != checkTrg.KABE_KABE_MENSEKI_ATARI) { return false; }
            //間仕切（床面積当り）
            if (heya.KABE_YUKA_MENSEKI_ATARI != checkTrg.KABE_YUKA_MENSEKI_ATARI) { return false; }
            //間仕切面積
            if (heya.KABE_MENSEKI != checkTrg.KABE_MENSEKI) { return false; }

            //備考
            if (heya.BIKO != checkTrg.BIKO) { return false; }
            //担当者名
            if (heya.TANTOSHA_NM != checkTrg.TANTOSHA_NM) { return false; }
            //ショッｔNO
            if (heya.SHOT_NO != checkTrg.SHOT_NO) { return false; }

            //指定色
            if (heya.SHITEI_COLOR != checkTrg.SHITEI_COLOR) { return false; }

            // Reached only when every listed field equals the saved one. With != on nullable
            // values, null equals null but never equals a value, and strings compare by content.
            // An empty string against a saved null returns false. Fields outside the list, such as
            // DATA_ID, GYO_NO or USER_NM, do not affect the result.
            return true;
        }

        /// <summary>
        /// 建物集計モデルのインスタンスが、変更されたか判定します。
        /// 比較テーブルは[建物一式]とします。
        /// [建物一式]は[集計一式に於いて行うスーパーセットの集合]で処理を行うところ、
        /// 出力データによって一部フィールドが発生している。それに関しては、新規と画面に於いて存在しないインスタンスを同値扱いとするよう取り扱う。
        /// ここでの判定は比較の下部処理まで委譲し、判定する。
        /// </summary>
        /// <param name="initData">判定対象である建物集計モデルのインスタンス</param>
        /// <param name="observableCollection">保存時に保持してきた建物一式をViewModelのコレクションにして与える</param>
        /// <returns>true:同値、false:更新が必要</returns>
        public static bool IsChangedHeya(UdtShiageHeyaInf initData, IEnumerable<VmShiageRoomInf> observableCollection)
        {
            // Projects each view model to its Room lazily and hands the sequence to the overload
            // above, which stops enumerating at the first match. observableCollection must not be
            // null.
            return IsChangedHeya(initData, observableCollection.Select(x => x.Room));
        }

        /// <summary>
        /// 建物明細情報が変更されたか判定します。
        /// [建物明細情報]は[集計一式に於いて行うスーパーセットの集合]で処理を行うところ、
        /// 出力データによって一部フィールドが発生しているため、それに関して新規登録と画面上変更なしのケースがヒットしているが問題ない。
        /// </summary>
        /// <param name="hiroi">判定対象のインスタンス</param>
        /// <param name="hiroiListSave">保存時に保持してきた建物明細のコレクション</param>
        /// <returns>true：同値、false：更新が必要</returns>
        public static bool IsChangedHiroiList(UdtShiageHiroiInf hiroi, IEnumerable<UdtShiageHiroiInf> hiroiListSave)
        {
            // A null saved list returns false, while a list with no matching record returns true
            // below.
            if (hiroiListSave == null) { return false; }

            // The key is room number, detail number and TYPE_BETSU_FLG, and the first match wins.
            UdtShiageHiroiInf checkTrg = hiroiListSave.Where(a => a.SHIAGE_HEYA_NO == hiroi.SHIAGE_HEYA_NO &&
                                                                  a.SHIAGE_MEISAI_NO == hiroi.SHIAGE_MEISAI_NO &&
                                                                  a.TYPE_BETSU_FLG == hiroi.TYPE_BETSU_FLG).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null)
            {
                return true;
            }
            //作業汎用区分
            if (hiroi.BUI_CD_KBN != checkTrg.BUI_CD_KBN) { return false; }
            //仕上げCD
            if (hiroi.SHIAGE_CD != checkTrg.SHIAGE_CD) { return false; }
            //枝番
            if (hiroi.EDA_NO != checkTrg.EDA_NO) { return false; }
            //仕上文字順
            if (hiroi.SHIAGE_CD_MOJIJUN != checkTrg.SHIAGE_CD_MOJIJUN) { return false; }
            //メモ
            if (hiroi.MEMO != checkTrg.MEMO) { return false; }
            //自動演算番号
            if (hiroi.AUTO_ENZAN_NO != checkTrg.AUTO_ENZAN_NO) { return false; }
            //増減算式
            if (hiroi.ZOGEN_SHIKI != checkTrg.ZOGEN_SHIKI) { return false; }
            //増減式計算XX
            if (hiroi.ZOGEN_SHIKI_KEISAN != checkTrg.ZOGEN_SHIKI_KEISAN) { return false; }
            //増減式計算イ
            if (hiroi.ZOGEN_SHIKI_KEISAN2 != checkTrg.ZOGEN_SHIKI_KEISAN2) { return false; }
            //増減式計算ロ
            if (hiroi.ZOGEN_SHIKI_KEISAN3 != checkTrg.ZOGEN_SHIKI_KEISAN3) { return false; }
            //メモリー記号
            if (hiroi.MEMORY_KIGO != checkTrg.MEMORY_KIGO) { return false; }
            //行計
            if (hiroi.GYO_KEI != checkTrg.GYO_KEI) { return false; }
            //建物仕上計
            if (hiroi.BUI_SHIAGE_KEI != checkTrg.BUI_SHIAGE_KEI) { return false; }
            //改部計
            if (hiroi.KAIBAI_KEI != checkTrg.KAIBAI_KEI) { return false; }
            //減算建物
            if (hiroi.MINUS_BUI_CD_KBN != checkTrg.MINUS_BUI_CD_KBN) { return false; }
            //減算仕上
            if (hiroi.MINUS_SHIAGE_CD != checkTrg.MINUS_SHIAGE_CD) { return false; }
            //減算仕上計
            if (hiroi.MINUS_SHIAGE_KEI != checkTrg.MINUS_SHIAGE_KEI) { return false; }
            //明細並順
            if (hiroi.MEISAI_NARABI_JUN != checkTrg.MEISAI_NARABI_JUN) { return false; }
            //リスト並順
            if (hiroi.LIST_NARABI_JUN != checkTrg.LIST_NARABI_JUN) { return false; }

            //場所名称
            if (hiroi.MINUS_BUI_NM != checkTrg.MINUS_BUI_NM) { return false; }
            //仕上計
            if (hiroi.SHIAGE_KEI != checkTrg.SHIAGE_KEI) { return false; }
            //指定色
            if (hiroi.SHITEI_COLOR != checkTrg.SHITEI_COLOR) { return false; }

            // Reached when all listed fields match. Fields such as DATA_ID, GYO_NO, GYONO_SUB and
            // the SAIMOKU fields are not compared.
            return true;
        }

        /// <summary>
        /// 建物越し形状情報が変更されたか判定します。
        /// </summary>
        /// <param name="figure">判定対象のインスタンス</param>
        /// <param name="figureListSave">保存時に保持してきた形状情報のコレクション</param>
        /// <returns>true：同値、false：更新が必要</returns>
        public static bool IsChangedHeyaKeijo(UdtHeyaKeijoInf figure, IEnumerable<UdtHeyaKeijoInf> figureListSave)
        {
            // As in IsChangedHiroiList, a null saved list returns false.
            if (figureListSave == null) { return false; }

            // The lookup uses SHIAGE_HEYA_NO alone, so TYPE_BETSU_FLG is compared below as a field
            // rather than used as a key. If several saved shapes share the number, only the first
            // is compared.
            UdtHeyaKeijoInf checkTrg = figureListSave.Where(a => a.SHIAGE_HEYA_NO == figure.SHIAGE_HEYA_NO).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null)
            {
                return true;
            }
            //別冊区分
            if (figure.TYPE_BETSU_FLG != checkTrg.TYPE_BETSU_FLG) { return false; }
            //変-A
            if (figure.HEN_A != checkTrg.HEN_A) { return false; }
            //変-B
            if (figure.HEN_B != checkTrg.HEN_B) { return false; }
            //変-C
            if (figure.HEN_C != checkTrg.HEN_C) { return false; }
            //変-D
            if (figure.HEN_D != checkTrg.HEN_D) { return false; }
            //変-E
            if (figure.HEN_E != checkTrg.HEN_E) { return false; }
            //変-F
            if (figure.HEN_F != checkTrg.HEN_F) { return false; }
            //変-G
            if (figure.HEN_G != checkTrg.HEN_G) { return false; }
            //変-H
            if (figure.HEN_H != checkTrg.HEN_H) { return false; }
            //変-I
            if (figure.HEN_I != checkTrg.HEN_I) { return false; }
            //変-J
            if (figure.HEN_J != checkTrg.HEN_J) { return false; }
            //変-K
            if (figure.HEN_K != checkTrg.HEN_K) { return false; }
            //変-L
            if (figure.HEN_L != checkTrg.HEN_L) { return false; }
            //変-M
            if (figure.HEN_M != checkTrg.HEN_M) { return false; }
            //変-N
            if (figure.HEN_N != checkTrg.HEN_N) { return false; }
            //変-O
            if (figure.HEN_O != checkTrg.HEN_O) { return false; }
            //変-P
            if (figure.HEN_P != checkTrg.HEN_P) { return false; }
            //変-Q
            if (figure.HEN_Q != checkTrg.HEN_Q) { return false; }
            //変-R
            if (figure.HEN_R != checkTrg.HEN_R) { return false; }
            //変-S
            if (figure.HEN_S != checkTrg.HEN_S) { return false; }
            //変-T
            if (figure.HEN_T != checkTrg.HEN_T) { return false; }
            //変-U
            if (figure.HEN_U != checkTrg.HEN_U) { return false; }
            //変-V
            if (figure.HEN_V != checkTrg.HEN_V) { return false; }
            //変-W
            if (figure.HEN_W != checkTrg.HEN_W) { return false; }
            //変-X
            if (figure.HEN_X != checkTrg.HEN_X) { return false; }
            //左上-X
            if (figure.HIDARI_UE_X != checkTrg.HIDARI_UE_X) { return false; }
            //左上-Y
            if (figure.HIDARI_UE_Y != checkTrg.HIDARI_UE_Y) { return false; }
            //左上-Z
            if (figure.HIDARI_UE_Z != checkTrg.HIDARI_UE_Z) { return false; }
            //左下-X
            if (figure.HIDARI_SHITA_X != checkTrg.HIDARI_SHITA_X) { return false; }
            //左下-Y
            if (figure.HIDARI_SHITA_Y != checkTrg.HIDARI_SHITA_Y) { return false; }
            //左下-Z
            if (figure.HIDARI_SHITA_Z != checkTrg.HIDARI_SHITA_Z) { return false; }
            //右上-X
            if (figure.MIGI_UE_X != checkTrg.MIGI_UE_X) { return false; }
            //右上-Y
            if (figure.MIGI_UE_Y != checkTrg.MIGI_UE_Y) { return false; }
            //右上-Z
            if (figure.MIGI_UE_Z != checkTrg.MIGI_UE_Z) { return false; }
            //右下-X
            if (figure.MIGI_SHITA_X != checkTrg.MIGI_SHITA_X) { return false; }
            //右下-Y
            if (figure.MIGI_SHITA_Y != checkTrg.MIGI_SHITA_Y) { return false; }
            //右下-Z
            if (figure.MIGI_SHITA_Z != checkTrg.MIGI_SHITA_Z) { return false; }
            //上中-X
            if (figure.UE_NAKA_X != checkTrg.UE_NAKA_X) { return false; }
            //上中-Y
            if (figure.UE_NAKA_Y != checkTrg.UE_NAKA_Y) { return false; }
            //中下-X
            if (figure.SHITA_NAKA_X != checkTrg.SHITA_NAKA_X) { return false; }
            //中下-Y
            if (figure.SHITA_NAKA_Y != checkTrg.SHITA_NAKA_Y) { return false; }
            //左中-X
            if (figure.HIDARI_NAKA_X != checkTrg.HIDARI_NAKA_X) { return false; }
            //左中-Y
            if (figure.HIDARI_NAKA_Y != checkTrg.HIDARI_NAKA_Y) { return false; }
            //右中-X
            if (figure.MIGI_NAKA_X != checkTrg.MIGI_NAKA_X) { return false; }
            //右中-Y
            if (figure.MIGI_NAKA_Y != checkTrg.MIGI_NAKA_Y) { return false; }
            //左上形状区分
            if (figure.HIDARI_UE_KEIJO_KBN != checkTrg.HIDARI_UE_KEIJO_KBN) { return false; }
            //左下形状区分
            if (figure.HIDARI_SHITA_KEIJO_KBN != checkTrg.HIDARI_SHITA_KEIJO_KBN) { return false; }
            //右上形状区分
            if (figure.MIGI_UE_KEIJO_KBN != checkTrg.MIGI_UE_KEIJO_KBN) { return false; }
            //右下形状区分
            if (figure.MIGI_SHITA_KEIJO_KBN != checkTrg.MIGI_SHITA_KEIJO_KBN) { return false; }
            //上中形状区分
            if (figure.UE_NAKA_KEIJO_KBN != checkTrg.UE_NAKA_KEIJO_KBN) { return false; }
            //下中形状区分
            if (figure.SHITA_NAKA_KEIJO_KBN != checkTrg.SHITA_NAKA_KEIJO_KBN) { return false; }
            //左中形状区分
            if (figure.HIDARI_NAKA_KEIJO_KBN != checkTrg.HIDARI_NAKA_KEIJO_KBN) { return false; }
            //右中形状区分
            if (figure.MIGI_NAKA_KEIJO_KBN != checkTrg.MIGI_NAKA_KEIJO_KBN) { return false; }

            // True only when every edge length, coordinate and shape code equals the saved one.
            return true;
        }

        /// <summary>
        /// 建物柱形状情報が変更されたか判定します。
        /// </summary>
        /// <param name="hasira">判定対象のインスタンス</param>
        /// <param name="hasiraListSave">保存時に保持してきた柱形状情報のコレクション</param>
        /// <returns>true：同値、false：更新が必要</returns>
        public static bool IsChangedHashiraGata(UdtHashiraGataInf hasira, IEnumerable<UdtHashiraGataInf> hasiraListSave)
        {
            // Looked up by EDA_NO only, and a missing match returns true. The saved list is not
            // null-checked, so a null list makes Where throw.
            UdtHashiraGataInf checkTrg = hasiraListSave.Where(a => a.EDA_NO == hasira.EDA_NO).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null) {
                return true;
            }
            //別冊区分
            if (hasira.TYPE_BETSU_FLG != checkTrg.TYPE_BETSU_FLG) { return false; }
            //集計記号
            if (hasira.SHUCHO_KIGO != checkTrg.SHUCHO_KIGO) { return false; }
            //最大寸法深さ
            if (hasira.MAX_SUNPO_X != checkTrg.MAX_SUNPO_X) { return false; }
            //最大寸法長さ
            if (hasira.MAX_SUNPO_Y != checkTrg.MAX_SUNPO_Y) { return false; }
            //面積
            if (hasira.MENSEKI != checkTrg.MENSEKI) { return false; }
            //周長
            if (hasira.SHUCHO != checkTrg.SHUCHO) { return false; }

            return true;
        }

        /// <summary>
        /// 建物メモリー部建情報が変更されたか判定します。
        /// </summary>
        /// <param name="memory">判定対象のインスタンス</param>
        /// <param name="memoryListSave">保存時に保持してきたメモリー情報のコレクション</param>
        /// <returns>true：同値、false：更新が必要</returns>
        public static bool IsChangedMemoryBuken(UdtMemoryBukenInf memory, IEnumerable<UdtMemoryBukenInf> memoryListSave)
        {
            // Looked up by EDA_NO only, so SHIAGE_HEYA_NO is compared below as a field rather than
            // used as a key.
            UdtMemoryBukenInf checkTrg = memoryListSave.Where(a => a.EDA_NO == memory.EDA_NO).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null)
            {
                return true;
            }
            //別冊区分
            if (memory.TYPE_BETSU_FLG != checkTrg.TYPE_BETSU_FLG) { return false; }
            //仕上げ番号
            if (memory.SHIAGE_HEYA_NO != checkTrg.SHIAGE_HEYA_NO) { return false; }
            //記号
            if (memory.MEMORY_SHIKI_KIGO != checkTrg.MEMORY_SHIKI_KIGO) { return false; }
            //計算式
            if (memory.KEISAN_SHIKI != checkTrg.KEISAN_SHIKI) { return false; }
            //計
            if (memory.KEISAN_KEI != checkTrg.KEISAN_KEI) { return false; }
            //コメント
            if (memory.COMMENT != checkTrg.COMMENT) { return false; }

            return true;
        }

        /// <summary>
        /// 建物ショット情報が変更されたか判定します。
        /// </summary>
        /// <param name="shot">判定対象のインスタンス</param>
        /// <param name="shotListSave">保存時に保持してきたショット情報のコレクション</param>
        /// <returns>判定結果</returns>
        public static bool IsChangedShot(UdtShotInf shot, IEnumerable<UdtShotInf> shotListSave)
        {
            // Here true means a field differs. A null shot returns true when any saved shot
            // exists. When the saved list is empty, the Where lambda never runs, shot.SHOT_NO is
            // not read, and the missing match also returns true. So a null shot always gives true.
            if (shot == null && shotListSave.Any()) {
                return true;
            }

            // Matched by SHOT_NO, and only the first match is compared.
            UdtShotInf checkTrg = shotListSave.Where(a => a.SHOT_NO == shot.SHOT_NO).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null) {
                return true;
            }
            //面積
            if (shot.MENSEKI != checkTrg.MENSEKI) { return true; }
            //周長
            if (shot.SHUCHO != checkTrg.SHUCHO) { return true; }
            //文字サイズ
            if (shot.MOJI_SIZE != checkTrg.MOJI_SIZE) { return true; }
            //変更フラグ
            if (shot.HENKO_FLG != checkTrg.HENKO_FLG) { return true; }

            // False only when area, perimeter, text size and change flag all equal the saved shot.
            return false;
        }

        /// <summary>
        /// 建物ショット座標情報が変更されたか判定します。
        /// </summary>
        /// <param name="shotZahyo">判定対象のインスタンス</param>
        /// <param name="shotZahyoListSave">保存時に保持してきたショット座標情報のコレクション</param>
        /// <returns>判定結果</returns>
        public static bool IsChangedShotZahyo(UdtShotZahyoInf shotZahyo, IEnumerable<UdtShotZahyoInf> shotZahyoListSave)
        {
            // Also true on difference: EDA_NO finds the saved coordinate row, and a missing row
            // returns true.
            UdtShotZahyoInf checkTrg = shotZahyoListSave.Where(a => a.EDA_NO == shotZahyo.EDA_NO).FirstOrDefault();
            //取得レコードが0件以下の場合
            if (checkTrg == null) {
                return true;
            }
            //ショット変形記号
            if (shotZahyo.SHOT_HEN_KIGO != checkTrg.SHOT_HEN_KIGO) { return true; }
            //変長さ
            if (shotZahyo.HEN_NAGASA != checkTrg.HEN_NAGASA) { return true; }
            //円孤フラグ
            if (shotZahyo.ENKO_FLG != checkTrg.ENKO_FLG) { return true; }
            //始点Ｘ座標
            if (shotZahyo.SHITEN_X_ZAHYO != checkTrg.SHITEN_X_ZAHYO) { return true; }
            //始点Ｙ座標
            if (shotZahyo.SHITEN_Y_ZAHYO != checkTrg.SHITEN_Y_ZAHYO) { return true; }
            //終点Ｘ座標
            if (shotZahyo.SHUTEN_X_ZAHYO != checkTrg.SHUTEN_X_ZAHYO) { return true; }
            //終点Ｙ座標
            if (shotZahyo.SHUTEN_Y_ZAHYO != checkTrg.SHUTEN_Y_ZAHYO) { return true; }
            //中心Ｘ座標
            if (shotZahyo.CENTER_X_ZAHYO != checkTrg.CENTER_X_ZAHYO) { return true; }
            //中心Ｙ座標
            if (shotZahyo.CENTER_Y_ZAHYO != checkTrg.CENTER_Y_ZAHYO) { return true; }
            //半径
            if (shotZahyo.HANKEI != checkTrg.HANKEI) { return true; }
            //始角
            if (shotZahyo.SHIKAKU != checkTrg.SHIKAKU) { return true; }
            //終角
            if (shotZahyo.SHUKAKU != checkTrg.SHUKAKU) { return true; }
            //変更フラグ
            if (shotZahyo.HENKO_FLG != checkTrg.HENKO_FLG) { return true; }

            // False only when every listed geometry value and HENKO_FLG equal the saved row.
            return false;
        }
    }
}
