using System;

namespace SOLREMEX.Constant
{
    /// <summary>
    /// All members are const or nested enums, so their values are copied into every assembly that
    /// references them at compile time. Changing a value here only reaches other applications of
    /// the suite once those are rebuilt as well.
    /// </summary>
    public class FnCommonConstant
    {
        //========== [ 定数：接尾文字列初期値 ] ==========
        /// <summary>更新コード:I(登録)</summary>
        public const string UPDATECODE_INSERT = "I";
        /// <summary>更新コード:U(更新)</summary>
        public const string UPDATECODE_UPDATE = "U";
        /// <summary>更新コード:D(削除)</summary>
        public const string UPDATECODE_DELETE = "D";
        /// <summary>更新コード:!(係ち修正)</summary>
        public const string UPDATECODE_HEYA_KASHO = "!";
        /// <summary>更新コード:Z(属性ｺﾋﾟｰ)</summary>
        public const string UPDATECODE_Z = "Z";
        /// <summary>01.フォルダ新規作成の種</summary>
        public const string NEW_FOLDER = "新しいフォルダー";
        /// <summary>拡張子：.PDF</summary>
        public const string PDF_EXT = ".pdf";
        /// <summary>拡張子：.MDF</summary>
        public const string MDF_EXT = ".mdf";
        /// <summary>拡張子：.LDF</summary>
        public const string LDF_EXT = ".ldf";
        /// <summary>拡張子：.TMP</summary>
        public const string TMP_EXT = ".TMP";
        /// <summary>拡張子：.XML</summary>
        public const string XML_EXT = ".XML";
        /// <summary>拡張子：.001</summary>
        public const string EXT_001 = ".001";
        /// <summary>拡張子：.002</summary>
        public const string EXT_002 = ".002";
        /// <summary>拡張子：.003</summary>
        public const string EXT_003 = ".003";
        /// <summary>拡張子：.csv</summary>
        public const string CSV_EXT = ".csv";
        /// <summary>拡張子：.tsv</summary>
        public const string TSV_EXT = ".tsv";
        /// <summary>拡張子：.dat</summary>
        public const string DAT_EXT = ".dat";
        /// <summary>拡張子：.log</summary>
        public const string LOG_EXT = ".log";
        /// <summary>拡張子：.mdf</summary>
        public const string MDF_SEARCH_PATTERN = "*.mdf";
        /// <summary>拡張子：.txt</summary>
        public const string TXT_EXT = ".txt";
        /// <summary>拡張子：.F40</summary>
        public const string F40_EXT = ".F40";
        /// <summary>拡張子：.F41</summary>
        public const string F41_EXT = ".F41";
        /// <summary>改行コード</summary>
        public const string LINE_BREAK = "\n";
        /// <summary>TAB</summary>
        public const string TAB = "\t";
        /// <summary>固定文字列「N/A」</summary>
        public const string NA = "N/A";
        /// <summary>固定文字列「\」</summary>
        public const string BACK_SLASH = @"\";

        /// <summary>固定文字列「Shift_JIS」</summary>
        public const string FILE_ENCODING = "Shift_JIS";

        /// <summary>改行コードCRLF</summary>
        public const string CRLF = "\r\n";

        /// <summary>BCPの置換対象の文字列</summary>
        public const string BCP_REPLACE_MOJI = "{newLine}";

        /// <summary>BCP拡張子</summary>
        public const string BCP_EXP_EXT = ".fssexp";
        #region ---- [BCPデータID定義] ----
        /// <summary>概 要 (BCPデータID=A1) </summary>
        public const string DATA_ID_COMMON_GAIYO = "A1";
        /// <summary>仕上区分名称 (BCPデータID=A2) </summary>
        public const string DATA_ID_SHIAGE_KUBUN = "A2";
        /// <summary>集計パターン (BCPデータID=A3) </summary>
        public const string DATA_ID_SHUKEI_PATTERN = "A3";
        /// <summary>概要形式 (BCPデータID=A4) </summary>
        public const string DATA_ID_GAIYO_TYPE = "A4";
        /// <summary>仕上リスト (BCPデータID=B1) </summary>
        public const string DATA_ID_SHIAGE_LIST = "B1";
        /// <summary>建具線引(本体) (BCPデータID=C1) </summary>
        public const string DATA_ID_TATEGU_HONTAI = "C1";
        /// <summary>建具線引(回) (BCPデータID=C9) </summary>
        public const string DATA_ID_TATEGU_MAWARI = "C9";
        /// <summary>仕上線引(部屋) (BCPデータID=D1) </summary>
        public const string DATA_ID_SHIAGE_HEYA = "D1";
        /// <summary>仕上線引(広域) (BCPデータID=D9) </summary>
        public const string DATA_ID_SHIAGE_HIROI = "D9";
        /// <summary>木材線引(部屋) (BCPデータID=E1) </summary>
        public const string DATA_ID_MOKUZAI_HEYA = "E1";
        /// <summary>木材線引(戸) (BCPデータID=E5) </summary>
        public const string DATA_ID_MOKUZAI_TOSO = "E5";
        /// <summary>木材線引(広域) (BCPデータID=E9) </summary>
        public const string DATA_ID_MOKUZAI_HIROI = "E9";

        #endregion

        #region ---- [エラーレベル定義] ----
        //エラーレベル:情報
        /// <summary>エラーレベル：情報"</summary>
        public const string PROOF_ERROR_LEVEL_INFO = "I";
        //エラーレベル：エラー
        /// <summary>エラーレベル：エラー</summary>
        public const string PROOF_ERROR_LEVEL_ERROR = "E";
        //エラーレベル：警告
        /// <summary>エラーレベル：警告</summary>
        public const string PROOF_ERROR_LEVEL_WARNING = "W";
        //エラーレベル：振替科目
        /// <summary>エラーレベル：振替科目</summary>
        public const string PROOF_ERROR_LEVEL_FURIKAEKAMOKU = "C";
        //エラーレベル：増減量オーバー
        /// <summary>エラーレベル：増減量オーバー</summary>
        public const string PROOF_ERROR_LEVEL_ZOUGENOVER = "Z";
        #endregion

