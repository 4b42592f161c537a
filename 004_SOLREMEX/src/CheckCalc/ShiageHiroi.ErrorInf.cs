/*
 * Turns the calculation errors found for one finish-room's area details into a flat list of proof
 * error records, one record per reported error value. An empty detail sequence returns an empty
 * list at once. Otherwise the room number, detail number and type flag come from the first detail,
 * and a room code is picked from the room kind. Each error value in each pair is then mapped to an
 * error code for that kind and built into a record by CheckCommon.makeErroInf, keeping the input
 * order. The method is static and keeps no state between calls.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using System.Collections.Generic;
using System.Linq;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 仕上げ広さ批評処理　更新履歴:2016/4/22
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// エラー情報作成
        /// </summary>
        /// <param name="errorList">エラーコードList</param>
        /// <param name="naigaiKbn">内外区分</param>
        /// <param name="shiageRoom">仕上げ室情報</param>
        /// <param name="shiageHiroi">仕上げ広さ情報</param>
        /// <returns></returns>
        public static List<UdtProofErrorInf> MakeErrorInf(List<VmCodeNamePair<int, List<L010_CAL_ERROR>>> errorList,
                                                         G100_NAIGAI_KBN naigaiKbn, UdtShiageHeyaInf shiageRoom,
                                                         IEnumerable<VmShiageHiroiInf> shiageHiroi)
        {
            //エラー情報
            List<UdtProofErrorInf> udtErrorInf = new List<UdtProofErrorInf>();

            // 指定がない場合は空リストを返す
            if (!shiageHiroi.Any())
            {
                // Returning before the first element is read is what keeps the FirstOrDefault
                // calls below from meeting an empty sequence and yielding a null detail.
                return udtErrorInf;
            }

            // Only the first detail is read, for this number and the two values below, so every
            // record made by this call carries the same room number, detail number and type flag,
            // even when the sequence holds several details.
            int? shiageRoomNo = shiageHiroi.FirstOrDefault().MeisaiInfo.SHIAGE_HEYA_NO;
            // Like the room number, this detail number is taken from the first detail alone and is
            // passed unchanged into every record.
            int? shiageMeisaiNo = shiageHiroi.FirstOrDefault().MeisaiInfo.SHIAGE_MEISAI_NO;
            // Stays null for outer and ZATSU rooms; only the NAIBU branch below sets it, so its
            // value depends solely on naigaiKbn and shiageRoom.
            string kaiCdS = null;    // 種類コード(作業室用)
            // Set by the error switch on each pass and read by makeErroInf right after, so each
            // record gets the code chosen for its own error value.
            string errorCd = null;
            // ToString on the enum member gives its name, so the data ID passed to every record is
            // the text "D9"; it is the same for all room kinds.
            string dataId = L010_DATA_ID.D9.ToString();
            // The type flag is read from the first detail's own data, not from shiageRoom, even
            // though the NAIBU branch below tests the room's flag instead.
            bool? typeBetsuFlag = shiageHiroi.FirstOrDefault().MeisaiInfo.TYPE_BETSU_FLG;
            // This first instance is replaced by makeErroInf's result before any Add, so the list
            // only ever holds records that makeErroInf returned.
            UdtProofErrorInf errorInf = new UdtProofErrorInf();


            // The room code depends only on the kind, so it is settled once before the loops
            // instead of for each error.
            switch (naigaiKbn)
            {
                // Outer rooms send no type code, so kaiCdS stays null here.
                case G100_NAIGAI_KBN.GAIBU:
                    kaiCdS = null;  // 外部の場合は、type_cd_sの指定不要
                    break;
                // For NAIBU the room's own flag decides which code field is sent with each record.
                case G100_NAIGAI_KBN.NAIBU:
                    // The test is "not false" rather than "true": any flag value other than false
                    // takes TYPE_CD, and only an explicit false falls back to KAI_CD_S.
                    if (shiageRoom.TYPE_BETSU_FLG != false) kaiCdS = shiageRoom.TYPE_CD;     // 種別の場合
                    else kaiCdS = shiageRoom.KAI_CD_S;  // 従来のタイプ
                    // The break leaves kaiCdS as just chosen; nothing later in the method changes
                    // it.
                    break;
                // ZATSU rooms, like outer rooms, leave the type code null.
                case G100_NAIGAI_KBN.ZATSU:
                    kaiCdS = null;  // ザツ入力表の場合は、type_cd_sの指定不要
                    break;
            }


            // Each entry of errorList is a pair: its Code goes into every record built from it,
            // and its Name is the list of calculation errors found for that code. The result holds
            // one record per error value, so two pairs with 3 and 1 errors give 4 records, the
            // first pair's three before the second's one.
            for (int i = 0; i < errorList.Count(); i++)
            {
                // An entry whose error list is empty adds nothing, so an errorList made only of
                // such entries yields an empty result even when shiageHiroi has details.
                for (int j = 0; j < errorList[i].Name.Count(); j++)
                {
                    // Picks the error code in two steps: the calculation error first, then the
                    // room kind. Outer codes start D900, NAIBU codes start D910 with the same last
                    // two digits, and ZATSU codes start D950 with a number that in every listed
                    // case is nine lower than that shared suffix.
                    switch (errorList[i].Name[j])
                    {
                        // Worked case: for this error an outer room gets D90030, an inner room
                        // D91030 and a ZATSU room D95021, since 30 minus 9 gives 21.
                        case L010_CAL_ERROR.ZOGEN_SHIKI_ERROR:
                            // Every inner switch tests the same naigaiKbn passed in, so within one
                            // call the kind branch taken is the same for every error.
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    // ToString on the enum gives the member name, so errorCd holds
                                    // the text "D90030", not a number.
                                    errorCd = L010_ERROR_CD.D90030.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91030.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95021.ToString();
                                    break;
                            }
                            break;
                        // Same layout as the case above: shared suffix 32 for outer and inner
                        // rooms, and 23 for ZATSU.
                        case L010_CAL_ERROR.MEMORY_KIGO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90032.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91032.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95023.ToString();
                                    break;
                            }
                            break;
                        // Suffix 33 for outer and inner rooms, 24 for ZATSU.
                        case L010_CAL_ERROR.SHOT_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90033.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91033.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95024.ToString();
                                    break;
                            }
                            break;
                        // This error uses suffix 65, away from its neighbours; its ZATSU code is
                        // D95056, again nine lower.
                        case L010_CAL_ERROR.HASHIRAGATA_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90065.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91065.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95056.ToString();
                                    break;
                            }
                            break;
                        // Suffix 34 for outer and inner rooms, 25 for ZATSU.
                        case L010_CAL_ERROR.HEYA_SUNPO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90034.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91034.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95025.ToString();
                                    break;
                            }
                            break;
                        // The auto-calculated variant of the room size error uses suffix 63, not
                        // the 34 of the case above, so the two stay distinct in the records.
                        case L010_CAL_ERROR.AUTO_ENZAN_HEYA_SUNPO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90063.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91063.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95054.ToString();
                                    break;
                            }
                            break;
                        // Suffix 35 for outer and inner rooms, 26 for ZATSU.
                        case L010_CAL_ERROR.HEYA_KEIJYO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90035.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91035.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95026.ToString();
                                    break;
                            }
                            break;
                        // Suffix 36 for outer and inner rooms, 27 for ZATSU.
                        case L010_CAL_ERROR.EQUAL_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90036.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91036.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95027.ToString();
                                    break;
                            }
                            break;
                        // From here through the two TATEGU_SUNPO_ZOUGEN cases the suffixes run
                        // from 37 up to 46, with the ZATSU numbers from 28 up to 37; the order of
                        // the cases is not always the numeric order.
                        case L010_CAL_ERROR.TATEGU_KIGO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90037.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91037.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95028.ToString();
                                    break;
                            }
                            break;
                        // Suffix 38 for outer and inner rooms, 29 for ZATSU.
                        case L010_CAL_ERROR.PARE_KIGO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90038.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91038.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95029.ToString();
                                    break;
                            }
                            break;
                        // Warning values are mapped through the same table as errors; nothing here
                        // marks a record as a warning apart from the code it gets.
                        case L010_CAL_ERROR.SIKI_OVER_WARNING:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90039.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91039.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95030.ToString();
                                    break;
                            }
                            break;
                        // Suffix 40 for outer and inner rooms, 31 for ZATSU; the _M variant of
                        // this error further down maps to 60 instead.
                        case L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90040.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91040.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95031.ToString();
                                    break;
                            }
                            break;
                        // Suffix 41 for outer and inner rooms, 32 for ZATSU; its _M variant below
                        // uses 61.
                        case L010_CAL_ERROR.SHIKI_KIGO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90041.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91041.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95032.ToString();
                                    break;
                            }
                            break;
                        // This case uses the enum member spelled TATEGU_SUNPOU_KIGO_ERRO, which is
                        // distinct from TATEGU_SUNPO_ERROR in the next case; suffix 42 and ZATSU
                        // 33.
                        case L010_CAL_ERROR.TATEGU_SUNPOU_KIGO_ERRO:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90042.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91042.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95033.ToString();
                                    break;
                            }
                            break;
                        // Suffix 43 for outer and inner rooms, 34 for ZATSU.
                        case L010_CAL_ERROR.TATEGU_SUNPO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90043.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91043.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95034.ToString();
                                    break;
                            }
                            break;
                        // Listed before the width and height cases but numbered after them: suffix
                        // 46, ZATSU 37.
                        case L010_CAL_ERROR.TATEGU_SUNPO_KEIJO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90046.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91046.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95037.ToString();
                                    break;
                            }
                            break;
                        // Suffix 44 for outer and inner rooms, 35 for ZATSU.
                        case L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_HABA_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90044.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91044.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95035.ToString();
                                    break;
                            }
                            break;
                        // Suffix 45 for outer and inner rooms, 36 for ZATSU.
                        case L010_CAL_ERROR.TATEGU_SUNPO_ZOUGEN_TAKASA_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90045.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91045.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95036.ToString();
                                    break;
                            }
                            break;
                        // Suffix 47 for outer and inner rooms, 38 for ZATSU.
                        case L010_CAL_ERROR.MEMORY_SHIZI_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90047.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91047.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95038.ToString();
                                    break;
                            }
                            break;
                        // The AUTO variant has its own code, 48, next to the 47 of the case above,
                        // with ZATSU 39.
                        case L010_CAL_ERROR.MEMORY_SHIZI_AUTO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90048.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91048.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95039.ToString();
                                    break;
                            }
                            break;
                        // Suffix 49 for outer and inner rooms, 40 for ZATSU.
                        case L010_CAL_ERROR.ZOGEN_SIKI_PAPE:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90049.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91049.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95040.ToString();
                                    break;
                            }
                            break;
                        // Suffix 50 for outer and inner rooms, 41 for ZATSU.
                        case L010_CAL_ERROR.AUTO_ENZAN_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90050.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91050.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95041.ToString();
                                    break;
                            }
                            break;
                        // Suffix 51 for outer and inner rooms, 42 for ZATSU.
                        case L010_CAL_ERROR.AUTO_ENZAN_SHIKI_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90051.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91051.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95042.ToString();
                                    break;
                            }
                            break;
                        // Suffix 52 for outer and inner rooms, 43 for ZATSU; the _M form of this
                        // error further down uses 62.
                        case L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90052.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91052.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95043.ToString();
                                    break;
                            }
                            break;
                        // Suffix 53 for outer and inner rooms, 44 for ZATSU.
                        case L010_CAL_ERROR.RET_CALC_WARNING:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90053.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91053.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95044.ToString();
                                    break;
                            }
                            break;
                        // Suffix 64 for outer and inner rooms, 55 for ZATSU.
                        case L010_CAL_ERROR.GEN_BUI_NOT_REGIST_WORNING:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90064.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91064.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95055.ToString();
                                    break;
                            }
                            break;
                        // The _M cases from here on each have their own codes, separate from their
                        // plain forms, in the 54 to 62 and 66 range for outer and inner rooms, so
                        // a plain error and its _M form never share a code.
                        case L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90062.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91062.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95053.ToString();
                                    break;
                            }
                            break;
                        // Suffix 59 for outer and inner rooms, 50 for ZATSU, against 38 and 29 for
                        // the plain form.
                        case L010_CAL_ERROR.PARE_KIGO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90059.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91059.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95050.ToString();
                                    break;
                            }
                            break;
                        // Suffix 57 for outer and inner rooms, 48 for ZATSU, against 34 and 25 for
                        // the plain form.
                        case L010_CAL_ERROR.HEYA_SUNPO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90057.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91057.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95048.ToString();
                                    break;
                            }
                            break;
                        // This _M error has no plain form in this switch; suffix 54, ZATSU 45.
                        case L010_CAL_ERROR.MEMORY_SHIKI_CIRCULATION_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90054.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91054.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95045.ToString();
                                    break;
                            }
                            break;
                        // Suffix 58 for outer and inner rooms, 49 for ZATSU, against 35 and 26 for
                        // the plain form.
                        case L010_CAL_ERROR.HEYA_KEIJYO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90058.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91058.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95049.ToString();
                                    break;
                            }
                            break;
                        // Suffix 56 for outer and inner rooms, 47 for ZATSU, against 33 and 24 for
                        // the plain form.
                        case L010_CAL_ERROR.SHOT_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90056.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91056.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95047.ToString();
                                    break;
                            }
                            break;
                        // Suffix 66 for outer and inner rooms, 57 for ZATSU, against 65 and 56 for
                        // the plain form.
                        case L010_CAL_ERROR.HASHIRAGATA_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90066.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91066.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95057.ToString();
                                    break;
                            }
                            break;
                        // Another _M error with no plain form here; suffix 55, ZATSU 46.
                        case L010_CAL_ERROR.NOT_MEMORY_TATEGU_KIGO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90055.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91055.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95046.ToString();
                                    break;
                            }
                            break;
                        // Suffix 60 for outer and inner rooms, 51 for ZATSU, against 40 and 31 for
                        // the plain form.
                        case L010_CAL_ERROR.FOUR_OPERATIONS_OPERATOR_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90060.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91060.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95051.ToString();
                                    break;
                            }
                            break;
                        // Suffix 61 for outer and inner rooms, 52 for ZATSU, against 41 and 32 for
                        // the plain form.
                        case L010_CAL_ERROR.SHIKI_KIGO_ERROR_M:
                            switch (naigaiKbn)
                            {
                                case G100_NAIGAI_KBN.GAIBU:
                                    errorCd = L010_ERROR_CD.D90061.ToString();
                                    break;
                                case G100_NAIGAI_KBN.NAIBU:
                                    errorCd = L010_ERROR_CD.D91061.ToString();
                                    break;
                                case G100_NAIGAI_KBN.ZATSU:
                                    errorCd = L010_ERROR_CD.D95052.ToString();
                                    break;
                            }
                            break;
                    }
                    // Runs once per error value, after the switch has set errorCd. The pair's
                    // Code, the chosen code, the data ID, the first detail's flag and numbers, and
                    // the room's code, number and name are passed, with naigaiKbn given twice:
                    // once as its integer text and once as the integer. shiageRoom is read here
                    // for every kind, so it must be non-null whenever any error is present, even
                    // for outer and ZATSU rooms.
                    errorInf = CheckCommon.makeErroInf(errorList[i].Code, errorCd, dataId, typeBetsuFlag, shiageRoomNo, shiageMeisaiNo, null, ((int)naigaiKbn).ToString(), kaiCdS,
                                                        shiageRoom.HEYA_NO.ToString(), shiageRoom.HEYA_NM, (int)naigaiKbn);
                    // Records are added as they are built, so the list keeps the order of
                    // errorList and, inside each pair, the order of its error values.
                    udtErrorInf.Add(errorInf);
                }
            }


            // The list is empty when no details were given or no pair held any error value;
            // otherwise it has one record per error value seen.
            return udtErrorInf;
        }

    }
}
