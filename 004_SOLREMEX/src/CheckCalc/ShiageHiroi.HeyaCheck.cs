/*
 * Validates a list of finish room rows and returns the error records found for them. Rows are
 * first filtered to drop blank ones for the given naigaiKbn and numbered into GYO_NO, and each
 * kept row adds an entry from createErrorKey; every later error points at its row through that
 * GYO_NO. When heyaNoChofukuFlg or isCalculatingErrorCheck is set, duplicate rooms are reported,
 * by floor clashes from CheckCommon.FloorDecomposition when kaibetuFlg is set and naigaiKbn is 2,
 * otherwise by equal HEYA_NO and TYPE_CD. A per-row pass then checks type codes, KASHO, TENJO,
 * HABAKI, start and end floors and SHIAGE_KBN, and the whole list goes through Distinct before it
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.ViewEnum;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using ZENRARIA.Utility;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    ///     仕上げ費レイアウトクラス
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        ///     仕上げ費部屋情報
        /// </summary>
        /// <param name="heyaNoChofukuFlg">部屋No重複エラーフラグ</param>
        /// <param name="kaibetuFlg">階別</param>
        /// <param name="naigaiKbn">内外フラグ</param>
        /// <param name="kai">データセット（階）</param>
        /// <param name="shiageRoom">仕上げ費部屋情報.部屋情報</param>
        /// <param name="gaiyo3Type">データセット（外装種別3）</param>
        /// <param name="isCalculatingErrorCheck">仕上計算実行時チェックフラグ</param>
        /// <param name="shiageKbnSetei">内装（所要量）仕上げ区分設定</param>
        /// <returns>エラー情報</returns>
        public static IList<UdtProofErrorInf> CheckShiageHeyaInf(
            bool heyaNoChofukuFlg, 
            bool kaibetuFlg, 
            int naigaiKbn, 
            IEnumerable<VmCodeNamePair<string, string>> kai, 
            IEnumerable<VmShiageRoomInf> shiageRoom, 
            IEnumerable<UdtGaiyo3TypeInf> gaiyo3Type,
            bool isCalculatingErrorCheck,
            IEnumerable<UdtShiageKbnSeteiInf> shiageKbnSetei)
        {
            // Collects the row entries and every error in the order they are found.
            IList<UdtProofErrorInf> returnList = new List<UdtProofErrorInf>();
            UdtProofErrorInf errorInf = new UdtProofErrorInf();
            // Per-floor entries built from FloorDecomposition; below, an entry's Code is matched
            // against GYO_NO and its Name.Code against KAI_CD_S.
            IList<VmCodeNamePair<int?, VmCodeNamePair<string, int?>>> addList = new List<VmCodeNamePair<int?, VmCodeNamePair<string, int?>>>();

            // Numbering starts at 1 and counts only rows kept by the filter, so with three input
            // rows where the second is blank, the third row gets GYO_NO 2.
            var count = 1;
            // ToArray fixes the filtered set once, so the numbering and every later pass see the
            // same rows instead of rerunning the predicate on each enumeration.
            shiageRoom = shiageRoom.Where(x =>
            {
                // For naigaiKbn 1 a row is blank when start floor, end floor, room number and type
                // code are all empty.
                var nyuSbt = naigaiKbn == 1 && string.IsNullOrWhiteSpace(x.Room.KAI_CD_S) && string.IsNullOrWhiteSpace(x.Room.KAI_CD_E)
                    && x.Room.HEYA_NO == null && string.IsNullOrWhiteSpace(x.Room.TYPE_CD);
                // For naigaiKbn 2 rows with TYPE_BETSU_FLG false, blank means no floors and no
                // room number; TYPE_CD is not looked at. Reading .Value requires TYPE_BETSU_FLG to
                // hold a value whenever naigaiKbn is 2.
                var gaiSbt = naigaiKbn == 2 && !x.Room.TYPE_BETSU_FLG.Value && string.IsNullOrWhiteSpace(x.Room.KAI_CD_S)
                    && string.IsNullOrWhiteSpace(x.Room.KAI_CD_E) && x.Room.HEYA_NO == null;
                // For naigaiKbn 2 rows with TYPE_BETSU_FLG true, a blank TYPE_CD alone marks the
                // row as blank. For naigaiKbn 3 none of the three tests can be true, so every row
                // is kept.
                var gaiKbt = naigaiKbn == 2 && x.Room.TYPE_BETSU_FLG.Value && string.IsNullOrWhiteSpace(x.Room.TYPE_CD);
                 
                return !nyuSbt && !gaiSbt && !gaiKbt;
            }).ToArray();
            foreach (var room in shiageRoom)
            {
                // Numbers are assigned before any check runs because every error built below
                // identifies its row by GYO_NO.
                room.Room.GYO_NO = count++;
                // One entry per kept row goes into the list first, ahead of any error for that
                // row.
                returnList.Add(createErrorKey(room));
            }

            // Duplicate checks run only when one of these flags is set; the per-row checks further
            // down run in every case.
            if (heyaNoChofukuFlg || isCalculatingErrorCheck)
            {
                // The floor-based duplicate logic applies only to naigaiKbn 2 with kaibetuFlg;
                // every other combination uses the HEYA_NO plus TYPE_CD grouping in the else
                // branch.
                if (kaibetuFlg && naigaiKbn == 2)
                {
                    // Only rows without a type code are expanded into per-floor entries.
                    foreach (var room in shiageRoom.Where(x => string.IsNullOrWhiteSpace(x.Room.TYPE_CD)))
                    {
                        var floor = CheckCommon.FloorDecomposition(room.Room.KAI_CD_S, room.Room.KAI_CD_E, room.Room.HEYA_NO, room.Room.GYO_NO, kai);
                        // A null result adds nothing; otherwise Concat and ToList rebuild the list
                        // with this row's entries appended after the earlier ones.
                        if (floor != null) addList = addList.Concat(floor).ToList();
                    }

                    // Entries clash when they share both Name.Code and Name.Name, even when they
                    // come from different rows; two rows whose decompositions both yield the same
                    // floor code and Name.Name form a group of two, and the second entry is
                    // reported.
                    foreach (var floor in addList.GroupBy(x => new { x.Name.Code, x.Name.Name }).Where(x => x.Count() > 1))
                    {
                        // check skips the first member of each group, so a group of n entries
                        // reports n-1 errors and the first occurrence stands.
                        bool check = false;
                        foreach (var item in floor)
                        {
                            if (check)
                            {
                                // The reported row is the first row whose start floor equals the
                                // clashing entry's Code, not necessarily the row that produced the
                                // entry, so several clashes can point to one row and then collapse
                                // under Distinct. When no row starts on that floor, the row that
                                // produced the entry is reported.
                                var room = shiageRoom.Where(x => x.Room.KAI_CD_S == item.Name.Code).Select(x => x.Room).FirstOrDefault()
                                    ?? shiageRoom.Where(x => x.Room.GYO_NO == item.Code).Select(x => x.Room).FirstOrDefault();
                                // Floor-based duplicates pass the row's KAI_CD_S as the location
                                // value of the error.
                                errorInf = CheckCommon.makeErroInf(room.GYO_NO, L010_ERROR_CD.D11001.ToString(), L010_DATA_ID.D1.ToString(),
                                    room.TYPE_BETSU_FLG, room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                    room.KAI_CD_S, room.HEYA_NO.ToString(), room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                            else
                            {
                                check = true;
                            }
                        }
                    }

                    // Rows with a blank KAI_CD_S are duplicates when TYPE_CD and HEYA_NO both
                    // match. Here empty and null TYPE_CD are different keys, unlike the normalized
                    // grouping in the else branch. A row with both a start floor and a type code
                    // is in neither this grouping nor the floor expansion above.
                    foreach (var item in shiageRoom.Where(x => string.IsNullOrWhiteSpace(x.Room.KAI_CD_S)).GroupBy(x => new { x.Room.TYPE_CD, x.Room.HEYA_NO }).Where(x => x.Count() > 1))
                    {
                        // Same first-member skip as above: only the later rows of each TYPE_CD and
                        // HEYA_NO group are reported.
                        bool check = false;
                        foreach (var room in item)
                        {
                            if (check)
                            {
                                errorInf = CheckCommon.makeErroInf(room.Room.GYO_NO, L010_ERROR_CD.D11001.ToString(), L010_DATA_ID.D1.ToString(),
                                    room.Room.TYPE_BETSU_FLG, room.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                    room.Room.TYPE_CD, room.Room.HEYA_NO.ToString(), room.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                            else
                            {
                                check = true;
                            }
                        }
                    }

                }
                else
                {
                    // naigaiKbn selects the duplicate error code; a value outside 1 to 3 leaves it
                    // null.
                    string errorCode = null;
                    if (naigaiKbn == 1)
                    {
                        errorCode = L010_ERROR_CD.D10001.ToString();
                    }
                    else if (naigaiKbn == 2)
                    {
                        errorCode = L010_ERROR_CD.D11001.ToString();
                    }
                    else if (naigaiKbn == 3)
                    {
                        errorCode = L010_ERROR_CD.D15001.ToString();
                    }
                    // The normalization below is applied to the result of CommonUtility.DeepCopy
                    // rather than to shiageRoom; the copy is taken after numbering, so its GYO_NO
                    // values match the kept rows.
                    var copy = CommonUtility.DeepCopy (shiageRoom);
                    // Turns empty or whitespace TYPE_CD values into null so they group together;
                    // ToList is what makes the Select run, because Select alone is lazy and would
                    // assign nothing.
                    copy.Where(x => string.IsNullOrWhiteSpace(x.Room.TYPE_CD)).Select(x => x.Room.TYPE_CD = null).ToList();
                    // Rows are duplicates when HEYA_NO and the normalized TYPE_CD both match, so
                    // room 101 with a blank TYPE_CD and room 101 with a null TYPE_CD form one
                    // group and the later row is reported.
                    foreach (var room in copy.GroupBy(x => new { x.Room.HEYA_NO, x.Room.TYPE_CD }).Where(x => x.Count() > 1))
                    {
                        bool check = false;
                        foreach (var item in room)
                        {
                            if (check)
                            {
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, errorCode, L010_DATA_ID.D1.ToString(),
                                    item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                    item.Room.KAI_CD_S, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                            else
                            {
                                check = true;
                            }
                        }
                    }
                }
            }

            // Per-row checks run for every kept row; the errors for one row are appended in the
            // order the checks appear below.
            foreach (var item in shiageRoom)
            {
                // typeWk is the location value passed with most naigaiKbn 2 errors; errorCode is
                // reused by each check and, in case 2, also carries the start floor.
                string typeWk = null;
                string errorCode = null;
                // Only an explicit false takes this branch; a true or null TYPE_BETSU_FLG goes on
                // to the type-code check.
                if (item.Room.TYPE_BETSU_FLG == false)
                {
                    typeWk = item.Room.KAI_CD_S;
                }
                else
                {
                    typeWk = item.Room.TYPE_CD;
                    // A result of 1 from CheckTypeCd against gaiyo3Type gives D11007 for every
                    // naigaiKbn, not only 2.
                    if (CheckCommon.CheckTypeCd(typeWk, gaiyo3Type) == 1)
                    {
                        errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11007.ToString(), L010_DATA_ID.D1.ToString(),
                            item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                            null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                        returnList.Add(errorInf);
                    }
                }


                switch (naigaiKbn)
                {
                    case 1:
                        // A null KASHO fails the comparison with 0, so only an explicit 0 is
                        // reported.
                        if (item.Room.KASHO == 0 && item.Room.KASHO != null)
                        {
                            errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D10002.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                            returnList.Add(errorInf);
                        }
                        if (item.Room.TENJO != null)
                        {
                            // The ceiling rule depends on GAIBU_KEIJO_TYPE: 永久平天井 and 永久勾配天井 flag
                            // a TENJO above 3, while ブラインド flags any non-null TENJO.
                            switch (item.Room.GAIBU_KEIJO_TYPE)
                            {
                                case (int)L008_GAIBU_KEIJO_TYPE.永久平天井:
                                case (int)L008_GAIBU_KEIJO_TYPE.永久勾配天井:
                                    // TENJO 4 gives D10008 and TENJO 3 gives nothing; in that case
                                    // errorCode stays null because nothing in case 1 has set it
                                    // before this point.
                                    if (item.Room.TENJO > 3 && item.Room.TENJO != null)
                                    {
                                        errorCode = L010_ERROR_CD.D10008.ToString();
                                    }
                                    break;
                                case (int)L008_GAIBU_KEIJO_TYPE.ブラインド:
                                    errorCode = L010_ERROR_CD.D10005.ToString();
                                    break;
                                default:
                                    errorCode = null; 
                                    break;
                            }
                            if (errorCode != null)
                            {
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, errorCode, L010_DATA_ID.D1.ToString(),
                                    item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                    null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                        }
                        // Any non-null HABAKI is an error with the two 永久 ceiling types. The
                        // default branch resets errorCode so that a D10005 left over from the
                        // TENJO check is not reported again.
                        if (item.Room.HABAKI != null)
                        {
                            switch (item.Room.GAIBU_KEIJO_TYPE)
                            {
                                case (int)L008_GAIBU_KEIJO_TYPE.永久平天井:
                                case (int)L008_GAIBU_KEIJO_TYPE.永久勾配天井:
                                    errorCode = L010_ERROR_CD.D10006.ToString();
                                    break;
                                default:
                                    errorCode = null; 
                                    break;
                            }
                            if (errorCode != null)
                            {
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, errorCode, L010_DATA_ID.D1.ToString(),
                                    item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                    null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                        }
                        break;
                    case 2:
                        // With kaibetuFlg, a row that gives a floor (start or end) together with a
                        // type code gets D11018.
                        if (kaibetuFlg)
                        {
                            if ((!string.IsNullOrWhiteSpace(item.Room.KAI_CD_S) || !string.IsNullOrWhiteSpace(item.Room.KAI_CD_E))
                                && !string.IsNullOrWhiteSpace(item.Room.TYPE_CD))
                            {
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11018.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                            }
                        }
                        // errorCode holds the start floor here and is cleared whenever the start
                        // floor gets an error; the end check below receives it as its fourth
                        // argument.
                        errorCode = item.Room.KAI_CD_S;
                        // The start floor is checked against kai with null as the reference floor.
                        int checkStart = CheckCommon.CheckFloorConfiguration(item.Room.KAI_CD_S ,kai, kaibetuFlg, null);
                        switch (checkStart)
                        {
                            case (int)CheckCommon.L010_CheckFloorConfiguration.無:
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11002.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                                errorCode = null; 
                                break;
                            case (int)CheckCommon.L010_CheckFloorConfiguration.重複:
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11003.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                                errorCode = null;
                                break;
                            // For 不正, a row with TYPE_BETSU_FLG true is reported only when TYPE_CD
                            // is blank; with a type code it is accepted and errorCode keeps
                            // KAI_CD_S. The inner break leaves the switch just as the outer one
                            // does.
                            case (int)CheckCommon.L010_CheckFloorConfiguration.不正:
                                if (item.Room.TYPE_BETSU_FLG == true)
                                {
                                    if (string.IsNullOrWhiteSpace(item.Room.TYPE_CD))
                                    {
                                        errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11004.ToString(), L010_DATA_ID.D1.ToString(),
                                        item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                        item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                        returnList.Add(errorInf);
                                        errorCode = null; 
                                        break;
                                    }
                                }
                                else
                                {
                                    errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11004.ToString(), L010_DATA_ID.D1.ToString(),
                                        item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                        item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                    returnList.Add(errorInf);
                                    errorCode = null;
                                }
                                break;
                            default:
                                break;
                        }
                        // The end floor is checked with KAI_CD_S as the reference, or with null
                        // when a start-floor error was recorded above.
                        int checkEnd = CheckCommon.CheckFloorConfiguration(item.Room.KAI_CD_E, kai, kaibetuFlg, errorCode);
                        // End-floor errors pass KAI_CD_E as the location value rather than typeWk.
                        string kaiCode = item.Room.KAI_CD_E;
                        switch (checkEnd)
                        {
                            case (int)CheckCommon.L010_CheckFloorConfiguration.無:
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11005.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), kaiCode,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                                break;
                            case (int)CheckCommon.L010_CheckFloorConfiguration.重複:
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11006.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), kaiCode,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                                break;
                            // 開始階より下階 adds no error.
                            case (int)CheckCommon.L010_CheckFloorConfiguration.開始階より下階:
                                break;
                            // An end floor at 開始階と同じ階 gives D11020.
                            case (int)CheckCommon.L010_CheckFloorConfiguration.開始階と同じ階:
                                errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11020.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), kaiCode,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                                returnList.Add(errorInf);
                                break;
                            default:
                                break;
                        }
                        // Same explicit-zero KASHO rule as case 1, reported as D11008 with typeWk
                        // as the location.
                        if (item.Room.KASHO == 0 && item.Room.KASHO != null)
                        {
                            errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D11008.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(), typeWk,
                                item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                            returnList.Add(errorInf);
                        }

                        break;
                    // naigaiKbn 3 checks only KASHO, reporting D15002 for an explicit 0.
                    case 3:
                        if (item.Room.KASHO == 0 && item.Room.KASHO != null)
                        {
                            errorInf = CheckCommon.makeErroInf(item.Room.GYO_NO, L010_ERROR_CD.D15002.ToString(), L010_DATA_ID.D1.ToString(),
                                item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                                null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                            returnList.Add(errorInf);
                        }
                        break;
                    default:
                        break;
                }

                // 内装（所要量）種別
                if (!(shiageKbnSetei == null || item.Room.SHIAGE_KBN == null || (CheckCommon.CheckShiageKbn(item.Room.SHIAGE_KBN, shiageKbnSetei) != 1)))
                {
                    // Reached only when shiageKbnSetei and SHIAGE_KBN are both non-null and
                    // CheckShiageKbn returns 1; naigaiKbn then picks the error code.
                    string shiageKbnSeteiErrorCode = string.Empty;
                    // 内外装区分
                    switch (naigaiKbn)
                    {
                        case 1:
                            shiageKbnSeteiErrorCode = L010_ERROR_CD.D10018.ToString();
                            break;
                        case 2:
                            shiageKbnSeteiErrorCode = L010_ERROR_CD.D11019.ToString();
                            break;
                        case 3:
                            shiageKbnSeteiErrorCode = L010_ERROR_CD.D15006.ToString();
                            break;
                    }
                    errorInf = CheckCommon.makeErroInf(
                        item.Room.GYO_NO, shiageKbnSeteiErrorCode, L010_DATA_ID.D1.ToString(),
                        item.Room.TYPE_BETSU_FLG, item.Room.SHIAGE_HEYA_NO, null, null, naigaiKbn.ToString(),
                        null, item.Room.HEYA_NO.ToString(), item.Room.HEYA_NM, naigaiKbn);
                    returnList.Add(errorInf);
                }
            }
            // Distinct uses the default equality comparer of UdtProofErrorInf, so whether repeated
            // reports collapse depends on how that type defines equality.
            return returnList.Distinct ().ToList();
        }
    }
}