        #region ---- [仕上リスト表示モード定義] ----
        /// <summary>仕上リスト表示モード：1(単価分析)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_TANKA = 1;
        /// <summary>仕上リスト表示モード：2(名称)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_MEISHO = 2;
        /// <summary>仕上リスト表示モード：3(コード)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_CODE = 3;
        /// <summary>仕上リスト表示モード：4(細目)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_SAIMOKU = 4;
        /// <summary>仕上リスト表示モード：7(カスタム1)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_CUSTOM1 = 7;
        /// <summary>仕上リスト表示モード：8(カスタム2)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_CUSTOM2 = 8;
        /// <summary>仕上リスト表示モード：9(ユーザー選定)</summary>
        public const int DISPLAY_MODE_SHIAGE_LIST_USER = 9;
        #endregion
        #region ---- [仕上線引集計表示モード定義] ----
        /// <summary>仕上集計表示モード名称：1(名称)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_MEISHO = 1;
        /// <summary>仕上集計表示モード名称：2(コード)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_CODE = 2;
        /// <summary>仕上集計表示モード名称：3(増減区分)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_ZOGEN = 3;
        /// <summary>仕上集計表示モード名称：4(科目)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_KAMOKU = 4;
        /// <summary>仕上集計表示モード名称：7(カスタム1)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_CUSTOM1 = 7;
        /// <summary>仕上集計表示モード名称：8(カスタム2)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_CUSTOM2 = 8;
        /// <summary>仕上集計表示モード名称：9(ユーザー選定)</summary>
        public const int DISPLAY_MODE_SHIAGE_HIROI_USER = 9;
        #endregion
        #region ---- [建具線引集計表示モード定義] ----
        /// <summary>建具線引集計表示モード名称：1(名称)</summary>
        public const int DISPLAY_MODE_TATEGU_HIROI_MEISHO = 1;
        /// <summary>建具線引集計表示モード名称：2(コード)</summary>
        public const int DISPLAY_MODE_TATEGU_HIROI_CODE = 2;
        /// <summary>建具線引集計表示モード名称：7(カスタム1)</summary>
        public const int DISPLAY_MODE_TATEGU_HIROI_CUSTOM1 = 7;
        /// <summary>建具線引集計表示モード名称：8(カスタム2)</summary>
        public const int DISPLAY_MODE_TATEGU_HIROI_CUSTOM2 = 8;
        /// <summary>建具線引集計表示モード名称：9(ユーザー選定)</summary>
        public const int DISPLAY_MODE_TATEGU_HIROI_USER = 9;
        #endregion
        #region ---- [木材線引集計表示モード定義] ----
        /// <summary>木材線引集計表示モード名称：1(名称)</summary>
        public const int DISPLAY_MODE_MOKUZAI_HIROI_MEISHO = 1;
        /// <summary>木材線引集計表示モード名称：2(コード)</summary>
        public const int DISPLAY_MODE_MOKUZAI_HIROI_CODE = 2;
        /// <summary>木材線引集計表示モード名称：7(カスタム1)</summary>
        public const int DISPLAY_MODE_MOKUZAI_HIROI_CUSTOM1 = 7;
        /// <summary>木材線引集計表示モード名称：8(カスタム2)</summary>
        public const int DISPLAY_MODE_MOKUZAI_HIROI_CUSTOM2 = 8;
        /// <summary>木材線引集計表示モード名称：9(ユーザー選定)</summary>
        public const int DISPLAY_MODE_MOKUZAI_HIROI_USER = 9;
        #endregion
        #region ---- [科目別面積集計表 表示モード定義] ----
        /// <summary>科目別面積集計表表示モード：1(単価分析)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_TANKA = 1;
        /// <summary>科目別面積集計表表示モード：2(標準)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_NORMAL = 2;
        /// <summary>科目別面積集計表表示モード：3(名称)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_MEISHO = 3;
        /// <summary>科目別面積集計表表示モード：4(科目)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_KAMOKU = 4;
        /// <summary>科目別面積集計表表示モード：5(数量)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_SURYO = 5;
        /// <summary>科目別面積集計表表示モード：7(カスタム1)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_CUSTOM1 = 7;
        /// <summary>科目別面積集計表表示モード：8(カスタム2)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_CUSTOM2 = 8;
        /// <summary>科目別面積集計表表示モード：9(ユーザー選定)</summary>
        public const int DISPLAY_MODE_KAMOKU_SHUKEI_USER = 9;
        #endregion
        #region ---- [画面設定表示モード定義] ----
        /// <summary>科目別面積集計表表示モード：1(画面1)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_1 = 1;
        /// <summary>科目別面積集計表表示モード：1(画面2)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_2 = 2;
        /// <summary>科目別面積集計表表示モード：1(画面3)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_3 = 3;
        /// <summary>科目別面積集計表表示モード：1(画面4)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_4 = 4;
        /// <summary>科目別面積集計表表示モード：1(画面5)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_5 = 5;
        /// <summary>科目別面積集計表表示モード：1(画面7)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_7 = 7;
        /// <summary>科目別面積集計表表示モード：1(画面8)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_8 = 8;
        /// <summary>科目別面積集計表表示モード：1(画面9)</summary>
        public const int DISPLAY_MODE_SETTING_GAMEN_9 = 9;
        #endregion
        #region ---- [規定値表示モード定義] ----
        /// <summary>科目別面積集計表表示モード：1(画面1)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_1 = 1;
        /// <summary>科目別面積集計表表示モード：1(画面2)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_2 = 2;
        /// <summary>科目別面積集計表表示モード：1(画面3)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_3 = 3;
        /// <summary>科目別面積集計表表示モード：1(画面4)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_4 = 4;
        /// <summary>科目別面積集計表表示モード：1(画面5)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_5 = 5;
        /// <summary>科目別面積集計表表示モード：1(画面7)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_7 = 7;
        /// <summary>科目別面積集計表表示モード：1(画面8)</summary>
        public const int KITEI_MODE_SETTING_GAMEN_8 = 8;
        #endregion
        #region [ V8 関連 ]
        /// <summary>Ver8端の物件DBのプレフィックス</summary>
        public const string DB_PREFIX_V8 = "F80_";

        /// <summary>Ver9端の新規物件</summary>
        public const string NEW_BUKEN_V8 = "ＦＮ空ＤＢ";

        /// <summary>V8仕上リストファイル名</summary>
        public const string SHIAGE_LIST_V8 = "仕上ﾘｽﾄﾌｧｲﾙ基本";

        /// <summary>V8名称マスタ名</summary>
        public const string MEISHO_MASTER_V8 = "名称ﾏｽﾀ基本";
        /// <summary>V8基本情報名</summary>
        public const string KIHON_V8 = "ＦＮ基本情報";

        /// <summary>仕上計算書 雛形ファイル(部屋形状あり)名</summary>
        public const string SHIAGE_KEISANSHO_TEMPLATE_KEIJO_ARI = "仕上計算書_部屋形状あり";
        /// <summary>仕上計算書 雛形ファイル(部屋形状なし)名</summary>
        public const string SHIAGE_KEISANSHO_TEMPLATE_KEIJO_NASHI = "仕上計算書_部屋形状なし";
        /// <summary>ショット計算書 雛形ファイル(根拠ページのみ)名</summary>
        public const string SHIAGE_KEISANSHO_TEMPLATE_SHOT_KONKYO = "ショット面積根拠";
        /// <summary>建具集計表4</summary>
        public const string TATEGU_SHUKEIHYO_4 = "建具集計表4";
        /// <summary>建具集計表7</summary>
        public const string TATEGU_SHUKEIHYO_7 = "建具集計表7";
        /// <summary>山折りフラグ_木材ツリー</summary>
        public const int MOKUZAI_TREE = 1;
        /// <summary>山折りフラグ_木材部屋</summary>
        public const int MOKUZAI_HEYA = 2;
        /// <summary>係ち階区分 = B</summary>
        public const string UNDER_KAIKIGO = "B";
        /// <summary>係ち階区分 = P</summary>
        public const string PENT_KAIKIO = "P";

        /// <summary>最大階数(拡張あるので現状は50だが 仮対応で99)</summary>
        public const int KAI_MAX = 99;

        /// <summary>最大仕上リスト行数(データ取込可能行数)</summary>
        public const int SHIAGE_LIST_MAX = 40;

        /// <summary>上記号 大文字開始値</summary>
        public const char UPPER_START_ALPHA = 'A';

        /// <summary>上記号 大文字終了値</summary>
        public const char UPPER_END_ALPHA = 'Z';

        /// <summary>上記号 小文字開始値</summary>
        public const char LOWER_START_ALPHA = 'a';

        /// <summary>上記号 小文字終了値</summary>
        public const char LOWER_END_ALPHA = 'z';

        /// <summary>上記号 数字開始値</summary>
        public const char START_DIGIT = '1';

        /// <summary> 端数区間 1</summary>
        public const string END_DIGIT_ONE_PENT = "5";

        /// <summary> 端数区間 1</summary>
        public const string END_DIGIT_GROUND = "80";

        /// <summary> 端数区間 2</summary>
        public const string END_DIGIT = "99";

        /// <summary> 端数区間 3</summary>
        public const string END_DIGIT_ONE = "9";

        /// <summary>
        /// The operator and bracket symbols are strings, not chars, so they can be joined directly
        /// when formula text is built.
        /// </summary>
        public const string ADD_SYMBOL = "+";

