using System.Data.SqlClient;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// ショートカットキー　機能番号Enumerator
    /// </summary>
    public enum MOKUZAI_HIROI_SHORT_CUT_KEY_LIST : int
    {
        /// <summary>部屋面積 部屋追加</summary>
        RIBBON_APPEND_HEYA = 2,
        /// <summary>部屋削除</summary>
        RIBBON_DELETE_HEYA = 3,

        /// <summary>部屋面積 空行挿入</summary>
        RIBBON_INSERT_SPACE = 4,
        /// <summary>マスタ参照</summary>
        RIBBON_MASTER_REFERENCE = 5,

        /// <summary>ショートカットキー登録</summary>
        RIBBON_EDIT_SHORT_CUT = 6,
        /// <summary>部屋面積　部位名の設定</summary>
        RIBBON_SET_BASHO_MEISHO = 7,

        /// <summary>部屋面積　塗装見切り表示</summary>
        RIBBON_COATING_VISIBILITY = 8,

        /// <summary>細目複写</summary>
        RIBBON_SAIMOKU_COPY = 9,

        /// <summary>細目クリア</summary>
        RIBBON_SAIMOKU_CLEAR = 10,

        /// <summary>部屋面積　部屋情報更新</summary>
        RIBBON_REFRESH_HEYA_INF = 11,

        /// <summary>部屋面積　部屋ソート</summary>
        RIBBON_HEYA_SORTING = 12,
        /// <summary>添付画像</summary>
        RIBBON_ATTATCH_TAG = 13,
        /// <summary>添付画像削除</summary>
        RIBBON_DETATCH_TAG = 14,
        /// <summary>細部名称表示ON/OFF</summary>
        RIBBON_NAME_DISP = 15,
        /// <summary>細部コード表示ON/OFF</summary>
        RIBBON_CODE_DISP = 16,

        /// <summary>右矢印</summary>
        RIBBON_RIGHT_ARROW = 17,
        /// <summary>下矢印</summary>
        RIBBON_UNDER_ARROW = 18
    }

}
