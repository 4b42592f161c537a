using System.Data.SqlClient;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 機能番号Enumerator
    /// </summary>
    public enum F010_SWITCH_MOVE_ENTER_MODE : int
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
    public enum TATEGU_HIROI_SHORT_CUT_KEY_LIST : int
    {
        /// <summary>
        /// 手入力⇔自動切換(通常)
        /// </summary>
        EDIT_MODE_NOMAL = 0,
        /// <summary>
        /// 手入力⇔自動切換(挿入)
        /// </summary>
        EDIT_MODE_ALL = 1,
        /// <summary>空行挿入</summary>
        RIBBON_INSERT_SPACE = 2,
        /// <summary>　規格複数行出力設定</summary>
        RIBBON_KIKAKU_MULTIROW = 3,
        /// <summary>建具番号連番挿入</summary>
        RIBBON_TATEGU_RENBAN = 4,
        /// <summary>マスタ参照</summary>
        RIBBON_MASTER_REFERENCE = 5,
        /// <summary>
        /// 姿図シート参照
        /// </summary>
        RIBBON_SUGATAZU_REFERENCE = 6,
        /// <summary>
        ///  建具シート参照
        /// </summary>
        RIBBON_TATEGU_REFERENCE = 7,
        ///<summary>
        ///  ショートカットキー設定
        /// </summary>
        RIBBON_SHORT_CUT = 8,
        /// <summary>
        /// 建具情報一括入力
        /// </summary>
        RIBBON_TATEGU_BATCHINP = 9,
        /// <summary>
        /// 建具情報一括更新
        /// </summary>
        RIBBON_TATEGU_BATCHUPD = 10,
        /// <summary>
        /// 建具記号替え
        /// </summary>
        RIBBON_TATEGU_KIGO = 11,
        /// <summary>
        /// 建具階表示ON/OFF
        /// </summary>
        RIBBON_TATEGU_FLOOR = 12,
        /// <summary>
        /// 添付画像
        /// </summary>
        RIBBON_ATTATCH_TAG = 13,
        /// <summary>
        /// 添付画像削除
        /// </summary>
        RIBBON_DETATCH_TAG = 14,
        /// <summary>
        /// 細目複写
        /// </summary>
        RIBBON_SAIMOKU_COPY = 15,
        /// <summary>
        /// 細目クリア
        /// </summary>
        RIBBON_SAIMOKU_CLEAR = 16,
        /// <summary>
        /// 名称表示設定
        /// </summary>
        RIBBON_NAME_DISP = 17,
        /// <summary>
        /// コード表示設定
        /// </summary>
        RIBBON_CODE_DISP = 18,

        /// <summary>右矢印</summary>
        RIBBON_RIGHT_ARROW = 19,
        /// <summary>下矢印</summary>
        RIBBON_UNDER_ARROW = 20
    }

}
