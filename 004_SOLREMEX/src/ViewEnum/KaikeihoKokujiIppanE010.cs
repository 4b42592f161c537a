using System.Data.SqlClient;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 機能番号Enumerator
    /// </summary>
    public enum E010_SWITCH_MOVE_ENTER_MODE : int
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
    public enum KAMOKUBETSU_SHUKEI_SHORT_CUT_KEY_LIST : int
    {
        /// <summary>移動行選択</summary>
        RIBBON_SELECT_MOVE_LINE = 0,
        /// <summary>移動行選択解除</summary>
        RIBBON_DESELECT_MOVE_LINE = 1,
        /// <summary>移動行挿入</summary>
        RIBBON_INSERT_MOVE_LINE = 2,
        /// <summary>細目順ソート</summary>
        RIBBON_SORT_BY_SAIMOKU = 3,
        /// <summary>規格行挿入</summary>
        RIBBON_INSERT_KIKAKU_LINE = 4,
        /// <summary>規格行削除</summary>
        RIBBON_DELETE_KIKAKU_LINE = 5,
        /// <summary>集計</summary>
        RIBBON_SHUKEI = 6,
        /// <summary>検索</summary>
        RIBBON_SEARCH = 7,
        /// <summary>置換</summary>
        RIBBON_REPLACE = 8,
        /// <summary>マスタ参照</summary>
        RIBBON_MASTER_REFERENCE = 9,
        /// <summary>ショートカットキー登録</summary>
        RIBBON_EDIT_SHORT_CUT = 10,
        /// <summary>データ更新</summary>
        RIBBON_REFRESH_DATA = 11,
        /// <summary>出力順変更</summary>
        RIBBON_CHANGE_OUTPUT_ORDER = 12,
        /// <summary>選択位置に戻る</summary>
        RIBBON_RETURN_TO_SELECTED = 13,
        /// <summary>標準表示</summary>
        RIBBON_STANDARD_DISPLAY = 15,
        /// <summary>名称全表示</summary>
        RIBBON_NAME_ALL_DISPLAY = 16,
        /// <summary>科目表示</summary>
        RIBBON_KAMOKU_DISPLAY = 17,
        /// <summary>数量表示</summary>
        RIBBON_SURYO_DISPLAY = 18,
        /// <summary>単価表示</summary>
        RIBBON_TANKA_DISPLAY = 19,

        /// <summary>右矢印</summary>
        RIBBON_RIGHT_ARROW = 20,
        /// <summary>下矢印</summary>
        RIBBON_UNDER_ARROW = 21
    }

}
