/*
 * Holds category numbers stored in the database, update-code markers, row types and marks for the
 * surrounding-dimension grid, request flags and exit codes, as constants and enums with no state.
 */
using System;

namespace SOLREMEX.Constant {
    public class FnTateguHiroiConstant {

        #region 設定マスターの設定値
        // ＤＢに保存されている対応区分
        public enum BUNRUI_KBN {
            /// <summary>
            /// OTHER is 9, which leaves 7 and 8 undefined; casting such a stored number to this
            /// enum still succeeds, but Enum.IsDefined returns false.
            /// </summary>
            TOSO         = 1,
            GLASS        = 2,
            MORTAR       = 3,
            CAULKING     = 4,
            KANAMONO     = 5,
            NAISO        = 6,
            OTHER        = 9
        }
        #endregion


        #region 独自マスターの更新コード
        // 更新コード = Z は空白
        public const string UPDATECODE_BLANK = "Z";
        // 更新コード = X は編集不可
        public const string UPDATECODE_UNEDITABLE = "X";
        #endregion


        #region 周囲寸法で表示するための設定



        /// <summary>
        /// 周囲寸法のDataGridの行のタイプ
        /// </summary>
        public const int MAWARI_ROW_TYPE_SHIAGE = 1;
        public const int MAWARI_ROW_TYPE_KIKAKU = 2;
        public const int MAWARI_ROW_TYPE_FINAL  = 3;
        public const char W_MARK = 'W';
        public const char H_MARK = 'H';
        public const char A_MARK = 'A';
        public const char B_MARK = 'B';

        /// <summary>
        /// 建具概要画面より、外部のSCR定義体からＭＦ１１を呼び出す際に、必要な呼出フラグ
        /// </summary>
        [Flags]
        public enum SUGATAZU_REQUEST_TYPE {
            /// <summary>
            /// These are bit flags: REQUEST_HONTAI | REQUEST_MAWARI gives 0b0011. Because
            /// NO_REQUEST is 0, HasFlag(NO_REQUEST) is true for every value, so test for it with
            /// equality.
            /// </summary>
            NO_REQUEST     = 0b_0000, // 外部ＳＣＲ定義体からの呼び出しではない
            REQUEST_HONTAI = 0b_0001, // 建具より本体寸法画面を呼び出す
            REQUEST_MAWARI = 0b_0010, // 建具より「周囲寸法確認」ボタンを押下された
        } // end of enum SUGATAZU_REQUEST_TYPE
        #endregion
        /// <summary>
        /// 建具概要画面に表示する部位への編集制御
        /// </summary>
        public enum EXIT_CODE {
            ABORT = int.MinValue,
            FAIL_LOCK = -1, //本体寸法画面側でロック取得失敗して処理終了（未描画で個別へ）
            NORMAL = 0,     //正常
            CANCEL = 1,      //特に変更は加えていない
            /// <summary>
            /// This shares 1 with CANCEL, so the two compare equal and one switch cannot label
            /// both.
            /// </summary>
            TO_KAIBETSU=1 //個別画面へ
        }
    }
}
