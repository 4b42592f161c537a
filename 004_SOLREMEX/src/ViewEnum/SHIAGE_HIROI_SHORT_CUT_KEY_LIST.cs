using System.Data.SqlClient;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 機能番号Enumerator
    /// </summary>
    public enum SHIAGE_HIROI_SHORT_CUT_KEY_LIST : int
    {
        /// <summary>
        /// 部屋追加
        /// </summary>
        ROOM_ADD_R = 2,
        /// <summary>
        /// 部屋削除
        /// </summary>
        ROOM_DELETE_R = 3,
        /// <summary>
        /// 空行挿入
        /// </summary>
        INS_SPACE_LINE_R = 4,
        /// <summary>
        /// マスタ参照
        /// </summary>
        MST_REF_R = 5,
        /// <summary>
        /// 仕上表参照
        /// </summary>
        SHIAGE_LIST_REF_R = 6,
        /// <summary>
        /// 仕上表ファイル参照
        /// </summary>
        SHIAGE_LIST_FILE_R = 7,
        /// <summary>
        /// 建具参照
        /// </summary>
        TATEGU_SANSHO_R = 8,
        /// <summary>
        /// 建具開口補強
        /// </summary>
        TATEGU_KAIKO_HOKYO_R = 9,
        /// <summary>
        /// 仕上ヒロイ参照
        /// </summary>
        SHIAGE_HIROI_REF_R = 10,

        /// <summary>
        /// ショートカットキー設定
        /// </summary>
        RIBBON_EDIT_SHORT_CUT_KEY = 12,
        /// <summary>
        /// 仕上表情報取得
        /// 　仕上表に部屋情報を追加
        /// </summary>
        SHIAGE_LIST_ADD_R = 13,
        /// <summary>
        /// 仕様表指定
        /// </summary>
        MEMORY_SHIKI_EDIT_R = 14,

        /// <summary>
        /// 部屋面積　面積集計
        /// </summary>
        ROOM_AGGREGATE_R = 15,

        /// <summary>
        /// 部屋面積　部位名の設定
        /// </summary>
        SET_BASHO_NM_R = 16,

        /// <summary>
        /// 部屋面積　塗装見切り表示
        /// </summary>
        SELECT_LIST_R = 17,
        /// <summary>
        /// 部屋更新
        /// </summary>
        ROOM_CALC_R = 18,
        /// <summary>
        /// 仕上表主要ショット情報複写
        /// </summary>
        SHOT_INF_COPY_R = 19,

        /// <summary>
        /// 部屋情報更新
        /// </summary>
        ROOM_INF_UPDATE_R = 20,

        /// <summary>
        /// 添付画像
        /// </summary>
        RIBBON_ATTATCH_TAG = 21,
        /// <summary>
        /// 添付画像削除
        /// </summary>
        RIBBON_DETATCH_TAG = 22,

        //仕上ヒロイ　部屋ソート
        ROOM_SORT_R = 23,
        /// <summary>
        /// 部位一括選択
        /// </summary>
        BUI_SELECT_R = 24,
        /// <summary>
        /// 検索
        /// </summary>
        SHIAGE_LIST_CODE_SEARCH_R = 25,
        /// <summary>
        /// 建具記号替え
        /// </summary>
        TATEGU_KIGO_REPLACE_R = 26,
        
        /// <summary>
        /// This member has no summary like its neighbours. Its value 27 sits between the search
        /// entry and the detail display toggles.
        /// </summary>
        SEARCH_HEYA_NAME_F = 27,
        /// <summary>
        /// 細部名称表示ON/OFF
        /// </summary>
        MEISHO_DISP_R = 28,
        /// <summary>
        /// 細部コード表示ON/OFF
        /// </summary>
        CODE_DISP_R = 29,
        /// <summary>
        /// 増減表示ON/OFF
        /// </summary>
        ZOGEN_DISP_R = 30,
        /// <summary>
        /// 科目コード表示ON/OFF
        /// </summary>
        KAMOKU_COD_DISP_R = 31,


        /// <summary>右矢印</summary>
        RIBBON_RIGHT_ARROW = 32,
        /// <summary>下矢印</summary>
        RIBBON_UNDER_ARROW = 33
    }

}