        public const string SUB_SYMBOL = "-";

        public const string MULT_SYMBOL = "*";

        public const string DIVISION_SYMBOL = "/";

        public const string EQUAL_SYMBOL = "=";

        public const string POWER_SYMBOL = "^";

        public const string BEFORE_PARE = "(";

        public const string AFTER_PAPE = ")";

        public const string COLON_KIGO = ":";

        /// <summary>
        /// Pi is kept as the text "3.14", so any formula built from this string uses only two
        /// decimal places.
        /// </summary>
        public const string PAI_NUM = "3.14";

        public const string ZERO = "0";

        public const string ONE = "1";

        /// <summary>
        /// This is text, not a number. Parse it before using it in arithmetic.
        /// </summary>
        public const string THOUSAND = "1000";

        /// <summary>
        /// These are three spellings of square metres. Text matching on units needs all of them,
        /// because a check against only one would miss the others.
        /// </summary>
        public const string SQUARE_METER_1 = "㎡";

        public const string SQUARE_METER_2 = "m2";

        public const string SQUARE_METER_3 = "ｍ２";

        // 内外区分
        public const string GAIBU = "GG";
        /// <summary>
        /// The two-letter codes are strings and are separate from the numeric NAIGAI_KBN values.
        /// </summary>
        public const string ZATSU = "ZZ";

        //　構造補倍率を計算するために必要な数
        public const int KOHBAI_CALC = 100;

        // Ver9して一般名称を使っているせいか 判定する前に 
        // 一般名称区分が必要に なったために新設する。
        // 名称待遇で仕上自動演算している区分コードと名称
        public const int HANYO_MEISHO_KBN_AUTO_ENZAN_CD = 20;

        /// <summary>
        /// This is paired with code 20 above: 20 is the category code and 21 is the category name.
        /// </summary>
        public const int HANYO_MEISHO_KBN_AUTO_ENZAN_NM = 21;

        /// <summary>
        /// プロセス単位　LZH解凍
        /// </summary>
        public const string PROC_LZH_THAWING = "PLT";

        /// <summary>引数：上部・下部仕上リスト結合時のスペースの長さ</summary>
        public const int UP_DOWN_JOIN_SPACE_LENGTH = 1;

        /// <summary>物件名に使用できない文字</summary>
        public const string BUKEN_NM_INVALID_CHARS_FN_SYSTEM = "\"'*,./:;<>?[\\]| ";

        /// <summary>テンポラリフォルダ名</summary>
        public const string FOLDER_NAME_TEMP = "FN_SS_CLIENT\\F90_\\TEMP";

        /// <summary>拡張ｼｽﾃﾑ名：RC</summary>
        public const string EXTRA_SYSTEM_NM_RC = "RC";

        /// <summary>拡張ｼｽﾃﾑ名：CP</summary>
        public const string EXTRA_SYSTEM_NM_CP = "COMPASS";

        /// <summary>拡張ｼｽﾃﾑ名：ES</summary>
        public const string EXTRA_SYSTEM_NM_ES = "ESCORT";

        /// <summary>シーケンス情報ファイル名</summary>
        public const string SEQUENCE_INF_FILE_NAME = "SEQUENCE_INF.csv";

        /// <summary>
        /// 一般値メンテナンスの操作種別
        /// </summary>
        public enum YOBIDASHI_MODE { OPTION, MEISHO_MASTER, MEISHO_TSUIKA };

        // Ver8 名称マスタ区分
        public enum MEISHO_MASTER_KBN
        {
            /// <summary>
            /// KAMOKU through KIKAKU_MEISHO_GROUP take no explicit value and count up from SHUMOKU
            /// = 1, so KIKAKU_MEISHO_GROUP is 12. Inserting or reordering a member shifts every
            /// later code.
            /// </summary>
            SHUMOKU = 1,
            KAMOKU,
            BUI,
            SHUKEI,
            NAIGAI,
            KUBUN,
            TYPE,
            HEYA,
            BASHO,
            SHIAGE_MEISHO,
            KIKAKU_MEISHO,
            KIKAKU_MEISHO_GROUP
        };
        // 存続再構築V8
        public enum CHECK_DB_SHUBETSU { SYSTEM, MEISHO, SHIAGE, KIHON = SYSTEM, COM = MEISHO, COMOKIBA = SHIAGE };

        /// <summary>
        /// デタッチするDBの接頭語の種別
        /// </summary>
        public enum DETACH_VER
        {
            V8 = 8,             // Ver8 のDB（接頭語：設定 DB_PREFIX_V8）
            V9 = 9,             // Ver9 のDB（接頭語：設定 DB_PREFIX）
            VER8 = V8,
            Ver8 = V8,
            V3 = V8,            // V8物件取込の一時物件DB
            V101 = V8,          // V8システムマスタ（.101）
            DROP_2012 = V8,     // V8システムマスタ（メインマスタ）
            VER9 = V9,
            VER_9 = V9,
            VER_8 = V9,         // 置場用物件DB
        };

        /// <summary>
        /// V8→V9移行ストアドの処理区分
        /// </summary>
        public enum WRITE_V8TO9_SHORI_KBN
        {
            /// <summary>1：V8からの取込</summary>
            V8_TO_V9_INPORT = 1
        };

        #endregion [ V8 関連 ]

        #region [ Enum ]

        /// <summary>
        /// BCPのインポートとエクスポートの機能種別
        /// 排他、機能制御の設定が同じなので同じ場所に設定する
        /// </summary>
        public enum BUKEN_FUNCTION_TYPE
        {
            /// <summary>
            /// Only CREATE and COPY are numbered explicitly. MOVE is 2 and the members count up to
            /// BCP_IMPORT = 12. The order is therefore part of any stored or compared value.
            /// </summary>
            CREATE = 0,
            COPY = 1,
            MOVE,
            DELETE,
            COMPRESSION,
            READ_COMPRESSION,
            RESTORE,
            REPAIR_BUKEN,
            REPAIR_MASTER,
            CREATE_V8,
            RENAME,
            BCP_EXPORT,
            BCP_IMPORT,
        }

        // [ FOLDER_TYPE ]
        public enum FOLDER_TYPE
        {
            /// <summary>
            /// VERSION is 0, so an unset FOLDER_TYPE means the version root. The later members
            /// count up implicitly, ending with MASTER_FAX = 14; the aliases after them share the
            /// value of the folder they name.
            /// </summary>
            VERSION = 0,// 各 Version のルート
            DATA,       // Version7/8 の Data フォルダ。特に 7 から使用
            LIST,       // Version7/8 の リストファイルフォルダ。特に 7 から使用
            MEI,        // Version7/8 の 名称マスタファイルフォルダ。特に 7 から使用
            MST,        // Version8 の マスタファイルフォルダ
            TEMP,       // Version7/8/9 の　テンポラリフォルダ。
            TRASH,      // Version9 の ﾌｧｲﾙ置き場。ゴミ箱しているフォルダの格納場所
            TEMPLATE,   // Version9 の 計算書テンプレート格納場所
            DB,         // Version9 の 物件（データベースファイル(MDF)）格納場所
            FNSHOT,
            RSS,        // RSSTMP フォルダ
            RSS2,       // 最新物件現場ホームフォルダ
            LOG,        // ログ格納場所
            MASTER_SEIKI,   // マスタ管理：正規マスタ
            MASTER_FAX,     // マスタ管理：FAXマスタ

