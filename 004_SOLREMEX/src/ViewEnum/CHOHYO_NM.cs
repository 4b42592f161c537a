/*
 * Declares the enumerations shared by the estimating screens and calculations: report kinds,
 * master kinds, display and edit modes, focus targets, move directions, operation and result
 * codes, and calculation error categories and codes. The types hold only constants and no methods,
 * so each value's meaning comes from the code that stores or compares it. Several enums reuse a
 * member name with different numbers; for example, CUSTOM1 is -1 in E010_DISPLAY_MODE but 3 in
 * H100_DISPLAY_MODE, so convert values by name, not by casting through int. Many enums start at 1,
 * which leaves default(T), 0, without a named member.
 */
namespace SOLREMEX.ViewEnum
{
    /// <summary>
    /// 帳票名の列挙体
    /// </summary>
    public enum CHOHYO_NM
    {
        /// <summary>部位資料</summary>
        BUI_SIRYO = 1,
        /// <summary>科目集計</summary>
        KAMOKU_SHUKEI = 2,
        /// <summary>回科目集計</summary>
        KAI_KAMOKU_SHUKEI = 3,
        /// <summary>部位集計</summary>
        BUI_SHUKEI = 4,
        /// <summary>仕上げ計算書</summary>
        SHIAGE_KEISAN = 5,
        /// <summary>仕上個数表</summary>
        SHIAGE_HEYA_SURYO = 6,
        /// <summary>単位建具/本体集計</summary>
        TATEGU_HOHNTAI_SHUKEI = 7,
        /// <summary>単位建具集計</summary>
        TATEGU_SHUKEI = 8,
        /// <summary>単位/回建具集計</summary>
        TATEGU_KAI_SHUKEI = 9,
        /// <summary>単位建具計算書</summary>
        TATEGU_KEISAN = 10,
        /// <summary>木材集計</summary>
        MOKUZAI_SHUKEI = 11,
        /// <summary>木材姿図</summary>
        MOKUZAI_KEISAN = 12,
        /// <summary>仕上リスト</summary>
        SHIAGE_LIST = 13,
        /// <summary>仕上表</summary>
        SHIAGE_HYO = 14,
        /// <summary>エラーリスト</summary>
        ERROR_LIST = 15,
        /// <summary>部位部屋集計表</summary>
        BUI_HEYA_SHUKEI = 16,
    }

