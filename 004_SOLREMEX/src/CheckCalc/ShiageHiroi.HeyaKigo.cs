/*
 * Turns one formula symbol into a formatted number string, using either a room's dimension record
 * or a sequence of room-shape records. ReplaceHeyaSunpoKigo maps uppercase symbols to fields of a
 * UdtShiageHeyaInf. ReplaceHeyaKeijyoKigo maps lowercase a to x to the matching HEN_ field of the
 * first shape record. Neither method keeps state, so they can be called in any order. When no
 * value is found, the dimension method returns null, while the shape method returns an empty
 * string.
 */
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 床坪関連の計算処理クラス
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// 置換後の項目の記号を取得する
        /// </summary>
        /// <param name="shiki">計算式</param>
        /// <param name="shiageRoom">室内経情報</param>
        /// <param name="kobaiKeisu">勾配係数の小数桁数</param>
        /// <param name="isJidoEnzan">自動演算フラグ</param>
        /// <returns>置換後の文字列</returns>
        public static string ReplaceHeyaSunpoKigo(string shiki, UdtShiageHeyaInf shiageRoom, int kobaiKeisu, bool isJidoEnzan = false)
        {
            // Default format with two decimals; only symbol F, and symbol E for type 6 when
            // kobaiKeisu is 3, switch to three decimals.
            var dstText = "0.00";
            decimal? replacedValue = null;

            // A missing room returns null at once, even when isJidoEnzan is set, so callers get no
            // "0.00" fallback here.
            if (shiageRoom == null)
            {
                return null;
            }

            // Symbols are case-sensitive; any symbol not listed leaves replacedValue null, so the
            // method returns null whatever isJidoEnzan is.
            switch (shiki)
            {
                case "A":
                    // With isJidoEnzan a null field becomes 0 and yields "0.00"; without it the
                    // null passes through and the method returns null. The same pattern repeats
                    // for every symbol below.
                    replacedValue = isJidoEnzan ? shiageRoom.MAX_SUNPO_X ?? 0 : shiageRoom.MAX_SUNPO_X;
                    break;
                case "B":
                    replacedValue = isJidoEnzan ? shiageRoom.MAX_SUNPO_Y ?? 0 : shiageRoom.MAX_SUNPO_Y;
                    break;
                case "C":
                    replacedValue = isJidoEnzan ? shiageRoom.ZOGEN_SUNPO_X ?? 0 : shiageRoom.ZOGEN_SUNPO_X;
                    break;
                case "D":
                    replacedValue = isJidoEnzan ? shiageRoom.ZOGEN_SUNPO_Y ?? 0 : shiageRoom.ZOGEN_SUNPO_Y;
                    break;
                case "E":
                    // For E the source field depends on GAIBU_KEIJO_TYPE: type 6 gives
                    // KOUBAI_KEISU, type 7 gives no value, and any other type gives TENJO.
                    switch (shiageRoom.GAIBU_KEIJO_TYPE)
                    {
                        case 6:
                            replacedValue = isJidoEnzan ? shiageRoom.KOUBAI_KEISU ?? 0 : shiageRoom.KOUBAI_KEISU;
                            // Only a digit count of exactly 3 changes the format; for example,
                            // KOUBAI_KEISU 1.2346 gives "1.235" instead of "1.23".
                            if (kobaiKeisu == 3)
                            {
                                dstText = "0.000";
                            }
                            break;
                        case 7:
                            // 開き勝手の時は空白
                            replacedValue = null;
                            break;
                        default:
                            replacedValue = isJidoEnzan ? shiageRoom.TENJO ?? 0 : shiageRoom.TENJO;
                            break;
                    }
                    break;
                case "F":
                    // For F, types 4, 5 and 6 give no value, while every other type reads HABAKI.
                    switch (shiageRoom.GAIBU_KEIJO_TYPE)
                    {
                        case 4:
                        case 5:
                        case 6:
                            // 開き勝手の時は空白
                            replacedValue = null;
                            break;
                        default:
                            // Example: HABAKI 120 becomes 0.12 and, with the three-decimal format
                            // set below, is returned as "0.120".
                            if (shiageRoom.HABAKI != null)
                            {
                                // excelのデータはmmなので、mに変換
                                replacedValue = (shiageRoom.HABAKI / 1000);
                            }
                            else
                            {
                                // This branch is only reached when HABAKI is null, so it yields 0
                                // under isJidoEnzan and null otherwise.
                                replacedValue = isJidoEnzan ? shiageRoom.HABAKI ?? 0 : shiageRoom.HABAKI;
                            }

                            // F always uses three decimals, even when its value ends up null; in
                            // that case the format is not used.
                            dstText = "0.000";
                            break;
                    }
                    break;
                case "S":
                    replacedValue = isJidoEnzan ? shiageRoom.YUKA_MENSEKI ?? 0 : shiageRoom.YUKA_MENSEKI;
                    break;
                case "L":
                    replacedValue = isJidoEnzan ? shiageRoom.SHUCHO ?? 0 : shiageRoom.SHUCHO;
                    break;
                case "M":
                    replacedValue = isJidoEnzan ? shiageRoom.KABE_MENSEKI_HABAKI_GEN ?? 0 : shiageRoom.KABE_MENSEKI_HABAKI_GEN;
                    break;
                case "N":
                    replacedValue = isJidoEnzan ? shiageRoom.KABE_MENSEKI ?? 0 : shiageRoom.KABE_MENSEKI;
                    break;
            }

            // Formatting happens once at the end, so each case only needs to set the value and,
            // where needed, the format.
            return replacedValue.HasValue ? replacedValue.Value.ToString(dstText) : null;
        }

        /// <summary>
        /// 置換後の部屋経記号を取得する
        /// </summary>
        /// <param name="shiki">計算式</param>
        /// <param name="heyaKeijo">部屋経情報</param>
        /// <returns>置換後の文字列</returns>
        public static string ReplaceHeyaKeijyoKigo(string shiki, IEnumerable<UdtHeyaKeijoInf> heyaKeijo)
        {
            string dstText = null;
            decimal? replacedValue = null;

            // A null or empty sequence returns null, while the later path returns an empty string
            // for an absent value; callers may see both.
            if (heyaKeijo == null || !heyaKeijo.Any())
            {
                return null;
            }

            // Each letter from a to x reads the HEN_ field with the same uppercase letter; any
            // other symbol, including uppercase, leaves the value null.
            switch (shiki)
            {
                case "a":
                    // Only the first record is consulted; any later records in the sequence are
                    // ignored.
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_A;
                    break;
                case "b":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_B;
                    break;
                case "c":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_C;
                    break;
                case "d":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_D;
                    break;
                case "e":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_E;
                    break;
                case "f":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_F;
                    break;
                case "g":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_G;
                    break;
                case "h":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_H;
                    break;
                case "i":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_I;
                    break;
                case "j":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_J;
                    break;
                case "k":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_K;
                    break;
                case "l":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_L;
                    break;
                case "m":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_M;
                    break;
                case "n":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_N;
                    break;
                case "o":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_O;
                    break;
                case "p":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_P;
                    break;
                case "q":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_Q;
                    break;
                case "r":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_R;
                    break;
                case "s":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_S;
                    break;
                case "t":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_T;
                    break;
                case "u":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_U;
                    break;
                case "v":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_V;
                    break;
                case "w":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_W;
                    break;
                case "x":
                    replacedValue = heyaKeijo.FirstOrDefault().HEN_X;
                    break;
            }

            // valueが取得されなかった場合
            // excelの計算式次第で、計算の可否企画が変わる可能性があるので、検証しない

            // 0はnullにする
            if (replacedValue == 0)
            {
                // Zero is treated as absent, so an edge of 0 gives the same result as a missing
                // edge.
                replacedValue = null;
            }

            // When the value is absent, ToString on the empty nullable returns an empty string.
            // For example, HEN_A 0 gives "" and HEN_A 3.456 gives "3.46".
            dstText = (replacedValue.HasValue) ? replacedValue.Value.ToString("0.00") : replacedValue.ToString();

            return dstText;
        }
    }
}