            // 別名（同じフォルダを指す）
            ROOT = VERSION,
            V8 = VERSION,
            SYS_DATA_FOLDER = DATA,
            DATA_FOLDER = DATA,
            BUKEN = DATA,
            Buken = DATA,
            BUKEN_DATA = DATA,
            BUKEN_INDIVIDUAL = DATA,
            MEISHO = MEI,
            MASTER_KIHON = MEI,
            DBFOLDER_COMMON_MEISHO = MEI,
            TOKUSHU = LIST,
            ESKIMO_MST = LIST,
            DBFOLDER_COMMON_SHIAGE_LIST = LIST,
            SystemFolder = MST,
            Master = MST,
            OUTPUT_MASTER = MST,
            MDF = MST,
            TEMPORARY = TEMP,
            WORKING = TEMP,
            EXTRA = TEMP,
            SV8_TEMP = TEMP,
            DAT出力フォルダ_CZ = TEMP,
            SAVE_DATA = TRASH,
            Database = DB,
            DATABASE_FOR_TEMPLATE = DB,
            DATA_V8 = DB,
            DB_BACKUP = DB,
            SMBK = DB,
            SV9 = DB,
            V8Contents = DB,
            SHOT = FNSHOT,
            付図比較フォルダ = FNSHOT,
            RSS_APP = RSS2,
            NRS = RSS2,
        };

        /// <summary>排他、制御の種別</summary>
        public enum LOCK_KBN
        {
            /// <summary>
            /// Neither member is 0, so default(LOCK_KBN) is neither LOCK nor UNLOCK. A field left
            /// unassigned must not be read as one of them.
            /// </summary>
            LOCK = 1,
            UNLOCK = 2
        };



        /// <summary>排他：タイプ</summary>
        public enum CAD_HAITA_KBN
        {
            /// <summary>
            /// The values are explicit, so members can be reordered without changing their codes.
            /// OPEN = 0 is the default for an unset value.
            /// </summary>
            OPEN = 0,
            CREATE = 1,
            INSERT = 2,
            EDIT = 3,
            DELETE = 4,
            CHANGE = 5,
            EDITCHECK = 6
        }

        /// <summary>排他制御：タイプ</summary>
        public enum CAD_HAITA_SEIGYO_KBN
        {
            /// <summary>
            /// CHECK = 0 is the default, so an unset control type means a check only, not a lock or
            /// an unlock.
            /// </summary>
            CHECK = 0,
            LOCK = 1,
            UNLOCK = 2,
            ALLUNLOCK = 3,
            USERCLEAR = 4,
            ALLCLEAR = 5
        }


        /// <summary>バージョン変換：タイプ</summary>
        /// <remarks> ※Enum作り少し ソースの行数を減らす </remarks>
        public enum VER9_VER8_SYSTEM_MASTER
        {
            /// <summary>
            /// These are numbered from 1, so 0 matches no master type.
            /// </summary>
            TANI = 1,
            SUGATAZU = 2,
            YOTO = 3,
            TATEGU_KANREN = 4,
            KOZO = 5,
            TANI_MASTER = TANI,
            SUGATAZU_MASTER = SUGATAZU,
            YOTO_MASTER = YOTO,
            TATEGU_KNREN_MASTER = TATEGU_KANREN,
            KOZO_MASTER = KOZO
        };

        /// <summary>V8入力結果</summary>
        public enum V8_TAKING_ERR
        {
            /// <summary>
            /// The codes have gaps between 4 and 10. Code that checks a range or loops over the
            /// values must not assume they are continuous. OK = 0 is also the default.
            /// </summary>
            OK = 0,
            NG01 = 1,
            NG02 = 2,
            NG03 = 3,
            NG04 = 4,
            NG10 = 10,
            NG11 = 11
        }

        /// <summary>部位集計表 部位分類</summary>
        public enum BUI_SHUKEI_BUNRUI
        {
            /// <summary>1：床・床下地・天井下地</summary>
            YUKA_YANE = 1,
            /// <summary>2：幅木・周長</summary>
            HABAKI_SHUCHO = 2,
            /// <summary>3：壁</summary>
            KABE = 3,
            /// <summary>4：天井</summary>
            TENJO = 4,
            /// <summary>5：回り縁・見切り</summary>
            MAWARI_FUCHI = 5,
            /// <summary>6:雑・その他</summary>
            ZATSU_SONOTA = 6
        }

        /// <summary>
        /// This enum keeps GAIBU = 1, NAIBU = 2 and ZATSU = 3 the same as in NAIGAI_KBN, and adds
        /// NONE = 0 for a value with no category. Casting between the two enums by number depends
        /// on that match.
        /// </summary>
        public enum SAIMOKU_NAIGAI_KBN
        {
            NONE = 0,
            GAIBU = 1,
            NAIBU,
            ZATSU
        }

        /// <summary>
        /// 細目名称を取得する為の細目区分
        /// </summary>
        public enum SAIMOKU_HIRIO_KBN
        {
            /// <summary>1：仕上名称</summary>
            SHIAGE = 1,
            /// <summary>2：建具本体</summary>
            TATEGU = 2,
            /// <summary>3：建具回り</summary>
            MAWARI = 3,
            /// <summary>4：木材</summary>
            MOKUZAI = 4,
            /// <summary>5：木材土壌</summary>
            TOSO = 5
        };

        /// <summary>内外区分</summary>
        public enum NAIGAI_KBN
        {
            /// <summary>
            /// NAIBU, ZATSU and KYOYO count up implicitly from 1, giving 2, 3 and 4. These are
            /// numeric codes, apart from the string codes GAIBU "GG" and ZATSU "ZZ" above.
            /// </summary>
            GAIBU = 1,
            NAIBU,
            ZATSU,
            /// <summary>(共用)</summary>
            KYOYO
        };


        /// <summary>内外列集計区分</summary>
        public enum NAIGAI_SHUKEI
        {
            /// <summary>
            /// MATOME follows implicitly as 2.
            /// </summary>
            SHIAGE_KBN = 1,
            MATOME

        };

        /// <summary>建具形状タイプ</summary>
        public enum TATEGU_KEIJO_TYPE
        {
            /// <summary>
            /// Values count up from 1, so KEIJO_n is n, and KEIJO_13 is 13.
            /// </summary>
            KEIJO_1 = 1,
            KEIJO_2,
            KEIJO_3,
            KEIJO_4,
            KEIJO_5,
            KEIJO_6,
            KEIJO_7,
            KEIJO_8,
            KEIJO_9,
            KEIJO_10,
            KEIJO_11,
            KEIJO_12,
            KEIJO_13
        };

        /// <summary>建具形状タイプ</summary>
        public enum GAIBU_KEIJO
        {
            /// <summary>
            /// The named shapes start at 4, so values 1 to 3 match no member. NONE = 0 is the
            /// default.
            /// </summary>
            NONE = 0,
            /// <summary>"陸屋根"</summary>
            RIKU_YANE = 4,
            /// <summary>"陸屋根屏"</summary>
            RIKU_YANE_HEN = 5,
            /// <summary>"庫・倍"</summary>
            KOH_BAI = 6,
            /// <summary>"外壁"</summary>
            GAIHEKI = 7
        };

        /// <summary>"建具形状タイプ"集計方式</summary>
        public enum TATEGU_KEISAN_METHOD
        {
            /// <summary>
            /// NON = 0 is the default, so an unset method applies no special calculation.
            /// </summary>
            NON = 0,
            /// <summary>"増減高さ - 巾"</summary>
            ZOGEN_TAKASA_MINU_HABAKI = 1

        };

        /// <summary>科目別面積集計表の科目集計</summary>
        public enum KAMOKU_SHUKEI_TYPE
        {
            /// <summary>
            /// 1.建具と他科目数量を含めた集計
            /// </summary>
            TYPE1 = 1,

