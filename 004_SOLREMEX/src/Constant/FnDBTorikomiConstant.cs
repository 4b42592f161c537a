/*
 * Holds constants for importing database data and reporting the outcome: result codes for the
 * import steps, identifiers for fetching information in a set order, and fixed name strings
 * matched during the import. It has no state or methods; callers compare their values against
 * these.
 */
using System;

namespace SOLREMEX.Constant {
    /// <summary>
    /// Result codes are grouped by tens. 0 is success, 1 to 5 are import and registration failures,
    /// 10 and 11 are BCP failures, and 20 to 23, 30, 31 and 40 are success variants.
    /// ERROR_EXCEPTION at int.MaxValue differs from all of them.
    /// </summary>
    public class FnDBTorikomiConstant {
        // メッセージItemsControl用の改行コード
        public const String LINE_BREAK = "\r\n";

        #region 下請見積払出A統合出力区分列様式
        // 区分①
        public const int KBN_1 = 1;
        // 区分②
        public const int KBN_2 = 2;
        #endregion

        #region 取込結果
        #region 通常印刷・A印刷登録データ取込
        // エラーなし
        public const int NORMAL = 0;
        // データ取込：アタッチエラー
        public const int ERROR_ATTACH = 1;
        // データ取込：データベース接続失敗
        public const int ERROR_DB_CONNECT = 2;
        // データ取込：プロシージャエラー
        public const int ERROR_PROCEDURE = 3;
        // データ取込：デタッチエラー
        public const int ERROR_DETACH = 4;
        // 一覧登録：登録失敗
        public const int ERROR_REGIST = 5;
        // BCP：PATHエラー
        public const int ERROR_PATH = 10;
        // BCP：失敗
        public const int ERROR_BCP = 11;

        // 通常印刷・A印刷登録データ取込時（旧ＤＢ）
        // 外枠抽出ｺｰﾄﾞあり（該当なし）
        public const int NORMAL_MOTO = 20;
        // 外枠抽出ｺｰﾄﾞあり（該当データなし）
        public const int NORMAL_MOTO_X = 21;
        // 外枠抽出ｺｰﾄﾞあり（編集距離内データのみ該当）
        public const int NORMAL_MOTO_EDIT = 22;
        // 外枠抽出ｺｰﾄﾞあり（編集距離内データのみ該当・該当データなし）
        public const int NORMAL_MOTO_X_EDIT = 23;

        // 下請見積払出A統合出
        // 単位該当なし
        public const int NORMAL_X = 30;
        // 単位編集距離内該当
        public const int NORMAL_X_EDIT = 31;
        // 単位編集距離内終了
        public const int NORMAL_EDIT = 40;


        // 例外エラー
        public const int ERROR_EXCEPTION = int.MaxValue;
        #endregion
        #endregion

        #region DBから順番に情報を取得する為の識別
        public const int CALL_MEISHO = 1;
        public const int CALL_SHIAGE = 2;

        /// <summary>
        /// These run without gaps from 1 to 6, CODE_KIHON through COE_TATEGU, so a counter stepped
        /// over that range reaches each one once.
        /// </summary>
        public const int CODE_KIHON = 1;
        public const int CODE_TANI = 2;
        public const int CODE_YOTO = 3;
        public const int CODE_KOZO = 4;
        public const int CODE_SUGATAZU = 5;
        public const int COE_TATEGU = 6;
        /// <summary>
        /// Most names use half-width katakana such as ﾏｽﾀｰ, but V8_GAKUSHU uses full-width マスター. An
        /// ordinal string comparison treats the two widths as different characters, so each exact
        /// form must be kept.
        /// </summary>
        public const String V8_TANI = "単位ﾏｽﾀｰ";
        public const String V8_YOTO = "用途ﾏｽﾀｰ";
        public const String V8_KOZO = "構造ﾏｽﾀｰ";
        public const String V8_SUGATAZU = "姿図ﾏｽﾀｰ";
        public const String V8_TATEGU_KANREN = "建具関連ﾏｽﾀｰ";
        public const String V8_KAMOKU = "科目設定";
        public const String V8_GAKUSHU = "学習マスター";

        /// <summary>
        /// The version suffixes use full-width letters and digits, such as Ｖ２.
        /// </summary>
        public const String V8_OPTION = "オプション";
        public const String V8_OPTION_V2 = "オプションＶ２";
        public const String V8_OPTION_V3 = "オプションＶ３";
        public const String V8_OPTION_V4 = "オプションＶ４";
        public const String V8_OPTION_V5 = "オプションＶ５";
        public const String V8_SIRHO_SURHO = "資料数量設定";
        public const String V8_MINUS_BUI = "ﾏｲﾅｽ部位設定";
        public const String V8_AUTO_BUI = "自動部位設定";
        public const String V8_DAISHO_BUI = "大小部位定義";

        public const String V8_BUI_CODE = "部位ｺｰﾄﾞ設定";
        public const String V8_AUTO_ENZAN = "自動演算式";
        public const String V8_MEMORY_SHIKI = "ﾒﾓﾘ式マスター";

        #endregion
    }
}
