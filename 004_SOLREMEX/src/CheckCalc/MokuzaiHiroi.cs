/*
 * Validates and computes rows at three levels: room rows, detail rows, and paint rows under each
 * detail row, with error codes chosen by the naigaiKbn value GAIBU, NAIBU or ZATSU. The check
 * methods drop blank rows, write 1-based GYO_NO numbers onto the surviving row objects, and return
 * UdtProofErrorInf lists. Each list mixes one key-only entry per checked row with error entries
 * built by addHeyaErrorInf or a local addErr closure. The calc methods clear result fields, then
 * write lengths, volumes, areas and paint quantities back onto the same objects; their bool
 * overloads run screen mode and turn SUCCESS into true. IsBlankHiroiMergeInf and
 * IsBlankTosoMergeInf decide which rows count as blank, and their except list lets a rule ask
 * whether only certain fields were entered.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.Modeler;
using SOLREMEX.ViewEnum;
using System;
using System.Collections.Generic;
using System.Linq;
namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// Holds only static members and no fields. All state lives in the argument objects, which the
    /// check methods renumber and the calc methods overwrite, so callers see every change through
    /// their own references.
    /// </summary>
    public class MokuzaiHiroi
    {
        /// <summary>
        /// 木材ヘヤー情報チェック（対象：木材）
        /// </summary>
        /// <param name="heyaNoChofukuFlg"></param>
        /// <param name="naigaiKbn"></param>
        /// <param name="kaibetsuFlg"></param>
        /// <param name="kai"></param>
        /// <param name="mokuzaiHeyaArg"></param>
        /// <param name="shiageKbnSetei">仕上区分の設定情報</param>
        /// <returns></returns>
        public static IEnumerable<UdtProofErrorInf> CheckMokuzaiHeya(bool heyaNoChofukuFlg, int naigaiKbn, bool kaibetsuFlg, IEnumerable<VmCodeNamePair<string, string>> kai, IEnumerable<UdtMokuzaiHeyaInf> mokuzaiHeyaArg, IEnumerable<UdtShiageKbnSeteiInf> shiageKbnSetei)
        {
            // Checks room rows in three passes: numbering, optional duplicate detection, then
            // per-row floor, count and finish checks. A row's duplicate error can appear in the
            // list before that row's key entry, because duplicates are found before the per-row
            // loop adds any keys.
            IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();
            // Rows judged blank for this division are dropped. The query is deferred, so it runs
            // again on each later enumeration, and each run sees the GYO_NO values written below
            // onto the same objects.
            var validHeyaInfos = mokuzaiHeyaArg.Where(x => !x.IsBlankHeyaInf((H100_NAIGAI_KBN)naigaiKbn, false));
            // Numbers the surviving rows 1, 2, 3 in order, so a blank row between two filled ones
            // leaves no gap. Later steps match rows to floor entries by this number.
            foreach (var item in validHeyaInfos.Select((x, i) => new { x, i }))
            {
                item.x.GYO_NO = item.i + 1;
            }
            // Duplicate detection runs only when the caller asks for it. With the flag off, no
            // E11001, E10001 or E15001 entry can appear.
            if (heyaNoChofukuFlg)
            {
                // Collects entries for every floor a row covers. Each pair's Code is later matched
                // against GYO_NO, and its inner Name pair is the grouping key.
                var capaList = new List<VmCodeNamePair<int?, VmCodeNamePair<string, int?>>>();
                // NAIBU rows carry a start and end floor, so duplicates there are judged per
                // expanded floor entry rather than by room number alone.
                if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.NAIBU)
                {
                    foreach (var row in validHeyaInfos)
                    {
                        // Expands each row's start-to-end floor range against the kai list and
                        // appends the result, so a row spanning three floors can add three
                        // entries.
                        capaList = capaList.Concat(CheckCommon.FloorDecomposition(row.KAI_CD_S, row.KAI_CD_E, row.HEYA_NO, row.GYO_NO, kai)).ToList();
                    }
                    // A group with more than one entry means several entries share a key. Example:
                    // rows 1 and 2 both yield the key for the same floor and room; row 1 passes
                    // and row 2 gets E11001, and a row 3 with that key would get E11001 as well.
                    foreach (var item in capaList.GroupBy(x => new { Code = x.Name.Code, Name = x.Name.Name }).Where(x => x.Count() > 1))
                    {
                        //最初の一つはエラーなしでスルー
                        bool decisions = false;
                        foreach (var errorItem in item)
                        {
                            // Finds the row whose GYO_NO equals the entry's Code. An entry with no
                            // matching row is ignored and does not count as the group's first.
                            var data = validHeyaInfos.Where(x => x.GYO_NO == errorItem.Code).FirstOrDefault();
                            if (data != null)
                            {
                                // At this point errList holds only E11001 entries. A row that
                                // clashes on several floors therefore gets one error, and an
                                // already flagged row is not taken as the group's first.
                                if (errList.Any(x => x.GYO_NO == data.GYO_NO))
                                {
                                    //処理済み
                                }
                                else if (decisions)
                                {
                                    addHeyaErrorInf(errList, data, L010_ERROR_CD.E11001, naigaiKbn, true);
                                }
                                else
                                {
                                    // The first unflagged row of each group is treated as the
                                    // original and left without error.
                                    decisions = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Outside NAIBU the code starts as E10001, and ZATSU switches it to E15001.
                    L010_ERROR_CD naiGaiErrorCodeKai = L010_ERROR_CD.E10001;
                    if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.GAIBU)
                    {
                        naiGaiErrorCodeKai = L010_ERROR_CD.E10001;
                    }
                    else if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.ZATSU)
                    {
                        naiGaiErrorCodeKai = L010_ERROR_CD.E15001;
                    }

                    // Only HEYA_NO is compared here, with no floor expansion. In each group of
                    // equal numbers, every row after the first gets the chosen code, and the start
                    // floor is not recorded.
                    foreach (var item in validHeyaInfos.GroupBy(x => x.HEYA_NO).Where(x => x.Count() > 1))
                    {
                        bool decisions = false;
                        foreach (var data in item)
                        {
                            if (decisions)
                            {
                                addHeyaErrorInf(errList, data, naiGaiErrorCodeKai, naigaiKbn);
                            }
                            else
                            {
                                decisions = true;
                            }
                        }
                    }
                }
            }

            // Every remaining row gets a key entry first, even if it passes all checks. Nothing is
            // removed from the list, so the result is never shorter than the number of non-blank
            // rows.
            foreach (var item in validHeyaInfos)
            {
                errList.Add(createErrorKey(item));
                // Floor checks apply only to NAIBU rows; other divisions go straight to the count
                // check.
                if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.NAIBU)
                {
                    // firstKai carries the start floor into the end-floor check. It is set to null
                    // when the start floor fails, so the end floor is then checked without it.
                    var firstKai = item.KAI_CD_S;


                    //開始階情報エラー処理
                    //未登録、階登録との整合性（追加）
                    var errorCodeStart = CheckCommon.CheckFloorConfiguration(item.KAI_CD_S, kai, kaibetsuFlg, null);

                    if (errorCodeStart == 1)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11002, naigaiKbn);
                        //エラーあるから終了コードセットしない
                        firstKai = null;
                    }
                    if (errorCodeStart == 2)
                    {
                        // Only this start-floor error passes true, so it is the only one that
                        // records the start floor in the error entry.
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11003, naigaiKbn, true);
                        //エラーあるから終了コードセットしない
                        firstKai = null;
                    }
                    if (errorCodeStart == 3)
                    {
                        //未登録階層
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11004, naigaiKbn);
                        //エラーあるから終了階層コードセットしない
                        firstKai = null;
                    }

                    //終了階情報エラー処理
                    //未登録、階登録との整合性（追加）
                    var errorCodeEnd = CheckCommon.CheckFloorConfiguration(item.KAI_CD_E, kai, kaibetsuFlg, firstKai);

                    // For the end floor, codes 1, 2 and 4 map to E11005, E11006 and E11012. Any
                    // other value, including 3, adds nothing here.
                    if (errorCodeEnd == 1)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11005, naigaiKbn);

                    }
                    else if (errorCodeEnd == 2)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11006, naigaiKbn, true);
                    }
                    else if (errorCodeEnd == 4)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11012, naigaiKbn, true);
                    }
                }
                //箇所＝0の場合エラー
                if (item.KASHO == 0 && item.KASHO.HasValue)
                {
                    if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.GAIBU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E10002, naigaiKbn);
                    }
                    else if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.NAIBU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11007, naigaiKbn, true);
                    }
                    else if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.ZATSU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E15002, naigaiKbn);
                    }
                }
                //仕上区分・施工区分エラー
                if (shiageKbnSetei != null && item.SHIAGE_KBN.HasValue && CheckCommon.CheckShiageKbn(item.SHIAGE_KBN, shiageKbnSetei) == 1)
                {
                    if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.GAIBU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E10006, naigaiKbn);
                    }
                    else if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.NAIBU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E11011, naigaiKbn, true);
                    }
                    else if (naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.ZATSU)
                    {
                        addHeyaErrorInf(errList, item, L010_ERROR_CD.E15006, naigaiKbn);
                    }
                }
            }
            // Returned as built, with key entries and error entries interleaved and no duplicate
            // removal.
            return errList;
        }

        /// <summary>
        /// 木材明細チェック
        /// </summary>
        /// <param name="naigaiKbn"></param>
        /// <param name="mokuzaiHiroiArg"></param>
        /// <param name="heyaInf"></param>
        /// <param name="taniList"></param>
        /// <returns></returns>
        public static IList<UdtProofErrorInf> CheckMokuzaiMeisai(int naigaiKbn, IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiHiroiArg, IEnumerable<UdtMokuzaiHeyaInf> heyaInf, IEnumerable<UdtMstTaniInf> taniList)
        {
            // Checks detail rows field by field. Each rule picks an E90xxx, E91xxx or E95xxx code
            // for GAIBU, NAIBU or ZATSU. Any other division value adds nothing for that rule, but
            // key entries are still added.
            IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();
            // Blank detail rows are skipped. As in the room check, this deferred query runs again
            // on each enumeration.
            var validInfos = mokuzaiHiroiArg.Where(x => !x.IsBlankHiroiMergeInf(false));
            foreach (var item in validInfos.Select((x, i) => new { x, i }))
            {
                // GYO_NO is written on HontaiInfo, and the addErr closure reads it back from
                // there.
                item.x.HontaiInfo.GYO_NO = item.i + 1;
            }
            // Builds an error entry for one detail row with DATA_ID E9. The location fields come
            // from heyaInf.First(), not from the row, so heyaInf must hold at least one room
            // whenever an error is added; otherwise First throws InvalidOperationException.
            Action<VmMokuzaiHiroiMergeInf, L010_ERROR_CD> addErr = (meisai, code) =>
            {
                errList.Add(new UdtProofErrorInf()
                {
                    GYO_NO = meisai.HontaiInfo.GYO_NO
                    ,
                    ERROR_CD = code.ToString()
                    ,
                    DATA_ID = L010_DATA_ID.E9.ToString()
                    ,
                    ERROR_KEY_1 = meisai.HontaiInfo.MOKUZAI_HEYA_NO
                    ,
                    ERROR_KEY_2 = meisai.HontaiInfo.MOKUZAI_MEISAI_EDA_NO
                    ,
                    ERROR_KEY_3 = null
                    ,
                    ERROE_KASHO_INF_1 = naigaiKbn.ToString()
                    ,
                    ERROE_KASHO_INF_2 = naigaiKbn == (int)FnCommonConstant.NAIGAI_KBN.NAIBU ? heyaInf.First().KAI_CD_S : null
                    ,
                    ERROE_KASHO_INF_3 = heyaInf.First().HEYA_NO.ToString()
                    ,
                    ERROE_KASHO_INF_4 = heyaInf.First().HEYA_NM
                    ,
                    NAIGAI_KBN = naigaiKbn
                });
            };
            foreach (var item in validInfos)
            {
                // The key entry goes in before any error for the same row.
                errList.Add(createErrorKey(item));
                //木材-仕上名称入力かつ単位未入力エラー
                if ((!string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_JODAN) || !string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_GEDAN))
                    && string.IsNullOrWhiteSpace(item.HontaiInfo.TANI_CD))
                {
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90001);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91001);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95001);
                            break;
                    }
                }
                //木材-単位のみ入力エラー
                if (!string.IsNullOrWhiteSpace(item.HontaiInfo.TANI_CD)
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.TANI }))
                {
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90002);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91002);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95002);
                            break;
                    }
                }
                else if (!string.IsNullOrWhiteSpace(item.HontaiInfo.TANI_CD))
                { //木材-単位が入力の場合マスター登録チェック
                    //木材-単位未登録エラー
                    if (taniList != null && taniList.Where(x => x.TANI_CD == item.HontaiInfo.TANI_CD).Count() == 0)
                    {
                        // A unit that is set but absent from taniList reuses code 001, the same
                        // code as a finish name with no unit. A null taniList skips this lookup.
                        switch (naigaiKbn)
                        {
                            case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                                addErr(item, L010_ERROR_CD.E90001);
                                break;
                            case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                                addErr(item, L010_ERROR_CD.E91001);
                                break;
                            case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                                addErr(item, L010_ERROR_CD.E95001);
                                break;
                        }
                    }
                }

                // 木材-寸法（厚さ）が1000以上
                if (item.HontaiInfo.SUNPO_TATE >= 1000)
                {
                    // A thickness of 1000 or more gives code 003. A null thickness compares false
                    // and passes.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90003);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91003);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95003);
                            break;
                    }
                }
                //木材-寸法（厚さ）のみ入力
                if (item.HontaiInfo.SUNPO_TATE.HasValue
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.SUNPO_TATE }))
                {
                    // Thickness as the only entry, kikaku fields aside, gives code 004.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90004);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91004);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95004);
                            break;
                    }
                }
                //木材-寸法（幅）が1000以上
                if (item.HontaiInfo.SUNPO_YOKO >= 1000)
                {
                    // A width of 1000 or more gives code 005.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90005);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91005);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95005);
                            break;
                    }
                }
                //木材-寸法（幅）のみ入力
                if (item.HontaiInfo.SUNPO_YOKO.HasValue
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.SUNPO_YOKO }))
                {
                    // Width as the only entry gives code 006.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90006);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91006);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95006);
                            break;
                    }
                }
                //木材-寸法（長さ）が10,000以上
                if (item.HontaiInfo.SUNPO_CHO >= 10000)
                {
                    // Length has a higher bound than the other dimensions: 10000 or more gives
                    // code 007, so 9999 passes.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90007);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91007);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95007);
                            break;
                    }
                }
                //単位が平米の場合
                var tanis = taniList.Where(x =>
                {
                    // Matches a unit name written as the square-metre sign, as ASCII m2 or as
                    // full-width ｍ２. taniList is enumerated here without a null check, so
                    // Enumerable.Where throws ArgumentNullException if it is null.
                    if ("㎡" == x.TANI_NM || "m2" == x.TANI_NM || "ｍ２" == x.TANI_NM)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }).ToList();
                // An area unit together with all three dimensions gives code 008. Example:
                // thickness 30, width 105 and length 4000 with a unit named m2 is flagged; the
                // same row with no thickness is not.
                if (item.HontaiInfo.SUNPO_CHO.HasValue && tanis.Any(x => x.TANI_CD == item.HontaiInfo.TANI_CD)
                    && item.HontaiInfo.SUNPO_TATE.HasValue && item.HontaiInfo.SUNPO_YOKO.HasValue)
                {
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90008);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91008);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95008);
                            break;
                    }
                }
                // 木材-寸法（長さ）のみ入力の場合
                if (item.HontaiInfo.SUNPO_CHO.HasValue
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.SUNPO_CHO }))
                {
                    // Length as the only entry gives code 009.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90009);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91009);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95009);
                            break;
                    }
                }
                //木材-箇所＝0の場合
                if (item.HontaiInfo.KASHO == 0 && item.HontaiInfo.KASHO.HasValue)
                {
                    // Only an entered zero count is an error, code 010.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90010);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91010);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95010);
                            break;
                    }
                }
                //木材-仕上名称（上段）／木材-仕上名称（下段）未入力、かつ木材-科目区分入力の場合
                if (string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_JODAN)
                    && string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_GEDAN)
                    && item.HontaiInfo.KAMOKU_CD_KBN.HasValue)
                {
                    // A subject class with both finish names blank gives code 013.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95013);
                            break;
                    }
                }
                //木材-仕上名称（上段）／木材-仕上名称（下段）のみ入力の場合
                if ((!string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_JODAN) || !string.IsNullOrWhiteSpace(item.HontaiInfo.SHIAGE_NM_GEDAN))
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.SHIAGE }))
                {
                    // Finish names as the only entry, with kikaku and finish fields ignored, give
                    // code 011.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90011);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91011);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95011);
                            break;
                    }
                }
                //木材-設計備考のみ入力の場合
                if (!string.IsNullOrWhiteSpace(item.HontaiInfo.MEMO)
                     && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.MEMO }))
                {
                    // A memo as the only entry gives code 012.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90012);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91012);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95012);
                            break;
                    }
                }
                //木材-科目区分のみ入力の場合
                if (item.HontaiInfo.KAMOKU_CD_KBN.HasValue
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.KAMOKU }))
                {
                    // A subject class as the only entry also gives code 013. Such a row has empty
                    // finish names, so the subject-class check above has already added the same
                    // code for it.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95013);
                            break;
                    }
                }
                //木材-科目区分と木材-設計備考のみ入力の場合
                if (item.HontaiInfo.KAMOKU_CD_KBN.HasValue && !string.IsNullOrWhiteSpace(item.HontaiInfo.MEMO)
                    && IsBlankHiroiMergeInf(item, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.KIKAU, EXCEPT_FIELD.KAMOKU, EXCEPT_FIELD.MEMO }))
                {
                    // A subject class and memo with nothing else gives code 013 again, and such a
                    // row also meets the subject-class check above.
                    switch (naigaiKbn)
                    {
                        case (int)FnCommonConstant.NAIGAI_KBN.GAIBU:
                            addErr(item, L010_ERROR_CD.E90013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.NAIBU:
                            addErr(item, L010_ERROR_CD.E91013);
                            break;
                        case (int)FnCommonConstant.NAIGAI_KBN.ZATSU:
                            addErr(item, L010_ERROR_CD.E95013);
                            break;
                    }
                }

            }
            // Distinct compares entries with UdtProofErrorInf's own equality, so whether repeated
            // codes for one row collapse depends on that type.
            return errList.Distinct().ToList();
        }

        /// <summary>
        /// 木材塗装チェック処理
        /// </summary>
        /// <param name="naigaiKbn"></param>
        /// <param name="mokuzaiTosoListArg"></param>
        /// <param name="mokuzaiHeya"></param>
        /// <param name="taniList"></param>
        /// <returns></returns>
        public static IEnumerable<UdtProofErrorInf> MokuzaiTosoCheck(FnCommonConstant.NAIGAI_KBN naigaiKbn, IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiTosoListArg, IEnumerable<UdtMokuzaiHeyaInf> mokuzaiHeya, IEnumerable<UdtMstTaniInf> taniList)
        {
            // Checks the paint rows under each non-blank detail row. Here the division arrives as
            // an enum, so the switches compare enum members directly.
            IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();
            // A blank detail row is skipped together with all of its paint rows.
            var hiroiMergeInfo = mokuzaiTosoListArg.Where(x => !x.IsBlankHiroiMergeInf(false));
            int num = 0;
            //仮ではあるが、未フォーカスでも行番号入るように
            foreach (var item in hiroiMergeInfo)
            {
                foreach (var toso in item.TosoList.Where(x => !x.IsBlankTosoMergeInf()).Select((x, i) => new { x, i }))
                {
                    // Numbers non-blank paint rows from their position inside their detail row
                    // plus a counter that keeps growing across detail rows. The addErr closure
                    // reads this GYO_NO back.
                    toso.x.TosoInfo.GYO_NO = toso.i + 1 + num;
                    num++;
                }
            }
            // Builds an error entry for one paint row with DATA_ID E5. The location fields come
            // from mokuzaiHeya.First(), so mokuzaiHeya must be non-empty whenever an error is
            // added.
            Action<VmMokuzaiTosoMergeInf, L010_ERROR_CD> addErr = (toso, code) =>
            {
                errList.Add(new UdtProofErrorInf()
                {
                    GYO_NO = toso.TosoInfo.GYO_NO
                    ,
                    ERROR_CD = code.ToString()
                    ,
                    DATA_ID = L010_DATA_ID.E5.ToString()
                    ,
                    ERROR_KEY_1 = toso.TosoInfo.MOKUZAI_HEYA_NO
                    ,
                    ERROR_KEY_2 = toso.TosoInfo.MOKUZAI_MEISAI_EDA_NO
                    ,
                    ERROR_KEY_3 = null
                    ,
                    ERROE_KASHO_INF_1 = ((int)naigaiKbn).ToString()
                    ,
                    ERROE_KASHO_INF_2 = naigaiKbn == FnCommonConstant.NAIGAI_KBN.NAIBU ? mokuzaiHeya.First().KAI_CD_S : null
                    ,
                    ERROE_KASHO_INF_3 = mokuzaiHeya.First().HEYA_NO.ToString()
                    ,
                    ERROE_KASHO_INF_4 = mokuzaiHeya.First().HEYA_NM.ToString()
                    ,
                    NAIGAI_KBN = (int)naigaiKbn
                });
            };
            foreach (var item in hiroiMergeInfo)
            {
                // i counts the non-blank paint rows of this detail row and rises at the end of
                // every pass. Only the first one (i == 0) is checked, while every non-blank one
                // still gets a key entry.
                int i = 0;
                foreach (var toso in item.TosoList.Where(x => !x.IsBlankTosoMergeInf()))
                {
                    // The key entry is added for each non-blank paint row, including those after
                    // the first that are not checked.
                    errList.Add(createErrorKey(toso));
                    if (i < 1)//何もなくてもラベル用に1行作っちゃってるからその調整
                    {
                        //木材-仕上名称（上段）／木材-仕上名称（下段）未入力エラー
                        if (string.IsNullOrWhiteSpace(toso.TosoInfo.SHIAGE_NM_JODAN)
                            && string.IsNullOrWhiteSpace(toso.TosoInfo.SHIAGE_NM_GEDAN)
                            && toso.TosoInfo.KAMOKU_CD_KBN.HasValue)
                        {
                            // A subject class with both finish names blank gives code 016.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50016);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51016);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55016);
                                    break;
                            }
                        }
                        //木材-塗装形状のみ入力の場合
                        if (!string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD)
                            && IsBlankTosoMergeInf(toso, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.TOSO_KEIJO }))
                        {
                            // A shape code with everything else blank, as IsBlankTosoMergeInf sees
                            // it, gives code 002.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50002);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51002);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55002);
                                    break;
                            }
                        }
                        //単位が平米の場合
                        var tanis = taniList.Where(x =>
                        {
                            // Uses the same square-metre spellings as the detail check, and
                            // taniList must be non-null here too.
                            if ("㎡" == x.TANI_NM || "m2" == x.TANI_NM || "ｍ２" == x.TANI_NM)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }).ToList();
                        // 塗装形状が入力で単位が平米以外の場合
                        if (!string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD) && !tanis.Any(x => x.TANI_CD == toso.TosoInfo.TANI_CD))
                        {
                            // A shape code needs a square-metre unit. Any other unit, or no unit
                            // at all, gives code 003.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50003);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51003);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55003);
                                    break;
                            }
                        }
                        //木材-塗装形状が入力で、上段・下段・科目区分がすべて空白の場合
                        if (!string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD)
                            && string.IsNullOrEmpty(toso.TosoInfo.SHIAGE_NM_JODAN)
                            && string.IsNullOrWhiteSpace(toso.TosoInfo.SHIAGE_NM_GEDAN)
                            && !toso.TosoInfo.KAMOKU_CD_KBN.HasValue)
                        {
                            // A shape code with no finish names and no subject class gives code
                            // 004.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50004);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51004);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55004);
                                    break;
                            }
                        }
                        //木材-単位／木材-塗装形状が未入力の場合
                        if (string.IsNullOrWhiteSpace(toso.TosoInfo.TANI_CD)
                            && string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD)
                            && !IsBlankTosoMergeInf(toso, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.TANI, EXCEPT_FIELD.TOSO_KEIJO }))
                        {
                            // No unit and no shape while some other field is filled gives code
                            // 005.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50005);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51005);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55005);
                                    break;
                            }
                        }
                        else if (!string.IsNullOrWhiteSpace(toso.TosoInfo.TANI_CD) && taniList != null
                         && taniList.Where(x => x.TANI_CD == toso.TosoInfo.TANI_CD).Count() == 0)
                        {
                            // A unit that is entered but absent from taniList also gives code 005.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50005);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51005);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55005);
                                    break;
                            }
                        }
                        //木材-塗装（寸法／長さ）が入力かつ木材-塗装形状が入力の場合
                        if (toso.TosoInfo.TOSO_SUNPO_CHO.HasValue && !string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD))
                        {
                            // A paint length may not be combined with a shape code, code 006.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50006);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51006);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55006);
                                    break;
                            }
                        }
                        //木材-塗装（寸法／長さ）が10以上
                        if (toso.TosoInfo.TOSO_SUNPO_CHO.HasValue && toso.TosoInfo.TOSO_SUNPO_CHO >= 10)
                        {
                            // A paint length of 10 or more gives code 007. MokuzaiTosoCalc's CHECK
                            // mode uses the limit 9.999999999999999 for the same value.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50007);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51007);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55007);
                                    break;
                            }
                        }
                        //木材-寸法長さと、木材-寸法高さがどちらも未入力の場合
                        if (!toso.TosoInfo.TOSO_SUNPO_CHO.HasValue
                            && string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD)
                            && !toso.TosoInfo.TOSO_SUNPO_TAKA.HasValue
                            && !IsBlankTosoMergeInf(toso, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.TOSO_SUNPO }))
                        {
                            // No paint length, no shape and no paint height, on a row that is not
                            // blank apart from its paint dimensions, gives code 008.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50008);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51008);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55008);
                                    break;
                            }
                        }
                        //木材-塗装（寸法／高さ）が入力かつ木材-塗装形状が入力の場合
                        if (toso.TosoInfo.TOSO_SUNPO_TAKA.HasValue && !string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD))
                        {
                            // A paint height together with a shape code gives code 009.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50009);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51009);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55009);
                                    break;
                            }
                        }
                        //木材-寸法高さが入力かつ木材-塗装（寸法／高さ）が10以上
                        if (toso.TosoInfo.TOSO_SUNPO_TAKA.HasValue && toso.TosoInfo.TOSO_SUNPO_TAKA >= 10)
                        {
                            // A paint height of 10 or more gives code 010.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50010);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51010);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55010);
                                    break;
                            }
                        }
                        //木材-寸法高さが未入力、かつ木材-塗装形状が未入力の場合
                        if (!toso.TosoInfo.TOSO_SUNPO_TAKA.HasValue
                            && string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD)
                            && toso.TosoInfo.TOSO_SUNPO_CHO.HasValue
                            && !IsBlankTosoMergeInf(toso, new List<EXCEPT_FIELD>() { EXCEPT_FIELD.TOSO_SUNPO }))
                        {
                            // A paint length without height and without shape gives code 011, so
                            // without a shape a height is required. Example: length 2 with no
                            // height is flagged; length 2 with height 1.5, or height alone,
                            // passes.
                            switch (naigaiKbn)
                            {
                                case FnCommonConstant.NAIGAI_KBN.GAIBU:
                                    addErr(toso, L010_ERROR_CD.E50011);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.NAIBU:
                                    addErr(toso, L010_ERROR_CD.E51011);
                                    break;
                                case FnCommonConstant.NAIGAI_KBN.ZATSU:
                                    addErr(toso, L010_ERROR_CD.E55011);
                                    break;
                            }
                        }
                    }
                    i++;
                }
            }
            // Returned without duplicate removal, unlike CheckMokuzaiMeisai.
            return errList;
        }

        /// <summary>
        /// 木材明細行計算
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        public static bool MokuzaiMeisaiCalc(IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiHiroiList)
        {
            // Runs screen mode. The other overload only returns SUCCESS, so this always returns
            // true.
            var result = MokuzaiMeisaiCalc(mokuzaiHiroiList, MOKUZAI_CALC_CHECK_TYPE.GAMEN);

            // 明細行を計算する
            return result == MOKUZAI_CALC_RESULT.SUCCESS;
        }

        /// <summary>
        /// 木材明細行計算
        /// </summary>
        /// <param name="mokuzaiHiroiList"></param>
        /// <param name="checkShubetu"></param>
        /// <returns></returns>
        public static MOKUZAI_CALC_RESULT MokuzaiMeisaiCalc(IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiHiroiList, MOKUZAI_CALC_CHECK_TYPE checkShubetu)
        {
            // Clears the three results on every row, blank ones included, so a row that has become
            // blank loses its old values.
            foreach (var item in mokuzaiHiroiList) // 計算結果をクリアする
            {
                item.HontaiInfo.NAGASA_KEI = null;
                item.HontaiInfo.ZAISEKI = null;
                item.HontaiInfo.MENSEKI = null;
            }

            // Only non-blank rows are recomputed.
            foreach (var validInfo in mokuzaiHiroiList.Where(x => !x.IsBlankHiroiMergeInf(false)))
            {
                // 空白行以外を対象に「木材-長さ計」「木材-在積」「木材-面積」を計算する
                decimal? thickness = validInfo.HontaiInfo.SUNPO_TATE.HasValue ? validInfo.HontaiInfo.SUNPO_TATE / 1000M : 1;
                // Each dimension is divided by 1000, and an absent dimension or KASHO counts as 1.
                // Example: a row with only length 2500 gets a length total of 2.5.
                decimal? width = validInfo.HontaiInfo.SUNPO_YOKO.HasValue ? validInfo.HontaiInfo.SUNPO_YOKO / 1000M : 1;
                decimal? length = validInfo.HontaiInfo.SUNPO_CHO.HasValue ? validInfo.HontaiInfo.SUNPO_CHO / 1000M : 1;
                int kasho = validInfo.HontaiInfo.KASHO.HasValue ? validInfo.HontaiInfo.KASHO.Value : 1;
                // volume holds the total length, length times KASHO.
                decimal? volume = length * kasho;

                // A zero total, from a zero length or an entered zero count, leaves NAGASA_KEI
                // null instead of 0. YOCHO_KASHO_FLG adds 10 percent.
                if (volume == 0)
                {
                    // 木材-長さ計
                    validInfo.HontaiInfo.NAGASA_KEI = null;
                }
                else if (validInfo.HontaiInfo.YOCHO_KASHO_FLG == true)
                {
                    validInfo.HontaiInfo.NAGASA_KEI = volume * 1.1M;
                }
                else
                {
                    validInfo.HontaiInfo.NAGASA_KEI = volume;
                }

                // area multiplies all three dimensions by the count and goes to ZAISEKI. Example:
                // thickness 30, width 105, length 4000 and KASHO 2 give 0.03 × 0.105 × 4 × 2 =
                // 0.0252, or 0.02772 with the flag.
                var area = thickness * width * length * kasho;

                if (area == 0)
                { // 木材-在積
                    validInfo.HontaiInfo.ZAISEKI = null;
                }
                else if (validInfo.HontaiInfo.YOCHO_KASHO_FLG == true)
                {
                    validInfo.HontaiInfo.ZAISEKI = area * 1.1M;
                }
                else
                {
                    validInfo.HontaiInfo.ZAISEKI = area;
                }

                // Width times length times count goes to MENSEKI. For the same example that is
                // 0.105 × 4 × 2 = 0.84, or 0.924 with the flag, while NAGASA_KEI is 8, or 8.8 with
                // the flag.
                var widthMulLength = width * length * kasho;

                if (widthMulLength == 0)
                {
                    // 木材-面積
                    validInfo.HontaiInfo.MENSEKI = null;
                }
                else if (validInfo.HontaiInfo.YOCHO_KASHO_FLG == true)
                {
                    validInfo.HontaiInfo.MENSEKI = widthMulLength * 1.1M;
                }
                else
                {
                    validInfo.HontaiInfo.MENSEKI = widthMulLength;
                }
            }
            // No path in this method returns anything but SUCCESS.
            return MOKUZAI_CALC_RESULT.SUCCESS;
        }

        /// <summary>
        /// 木材塗装行計算
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        public static bool MokuzaiTosoCalc(IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiHiroiList)
        {
            // Screen mode leaves the range check off, so the result is SUCCESS and this returns
            // true.
            var result = MokuzaiTosoCalc(mokuzaiHiroiList, MOKUZAI_CALC_CHECK_TYPE.GAMEN);

            //明細行を計算する
            return result == MOKUZAI_CALC_RESULT.SUCCESS;
        }

        /// <summary>
        /// 木材塗装行計算
        /// </summary>
        /// <param name="mokuzaiHiroiList"></param>
        /// <param name="checkShubetu"></param>
        /// <returns></returns>
        public static MOKUZAI_CALC_RESULT MokuzaiTosoCalc(IEnumerable<VmMokuzaiHiroiMergeInf> mokuzaiHiroiList, MOKUZAI_CALC_CHECK_TYPE checkShubetu)
        {
            // Works one detail row at a time: it clears TOSO_SU on all of that row's paint rows,
            // then computes. If CHECK mode stops early with ERROR, the detail rows not yet reached
            // are neither cleared nor computed.
            foreach (var item in mokuzaiHiroiList)
            {
                foreach (var toso in item.TosoList)
                {
                    toso.TosoInfo.TOSO_SU = null;
                    // The notification names the view-level TOSO_SU. The values computed below go
                    // to TosoInfo.TOSO_SU and raise no notification here.
                    toso.OnPropertyChanged(CommonUtility.GetPropertyName(() => toso.TOSO_SU));
                }

                // Paint rows are computed only while i is 0. Each branch that sets CalcResult ends
                // with continue and leaves i unchanged, so rows keep being computed until one
                // reaches i++; every row after that is skipped.
                int i = 0;
                foreach (var toso in item.TosoList.Where(x => !x.IsBlankTosoMergeInf()))
                {
                    if (i < 1) //何もなくてもラベル用に1行作っちゃってるからその調整
                    {
                        //木材-塗装（寸法／長さ）
                        var suncho = toso.TosoInfo.TOSO_SUNPO_CHO.EffectiveDigit(3) / 1;
                        //木材-塗装（寸法／高さ）
                        var sunTaka = toso.TosoInfo.TOSO_SUNPO_TAKA.EffectiveDigit(3) / 1;

                        // In CHECK mode, a paint length or height above 9.999999999999999 ends the
                        // whole run with ERROR; a null value counts as 0.
                        if (checkShubetu == MOKUZAI_CALC_CHECK_TYPE.CHECK)
                        {
                            if ((suncho ?? 0 * 1) > (9.999999999999999m)
                                 || (sunTaka ?? 0 * 1) > (9.999999999999999m))
                            {
                                return MOKUZAI_CALC_RESULT.ERROR;
                            }
                        }

                        //木材-寸法（長さ）
                        var sunpoChoTemp = toso.HontaiInfo.SUNPO_CHO.EffectiveDigit(3, CommonUtility.EFFECTIVE_TYPE.UNDER_MAX) / 1000;
                        //木材-寸法（厚さ）
                        var sunpoTakaTemp = toso.HontaiInfo.SUNPO_TATE.EffectiveDigit(3, CommonUtility.EFFECTIVE_TYPE.UNDER_MAX) / 1000;
                        //木材-寸法（幅）
                        var sunpoYokoTemp = toso.HontaiInfo.SUNPO_YOKO.EffectiveDigit(3, CommonUtility.EFFECTIVE_TYPE.UNDER_MAX) / 1000;
                        //木材-塗装（寸法／長さ）
                        var sunpoChoTemp2 = toso.TosoInfo.TOSO_SUNPO_CHO.EffectiveDigit(3, CommonUtility.EFFECTIVE_TYPE.UNDER_MAX) / 1;
                        //木材-塗装（寸法／高さ）
                        var sunpoTakaTemp2 = toso.TosoInfo.TOSO_SUNPO_TAKA.EffectiveDigit(3, CommonUtility.EFFECTIVE_TYPE.UNDER_MAX) / 1;

                        //木材-塗装形状入力ありの場合
                        if (!string.IsNullOrWhiteSpace(toso.TosoInfo.TOSO_KEIJO_TYPE_CD))
                        {
                            // A shape code excludes paint dimensions. If either is entered, the
                            // row is marked failed and TOSO_SU stays null.
                            if (toso.TosoInfo.TOSO_SUNPO_CHO != null || toso.TosoInfo.TOSO_SUNPO_TAKA != null)
                            {
                                toso.CalcResult = false;
                                continue;
                            }
                            // Shapes A to H differ only in their formula. Each multiplies by
                            // KASHO, or by 1 when it is null, then applies EffectiveDigit(2). With
                            // adjusted T = 0.03, W = 0.105, L = 4 and KASHO 2, shape A gives (0.06
                            // + 0.21 + 4) × 2 = 8.54 before rounding.
                            if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.A.ToString())//a
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp * 2 + sunpoChoTemp) * 1 * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp * 2 + sunpoChoTemp) * 1 * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }
                                // CalcResult true marks a computed quantity. The continue skips
                                // i++, so the next paint row is computed too.
                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.B.ToString())//b
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape B counts the width once: (2T + W + L) × KASHO, which
                                    // gives 4.165 × 2 = 8.33 for the same inputs.
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp + sunpoChoTemp) * 1 * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp + sunpoChoTemp) * 1 * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.C.ToString())//c
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape C: (2T + 2W) × L × KASHO, which gives 0.27 × 4 × 2 =
                                    // 2.16 for the same inputs.
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp * 2) * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2 + sunpoYokoTemp * 2) * sunpoChoTemp * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.D.ToString() //d
                                )
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape D: (T + W) × L × KASHO, which gives 0.135 × 4 × 2 =
                                    // 1.08.
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp + sunpoYokoTemp) * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp + sunpoYokoTemp) * sunpoChoTemp * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.E.ToString()) //e
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape E: 2T × L × KASHO, which gives 0.06 × 4 × 2 = 0.48.
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2) * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * 2) * sunpoChoTemp * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }
                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.F.ToString()) //f
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape F: 2W × L × KASHO, which gives 0.21 × 4 × 2 = 1.68.
                                    toso.TosoInfo.TOSO_SU = ((sunpoYokoTemp * 2) * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoYokoTemp * 2) * sunpoChoTemp * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.G.ToString()) //g
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape G: W × L × KASHO, which gives 0.84 for the same
                                    // inputs.
                                    toso.TosoInfo.TOSO_SU = (sunpoYokoTemp * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = (sunpoYokoTemp * sunpoChoTemp * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            else if (toso.TosoInfo.TOSO_KEIJO_TYPE_CD == SOLREMEX.ViewEnum.L010_TOSO_KEIJO.H.ToString()) //h
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Shape H: T × L × KASHO, which gives 0.24 for the same
                                    // inputs.
                                    toso.TosoInfo.TOSO_SU = (sunpoTakaTemp * sunpoChoTemp * 1).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp * sunpoChoTemp) * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                        }
                        else
                        {
                            // Without a shape, the paint dimensions are used as entered (divided
                            // by 1), and KASHO, or tempNum 1 when it is null, supplies the count.
                            // Example: length 2, height 1.5 and KASHO 3 give 9 before rounding.
                            int tempNum = 1;
                            //木材-塗装（寸法／長さ）入力かつ木材-塗装（寸法／高さ）入力
                            if (toso.TosoInfo.TOSO_SUNPO_CHO != null && toso.TosoInfo.TOSO_SUNPO_TAKA != null)
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoChoTemp2 * sunpoTakaTemp2) * tempNum).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoChoTemp2 * sunpoTakaTemp2) * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            //木材-塗装（寸法／高さ）入力かつ木材-塗装（寸法／長さ）が未入力の場合
                            else if (toso.TosoInfo.TOSO_SUNPO_CHO == null && toso.TosoInfo.TOSO_SUNPO_TAKA != null)
                            {
                                //箇所未入力の場合
                                if (toso.HontaiInfo.KASHO == null)
                                {
                                    // Height alone, times the count, is the quantity. A length
                                    // with no height matches none of these branches.
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp2) * tempNum).EffectiveDigit(2);
                                }
                                else//箇所入力ありの場合
                                {
                                    toso.TosoInfo.TOSO_SU = ((sunpoTakaTemp2) * toso.HontaiInfo.KASHO).EffectiveDigit(2);
                                }

                                toso.CalcResult = true;
                                continue;
                            }
                            //木材-塗装（寸法／長さ）かつ木材-塗装（寸法／高さ）ともに未入力
                            else if (toso.TosoInfo.TOSO_SUNPO_CHO == null && toso.TosoInfo.TOSO_SUNPO_TAKA == null)
                            {
                                // No shape and no paint dimensions: the row is marked failed and
                                // TOSO_SU is left null.
                                toso.CalcResult = false;
                                continue;
                            }
                        }
                    }
                    // Reached only by a shape code outside A to H, or by a paint length with no
                    // height. Neither case sets TOSO_SU or CalcResult, and once i rises the
                    // following rows are not computed.
                    i++;
                }
            }
            // Returned whenever no CHECK-mode range error stopped the run.
            return MOKUZAI_CALC_RESULT.SUCCESS;
        }

        /// <summary>
        /// 木材ヘヤーエラー情報登録処理 
        /// </summary>
        /// <param name="errList"></param>
        /// <param name="heyaInf"></param>
        /// <param name="errorCode"></param>
        /// <param name="naiGaiKbn"></param>
        /// <param name="kaiCdSFlg"></param>
        private static void addHeyaErrorInf(IList<UdtProofErrorInf> errList, UdtMokuzaiHeyaInf heyaInf, L010_ERROR_CD errorCode, int naiGaiKbn, bool kaiCdSFlg = false)
        {
            // Adds one room error with DATA_ID E1 and the room number as its key.
            // ERROE_KASHO_INF_2 gets the start floor only when kaiCdSFlg is true, and only some of
            // the NAIBU error codes pass true.
            errList.Add(new UdtProofErrorInf()
            {
                GYO_NO = heyaInf.GYO_NO
                ,
                ERROR_CD = errorCode.ToString()
                ,
                DATA_ID = L010_DATA_ID.E1.ToString()
                ,
                ERROR_KEY_1 = heyaInf.MOKUZAI_HEYA_NO
                ,
                ERROR_KEY_2 = null
                ,
                ERROR_KEY_3 = null
                ,
                ERROE_KASHO_INF_1 = naiGaiKbn.ToString()
                ,
                ERROE_KASHO_INF_2 = kaiCdSFlg ? heyaInf.KAI_CD_S : null
                ,
                ERROE_KASHO_INF_3 = heyaInf.HEYA_NO.ToString()
                ,
                ERROE_KASHO_INF_4 = heyaInf.HEYA_NM
                ,
                NAIGAI_KBN = naiGaiKbn
            });
        }

        /// <summary>
        /// 木材合成情報が空白かどうかのチェック
        /// exceptで除外を指定したFieldはチェックを行わない
        /// </summary>
        /// <param name="merge"></param>
        /// <param name="except">チェックを行わないプロパティ列挙</param>
        /// <returns></returns>
        public static bool IsBlankHiroiMergeInf(VmMokuzaiHiroiMergeInf merge, IEnumerable<EXCEPT_FIELD> except)
        {
            // Returns false at the first filled field and true only if every checked field is
            // empty. Strings are tested with IsNullOrEmpty, so a whitespace-only value counts as
            // filled. Only KAMOKU, SHIAGE, KIKAU, MEMO, TANI and the three SUNPO members have an
            // effect here; other members of except are ignored.
            if (!except.Any(x => x == EXCEPT_FIELD.KAMOKU))
            {
                if (merge.HontaiInfo.KAMOKU_CD_KBN.HasValue)
                {
                    return false;
                }
            }

            // The place fields are always checked and cannot be excluded.
            if (merge.HontaiInfo.BASHO_NM_CD_KBN.HasValue)
            {
                return false;
            }
            else if (!string.IsNullOrEmpty(merge.HontaiInfo.BASHO_NM))
            {
                return false;
            }

            // Excluding SHIAGE skips all four finish fields: both codes and both names.
            if (!except.Any(x => x == EXCEPT_FIELD.SHIAGE))
            {
                if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_KAMOKU.HasValue)
                {
                    return false;
                }
                if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_SHIAGE.HasValue)
                {
                    return false;
                }

                if (!string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_JODAN))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_GEDAN))
                {
                    return false;
                }
            }

            // The kikaku fields are read from KikakuInfo, not HontaiInfo, and every caller in this
            // file excludes them.
            if (!except.Any(x => x == EXCEPT_FIELD.KIKAU))
            {
                if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU.HasValue)
                {
                    return false;
                }
                if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU.HasValue)
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN))
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN))
                {
                    return false;
                }
            }

            // The tally class is always checked.
            if (merge.HontaiInfo.SHUKEI_CD_KBN.HasValue)
            {
                return false;
            }

            if (!except.Any(x => x == EXCEPT_FIELD.MEMO))
            {
                if (!string.IsNullOrEmpty(merge.HontaiInfo.MEMO))
                {
                    return false;
                }
            }

            if (!except.Any(x => x == EXCEPT_FIELD.TANI))
            {
                if (!string.IsNullOrEmpty(merge.HontaiInfo.TANI_CD))
                {
                    return false;
                }
            }

            if (!except.Any(x => x == EXCEPT_FIELD.SUNPO_TATE))
            {
                if (merge.HontaiInfo.SUNPO_TATE.HasValue)
                {
                    return false;
                }
            }

            if (!except.Any(x => x == EXCEPT_FIELD.SUNPO_YOKO))
            {
                if (merge.HontaiInfo.SUNPO_YOKO.HasValue)
                {
                    return false;
                }
            }

            if (!except.Any(x => x == EXCEPT_FIELD.SUNPO_CHO))
            {
                if (merge.HontaiInfo.SUNPO_CHO.HasValue)
                {
                    return false;
                }
            }

            // KASHO and the extra-length flag are always checked, so a row with an entered count
            // is never blank by this test. Example: a row with only TANI_CD and KASHO, checked
            // with except {KIKAU, TANI}, returns false, so the unit-only error is not raised for
            // it.
            if (merge.HontaiInfo.KASHO.HasValue)
            {
                return false;
            }

            if (merge.HontaiInfo.YOCHO_KASHO_FLG == true)
            {
                return false;
            }


            // Every checked field was empty.
            return true;
        }
        /// <summary>
        /// 木材塗装情報が空白かどうかのチェック
        /// </summary>
        /// <param name="merge"></param>
        /// <param name="except">チェックを行わないプロパティ列挙</param>
        /// <returns></returns>
        public static bool IsBlankTosoMergeInf(VmMokuzaiTosoMergeInf merge, IEnumerable<EXCEPT_FIELD> except)
        {
            // Paint-specific fields are checked only on a finish row; for other rows only the four
            // TosoKikaku fields decide. except is consulted only for TOSO_KEIJO and TOSO_SUNPO,
            // and TOSO_SUNPO covers both paint length and paint height.
            if (merge.IsShiageRow)
            {
                if (merge.TosoInfo.KAMOKU_CD_KBN.HasValue) return false;
                if (merge.TosoInfo.SHIAGE_NM_CD_KBN_KAMOKU.HasValue) return false;
                if (merge.TosoInfo.SHIAGE_NM_CD_KBN_SHIAGE.HasValue) return false;
                if (!string.IsNullOrEmpty(merge.TosoInfo.SHIAGE_NM_JODAN)) return false;
                if (!string.IsNullOrEmpty(merge.TosoInfo.SHIAGE_NM_GEDAN)) return false;
                if (merge.TosoInfo.SHUKEI_CD_KBN.HasValue) return false;
                if (!except.Any(x => x == EXCEPT_FIELD.TOSO_KEIJO))
                {
                    if (!string.IsNullOrEmpty(merge.TosoInfo.TOSO_KEIJO_TYPE_CD)) return false;
                }
                // The unit cannot be excluded.
                if (!string.IsNullOrEmpty(merge.TosoInfo.TANI_CD)) return false;
                if (!except.Any(x => x == EXCEPT_FIELD.TOSO_SUNPO))
                {
                    if (merge.TosoInfo.TOSO_SUNPO_CHO.HasValue) return false;
                    if (merge.TosoInfo.TOSO_SUNPO_TAKA.HasValue) return false;
                }
            }

            // The kikaku fields are checked for every kind of row.
            if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KAMOKU.HasValue) return false;
            if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KIKAKU.HasValue) return false;
            if (!string.IsNullOrEmpty(merge.TosoKikaku.KIKAKU_NM_JODAN)) return false;
            if (!string.IsNullOrEmpty(merge.TosoKikaku.KIKAKU_NM_GEDAN)) return false;
            return true;
        }
        /// <summary>
        /// 木材ヘヤーエラーキー作成
        /// </summary>
        /// <param name="mokuzaiHeyaInf"></param>
        /// <returns></returns>
        private static UdtProofErrorInf createErrorKey(UdtMokuzaiHeyaInf mokuzaiHeyaInf)
        {
            // Key-only entry for a room, with no error code and no row number. It uses the same
            // DATA_ID and key as the room errors built by addHeyaErrorInf.
            return new UdtProofErrorInf()
            {
                DATA_ID = L010_DATA_ID.E1.ToString()
                ,
                ERROR_KEY_1 = mokuzaiHeyaInf.MOKUZAI_HEYA_NO
                ,
                ERROR_KEY_2 = null
                ,
                ERROR_KEY_3 = null
            };
        }
        /// <summary>
        /// 木材ヒロイ
        /// </summary>
        /// <param name="mokuzaiHiroiInf"></param>
        /// <returns></returns>
        private static UdtProofErrorInf createErrorKey(VmMokuzaiHiroiMergeInf mokuzaiHiroiInf)
        {
            // Key entry for a detail row, keyed by room number and branch number with DATA_ID E9,
            // matching the errors built in CheckMokuzaiMeisai.
            return new UdtProofErrorInf()
            {
                DATA_ID = L010_DATA_ID.E9.ToString()
                ,
                ERROR_KEY_1 = mokuzaiHiroiInf.HontaiInfo.MOKUZAI_HEYA_NO
                ,
                ERROR_KEY_2 = mokuzaiHiroiInf.HontaiInfo.MOKUZAI_MEISAI_EDA_NO
                ,
                ERROR_KEY_3 = null
            };
        }
        /// <summary>
        /// 木材塗装エラーキー作成
        /// </summary>
        /// <param name="tosoInf"></param>
        /// <returns></returns>
        private static UdtProofErrorInf createErrorKey(VmMokuzaiTosoMergeInf tosoInf)
        {
            // Key entry for a paint row with DATA_ID E5 and keys taken from TosoInfo, matching the
            // errors built in MokuzaiTosoCheck.
            return new UdtProofErrorInf()
            {
                DATA_ID = L010_DATA_ID.E5.ToString()
                ,
                ERROR_KEY_1 = tosoInf.TosoInfo.MOKUZAI_HEYA_NO
                ,
                ERROR_KEY_2 = tosoInf.TosoInfo.MOKUZAI_MEISAI_EDA_NO
                ,
                ERROR_KEY_3 = null
            };
        }

        /// <summary>
        /// 除外するフィールド
        /// </summary>
        public enum EXCEPT_FIELD
        {
            /// <summary>
            /// Fields a blank check may ignore. IsBlankHiroiMergeInf honours every member except
            /// TOSO_KEIJO and TOSO_SUNPO, and IsBlankTosoMergeInf honours only those two.
            /// </summary>
            KIKAU
          , TANI
          , SUNPO_TATE
          , SUNPO_YOKO
          , SUNPO_CHO
          , MEMO
          , KAMOKU
          , TOSO_KEIJO
          , SHIAGE
          , TOSO_SUNPO
        }

        /// <summary>
        /// 木材明細行の計算の結果
        /// </summary>
        public enum MOKUZAI_CALC_RESULT
        {
            /// <summary>
            /// MokuzaiMeisaiCalc returns only SUCCESS; MokuzaiTosoCalc returns SUCCESS or ERROR.
            /// </summary>
            SUCCESS
          , ERROR
          , WARNING
        }
        /// <summary>
        /// 木材明細行計算チェック種別
        /// </summary>
        public enum MOKUZAI_CALC_CHECK_TYPE
        {
            /// <summary>
            /// Screen mode, used by both bool overloads, with no range check.
            /// </summary>
            GAMEN,
            /// <summary>
            /// Turns on the paint-dimension range check in MokuzaiTosoCalc. MokuzaiMeisaiCalc
            /// behaves the same in both modes.
            /// </summary>
            CHECK
        }
    }
}