            /// <summary>
            /// 2.ShootiN除いて集計
            /// </summary>
            TYPE2 = 2,
            /// <summary>
            /// 3.全分類の集計
            /// </summary>
            TYPE3 = 3,
            /// <summary>
            /// 4.木工事の防水木凵蠎[み
            /// </summary>
            TYPE4 = 4,
            /// <summary>
            /// 5.建具の木工工事内訳を除いて集計
            /// </summary>
            TYPE5 = 5,
            /// <summary>
            /// 6.科目階Ｎ計が指定されていない場合
            /// </summary>
            TYPE6 = 6
        }

        /// <summary>
        /// 処理単位
        /// ■処理単位毎の遡りタイプ
        /// 　１：物件管理ボタンから起動した場合：物件作成（入力権限あり）
        ///   ２：プロセス管理ボタンから起動した場合：プロセス管理（入力権限あり）
        /// 　３：プロセス管理ボタンから起動した場合：プロセス管理（参照権限あり）
        /// 　４：物件管理ボタンから起動した場合：仕上リストファイルの参照
        /// </summary>
        public enum TANI_SHORI_MODE
        {
            /// <summary>1：物件管理（入力権限有り）</summary>
            BUKEN_MAINTENANCE = 0,
            /// <summary>2：プロセス管理（入力権限有り）</summary>
            PROCESS_MAINTENANCE = 1,
            /// <summary>3：プロセス管理（参照権限有り）</summary>
            PROCESS_REFER = 2,
            /// <summary>4：仕上リストファイルの参照</summary>
            BUKEN_REFER = 3
        }

        /// <summary>
        /// 物件管理画面呼出区分
        /// </summary>
        public enum CALL_KBN
        {
            /// <summary>1：物件メニュー</summary>
            BUKEN_MENU = 0
            ,
            /// <summary>2：プロセスメニュー</summary>
            PROCESS_MENU = 1
            ,
            /// <summary>3-1：仕上リスト参照 [自物件]</summary>
            SHIAGE_LIST_SANSHO = 2
            ,
            /// <summary>3-2：仕上リスト参照 [他物件]</summary>
            SHIAGE_LIST_FILE_SANSHO = 3
            ,
            /// <summary>4：部位表 新規</summary>
            BUIBETSU_INSERT = 4
            ,
            /// <summary>5：部位表 修正</summary>
            BUIBETSU_EDIT = 5
            ,
            /// <summary>6：物件メニュー [他物件]</summary>
            OTHER_BUKEN = 6
            ,
            /// <summary>7：科目別数量編集</summary>
            KAMOKUBETSU_SURYO_HENSHU = 7
            ,
            /// <summary>8：部位別集計仕上リスト</summary>
            BUIBESTU_SHIAGE_LIST = 8
            ,
            /// <summary>9：参照元物件の仕上リスト</summary>
            SanshoKyoku = 9
        }

        /// <summary>処理区分</summary>
        public enum CAL_OPTION_SHORI_KBN
        {
            /// <summary>1：全範囲</summary>
            ALL = 1
            ,
            /// <summary>2：区分範囲</summary>
            KBN = 2
            ,
            /// <summary>3：種別コード範囲</summary>
            KBNCD = 3
            ,
            /// <summary>2：集計印刷（区分範囲）</summary>
            集計印刷 = KBN
        }

        /// <summary>計算オプションの区分</summary>
        public enum CAL_OPTION_KUBUN
        {
            /// <summary>21：建具集計印刷</summary>
            建具集計印刷 = 21
            ,
            /// <summary>22：仕上計算条件設定</summary>
            仕上計算条件設定 = 22
        }

        /// <summary>処理区分：全 or 選択</summary>
        public enum SHIAGE_LIST_SHORI_KBN
        {
            /// <summary>1：全</summary>
            ALL = 1
            ,
            /// <summary>2：選択</summary>
            SEL = 2
        }

        /// <summary>
        /// 処理区分：[仕上]リストファイルレコードカウントモード
        ///  引数として必要なビューワーでのDBの読み込み先を制御する
        /// </summary>
        public enum SHIAGE_LIST_READ_RECORD_COUNT_SHORI_KBN
        {
            /// <summary>1：リストファイルから読み込んで行う処理</summary>
            LIST_FILE = 1
            ,
            /// <summary>2：物件から読み込んで行う処理</summary>
            BUKEN = 2
        }

        /// <summary>
        /// 標準備考欄更新処理引数必須項目[名付け操作種別]
        /// </summary>
        public enum S_SHORI_KBN
        {
            /// <summary>11 : 名称ﾏｽﾀ基本,KIHONﾌｧｲﾙコピー</summary>
            COPY_MEISHO = 11
            ,
            /// <summary>12 : 仕上ﾘｽﾄﾌｧｲﾙコピー</summary>
            COPY_SHIAGE = 12
            ,
            /// <summary>13 : 図面ファイルコピー</summary>
            COPY_ZUMEN = 13
            ,
            /// <summary>21 : 名称ﾏｽﾀ基本,KIHONﾌｧｲﾙ削除</summary>
            DEL_MEISHO = 21
            ,
            /// <summary>22 : 仕上ﾘｽﾄﾌｧｲﾙ削除</summary>
            DEL_SHIAGE = 22
            ,
            /// <summary>23 : 図面ファイル削除</summary>
            DEL_ZUMEN = 23
            ,
            /// <summary>31 : 名称ﾏｽﾀ基本,KIHONﾌｧｲﾙ名称変更</summary>
            RENAME_MEISHO = 31
            ,
            /// <summary>32 : 仕上ﾘｽﾄﾌｧｲﾙ名称変更</summary>
            RENAME_SHIAGE = 32
            ,
            /// <summary>33 : 図面ファイル名称変更</summary>
            RENAME_ZUMEN = 33
            ,
            /// <summary>41 : 名称ﾏｽﾀ基本,KIHONﾌｧｲﾙ保存</summary>
            SAVE_MEISHO = 41
            ,
            /// <summary>42 : 仕上ﾘｽﾄﾌｧｲﾙ保存</summary>
            SAVE_SHIAGE = 42
            ,
            /// <summary>43 : 図面ファイル保存</summary>
            SAVE_ZUMEN = 43
            ,
            /// <summary>44 : システム用ファイル保存</summary>
            SAVE_SYSTEM = 44
            ,
            /// <summary>51 : 名称ﾏｽﾀ基本,KIHONﾌｧｲﾙ読込</summary>
            READ_MEISHO = 51
            ,
            /// <summary>52 : 仕上ﾘｽﾄﾌｧｲﾙ読込</summary>
            READ_SHIAGE = 52
            ,
            /// <summary>53 : 図面ファイル読込</summary>
            READ_ZUMEN = 53
            ,
            /// <summary>54 : システム用ファイル読込</summary>
            READ_SYSTEM = 54
        }

        /// <summary>検索置換画面 操作フラグ</summary>
        public enum SEARCH_REPLACE_FLAG { SEARCH = 1, REPLACE, SEARCH_ONLY };

        /// <summary>検索置換画面 返却フラグ</summary>
        public enum SEARCH_REPLACE_RETURN_FLAG
        {
            /// <summary>
            /// CLOSE is the first member and so is 0, which is also the default. A result that is
            /// never set reads as closing the screen. The others count up to HALF_FULL_ALL_REPLACE
            /// = 6.
            /// </summary>
            CLOSE,
            SEARCH,
            REPLACE,
            ALL_REPLACE,
            HALF_FULL_SEARCH,
            HALF_FULL_REPLACE,
            HALF_FULL_ALL_REPLACE
        };