    /// <summary>
    /// 計算結果データのデータIDの列挙体
    /// </summary>
    public enum D010_DATAGRID_KIND : int
    {
        /// <summary>概要コメント追加/削除</summary>
        GAIYO_COMMENT,
        /// <summary>仕上区分</summary>
        SHIAGE_KUBUN,
        /// <summary>仕上区分_単位</summary>
        SHIAGE_KUBUN_UN_CODE,
        /// <summary>種別</summary>
        TYPE,

    }
    /// <summary>
    /// 帳票出力条件設定.マスタ種別列挙体
    /// </summary>
    public enum D010_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// These use the same names and numbers as E010_BSK_FILTER and M010_MASTER_SHUBETSU (1 to
        /// 3). N010_MASTER_SHUBETSU uses 6 to 8 for the same names, and MEISHO_TYPE orders them
        /// SHIAGE 1, KIKAKU 2, BASHO 3.
        /// </summary>
        BASHO           = 1         //　場所
        ,
        SHIAGE          = 2         //　仕上区分
        ,
        KIKAKU          = 3         //　規格
    }

    /// <summary>
    /// 集計区分
    /// </summary>
    public enum D010_SHUKEI_KBN
    {
        /// <summary>
        /// No member is 0, so an unassigned field of this type holds a value that matches neither
        /// SPLIT nor JOIN, and Enum.IsDefined returns false for it.
        /// </summary>
        SPLIT = 1,
        JOIN  = 2
    }

    /// <summary>
    /// 部位写真ダイアログ明細の区分
    /// </summary>
    public enum DETAIL_TYPE
    {
        /// <summary>
        /// 余白
        /// </summary>
        SPACE,
        /// <summary>
        /// 明細
        /// </summary>
        DETAIL,
        /// <summary>
        /// 小計
        /// </summary>
        SUB_TOTAL,
        /// <summary>
        /// 科目
        /// </summary>
        TYPE
    }

    /// <summary>
    /// E010_明細フィルタリング用マスタ種別列挙体
    /// </summary>
    public enum E010_BSK_FILTER : int
    {
        /// <summary>
        /// The numbers match D010_MASTER_SHUBETSU but not E010_MASTER_SHUBETSU, where BASHO is 5,
        /// SHIAGE 6 and KIKAKU 7. A filter value therefore cannot be used as an E010 master kind
        /// without mapping it by name.
        /// </summary>
        BASHO = 1
        ,
        SHIAGE = 2
        ,
        KIKAKU = 3
    }

    /// <summary>
    /// 表示条件
    /// </summary>
    public enum E010_DISPLAY_MODE
    {
        /// <summary>名称</summary>
        MEISHO = 1
        ,
        /// <summary>コード</summary>
        CODE = 2
        ,
        /// <summary>単価/備考</summary>
        TANKA_BIKO = 3
        ,
        /// <summary>細目数量</summary>
        SAIMOKU = 4

        ,
        /// <summary>任意方式１</summary>
        CUSTOM1 = -1

        ,
        /// <summary>任意方式２</summary>
        CUSTOM2 = -2

        ,
        /// <summary>任意方式３</summary>
        USER = -2147483648
    }

    /// <summary>
    /// 表示モードの列挙体
    /// </summary>
    public enum E010_EDIT_MODE
    {
        /// <summary>編集</summary>
        EDIT    = 1

        ,
        /// <summary>参照</summary>
        REFER   = 2
    }

    /// <summary>
    /// E010_マスタ種別の列挙体
    /// </summary>
    public enum E010_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// Values run from 1 to 9 without gaps. The first four agree with F010_MASTER_SHUBETSU, but
        /// from 5 onward the numbers differ, because F010 puts TYPE at 5 and HEYA at 6.
        /// </summary>
        SHUMOKU 			= 1					// 　種目
        ,
        KAMOKU				= 2					//　科目
        ,
        BUI					= 3					//　部位
        ,
        SHUKEI				= 4					//　集計
        ,
        BASHO				= 5					//　場所
        ,
        SHIAGE				= 6					//　仕上区分
        ,
        KIKAKU				= 7					//　規格
        ,
        /// <summary>
        /// TANI is 8 here, 9 in F010_MASTER_SHUBETSU and H100_MASTER_SHUBETSU, and 13 in
        /// G100_REF_MST_SYUBETU.
        /// </summary>
        TANI				= 8					//　単位
        ,
        /// <summary>
        /// This is the highest value of this enum, and it has no counterpart in the F010 or H100
        /// master enums.
        /// </summary>
        SHUKEISAKI_BUI	    = 9				    //　集計先部位
    }

    /// <summary>
    /// 移動方向の列挙体
    /// </summary>
    public enum E010_MOVE_DIRECTION
    {
        /// <summary>前方</summary>
        FORWARD     = 0

        ,
        /// <summary>後方</summary>
        BACKWARD    = 1

    }
    /// <summary>
    /// 処理月報作成 実行操作区分の列挙体
    /// </summary>
    public enum E010_OPERATION
    {
        /// <summary>操作なし(または挿入待機中)</summary>
        NONE        = 0

        ,
        /// <summary>行編集完了</summary>
        ROW_EDIT    = 1

        ,
        /// <summary>行追加(ペースト)完了</summary>
        ROW_ADD     = 2

        ,
        /// <summary>行削除完了</summary>
        ROW_DELETE  = 3

        ,
        /// <summary>セル編集完了</summary>
        CELL_EDIT   = 4

    }

    /// <summary>
    /// F010_部材区分の列挙体
    /// </summary>
    public enum F010_BUNRUI_KBN : int
    {
        /// <summary>
        /// Values 1 to 6 are contiguous, and SONOTA jumps to 9, so 7 and 8 have no member. A loop
        /// that steps from TOSO to SONOTA by one passes through two undefined values.
        /// </summary>
        TOSO                = 1                 // 塗装
        ,
        GLASS               = 2                 // ガラス
        ,
        MORTAR              = 3                 // モルタル
        ,
        CAULKING            = 4                 // コーキング
        ,
        KANAMONO            = 5                 // 金物
        ,
        NAISO               = 6                 // 内装
        ,
        SONOTA              = 9                 // その他
    }

    /// <summary>
    /// 呼び出し元の列挙体
    /// </summary>
    public enum F010_CALLER_KIND
    {
        /// <summary>フォーカス中リスト</summary>
        FOCUSED         = 0
        ,
        /// <summary>左リスト</summary>
        HONTAI_LIST     = 1                 
        ,
        /// <summary>右リスト</summary>
        MAWARI_LIST     = 2                 
        
    }
    /// <summary>
    /// F010_表示条件の列挙体
    /// </summary>
    public enum F010_DISPLAY_MODE
    {
        /// <summary>名称</summary>
        MEISHO          = 1
        ,
        /// <summary>コード</summary>
        CODE            = 2
        ,
        /// <summary>任意方式１</summary>
        CUSTOM1         = -1
        ,
        /// <summary>任意方式２</summary>
        CUSTOM2         = -2
        ,
        /// <summary>任意方式３</summary>
        USER            = -2147483648
    }

    /// <summary>
    /// F010_回種別区分の列挙体
    /// </summary>
    public enum F010_KAI_TYPE_KUBUN
    {
        /// <summary>回</summary>
        KAI             = 0
        ,
        /// <summary>種別</summary>
        TYPE            = 1
    }

    /// <summary>
    /// F010_論理フォーカスの列挙体
    /// </summary>
    public enum F010_LOGICAL_FOCUS
    {
        /// <summary>
        /// HONTAI_LIST is 0 here but 1 in F010_CALLER_KIND, where 0 is FOCUSED, so casting a caller
        /// kind to a logical focus through int shifts the list by one.
        /// </summary>
        HONTAI_LIST     = 0
        ,
        /// <summary>
        /// Because HONTAI_LIST is the zero member, it is also the value of an unassigned field of
        /// this type.
        /// </summary>
        MAWARI_LIST     = 1
    }

    /// <summary>
    /// F010_マスタ種別の列挙体
    /// </summary>
    public enum F010_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// This enum agrees with H100_MASTER_SHUBETSU for 1 to 4 and for 9, but 5 to 8 differ. Here
        /// 5 is TYPE and 6 is HEYA, while H100 puts HEYA at 5 and has no TYPE.
        /// </summary>
        SHUMOKU                     = 1                 //　種目
        ,
        KAMOKU                      = 2                 //　科目
        ,
        BUI                         = 3                 //　部位
        ,
        SHUKEI                      = 4                 //　集計
        ,
        TYPE                        = 5                 //　種別
        ,
        HEYA                        = 6                 //　部屋
        ,
        /// <summary>
        /// SHIAGE is 7 here, 6 in E010 and H100, and 2 in D010 and M010. This enum has no BASHO
        /// member.
        /// </summary>
        SHIAGE                      = 7                 //　仕上区分
        ,
        KIKAKU                      = 8                 //　規格
        ,
        TANI                        = 9                 //　単位
    }

    /// <summary>
    /// 移動方向の列挙体
    /// </summary>
    public enum F010_MOVE_DIRECTION
    {
        /// <summary>前方</summary>
        FORWARD     = 0
        ,
        /// <summary>後方</summary>
        BACKWARD    = 1
    }

    /// <summary>
    /// F010_内外区分の列挙体
    /// </summary>
    public enum F010_NAIGAI_KUBUN : int
    {
        /// <summary>
        /// Values are 1, 2 and 4, skipping 3. The G100, H100 and L010 inside/outside enums use 3
        /// for their third member, so KYOYO does not line up by number with ZATSU or SAIN.
        /// </summary>
        GAIBU               = 1                 // 外部
        ,
        NAIBU               = 2                 // 内部
        ,
        /// <summary>
        /// Because 1, 2 and 4 are distinct bits, GAIBU | NAIBU evaluates to 3. That matches no
        /// member here and never equals KYOYO.
        /// </summary>
        KYOYO               = 4                 // 兼用
    }

    /// <summary>
    /// F010_建具形状区分の列挙体
    /// </summary>
    public enum F010_TATEGUKEIJO_CATEGORY
    {
        /// <summary>方立て形状区分</summary>
        SQUARE = 0,        // 方立て形状区分
        /// <summary>四方見切区分</summary>
        UNEVEN = 1,        // 四方見切区分
        /// <summary>円立て</summary>
        CIRCLE = 2 
    }

    /// <summary>
    /// G100_部位分類の列挙体
    /// </summary>
    public enum G100_BUI_CATEGORY
    {
        /// <summary>床・根・造作</summary>
        YUKA_YANE       = 1
        ,
        /// <summary>幅木・笠木</summary>
        HABAKI_SYUTYO   = 2
        ,
        /// <summary>壁</summary>
        KABE            = 3
        ,
        /// <summary>天井</summary>
        TENZYO          = 4
        ,
        /// <summary>廻り部品</summary>
        MAWARIBUTI      = 5
        ,
        /// <summary>雑</summary>
        ZATSU           = 6
        ,
        /// <summary>他</summary>
        OTHER           = 7
    }

    /// <summary>
    /// G100_閉じるタイミングの列挙体
    /// </summary>
    public enum G100_CLOSE_TIMING
    {
        /// <summary>本画面</summary>
        THIS_SCREEN = 1,
        /// <summary>子画面</summary>
        CHILD_SCREEN = 2,
        /// <summary>部屋編集表示</summary>
        ROOM_EDIT_DISP = 3,
        /// <summary>部屋一覧表示</summary>
        ROOM_LIST_DISP = 4,
        /// <summary>部屋移動ボタン</summary>
        ROOM_MOVE = 5,
        /// <summary>一覧移動ボタン</summary>
        LIST_MOVE = 6

    }

    /// <summary>
    /// G100_表示の列挙体
    /// </summary>
    public enum G100_COL_DISP
    {
        /// <summary>名称</summary>
        NAME        = 1
        ,
        /// <summary>コード</summary>
        CODE        = 2
        ,
        /// <summary>増減</summary>
        ZOUGEN      = 3
        ,
        /// <summary>科目コード</summary>
        KAMOKU_CD   = 4

        ,
        /// <summary>任意方式１</summary>
        CUSTOM1     = 7

        ,
        /// <summary>任意方式２</summary>
        CUSTOM2     = 8

        ,
        /// <summary>任意方式３</summary>
        USER        = 9

    }

    /// <summary>
    /// G100_データ編集キー割付けの列挙体
    /// </summary>
    public enum G100_DATA_EDIT_KEY_ASSIGN
    {
        /// <summary>
        /// NONE is the zero member, so a newly created field or array element of this type starts
        /// as NONE.
        /// </summary>
        NONE = 0,
        COPY = 1,
        CUT = 2,
        CLEAR = 3

    }

    /// <summary>
    /// G100_データ解除区分
    /// </summary>
    public enum G100_DATA_KAISO_KBN
    {
        /// <summary>すべて解除</summary>
        ALL_KAISO = 0
        ,
        /// <summary>仕上区分解除</summary>
        SHIAGE_KBN_KAISO = 1
        ,
        /// <summary>種別解除</summary>
        KAI_TYPE_KAISO = 2
        ,
        /// <summary>部屋ごと解除1</summary>
        HEYA_KAISO
    }

    /// <summary>
    /// G100_表示情報取得区分
    /// </summary>
    public enum G100_DISP_INF_SUCH : int
    {
        /// <summary>
        /// ROOM_LIST is 0 here, as in G100_FOCUS_POSITION and G100_FUNC_ACTIV_POSITION, but these
        /// are separate types. The value 1 means SHIAGE_HIROI here and ROOM_EDIT in the other two.
        /// </summary>
        ROOM_LIST           = 0                             // 部屋一覧
        ,
        SHIAGE_HIROI        = 1                             // 仕上げ
    }

    /// <summary>
    /// G100_有効なフォーカス位置の列挙体
    /// </summary>
    public enum G100_FOCUS_POSITION
    {
        /// <summary>部屋リスト</summary>
        ROOM_LIST       = 0
        ,
        /// <summary>部屋編集</summary>
        ROOM_EDIT       = 1
        ,
        /// <summary>寸法編集</summary>
        SUNPO_EDIT      = 2
        ,
        /// <summary>ひろい出しリスト</summary>
        HIROI_LIST      = 3
        ,
        /// <summary>対象外</summary>
        NOT_TARGET      = 4
    }

    /// <summary>
    /// G100_ファンクション起動箇所の列挙体
    /// </summary>
    public enum G100_FUNC_ACTIV_POSITION
    {
        /// <summary>部屋リスト</summary>
        ROOM_LIST       = 0
        ,
        /// <summary>部屋編集</summary>
        ROOM_EDIT       = 1
        ,
        /// <summary>寸法編集</summary>
        SUNPO_EDIT      = 2
        ,
        /// <summary>ひろい出しリスト</summary>
        HIROI_LIST      = 3
        ,
        /// <summary>フォーカス位置</summary>
        FOCUS           = 4
    }

    /// <summary>
    /// G100_機能モードの列挙体
    /// </summary>
    public enum G100_FUNC_MODE
    {
        /// <summary>部屋編集</summary>
        ROOM_EDIT   = 0
        ,
        /// <summary>部屋参照</summary>
        ROOM_REF    = 1
    }

    /// <summary>
    /// G100_外部型変更区分の列挙体
    /// </summary>
    public enum G100_GAIBU_KEIJO_CHANGE_KBN
    {
        /// <summary>
        /// The values start at 0, so SELECT_COMBO is the value of an unassigned field, and OTHER at
        /// 2 is the last value.
        /// </summary>
        SELECT_COMBO    = 0
        ,
        ADD_ROOM        = 1
        ,
        OTHER           = 2
    }

    /// <summary>
    /// G100_評価種別
    /// </summary>
    public enum G100_HYOKA_SHUBETSU
    {
        /// <summary>
        /// Only 0 and 1 are defined, so a value cast from any other int, such as 2, is not a member
        /// of this type.
        /// </summary>
        BEFORE_CLEAR_SETTING        = 0     // 解除設定開始前処理
        ,
        BEFORE_CLEAR_SHIAGE_MEISAI  = 1     // 仕上明細解除前処理
    }

    /// <summary>
    /// G100_リスト種別
    /// </summary>
    public enum G100_LIST_MODE
    {
        /// <summary>参照</summary>
        SANSHO   = 0
        ,
        /// <summary>編集</summary>
        EDIT     = 1
    }

    /// <summary>
    /// G100_面積積算記号寸法設定種別
    /// </summary>
    public enum G100_MEMORYSHIKI_SCREEN_SYUBETU
    {
        /// <summary>
        /// Zero is the edit screen, so a field left unassigned selects editing rather than copying.
        /// </summary>
        MEMORYSHIKI_EDIT = 0                    // 面積積算記号寸法設定画面(編集)
        ,
        MEMORYSHIKI_COPY = 1                    // 面積積算記号寸法設定画面(写し)
    }

    /// <summary>
    /// G100_移動方向
    /// </summary>
    public enum G100_MOVE_DIRECTION
    {
        /// <summary>
        /// FORWARD is the zero member and therefore the value of an unassigned direction.
        /// </summary>
        FORWARD = 0
        ,
        /// <summary>
        /// BACKWARD has no initializer, so it takes 1, which matches the explicit BACKWARD = 1 in
        /// the E010, F010, H100 and M010_004 direction enums.
        /// </summary>
        BACKWARD
    }

    /// <summary>
    /// G100_移動種別
    /// </summary>
    public enum G100_MOVE_TYPE
    {
        /// <summary>
        /// Values 0 to 3 cover each of the four pairings of LIST and EDIT once.
        /// </summary>
        LIST_EDIT = 0
        ,
        EDIT_LIST = 1
        ,
        EDIT_EDIT = 2
        ,
        LIST_LIST = 3

    }

    /// <summary>
    /// G100_内外区分
    /// </summary>
    public enum G100_NAIGAI_KBN
    {
        /// <summary>
        /// These are the same names and numbers as H100_NAIGAI_KBN (GAIBU 1, NAIBU 2, ZATSU 3).
        /// L010_NAIGAI_KBN uses the same numbers with the names GAI, NAI and SAIN.
        /// </summary>
        GAIBU = 1                       // 外部
        ,
        NAIBU = 2                       // 内部
        ,
        ZATSU = 3                       // 雑
    }

    /// <summary>
    /// G100_操作
    /// </summary>
    public enum G100_OPERATION
    {
        /// <summary>
        /// Values 0 to 5 match H100_OPERATION member for member. H100 adds KEIJO_CHANGE at 6, which
        /// has no counterpart here.
        /// </summary>
        DELETE_LINE     = 0
        ,
        INSERT_LINE     = 1
        ,
        INSERT_PASTE    = 2
        ,
        APPEND_LINE     = 3
        ,
        PASTE_LINE      = 4
        ,
        /// <summary>
        /// CELL_EDIT is 5 here but 4 in E010_OPERATION, whose numbering starts from NONE.
        /// </summary>
        CELL_EDIT       = 5
    }

    /// <summary>
    /// G100_参照表表示種別
    /// </summary>
    public enum G100_REF_DISP_SYUBETU
    {
        /// <summary>
        /// The values start at 0 with three members, so MEI_MST_SETTING is the value of an
        /// unassigned field.
        /// </summary>
        MEI_MST_SETTING = 0                     // 明細マスタ設定ダイアログ
        , 
        MEI_MST = 1                             // 明細マスタ
        ,
        ADD_MEI_MST = 2                         // 明細マスタ(追加)
    }

    /// <summary>
    /// G100_参照表マスタ種別
    /// </summary>
    public enum G100_REF_MST_SYUBETU : int
    {
        /// <summary>
        /// NOT_REF takes 0, so a zero or unassigned value reads as no reference target rather than
        /// as a master kind. The real kinds run from 1 to 13.
        /// </summary>
        NOT_REF                             = 0             // 参照対象外
        ,
        SHUMOKU                             = 1             // 種目
        ,
        KAMOKU                              = 2             // 科目
        ,
        BUI                                 = 3             // 部位
        ,
        SHUKEI                              = 4             // 集計
        ,
        TYPE                                = 5             // 種別
        ,
        HEYA                                = 6             // 部屋
        ,
        /// <summary>
        /// SHIAGE_NM (7), SHIAGE_KBN (10) and NAIGAI_SHIAGE_KBN (12) are separate members, so a
        /// comparison against one of them does not match the others.
        /// </summary>
        SHIAGE_NM                           = 7             // 仕上区分名称
        ,
        KIKAKU_NM                           = 8             // 規格名称
        ,
        /// <summary>
        /// BASHO is 9 here, 8 in H100_MASTER_SHUBETSU and 5 in E010_MASTER_SHUBETSU.
        /// </summary>
        BASHO                               = 9             // 場所
        ,
        SHIAGE_KBN                          = 10            // 仕上区分
        ,
        NAIGAI                              = 11            // 内外
        ,
        NAIGAI_SHIAGE_KBN                   = 12            // 内外仕上区分
        ,
        /// <summary>
        /// Members 1 to 6 have the same names and numbers as in F010_MASTER_SHUBETSU. From 7 on the
        /// names differ, and TANI moves from 9 there to 13 here.
        /// </summary>
        TANI                                = 13            // 単位
    }

    /// <summary>
    /// G100_保存設定種別
    /// </summary>
    public enum G100_SAVE_CONFIG_TYPE
    {
        /// <summary>全て保存</summary>
        ALL                                 = 0             
        ,
        /// <summary>ステータス変数以外のみ保存</summary>
        EXCEPT_STATUS                       = 1
        ,
        /// <summary>表示条件のみ保存</summary>
        ONLY_DISPLAY_MODE                   = 2
    }

    /// <summary>
    /// G100_絞込み区分
    /// </summary>
    public enum G100_SHIBORIKOMI_KBN
    {
        /// <summary>
        /// This enum starts at 1, so 0 has no member, unlike H100_DATA_KAISO_TYPE and
        /// G100_SAVE_CONFIG_TYPE, where ALL is 0.
        /// </summary>
        ALL = 1
        ,
        SHIAGE_KBN = 2
        ,
        KAI = 3
        ,
        TYPE = 4
    }

    /// <summary>
    /// G100_ショット画面種別
    /// </summary>
    public enum G100_SHOT_SCREEN_SYUBETU
    {
        /// <summary>
        /// The values start at 0 with three members, so an unassigned field selects SHOT_SETTING.
        /// </summary>
        SHOT_SETTING = 0                    // ショット設定画面
        ,
        SHOT_SIDE_LENGTH_SETTING = 1        // ショット辺長設定画面
        ,
        SHOT_SHIAGE_LIST_SANSHO = 2         // ショット仕上リスト参照画面
    }

    /// <summary>
    /// G100_ショットセット種別
    /// </summary>
    public enum G100_SHOT_SET_SYUBETU
    {
        /// <summary>
        /// ERROR takes 0, so an unassigned set kind reads as ERROR. SHINKI_IKATSU and
        /// KOBETSU_SHITEI sit one above their values in G100_START_COMMAND (1 and 2 here, 0 and 1
        /// there), so converting between the two through int needs a shift of one.
        /// </summary>
        ERROR               = 0                 // 汲み取りエラー
        ,
        /// <summary>新規一括指定(ペースト更新)</summary>
        SHINKI_IKATSU       = 1                 // 新規一括指定(ペースト更新)
        ,
        /// <summary>個別指定(選択セル指定)</summary>
        KOBETSU_SHITEI      = 2                 // 個別指定(選択セル指定)
        ,
        /// <summary>仕上表選択</summary>
        SHIAGE_HYO_SENTAKU  = 3                 // 仕上表選択
    }
    /// <summary>
    /// G100_開始コマンド
    /// </summary>
    public enum G100_START_COMMAND
    {
        /// <summary>新規一括指定(ペースト更新)</summary>
        SHINKI_IKATSU       = 0                 // 新規一括指定(ペースト更新)
        ,
        /// <summary>個別指定(選択セル指定)</summary>
        KOBETSU_SHITEI      = 1                 // 個別指定(選択セル指定)
    }

    /// <summary>
    /// G100_登録処理区分
    /// </summary>
    public enum G100_TOROK_SYORI_KBN : int
    {
        /// <summary>
        /// Values fall into two groups, 1 to 3 and 11 to 12, with 4 to 10 unused. A range test has
        /// to cover both groups rather than one span.
        /// </summary>
        FUICI_NEED          = 1
        , 
        FUICI_NOT_NEED_LIST = 2
        ,
        FUICI_NOT_NEED_HIROI = 3
        ,
        /// <summary>
        /// No member is 0, so default(G100_TOROK_SYORI_KBN) matches none of them.
        /// </summary>
        COPY_DATA_NOT_SORT  = 11
        ,
        COPY_DATA_SORT      = 12
    }

    /// <summary>
    /// G100_ツリー取得区分
    /// </summary>
    public enum G100_TREE_SYUTOKU_KBN
    {
        /// <summary>
        /// Only the first member has an initializer. ROOM_LIST and ROOM_TREE_LIST take 2 and 3 from
        /// it, so inserting a member before them renumbers both.
        /// </summary>
        ROOM_TREE = 1,
        ROOM_LIST,
        ROOM_TREE_LIST
    }

    /// <summary>
    /// G100_更新結果
    /// </summary>
    public enum G100_UPDATE_RESULT
    {
        /// <summary>チェックエラー</summary>
        CHECK_ERROR = 0
        ,
        /// <summary>更新なし</summary>
        NONE        = 1
        ,
        /// <summary>削除</summary>
        DELETE      = 2
        ,
        /// <summary>更新OK</summary>
        OK          = 3
        ,
        /// <summary>NG</summary>
        NG          = 4
    }

    /// <summary>
    ///　H100_データ解除区分
    /// </summary>
    public enum H100_DATA_KAISO_TYPE
    {
        /// <summary>すべて解除</summary>
        ALL             = 0
        ,
        /// <summary>仕上情報のみ(種別、部位明細、施工単価)</summary>
        SHIAGE_KBN      = 1
        ,
        /// <summary>回 </summary>
        KAI             = 2
        ,
        /// <summary>部屋ごと </summary>
        HEYA            = 3
    }

    /// <summary>
    /// H100_表示の列挙体
    /// </summary>
    public enum H100_DISPLAY_MODE
    {
        /// <summary>名称</summary>
        MEISHO      = 1
        ,
        /// <summary>コード</summary>
        CODE        = 2
        ,
        /// <summary>任意方式１</summary>
        CUSTOM1     = 3
        ,
        /// <summary>任意方式２</summary>
        CUSTOM2     = 4
        ,
        /// <summary>任意方式３</summary>
        USER         = -2147483648
    }

    /// <summary>
    /// H100_表示・編集モードの列挙体
    /// </summary>
    public enum H100_EDIT_MODE
    {
        /// <summary>参照</summary>
        REFER    = 1
        ,
        /// <summary>編集</summary>
        EDIT     = 2
    }
    /// <summary>
    /// H100_ヘッダー部の種類
    /// </summary>
    public enum H100_HONTAI_KIND
    {
        /// <summary>ヘッダー部.種類 通常だし 基本形状寸法 部位表の寸法 選択した仕上区分 を表示要</summary>
        SHIAGE = 0,
        /// <summary>ヘッダー部.種類「規格」を追加表示のみ行う</summary>
        ONLY_KIKAKU = 1,
        /// <summary>ヘッダー部.種類 塗装要  部屋名 種別を表示</summary>
        ONLY_TOSO   = 2,
    }

    /// <summary>
    /// H100_論理フォーカスの列挙体
    /// </summary>
    public enum H100_LOGICAL_FOCUS
    {
        /// <summary>
        /// Four values start at 0, so HEYA_LIST is the focus of an unassigned field.
        /// </summary>
        HEYA_LIST       = 0
        ,
        HEYA_INF        = 1
        ,
        HIROI           = 2
        ,
        TOSO            = 3

    }

    /// <summary>
    /// H100_マスタ種別の列挙体
    /// </summary>
    public enum H100_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// Values run from 1 to 9 with no gaps. Members 1 to 4 agree with the E010, F010 and
        /// G100_REF master enums.
        /// </summary>
        SHUMOKU               = 1               // 　種目
        ,
        KAMOKU                = 2               //　科目
        ,
        BUI                   = 3               //　部位
        ,
        SHUKEI                = 4               //　集計
        ,
        HEYA                  = 5               //　部屋
        ,
        SHIAGE                = 6               //　仕上区分
        ,
        KIKAKU                = 7               //　規格
        ,
        BASHO                 = 8               //　場所
        ,
        TANI                  = 9               //　単位
    }

    /// <summary>
    /// H100_移動方向の列挙体
    /// </summary>
    public enum H100_MOVE_DIRECTION
    {
        /// <summary>前方</summary>
        FORWARD     = 0
        ,
        /// <summary>後方</summary>
        BACKWARD    = 1
    }

    /// <summary>
    /// H100_内外区分の列挙体
    /// </summary>
    public enum H100_NAIGAI_KBN : int
    {
        GAIBU               = 1         //　外部
        ,
        NAIBU               = 2         //　内部
        ,
        ZATSU               = 3         //　雑
    }

    /// <summary>
    /// H100_処理区分
    /// </summary>
    public enum H100_OPERATION
    {
        DELETE_LINE = 0
        ,
        INSERT_LINE = 1
        ,
        INSERT_PASTE = 2
        ,
        APPEND_LINE = 3
        ,
        PASTE_LINE = 4
        ,
        CELL_EDIT = 5
        ,
        /// <summary>
        /// This is the one member without a G100_OPERATION counterpart. Cast to G100_OPERATION, 6
        /// is not a defined value.
        /// </summary>
        KEIJO_CHANGE = 6
    }

    /// <summary>
    /// H100_立面図概略データ取得区分
    /// </summary>
    public enum H100_READ_HEYA_DATA_TYPE
    {
        /// <summary>
        /// ALL is 0, so an unassigned field of this type equals ALL, not SELECT_TREE.
        /// </summary>
        ALL = 0
        ,
        SELECT_TREE = 1
    }

    /// <summary>
    /// H100_比較ステータス
    /// </summary>
    public enum HIKAKU_STATUS
    {
        /// <summary>
        /// The digit in each name equals its value, from STATUS0 = 0 to STATUS3 = 3.
        /// </summary>
        STATUS0     = 0                         // 変更なし
        ,
        STATUS1     = 1                         // 追加
        ,
        STATUS2     = 2                         // 変更
        ,
        STATUS3     = 3                         // 削除
    }

    /// <summary>
    /// J010_内外、種別区分
    /// </summary>
    public enum J010_NAIGAI_TYPE_KBN
    {
        /// <summary>
        /// These are the same numbers as NAIGAI_TYPE_KBN (1, 2, 3), whose third member is spelled
        /// TYPE rather than TYPES, so the names differ even where the values agree.
        /// </summary>
        GAIBU   = 1             // 外部
        ,
        NAIBU   = 2             // 内部
        ,
        TYPES  = 3             // 種別
    }

    /// <summary>
    /// KAI_KAMOKU_SHUKEI_TYPE_KBN
    /// </summary>
    public enum KAI_KAMOKU_SHUKEI_TYPE_KBN
    {
        /// <summary>
        /// The two members are 1 and 2, and each name lists the same two words in the opposite
        /// order. 0 is not defined.
        /// </summary>
        KAI_KAMOKU = 1,
        KAMOKU_KAI = 2
    }

    /// <summary>
    /// 科目集計選択設定.備考列挙体
    /// </summary>
    public enum KAMOKU_SHUKEI_BIKO : int
    {
        /// <summary>
        /// Three values, 1 to 3, are declared with int as the underlying type, and 0 has no member.
        /// </summary>
        BIKO_MOJI_PRINT                 = 1
        ,
        SHUKEI_KANREN_PRINT             = 2
        ,
        BIKO_SHIJI_NONE                 = 3
    }
    /// <summary>
    /// KAMOKU_SHUKEI_OUTPUT_SURYO
    /// </summary>
    public enum KAMOKU_SHUKEI_OUTPUT_SURYO
    {
        /// <summary>
        /// The digit in each name equals its value, so SURYO_1 is 1 and SURYO_2 is 2.
        /// </summary>
        SURYO_1 = 1,
        SURYO_2 = 2
    }

    /// <summary>
    /// KAMOKU_SHUKEI_PROGRAM_KBN
    /// </summary>
    public enum KAMOKU_SHUKEI_PROGRAM_KBN
    {
        /// <summary>
        /// KAMOKU_SHUKEI is 1 here but 2 in CHOHYO_NM, and KAI_KAMOKU_SHUKEI is 2 here but 3 there,
        /// so report kinds and program kinds cannot be cast into each other.
        /// </summary>
        KAMOKU_SHUKEI       = 1,
        KAI_KAMOKU_SHUKEI   = 2
    }

    /// <summary>
    /// M010_区分内外印刷順の列挙体
    /// </summary>
    public enum KBN_NAIGAI_PRINT_JUN : int
    {
        /// <summary>
        /// The two members, 1 and 2, name the same words in reverse order. An unassigned field
        /// holds 0, which is neither.
        /// </summary>
        KBN_NAIGAI          = 1                     // 内外区分
        ,
        NAIGAI_KBN          = 2                     // 区分内外
    }

    /// <summary>
    /// 計算エラーのエラー区分の列挙体
    /// </summary>
    public enum L010_CAL_ERROR
    {
        /// <summary>
        /// Error categories run from 0 to 37 with no gaps. This is a separate type from
        /// L010_ERROR_CD and shares no numbering with it, so a category and a code with the same
        /// number are not related by value.
        /// </summary>
        ZOGEN_SHIKI_ERROR = 0,  // 目地寸法・増減面積式エラー
        MEMORY_KIGO_ERROR = 1,  // 面積積算記号エラー
        SHOT_ERROR = 2,  // ショットエラー
        HEYA_SUNPO_ERROR = 3,  // 部屋寸法エラー
        HEYA_KEIJYO_ERROR = 4,  // 部屋形状エラー
        EQUAL_ERROR = 5,  // =エラー
        TATEGU_KIGO_ERROR = 6,  // 建具記号エラー
        PARE_KIGO_ERROR = 7,  // 括弧の記号エラー
        /// <summary>
        /// Warnings share this numbering with errors, for example at 8, 22 and 26, so no numeric
        /// range separates warnings from errors.
        /// </summary>
        SIKI_OVER_WARNING = 8,  // 式数オーバー警告
        FOUR_OPERATIONS_OPERATOR_ERROR = 9,  // 四則算演算子エラー
        SHIKI_KIGO_ERROR = 10, // 式記号エラー
        TATEGU_SUNPOU_KIGO_ERRO = 11, // 建具寸法記号エラー
        TATEGU_SUNPO_ERROR = 12, // 建具寸法エラー
        TATEGU_SUNPO_KEIJO_ERROR = 13, // 建具寸法形状エラー
        TATEGU_SUNPO_ZOUGEN_HABA_ERROR = 14, // 建具寸法増減（幅）エラー
        TATEGU_SUNPO_ZOUGEN_TAKASA_ERROR = 15, // 建具寸法増減（高さ）エラー
        MEMORY_SHIZI_ERROR = 16, // 面積積算指示欄行エラー
        MEMORY_SHIZI_AUTO_ERROR = 17, // 面積積算指示欄行自動エラー
        ZOGEN_SIKI_PAPE = 18, // 目地寸法・増減面積式（PAPE伏図）
        AUTO_ENZAN_ERROR = 19, // 自動演算寸法エラー
        AUTO_ENZAN_SHIKI_ERROR = 20, // 自動演算寸法式エラー
        MEMORY_SHIKI_KIGO_ERROR = 21, // 面積積算記号owerポイント算定長・深さ
        /// <summary>
        /// Each member from 28 to 37 ends in _M and repeats the name of an earlier member without
        /// the suffix, with a different number. For example, SHOT_ERROR is 2 and SHOT_ERROR_M is
        /// 33, so a comparison against one does not match the other.
        /// </summary>
        RET_CALC_WARNING = 22, // 円柱の面積の算定式に長・深さを使用する場合は警告

        /// <summary>
        /// 面積積算記号において循環参照が発生している場合の警告
        /// </summary>
        MEMORY_SHIKI_CIRCULATION_ERROR = 23, // 面積積算記号折り返し起因の存在しない部屋を参照

        /// <summary>
        /// 面積積算指示欄行に建具形状の指定がない場合のエラー
        /// </summary>
        NOT_MEMORY_TATEGU_KIGO_ERROR = 24,

        /// <summary>
        /// 自動演算寸法の指定で部屋を指定しないエラー
        /// </summary>
        AUTO_ENZAN_HEYA_SUNPO_ERROR = 25,

        /// <summary>
        /// 外装建具の面積記号寸法で扉・建具が未登録時の警告
        /// </summary>
        GEN_BUI_NOT_REGIST_WORNING = 26,

        /// <summary>
        /// 作業寸法
        /// ハシラ形の入力がなく、長軸・短軸の入力している場合のエラー
        /// </summary>
        HASHIRAGATA_ERROR = 27,
        /// <summary>
        /// その部屋,回,仕上区分にデータが存在しない面積積算指示欄記号エラー
        /// </summary>
        MEMORY_SHIKI_KIGO_ERROR_M = 28,
        /// <summary>
        /// 括弧の記号のエラー
        /// （開き括弧と閉じ括弧の記号が一致していない）
        /// </summary>
        PARE_KIGO_ERROR_M = 29,
        /// <summary>
        /// その部屋,回,仕上区分にデータが存在しない部屋寸法エラー
        /// </summary>
        HEYA_SUNPO_ERROR_M = 30,
        /// <summary>
        /// 面積積算記号において循環参照が発生している場合の警告
        /// </summary>
        MEMORY_SHIKI_CIRCULATION_ERROR_M = 31,
        /// <summary>
        /// その部屋,回,仕上区分にデータが存在しない部屋寸法エラー
        /// </summary>
        HEYA_KEIJYO_ERROR_M = 32,
        /// <summary>
        /// 周長寸法に未入力の寸法がある場合のエラー
        /// </summary>
        SHOT_ERROR_M = 33,
        /// <summary>
        /// 面積積算指示欄行に建具形状の指定がない場合のエラー
        /// </summary>
        NOT_MEMORY_TATEGU_KIGO_ERROR_M = 34,
        /// <summary>
        /// 四則算演算子エラー
        /// </summary>
        FOUR_OPERATIONS_OPERATOR_ERROR_M = 35,
        /// <summary>
        /// 式記号エラー
        /// </summary>
        SHIKI_KIGO_ERROR_M = 36,
        /// <summary>
        /// ハシラ形の入力がなく、長軸・短軸の入力している場合のエラー
        /// </summary>
        HASHIRAGATA_ERROR_M = 37
    }


    /// <summary>
    /// L010_データID
    /// </summary>
    public enum L010_DATA_ID
    {
        /// <summary>
        /// Values run from 0 to 11 in declaration order with no gaps, so each member's value is its
        /// position in the list.
        /// </summary>
        A1                  = 0
        ,
        A2                  = 1
        ,
        A3                  = 2
        ,
        A4                  = 3
        ,
        B1                  = 4
        ,
        C1                  = 5
        ,
        C9                  = 6
        ,
        D1                  = 7
        ,
        D9                  = 8
        ,
        E1                  = 9
        ,
        E5                  = 10
        ,
        /// <summary>
        /// This is the last of the 12 members.
        /// </summary>
        E9                  = 11
    }


    /// <summary>
    /// 計算エラーコードの列挙体
    /// </summary>
    public enum L010_ERROR_CD
    {
        /// <summary>目地寸法・増減面積式エラー</summary>
        A10001 = 0,

        /// <summary>目地寸法・増減面積式エラー(目地寸法編集エリア関連)</summary>
        A10002 = 1,

        /// <summary>目地寸法・増減面積式エラー(増減面積式編集エリア関連)</summary>
        A10003 = 2,

        /// <summary> 自動演算寸法SPACEエラー</summary>
        A20001 = 3,

        /// <summary> 面積積算記号エラー</summary>
        A30001 = 4,
        /// <summary>
        /// Values are a running index across the whole enum, not taken from the name. A30001 is 4
        /// and A30002 is 5, so the number in a name cannot be used to compute the value.
        /// </summary>
        A30002 = 5,
        A30003 = 6,
        A30004 = 7,
        A30005 = 8,
        A30006 = 9,
        A30007 = 10,
        A30008 = 11,
        A30009 = 12,
        A30010 = 13,
        A30011 = 14,
        A30012 = 15,
        A30013 = 16,
        A30014 = 17,
        A30015 = 18,
        A30016 = 19,
        A30017 = 20,
        A30018 = 21,
        A30019 = 22,
        A30020 = 23,
        A30021 = 24,
        A30022 = 25,

        /// <summary>四則算演算子エラー</summary>
        A40001 = 26,
        /// <summary>
        /// A40001 to A40005 take 26 to 30, and the next group starts at 31.
        /// </summary>
        A40002 = 27,
        A40003 = 28,
        A40004 = 29,
        A40005 = 30,

        /// <summary>ショットエラー</summary>
        B10001 = 31,
        /// <summary>
        /// The B10 run holds 26 codes, from B10001 = 31 to B10026 = 56.
        /// </summary>
        B10002 = 32,
        B10003 = 33,
        B10004 = 34,
        B10005 = 35,
        B10006 = 36,
        B10007 = 37,
        B10008 = 38,
        B10009 = 39,
        B10010 = 40,
        B10011 = 41,
        B10012 = 42,
        B10013 = 43,
        B10014 = 44,
        B10015 = 45,
        B10016 = 46,
        B10017 = 47,
        B10018 = 48,
        B10019 = 49,
        B10020 = 50,
        B10021 = 51,
        B10022 = 52,
        B10023 = 53,
        B10024 = 54,
        B10025 = 55,
        B10026 = 56,

        /// <summary>建具寸法エラー</summary>
        C10001 = 57,
        /// <summary>
        /// C10001 to C10031 occupy 57 to 87, which is 31 codes.
        /// </summary>
        C10002 = 58,
        C10003 = 59,
        C10004 = 60,
        C10005 = 61,
        C10006 = 62,
        C10007 = 63,
        C10008 = 64,
        C10009 = 65,
        C10010 = 66,
        C10011 = 67,
        C10012 = 68,
        C10013 = 69,
        C10014 = 70,
        C10015 = 71,
        C10016 = 72,
        C10017 = 73,
        C10018 = 74,
        C10019 = 75,
        C10020 = 76,
        C10021 = 77,
        C10022 = 78,
        C10023 = 79,
        C10024 = 80,
        C10025 = 81,
        C10026 = 82,
        C10027 = 83,
        C10028 = 84,
        C10029 = 85,
        C10030 = 86,
        C10031 = 87,

        /// <summary> 面積積算指示欄行エラー </summary>
        C90001 = 88,
        /// <summary>
        /// C90001 to C90017 run from 88 to 104.
        /// </summary>
        C90002 = 89,
        C90003 = 90,
        C90004 = 91,
        C90005 = 92,
        C90006 = 93,
        C90007 = 94,
        C90008 = 95,
        C90009 = 96,
        C90010 = 97,
        C90011 = 98,
        C90012 = 99,
        C90013 = 100,
        C90014 = 101,
        C90015 = 102,
        C90016 = 103,
        C90017 = 104,

        /// <summary>'式数オーバー警告</summary>
        D10001 = 105,
        /// <summary>
        /// D10001 to D10018 take 105 to 122.
        /// </summary>
        D10002 = 106,
        D10003 = 107,
        D10004 = 108,
        D10005 = 109,
        D10006 = 110,
        D10007 = 111,
        D10008 = 112,
        D10009 = 113,
        D10010 = 114,
        D10011 = 115,
        D10012 = 116,
        D10013 = 117,
        D10014 = 118,
        D10015 = 119,
        D10016 = 120,
        D10017 = 121,
        D10018 = 122,

        /// <summary>'式記号エラー</summary>
        D11001 = 123,
        /// <summary>
        /// D11001 to D11020 take 123 to 142.
        /// </summary>
        D11002 = 124,
        D11003 = 125,
        D11004 = 126,
        D11005 = 127,
        D11006 = 128,
        D11007 = 129,
        D11008 = 130,
        D11009 = 131,
        D11010 = 132,
        D11011 = 133,
        D11012 = 134,
        D11013 = 135,
        D11014 = 136,
        D11015 = 137,
        D11016 = 138,
        D11017 = 139,
        D11018 = 140,
        D11019 = 141,
        D11020 = 142,

        /// <summary>建具寸法記号エラー</summary>
        D15001 = 143,
        /// <summary>
        /// D15001 to D15006 take 143 to 148.
        /// </summary>
        D15002 = 144,
        D15003 = 145,
        D15004 = 146,
        D15005 = 147,
        D15006 = 148,

        /// <summary>'面積積算指示欄記号エラー</summary>
        D90001 = 149,
        /// <summary>
        /// D90001 to D90070 take 149 to 218.
        /// </summary>
        D90002 = 150,
        D90003 = 151,
        D90004 = 152,
        D90005 = 153,
        D90006 = 154,
        D90007 = 155,
        D90008 = 156,
        D90009 = 157,
        D90010 = 158,
        D90011 = 159,
        D90012 = 160,
        D90013 = 161,
        D90014 = 162,
        D90015 = 163,
        D90016 = 164,
        D90017 = 165,
        D90018 = 166,
        D90019 = 167,
        D90020 = 168,
        D90021 = 169,
        D90022 = 170,
        D90023 = 171,
        D90024 = 172,
        D90025 = 173,
        D90026 = 174,
        D90027 = 175,
        D90028 = 176,
        D90029 = 177,
        D90030 = 178,
        D90031 = 179,
        D90032 = 180,
        D90033 = 181,
        D90034 = 182,
        D90035 = 183,
        D90036 = 184,
        D90037 = 185,
        D90038 = 186,
        D90039 = 187,
        D90040 = 188,
        D90041 = 189,
        D90042 = 190,
        D90043 = 191,
        D90044 = 192,
        D90045 = 193,
        D90046 = 194,
        D90047 = 195,
        D90048 = 196,
        D90049 = 197,
        D90050 = 198,
        D90051 = 199,
        D90052 = 200,
        D90053 = 201,
        D90054 = 202,
        D90055 = 203,
        D90056 = 204,
        D90057 = 205,
        D90058 = 206,
        D90059 = 207,
        D90060 = 208,
        D90061 = 209,
        D90062 = 210,
        D90063 = 211,
        D90064 = 212,
        D90065 = 213,
        D90066 = 214,
        D90067 = 215,
        D90068 = 216,
        D90069 = 217,
        D90070 = 218,

        /// <summary>部屋寸法エラー</summary>
        D91001 = 219,
        /// <summary>
        /// D91001 to D91070 take 219 to 288.
        /// </summary>
        D91002 = 220,
        D91003 = 221,
        D91004 = 222,
        D91005 = 223,
        D91006 = 224,
        D91007 = 225,
        D91008 = 226,
        D91009 = 227,
        D91010 = 228,
        D91011 = 229,
        D91012 = 230,
        D91013 = 231,
        D91014 = 232,
        D91015 = 233,
        D91016 = 234,
        D91017 = 235,
        D91018 = 236,
        D91019 = 237,
        D91020 = 238,
        D91021 = 239,
        D91022 = 240,
        D91023 = 241,
        D91024 = 242,
        D91025 = 243,
        D91026 = 244,
        D91027 = 245,
        D91028 = 246,
        D91029 = 247,
        D91030 = 248,
        D91031 = 249,
        D91032 = 250,
        D91033 = 251,
        D91034 = 252,
        D91035 = 253,
        D91036 = 254,
        D91037 = 255,
        D91038 = 256,
        D91039 = 257,
        D91040 = 258,
        D91041 = 259,
        D91042 = 260,
        D91043 = 261,
        D91044 = 262,
        D91045 = 263,
        D91046 = 264,
        D91047 = 265,
        D91048 = 266,
        D91049 = 267,
        D91050 = 268,
        D91051 = 269,
        D91052 = 270,
        D91053 = 271,
        D91054 = 272,
        D91055 = 273,
        D91056 = 274,
        D91057 = 275,
        D91058 = 276,
        D91059 = 277,
        D91060 = 278,
        D91061 = 279,
        D91062 = 280,
        D91063 = 281,
        D91064 = 282,
        D91065 = 283,
        D91066 = 284,
        D91067 = 285,
        D91068 = 286,
        D91069 = 287,
        D91070 = 288,

        /// <summary>部屋形状エラー</summary>
        D95001 = 289,
        D95002 = 290,
        D95003 = 291,
        D95004 = 292,
        D95005 = 293,
        D95006 = 294,
        D95007 = 295,
        D95008 = 296,
        D95009 = 297,
        D95010 = 298,
        D95011 = 299,
        D95012 = 300,
        D95013 = 301,
        D95014 = 302,
        D95015 = 303,
        D95016 = 304,
        D95017 = 305,
        D95018 = 306,
        D95019 = 307,
        D95020 = 308,
        D95021 = 309,
        D95022 = 310,
        D95023 = 311,
        D95024 = 312,
        D95025 = 313,
        D95026 = 314,
        D95027 = 315,
        D95028 = 316,
        D95029 = 317,
        D95030 = 318,
        D95031 = 319,
        D95032 = 320,
        D95033 = 321,
        D95034 = 322,
        D95035 = 323,
        D95036 = 324,
        D95037 = 325,
        D95038 = 326,
        D95039 = 327,
        D95040 = 328,
        D95041 = 329,
        D95042 = 330,
        D95043 = 331,
        D95044 = 332,
        D95045 = 333,
        D95046 = 334,
        D95047 = 335,
        D95048 = 336,
        D95049 = 337,
        D95050 = 338,
        D95051 = 339,
        D95052 = 340,
        D95053 = 341,
        D95054 = 342,
        D95055 = 343,
        D95056 = 344,
        D95057 = 345,
        /// <summary>
        /// The names jump from D95057 to D95068 while the values stay contiguous at 345 and 346, so
        /// D95058 to D95067 do not exist. Enum.Parse with one of those names throws
        /// ArgumentException.
        /// </summary>
        D95068 = 346,
        D95069 = 347,
        D95070 = 348,

        /// <summary>'=エラー</summary>
        E10001 = 349,
        E10002 = 350,
        E10003 = 351,
        E10004 = 352,
        /// <summary>
        /// E10005 is not declared: E10004 is 352 and E10006 follows at 353.
        /// </summary>
        E10006 = 353,

        /// <summary>建具記号エラー</summary>
        E11001 = 354,
        /// <summary>
        /// E11001 to E11012 take 354 to 365.
        /// </summary>
        E11002 = 355,
        E11003 = 356,
        E11004 = 357,
        E11005 = 358,
        E11006 = 359,
        E11007 = 360,
        E11008 = 361,
        E11009 = 362,
        E11010 = 363,
        E11011 = 364,
        E11012 = 365,

        /// <summary>建具寸法形状エラー</summary>
        E15001 = 366,
        /// <summary>
        /// E15001 to E15006 take 366 to 371.
        /// </summary>
        E15002 = 367,
        E15003 = 368,
        E15004 = 369,
        E15005 = 370,
        E15006 = 371,

        /// <summary>部屋記号エラー</summary>
        E50001 = 372,
        /// <summary>
        /// E50001 to E50016 take 372 to 387.
        /// </summary>
        E50002 = 373,
        E50003 = 374,
        E50004 = 375,
        E50005 = 376,
        E50006 = 377,
        E50007 = 378,
        E50008 = 379,
        E50009 = 380,
        E50010 = 381,
        E50011 = 382,
        E50012 = 383,
        E50013 = 384,
        E50014 = 385,
        E50015 = 386,
        E50016 = 387,

        /// <summary>
        /// E51001 to E51016 (388 to 403) have no group summary of their own and follow directly
        /// after the E50 run.
        /// </summary>
        E51001 = 388,
        E51002 = 389,
        E51003 = 390,
        E51004 = 391,
        E51005 = 392,
        E51006 = 393,
        E51007 = 394,
        E51008 = 395,
        E51009 = 396,
        E51010 = 397,
        E51011 = 398,
        E51012 = 399,
        E51013 = 400,
        E51014 = 401,
        E51015 = 402,
        E51016 = 403,

        /// <summary>部屋形状エラー</summary>
        E55001 = 404,
        /// <summary>
        /// E55001 to E55016 take 404 to 419.
        /// </summary>
        E55002 = 405,
        E55003 = 406,
        E55004 = 407,
        E55005 = 408,
        E55006 = 409,
        E55007 = 410,
        E55008 = 411,
        E55009 = 412,
        E55010 = 413,
        E55011 = 414,
        E55012 = 415,
        E55013 = 416,
        E55014 = 417,
        E55015 = 418,
        E55016 = 419,

        /// <summary>'部屋記号エラー</summary>
        E90001 = 420,
        /// <summary>
        /// E90001 to E90017 take 420 to 436.
        /// </summary>
        E90002 = 421,
        E90003 = 422,
        E90004 = 423,
        E90005 = 424,
        E90006 = 425,
        E90007 = 426,
        E90008 = 427,
        E90009 = 428,
        E90010 = 429,
        E90011 = 430,
        E90012 = 431,
        E90013 = 432,
        E90014 = 433,
        E90015 = 434,
        E90016 = 435,
        E90017 = 436,

        /// <summary>
        /// E91001 to E91017 run from 437 to 453 and have no summary of their own.
        /// </summary>
        E91001 = 437,
        E91002 = 438,
        E91003 = 439,
        E91004 = 440,
        E91005 = 441,
        E91006 = 442,
        E91007 = 443,
        E91008 = 444,
        E91009 = 445,
        E91010 = 446,
        E91011 = 447,
        E91012 = 448,
        E91013 = 449,
        E91014 = 450,
        E91015 = 451,
        E91016 = 452,
        E91017 = 453,

        /// <summary>部屋形状エラー</summary>
        E95001 = 454,
        /// <summary>
        /// E95001 to E95017 take 454 to 470.
        /// </summary>
        E95002 = 455,
        E95003 = 456,
        E95004 = 457,
        E95005 = 458,
        E95006 = 459,
        E95007 = 460,
        E95008 = 461,
        E95009 = 462,
        E95010 = 463,
        E95011 = 464,
        E95012 = 465,
        E95013 = 466,
        E95014 = 467,
        E95015 = 468,
        E95016 = 469,
        /// <summary>
        /// This is the highest value, so the enum has 471 members valued 0 to 470 without a gap.
        /// The trailing comma after it is allowed in C# and adds no member.
        /// </summary>
        E95017 = 470,
    }

    /// <summary>
    /// L010_戻り値区分
    /// </summary>
    public enum L010_KAIKOSEI_CHECK_RESULT
    {
        /// <summary>
        /// SUCCESS is 0 here and in L010_KAI_CHECK_RESULT, but the other values mean different
        /// things in the two enums; for example, 1 is OUT_OF_RANGE here and UNDER there.
        /// </summary>
        SUCCESS = 0                 // 正常終了
        ,
        OUT_OF_RANGE = 1            // 最大回オーバー
        ,
        WITH_INPUT = 2              // 入力あり
        ,
        WITHOUT_INPUT = 3           // 入力なし
        ,
        UNDER_START = 4             // 入力なし(5回目まで存在しない)
    }

    /// <summary>
    /// L010_戻り値区分
    /// </summary>
    public enum L010_KAI_CHECK_RESULT
    {
        SUCCESS = 0                  // 正常終了
        ,
        UNDER = 1                    // 地下階
        ,
        GENERAL = 2                  // 一般
        ,
        /// <summary>
        /// UNDER and PH sit one higher here than in L010_KAI_TYPE (1 against 0, and 3 against 2),
        /// and GENERAL takes the place that enum gives to GROUND.
        /// </summary>
        PH = 3                       // PH階
    }


    /// <summary>
    /// L010_回型区分
    /// </summary>
    public enum L010_KAI_TYPE
    {
        UNDER       = 0             // 地下
        ,
        GROUND      = 1             // 地上
        ,
        PH          = 2             // PH
    }

    /// <summary>
    /// L010_集計する算出を絞り込むための定数定義
    /// </summary>
    public enum L010_SHAIGE_CALC_KBM
    {
        /// <summary>
        /// 部位単位すべて
        /// </summary>
        ALL     = 1 

        ,
        /// <summary>
        /// 仕上区分のみ
        /// </summary>
        PART    = 2
    }
    /// <summary>
    /// L010_塗装形状の列挙体
    /// </summary>
    public enum L010_TOSO_KEIJO
    {
        /// <summary>
        /// Eight members are valued 0 to 7 in declaration order.
        /// </summary>
        A                   = 0                     // A
        ,
        B                   = 1                     // B
        ,
        C                   = 2                     // C
        ,
        D                   = 3                     // D
        ,
        E                   = 4                     // E
        ,
        F                   = 5                     // F
        ,
        G                   = 6                     // G
        ,
        H                   = 7                     // H
    }

    /// <summary>
    /// L010_集計テーブルクリア区分
    /// </summary>
    public enum L010_TRUNCATE_SHUKEI_TBL
    {
        /// <summary>
        /// This enum starts at 1, as L010_SHAIGE_CALC_KBM does. An unassigned field of this type
        /// holds 0, which is not ALL.
        /// </summary>
        ALL = 1
        ,
        BUI_BETSU = 2
        ,
        KAMOKU_BETSU = 3
    }

    /// <summary>
    /// 書き込み編集チェック区分
    /// </summary>
    public enum L010_WRITE_EDIT_CHECK_KBN
    {
        /// <summary>概要</summary>
        GAIYO = 1
        ,
        /// <summary>ひろい出し</summary>
        HIROI = 2                          
        ,
        /// <summary>計算条件ボタン</summary>
        CALC_CONDITION = 3                 
        ,
        /// <summary>部位別集計</summary>
        BUIBETSU_SHUKEI = 4
        ,
        /// <summary>科目別集計</summary>
        KAMOKUBETSU_SHUKEI = 5             
        ,
        /// <summary>内訳クリア</summary>
        CLEAR = 6
    }

    /// <summary>
    /// 呼び出し区分
    /// </summary>
    public enum L010_YOBIDASI_KBN
    {
        /// <summary>登録処理</summary>
        PROCESS = 0                         
        ,
        /// <summary>部位別集計　内訳書の作成で登録されていないと判断</summary>
        BUIBETSU = 1               
        ,
        /// <summary>科目別集計　回別内訳書の作成　登録されている</summary>
        KAMOKUBETSU_KAIBETU = 2   
        ,
        /// <summary>科目別集計　回別内訳書の作成　登録されていない</summary>
        KAMOKUBETSU_NOT_KAIBETU = 3 
    }

    /// <summary>
    /// M010_004_論理フォーカスの列挙体
    /// </summary>
    public enum M010_004_LOGICAL_FOCUS
    {
        /// <summary>
        /// Three values start at 0, so HEYA_INFO is the value of an unassigned field.
        /// </summary>
        HEYA_INFO           = 0
        ,
        HEYA_SUNPO          = 1
        ,
        ZOGEN_SHIKI         = 2
    }

    /// <summary>
    /// M010_004_移動方向の列挙体
    /// </summary>
    public enum M010_004_MOVE_DIRECTION
    {
        /// <summary>
        /// The numbers are the same as in the other direction enums (FORWARD 0, BACKWARD 1), but
        /// this is a distinct type, so passing it where G100_MOVE_DIRECTION or H100_MOVE_DIRECTION
        /// is expected needs a cast.
        /// </summary>
        FORWARD = 0
        ,
        BACKWARD = 1
    }

    /// <summary>
    /// M010_000_論理フォーカスの列挙体
    /// </summary>
    public enum M010_LOGICAL_FOCUS : int
    {
        /// <summary>
        /// HEYA_LIST is 1 here, while H100_LOGICAL_FOCUS gives HEYA_LIST 0.
        /// </summary>
        SHIAGE_LIST = 0
        ,
        HEYA_LIST = 1
    }

    /// <summary>
    /// M010_マスタ種別の列挙体
    /// </summary>
    public enum M010_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// Values 1 to 3 match D010_MASTER_SHUBETSU name for name, and HEYA at 4 has no counterpart
        /// there.
        /// </summary>
        BASHO					= 1					// 　場所
        ,
        SHIAGE                  = 2                 // 　仕上区分
        ,
        KIKAKU                  = 3                 // 　規格
        ,
        HEYA                    = 4                 // 部屋
    }

    /// <summary>
    /// 名称情報取得画面区分
    /// </summary>
    public enum MEISHO_TYPE
    {
        /// <summary>
        /// SHIAGE, KIKAKU and BASHO are 1, 2 and 3 here, but BASHO is 1 in the D010 and M010 master
        /// enums, so values of this type cannot be cast to those.
        /// </summary>
        SHIAGE = 1,
        KIKAKU = 2,
        BASHO = 3

    }

    /// <summary>
    /// N010_データ解除区分
    /// </summary>
    public enum N010_DATA_KAISO_TYPE
    {
        /// <summary>
        /// The digit in each name is one more than its value, so SHIKEI_KAISO_1 is 0 and
        /// SHIKEI_KAISO_6 is 5.
        /// </summary>
        SHIKEI_KAISO_1      = 0         // 仕上区分解除
        ,
        SHIKEI_KAISO_2      = 1         // 種目解除
        ,
        SHIKEI_KAISO_3      = 2         // 科目解除
        ,
        SHIKEI_KAISO_4      = 3         // 部位解除
        ,
        SHIKEI_KAISO_5      = 4         // 外部型解除
        ,
        SHIKEI_KAISO_6      = 5         // 内部型解除
    }

    /// <summary>
    /// N010_表示の列挙体
    /// </summary>
    public enum N010_DISPLAY_MODE
    {
        /// <summary>標準</summary>
        STANDARD        = 1
        ,
        /// <summary>名称</summary>
        MEISHO          = 2
        ,
        /// <summary>科目</summary>
        KAMOKU          = 3
        ,
        /// <summary>数量</summary>
        SURYO           = 4
        ,
        /// <summary>単価</summary>
        TANKA           = 5
        ,
        /// <summary>任意方式１</summary>
        CUSTOM1         = 6
        ,
        /// <summary>任意方式２</summary>
        CUSTOM2         = 7
        ,
        /// <summary>任意方式３</summary>
        USER            = 8
    }

    /// <summary>
    /// N010_拾い出し行タイプの状態
    /// </summary>
    public enum N010_HIROI_TYPE : int
    {
        /// <summary>
        /// Only EMPTY has an initializer, so TATEGU, SHIAGE and MOKUZAI take 1, 2 and 3 in order.
        /// Reordering these lines changes their values, and an unassigned field starts as EMPTY.
        /// </summary>
        EMPTY = 0
        ,
        TATEGU
        ,
        SHIAGE
        ,
        MOKUZAI
    }

    /// <summary>
    /// N010_マスタ種別の列挙体
    /// </summary>
    public enum N010_MASTER_SHUBETSU : int
    {
        /// <summary>
        /// This enum starts at 6 with no members below it, and all three values match
        /// H100_MASTER_SHUBETSU. SHIAGE 6 and KIKAKU 7 also match E010_MASTER_SHUBETSU, but BASHO
        /// is 8 here and 5 there.
        /// </summary>
        SHIAGE                  = 6                 // 　仕上区分
        ,
        KIKAKU                  = 7                 // 　規格
        ,
        BASHO                   = 8                 // 場所
    }

    /// <summary>
    /// N010_仕上区分,コードの文字列の位置
    /// </summary>
    public enum N010_SHIAGECODE_ALIGNMENT
    {
        /// <summary>仕上区分/コードを左寄りで記載</summary>
        LEFT = 0
        ,
        /// <summary>仕上区分/コードを右寄りで記載</summary>
        RIGHT
    }

    /// <summary>
    /// NAIGAI_TYPE_KBN
    /// </summary>
    public enum NAIGAI_TYPE_KBN
    {
        /// <summary>
        /// Like J010_NAIGAI_TYPE_KBN, this enum has no member for 0.
        /// </summary>
        GAIBU = 1           // 外部
        ,
        NAIBU = 2           // 内部
        ,
        TYPE = 3            // 種別
    }

    /// <summary>
    /// L008_外部形状タイプの列挙体
    /// </summary>
    public enum L008_GAIBU_KEIJO_TYPE
    {
        /// <summary>
        /// The member names are Japanese identifiers, which are valid in C#. The values 4, 6 and 7
        /// leave 0 to 3 and 5 undefined, so Enum.IsDefined returns false for 5.
        /// </summary>
        永久平天井          = 4                     // 永久平天井
        ,
        永久勾配天井        = 6                     // 永久勾配天井
        ,
        ブラインド          = 7                     // ブラインド
    }

    /// <summary>
    /// L010_内外区分の列挙体
    /// </summary>
    public enum L010_NAIGAI_KBN
    {
        GAI                 = 1                     // 外部
        ,
        NAI                 = 2                     // 内部
        ,
        SAIN                = 3                     // 雑
    }

    /// <summary>
    /// L010_工事内外区分の列挙体
    /// </summary>
    public enum L010_KOJI_NAIGAI_KBN
    {
        /// <summary>
        /// ALL is declared as the plain value 3. NAIGAI | GAIGAI also evaluates to 3, so that
        /// combination compares equal to ALL.
        /// </summary>
        NAIGAI              = 1
        ,
        GAIGAI              = 2
        ,
        ALL                 = 3
    }

    /// <summary>
    /// L010_チェック区分の列挙体
    /// </summary>
    public enum L010_SHIMI_CHECK_KBN
    {
        /// <summary>
        /// The values start at 0, so an unassigned field holds HANDYPOINT, not SHIMICHECK.
        /// </summary>
        HANDYPOINT          = 0                     // 表示
        ,
        SHIMICHECK          = 1                     // チェック計算
    }

    /// <summary>
    /// L010_科目区分の列挙体
    /// </summary>
    public enum L010_KAMOKU_KBN
    {
        /// <summary>
        /// This is the only member and has no initializer, so it takes 0 and equals
        /// default(L010_KAMOKU_KBN).
        /// </summary>
        NUKI
    }
}
