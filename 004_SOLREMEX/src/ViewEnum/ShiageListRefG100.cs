using System.Data.SqlClient;
using SOLREMEX.ViewEnum;


namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 機能番号Enumerator
    /// </summary>
    public enum G100_SWITCH_MOVE_ENTER_MODE : int
    {

        /// <summary>
        /// 右矢印
        /// </summary>
        RIGHT_ALLOW = 0,
        /// <summary>
        /// 下矢印
        /// </summary>
        UNDER_ALLOW = 1
    }

    /// <summary>
    /// ショートカットキー　機能番号Enumerator
    /// </summary>
    public enum SHIAGE_LIST_SHORT_CUT_KEY_LIST : int
    {
        /// <summary>空行挿入</summary>
        RIBBON_INSERT_SPACE = 0,
        // 検索
        RIBBON_SEARCH = 2,
        // 置換
        RIBBON_REPLACE = 3,
        // マスタ参照
        RIBBON_MASTER_REFERENCE = 4,
        // 仕上表ファイル参照
        RIBBON_SHIAGE_LIST_FILE = 5,
        // 他物件参照
        RIBBON_OTHER_BUKEN_REFER = 6,
        // ショートカットキー登録
        RIBBON_SHORT_CUT_KEY = 7,
        // 部位追加
        RIBBON_BUI_ADD = 8,
        // 仕上コード手入力連携
        RIBBON_SHIAGE_CODE_TRANSFER = 9,
        // 施工能率入力設定
        RIBBON_UNITING_SET = 10,
        // 未使用データ検索
        RIBBON_UNUSED_DATA_SEARCH = 11,
        // 仕上表情報更新
        RIBBON_SHIAGE_LIST_INF_UPDATE = 12,
        // 添付画像
        RIBBON_ATTATCH_TAG = 13,
        // 添付画像削除
        RIBBON_DETATCH_TAG = 14,
        // 明細複写
        RIBBON_DETAILS_COPY = 15,
        // 明細値クリア
        RIBBON_DETAILS_CLEAR = 16,
        // 細部名称表示設定
        RIBBON_NAME_DISP = 17,
        // 細部CD表示設定
        RIBBON_CODE_DISP = 18,
        // 明細表示設定
        RIBBON_DETAILS_DISP = 19,
        // 施工備考表示設定
        RIBBON_UNIT_REMARKS_DISP = 20,
        /// <summary>右矢印</summary>
        RIBBON_RIGHT_ARROW = 21,
        /// <summary>下矢印</summary>
        RIBBON_UNDER_ARROW = 22
    }

}