        /// <summary>
        /// Numbering starts at 1 and each member is one more than the previous, so MOKUZAI_HIROI is
        /// 11, as its comment states.
        /// </summary>
        public enum DATA_NM_KBN
        {
            /// <summary>1 : 概要名</summary>
            GAIYO = 1,
            /// <summary>2 : 仕上区分名称</summary>
            SHIAGE_KBN,
            /// <summary>3 : 集計パターン</summary>
            SHUKEI_PATTERN,
            /// <summary>4 : タイプ設定(概要ｽﾀｲﾙ)</summary>
            TYPE_SETTING,
            /// <summary>5 : 建具線引(本体)</summary>
            TATEGU_HONTAI,
            /// <summary>6 : 建具線引(回り)</summary>
            TATEGU_MAWARI,
            /// <summary>7 : 仕上リスト</summary>
            SHIAGE_LIST,
            /// <summary>8 : 仕上線引(部屋)</summary>
            SHIAGE_HEYA,
            /// <summary>9 : 仕上線引(広域)</summary>
            SHIAGE_HIROI,
            /// <summary>10 : 木材線引(部屋)</summary>
            MOKUZAI_HEYA,
            /// <summary>11 : 木材線引(広域)</summary>
            MOKUZAI_HIROI
        };

        /// <summary>検索置換対象項目</summary>
        public enum SEARCH_REPLACE_TARGET_ITEM
        {
            /// <summary>1 : 部位</summary>
            BASHO = 1,
            /// <summary>2 : 部位(部材)</summary>
            BUI,
            /// <summary>3 : 仕上名称</summary>
            SHIAGE_MESHO,
            /// <summary>4 : 企画名称</summary>
            KIKAKU_MESHO
        };

        /// <summary>検索置換画面の種類</summary>
        public enum SEARCH_REPLACE_TYPE
        {
            /// <summary>1 : 仕上リスト</summary>
            SHIAGE_LIST = 1,
            /// <summary>2 : 科目別面積集計表</summary>
            KAMOKUBETSU_SHUKEI
        };

        /// <summary>1.建具線引表の画面</summary>
        public enum SHOW_ERROR_LIST_HIROI_TYPE { NON = 0, TATEGU, SHIAGE, MOKUZAI };


        /// <summary>画面設定種別</summary>
        public enum GAMEN_SETTING_TYPE
        {
            /// <summary>10 : 仕上リスト (細目列)</summary>
            SHIAGE_LIST_COLUMNS = 10,

            /// <summary>11 : 仕上リスト (色)</summary>
            SHIAGE_LIST_COLORS = 11,

            /// <summary>20 : 建具線(細目列)</summary>
            TATEGU_HIROI_COLUMNS = 20,

            /// <summary>21 : 建具線 (色)</summary>
            TATEGU_HIROI_COLORS = 21,

            /// <summary>30 : 仕上線引 (細目列)</summary>
            SHIAGE_HIROI_COLUMNS = 30,

            /// <summary>31 : 仕上線引 (色)</summary>
            SHIAGE_HIROI_COLORS = 31,

            /// <summary>40 : 木材線引 (細目列)</summary>
            MOKUZAI_HIROI_COLUMNS = 40,

            /// <summary>41 : 木材線引 (色)</summary>
            MOKUZAI_HIROI_COLORS = 41,

            /// <summary>50 : 科目別面積集計表 (集計区分)</summary>
            KAMOKU_SHUKEI_COLUMNS = 50,

            /// <summary>61 : 仕上表 (色)</summary>
            SHIAGE_HYO_COLORS = 61,
        };

        /// <summary>マスタ結合区分</summary>
        public enum MASTER_KETSUGO_KBN
        {
            /// <summary>0：マスタ結合</summary>
            KETSUGO = 0,
            /// <summary>1：基本情報用</summary>
            KIHON = 1,
            /// <summary>2：名称マスタ情報用</summary>
            MEISHO = 2,
            /// <summary>3：物件情報ファイル用</summary>
            BUKEN = 3,
            /// <summary>
            /// SHIAGE_HIROI and SAIMOKU_COPY continue the explicit numbering after BUKEN = 3.
            /// </summary>
            SHIAGE_HIROI = 4,
            SAIMOKU_COPY = 5,
            /// <summary>6：物件入力DBの結合マスタ</summary>
            KOREIKA = 6,
            /// <summary>7：物件式入力DBのマスタ</summary>
            BUKENSHIKI = 7
        };

        /// <summary>マスタ種別</summary>
        public enum MASTER_SHUBETSU
        {
            /// <summary>
            /// REQ_SHUMOKU is 0 and the rest count up implicitly to REQ_NONE = 12. REQ_NONE is the
            /// last member, so adding a type before it changes its value.
            /// </summary>
            REQ_SHUMOKU = 0,
            REQ_KAMOKU,
            REQ_BUI,
            REQ_SHUKEI,
            REQ_TYPE,
            REQ_HEYA,
            REQ_BASHO,
            REQ_SHIAGE_KUBUN,
            REQ_NAIGAI,
            REQ_NAIGAI_SHIAGE,
            REQ_SHIAGE_KIKAKU,
            REQ_TANI,
            REQ_NONE,
        }

        /// <summary>Excelインポートアプリケーション</summary>
        public enum EXCUSION_KBN : int
        {
            /// <summary> 100：仕上リスト </summary>
            EK_100 = 100,
            /// <summary> 101：仕上リスト&名称マスタ取込 </summary>
            EK_101 = 101,
            /// <summary> 102：仕上リストコンバータ </summary>
            EK_102 = 102,
            /// <summary> 103：仕上リスト名称マスタ取込コンバータ </summary>
            EK_103 = 103,
            /// <summary> 104：ＣＡＰ資材物件エクスポート </summary>
            EK_104 = 104,
            /// <summary> 105：ＣＡＰ資材名称マスタ取込 </summary>
            EK_105 = 105,
            /// <summary> 106：資材物件受領 </summary>
            EK_106 = 106,
            /// <summary> 107：仕上リスト物件エクスポート </summary>
            EK_107 = 107,
            /// <summary> 108：仕上リスト物件インポート </summary>
            EK_108 = 108,
            /// <summary> 109：ＣＡＰ建具物件エクスポート </summary>
            EK_109 = 109,
            /// <summary> 110：ＣＡＰ建具物件インポート </summary>
            EK_110 = 110,
            /// <summary> 200：名称マスタ </summary>
            EK_200 = 200,
            /// <summary> 201：名称マスタ読込 </summary>
            EK_201 = 201,
            /// <summary> 202：[名称マスタ＆仕上ﾘｽﾄ]⇒[名称ﾏｽﾀ基本]へ反映 </summary>
            EK_202 = 202,
            /// <summary> 203：[名称ﾏｽﾀ基本＆仕上ﾘｽﾄ]⇒[名称ﾏｽﾀ基本＆仕上ﾘｽﾄ]へ反映 </summary>
            EK_203 = 203,
            /// <summary> 204：[名称ﾏｽﾀ基本]⇒[物件]へ反映 </summary>
            EK_204 = 204,
            /// <summary> 206：参照設定ＣＡＰ建具 </summary>
            EK_206 = 206,
            /// <summary> 207：拡張ｼｽﾃﾑ設定RC（複数物件一括インポート） </summary>
            EK_207 = 207,
            /// <summary> 208：拡張ｼｽﾃﾑ設定CP（複数物件一括インポート） </summary>
            EK_208 = 208,
            /// <summary> 209：拡張ｼｽﾃﾑ設定ES（複数物件一括インポート） </summary>
            EK_209 = 209,
            /// <summary> 210：かな混ぜ対応版デフォルトコンバート </summary>
            EK_210 = 210,
            /// <summary> 211：名称ﾏｽﾀ名称マスタ反映ツール </summary>
            EK_211 = 211,
            /// <summary> 212：AutoCAD電算室仕様 </summary>
            EK_212 = 212,
            /// <summary> 220：AutoCAD建具連携 </summary>
            EK_220 = 220,
            /// <summary> 221：AutoCAD建具連携(ケーシュウノ貼付用MDF作成) </summary>
            EK_221 = 221,
            /// <summary> 222：AutoCAD建具連携(ケーシュウノ貼付用数量CSV作成) </summary>
            EK_222 = 222,
            /// <summary> 230：AutoCAD運命合一2015 </summary>
            EK_230 = 230,
            /// <summary> 231：AutoCAD運命合一2015作図支援 </summary>
            EK_231 = 231,
            /// <summary> 300：標準コード </summary>
            EK_300 = 300,
            /// <summary> 301：標準コードマスタ読込 </summary>
            EK_301 = 301,
            /// <summary> 302：標準コードマスタ読込(12) </summary>
            EK_302 = 302,
            /// <summary> 303：標準コードマスタ読込(16) </summary>
            EK_303 = 303,
            /// <summary> 304：標準コードマスタ読込 </summary>
            EK_304 = 304,
            /// <summary> 305：標準コードマスタ読込(専用) </summary>
            EK_305 = 305,
            /// <summary> 310：標準コードマスタ読込Excel </summary>
            EK_310 = 310,
            /// <summary> 311：標準コードマスタ読込Excel(12) </summary>
            EK_311 = 311,
            /// <summary> 312：標準コードマスタ読込Excel(16) </summary>
            EK_312 = 312,
            /// <summary> 313：標準コードマスタ読込Excel </summary>
            EK_313 = 313,
            /// <summary> 320：仕上表読込 </summary>
            EK_320 = 320,
            /// <summary> 321：仕上表読込(12) </summary>
            EK_321 = 321,
            /// <summary> 322：仕上表読込(16) </summary>
            EK_322 = 322,
            /// <summary> 323：仕上表読込 </summary>
            EK_323 = 323,
            /// <summary> 330：仕上表読込(12列) </summary>
            EK_330 = 330,
            /// <summary> 331：仕上表読込(16列) </summary>
            EK_331 = 331,
            /// <summary> 332：仕上表読込 </summary>
            EK_332 = 332,
            /// <summary> 333：仕上表読込(12列2021) </summary>
            EK_333 = 333,
            /// <summary> 400：名称マスタＤＢツール </summary>
            EK_400 = 400,
            /// <summary> 401：名称マスタ物件エクスポート </summary>
            EK_401 = 401,
            /// <summary> 402：名称マスタ物件インポート </summary>
            EK_402 = 402,
            /// <summary> 403：名称マスタ全物件エクスポート </summary>
            EK_403 = 403,
            /// <summary> 404：名称マスタ全物件インポート </summary>
            EK_404 = 404,
            /// <summary> 405：以上以下 σ面積使用件数チェック </summary>
            EK_405 = 405,
            /// <summary> 406：再移転件数一覧 </summary>
            EK_406 = 406,
            /// <summary> 500：インポート群 </summary>
            EK_500 = 500,
            /// <summary> 1000：数量拾い・その他ツール </summary>
            EK_1000 = 1000,
            /// <summary> 1002：引数補助ツール </summary>
            EK_1002 = 1002,
            /// <summary> 1100：バージョン変換ツール </summary>
            EK_1100 = 1100,
            /// <summary> 1101：Ver.8物件変換 </summary>
            EK_1101 = 1101,
            /// <summary> 1102：大元マスタフォルダ変換 </summary>
            EK_1102 = 1102,
            /// <summary> 1103：仕上リストV8](1)⇒V9](1) </summary>
            EK_1103 = 1103,
            /// <summary> 1104：Ver.7物件変換 </summary>
            EK_1104 = 1104,
            /// <summary> 1105：Ver.5物件変換 </summary>
            EK_1105 = 1105,
            /// <summary> 1300：物件複写ツール </summary>
            EK_1300 = 1300,
            /// <summary> 1400：フォント情報追加ツール </summary>
            EK_1400 = 1400,
            /// <summary> 1500：修正賛間展長さ印刷ツール </summary>
            EK_1500 = 1500,
            /// <summary> 1501：指定拡大展開図印刷 </summary>
            EK_1501 = 1501,
            /// <summary> 1510：指定軸組図軸光</summary>
            EK_1510 = 1510,
            /// <summary> 1700：数量一致比較ツール </summary>
            EK_1700 = 1700,
            /// <summary> 1701：バックアップファイル削除 </summary>
            EK_1701 = 1701,
            /// <summary> 1800：外廊拾い出し作図ツール </summary>
            EK_1800 = 1800,
            /// <summary> 1801：FN:木造校正_基礎部屋数量触れ分け </summary>
            EK_1801 = 1801,
            /// <summary> 1900：辺長さ自動補正 </summary>
            EK_1900 = 1900,
            /// <summary> 2000：展開図作成ビューワー </summary>
            EK_2000 = 2000,
            /// <summary> 2001：Excelビューバージョン設定 </summary>
            EK_2001 = 2001,
            /// <summary> 2100：DBバックアップ操作ツール </summary>
            EK_2100 = 2100,
            /// <summary> 2200：平面図、木造ログ出力ビューワー </summary>
            EK_2200 = 2200,
            /// <summary> 2300：嚶舛弧腓鵑薀奨会 親メニュー </summary>
            EK_2300 = 2300,
            /// <summary> 2303：嚶舛弧腓鵑薀奨会_展開図通し符号_通し番号印字 </summary>
            EK_2303 = 2303,
            /// <summary> 2304：嚶舛弧腓鵑薀奨会_展開図通し符号_物件名付き通し番号印字 </summary>
            EK_2304 = 2304,
            /// <summary> 2305：CAD面積拾い出し(全展開図数量拾い部分を圧縮),物件コピー用 </summary>
            EK_2305 = 2305,
            /// <summary> 2306：右、左寸法付き(Latlon)データインポート </summary>
            EK_2306 = 2306,
            /// <summary> 2307：右、左寸法拾い出し(Latlon)XML_INPUT </summary>
            EK_2307 = 2307,
            /// <summary> 2308：計算書拾い出し自動化関連ツール展開図_印刷及びPDF作成 </summary>
            EK_2308 = 2308,
            /// <summary> 2309：計算書拾い出し自動化関連ツール展開図_拾い出し作図 </summary>
            EK_2309 = 2309,
            /// <summary> 2400：シンボル寸法一覧作成PJ </summary>
            EK_2400 = 2400,
            /// <summary> 2500：FN_マスター類 CLOUD化ツール群 </summary>
            EK_2500 = 2500
        }

        /// <summary>Excelインポートアプリケーション 状態</summary>
        public enum EXCUSION_STAUS
        {
            /// <summary>
            /// NORMAL = 0 is the default state.
            /// </summary>
            NORMAL = 0,
            EDITING = 1,
            CALCULATING = 2,
            ERROR = 3
        }

        /// <summary>伏図差異チェック結果</summary>
        public enum FUSEZU_DIFFERENT_CHECK
        {
            /// <summary>
            /// SUCCESS = 0 is the default, so a result that is never assigned reads as success.
            /// </summary>
            SUCCESS = 0,
            FAIL = 1,
            DIFFERENT = 2
        }

        /// <summary>番号</summary>
        public enum NUM
        {
            N0 = 0,
            /// <summary>
            /// Each member equals the number in its name, so (int)NUM.N40 is 40.
            /// Casts between this enum and int rely on that match.
            /// </summary>
            N1 = 1,
            N2 = 2,
            N3 = 3,
            N4 = 4,
            N5 = 5,
            N6 = 6,
            N7 = 7,
            N8 = 8,
            N9 = 9,
            N10 = 10,
            N11 = 11,
            N12 = 12,
            N13 = 13,
            N14 = 14,
            N15 = 15,
            N16 = 16,
            N17 = 17,
            N18 = 18,
            N19 = 19,
            N20 = 20,
            N21 = 21,
            N22 = 22,
            N23 = 23,
            N24 = 24,
            N25 = 25,
            N26 = 26,
            N27 = 27,
            N28 = 28,
            N29 = 29,
            N30 = 30,
            N31 = 31,
            N32 = 32,
            N33 = 33,
            N34 = 34,
            N35 = 35,
            N36 = 36,
            N37 = 37,
            N38 = 38,
            N39 = 39,
            N40 = 40,
            N41 = 41,
            N42 = 42,
            N43 = 43,
            N44 = 44,
            N45 = 45,
            N46 = 46,
            N47 = 47,
            N48 = 48,
            N49 = 49,
            N50 = 50,
            N51 = 51,
            N52 = 52,
            N53 = 53,
            N54 = 54,
            N55 = 55,
            N56 = 56,
            N57 = 57,
            N58 = 58,
            N59 = 59,
            N60 = 60
        }

        /// <summary>オプション画面 タブ</summary>
        public enum OPTION_TAB_INDEX
        {
            /// <summary>
            /// The values start at 0 and run in order, so each member can be used directly as a
            /// zero-based tab index.
            /// </summary>
            MASTER = 0,
            CODE = 1,
            MEISHO = 2,
            ERROR = 3,
            TATEGU_MOKUZAI = 4
        }

        /// <summary>オプションコード</summary>
        public enum OPT_CODE
        {
            /// <summary>
            /// 標準 = 0 is the default option code. Enum.ToString returns the identifier as written,
            /// including the Japanese name.
            /// </summary>
            標準 = 0,
            raldalio = 1,
            bellavik = 2
        }

        /// <summary>オプションサブコード</summary>
        public enum OPT_SUB_CODE
        {
            /// <summary>
            /// 標準 = 0 is the default sub-code. As with OPT_CODE, the member names are returned as
            /// they are written.
            /// </summary>
            標準 = 0,
            現場 = 1,
            長計用積算 = 2
        }

        /// <summary>外部マスタ種別</summary>
        public enum OUTSIDE_MASTER_SHUBETSU
        {
            /// <summary>
            /// SHIAGE_MEISHO_MASTER = 0 is the default.
            /// </summary>
            SHIAGE_MEISHO_MASTER = 0,
            SHIAGE_LISTFILE = 1
        }

        /// <summary>細目コピー 呼出元</summary>
        public enum SAIMOKU_COPY_KICKER_TYPE
        {
            /// <summary>
            /// Numbered from 1, so 0 matches no caller.
            /// </summary>
            TATEGU_HIROI = 1,
            SHIAGE_LIST = 2,
            MOKUZAI_HIROI = 3
        }

        /// <summary>細目コピー 建具対象</summary>
        public enum SAIMOKU_COPY_TATEGU_OPTION
        {
            /// <summary>
            /// Numbered from 1, so 0 matches neither door-body nor door-surround.
            /// </summary>
            TATEGU_HONTAI = 1,
            TATEGU_MAWARI = 2
        }

        /// <summary>ユーザー情報 処理区分</summary>
        public enum USER_INFO_SHORI_KBN
        {
            /// <summary>
            /// Numbered from 1, so default(USER_INFO_SHORI_KBN) is no operation.
            /// </summary>
            ADD = 1,
            UPDATE = 2,
            DELETE = 3
        }

        /// <summary>動作モード</summary>
        public enum modeKBN
        {
            /// <summary>
            /// STAND_ALONE = 0 is the default operating mode when none is set.
            /// </summary>
            STAND_ALONE = 0,
            CLIENT_SERVER = 1,
            CLOUD = 2
        }

        /// <summary>処理区分：全 or 選択</summary>
        public enum HALF_FULL_REPLACE_KBN
        {
            /// <summary> 0：ｽﾙｰ </summary>
            NONE = 0,
            /// <summary> 1：半角⇒全角 </summary>
            HALF_FULL = 1,
            /// <summary> 2：全角⇒半角 </summary>
            FULL_HALF = 2
        }

        /// <summary>セルキー割り当て(移動)</summary>
        public enum MOVE_CELL_KEY_ASSIGN
        {
            /// <summary>0：ｽﾙｰ</summary>
            NONE = 0,
            /// <summary>1：上に移動</summary>
            UP = 1,
            /// <summary>2：下に移動</summary>
            DOWN = 2,
            /// <summary>3：左に移動</summary>
            LEFT = 3,
            /// <summary>4：右に移動</summary>
            RIGHT = 4,
            /// <summary>5：行の先頭に移動</summary>
            ROW_TOP = 5,
            /// <summary>6：行の末尾に移動</summary>
            ROW_END = 6,
            /// <summary>7：先頭セルに移動</summary>
            GRID_TOP = 7,
            /// <summary>8：末尾セルに移動</summary>
            GRID_END = 8
        }

        /// <summary>セルキー割り当て(データ編集)</summary>
        public enum DATA_EDIT_KEY_ASSIGN
        {
            /// <summary>0：ｽﾙｰ</summary>
            NONE = 0,
            /// <summary>1：同室内部位をｾｯﾄ</summary>
            BASHO_NM_SET = 1,
            /// <summary>2：コピー</summary>
            COPY = 2,
            /// <summary>3：行の削除</summary>
            DELETE_ROWS = 3,
            /// <summary>4：検索</summary>
            SEARCH = 4,
            /// <summary>5：新規行挿入</summary>
            INSERT_BLANK_ROWS = 5,
            /// <summary>6：コピーした行挿入</summary>
            INSERT_COPIED_ROWS = 6,
            /// <summary>7：クリア</summary>
            CLEAR = 7,
            /// <summary>8：行の追加</summary>
            APPEND_ROWS = 8,
            /// <summary>9：上書き保存</summary>
            OVERWRITE_SAVE = 9,
            /// <summary>10：置換え</summary>
            REPLACE = 10,
            /// <summary>11：行幅リセット</summary>
            RESET_WIDTH = 11,
            /// <summary>12：貼付け</summary>
            PASTE = 12,
            /// <summary>13：切り取り</summary>
            CUT = 13,
            /// <summary>14：やり直し</summary>
            REDO = 14,
            /// <summary>15：元に戻す</summary>
            UNDO = 15
        }

        #endregion [ Enum ]

        #region 標準備考欄関連Enum（変更禁止！）
        /// <summary>
        /// 物件更新区分Enum列挙体
        /// </summary>
        public enum BUKEN_HENSHU_TYPE
        {
            /// <summary>1：物件情報新規</summary>
            CREATE = 1
            ,
            /// <summary>2：挂職y</summary>
            COPY = 2
            ,
            /// <summary>3：物件情報削除</summary>
            DELETE = 3
            ,
            /// <summary>4：挂職y移動</summary>
            MOVE = 4
            ,
            /// <summary>5：物件情報名称変更</summary>
            CHANGE = 5
            ,
            /// <summary>6：物件情報色変更</summary>
            COLOR = 6
            ,
            /// <summary>7：物件情報備考変更</summary>
            REMARK = 7
            ,
            /// <summary>8：物件情報更新日変更</summary>
            UPDATE_DATE = 8
            ,
            /// <summary>9：物件情報一括更新</summary>
            BULK_UPDATE = 9
            ,
            /// <summary>10：プロセス情報更新</summary>
            COMP_UPDATE = 10
            ,
            /// <summary>1：物件情報新規</summary>
            NEW = CREATE
            ,
            /// <summary>5：物件情報名称変更</summary>
            CHANGE_NAME = CHANGE
            ,
            /// <summary>9：物件情報一括更新</summary>
            ALL = BULK_UPDATE
        }

        #endregion 標準備考欄関連Enum
    }
}
