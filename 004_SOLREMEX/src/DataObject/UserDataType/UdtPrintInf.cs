/*
 * Holds one set of print settings as a serializable data object: a date-printing block followed by
 * report groups, each with a flag and most with a start page, a range flag and range bounds, while
 * three groups also carry a part name, SQL Server instance, user name and password. Every value is
 * a nullable int, nullable bool or string kept in a private field behind a public property marked
 * as a data member, so DataContractSerializer reads and writes the properties rather than the
 * fields. Each setter stores a differing value and then calls OnPropertyChanged with the property
 * name, ignoring equal values. No setter validates or cross-checks values.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    // 印刷情報
    #region データクラス
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UdtPrintInf : KUserDataTypeBase
    {
        #region 印刷情報メンバ

        // 更新者
        private string _UPDATE_CD;

        // 出力区分
        private int? _OUTPUT_KBN;

        // 日付印刷_フラグ
        private bool? _HIZUKE_PRINT_FLG;

        // 日付印刷_書式
        private string _HIZUKE_FORMAT;

        // 日付印刷_出力日
        private string _OUTPUT_HIZUKE;

        // 夫々の開始ページ位置
        private int? _PAGE_POSITION;

        // 所属届出
        // 　(1)出力フラグ
        private bool? _BUI_SR_FLG;

        // 　(2)開始ページ
        private int? _BUI_SR_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _BUI_SR_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _BUI_SR_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _BUI_SR_RG_SAG_E;

        // 個目集計
        // 　(1)出力フラグ
        private bool? _KMK_SHU_FLG;

        // 　(2)開始ページ
        private int? _KMK_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _KMK_SHU_RG_FLG;

        // 　(4)会差指定1_自
        private int? _KMK_SHU_RG_S1;

        // 　(5)会差指定2_自
        private int? _KMK_SHU_RG_S2;

        // 　(6)会差指定3_自
        private int? _KMK_SHU_RG_S3;

        // 　(7)会差指定4_自
        private int? _KMK_SHU_RG_S4;

        // 　(8)会差指定5_自
        private int? _KMK_SHU_RG_S5;

        // 　(9)会差指定6_自
        private int? _KMK_SHU_RG_S6;

        // 　(10)会差指定1_至
        private int? _KMK_SHU_RG_E1;

        // 　(11)会差指定2_至
        private int? _KMK_SHU_RG_E2;

        // 　(12)会差指定3_至
        private int? _KMK_SHU_RG_E3;

        // 　(13)会差指定4_至
        private int? _KMK_SHU_RG_E4;

        // 　(14)会差指定5_至
        private int? _KMK_SHU_RG_E5;

        // 　(15)会差指定6_至
        private int? _KMK_SHU_RG_E6;

        // 　(16)備考出力指示
        private int? _KMK_SHU_BIKO_SHIJI;

        // 　(17)随時追加差違予備枚数区分
        private int? _KMK_SHU_OUT_SU_KBN;

        // 　(18)出力フラグ
        private bool? _KMK_SHU_CMP_FLG;

        // 　(19)ブランドパック部品名
        private string _KMK_SHU_CMP_BKN_NM;

        // 　(20)SQLServerインスタンス
        private string _KMK_SHU_CMP_BKN_INSTANCE;

        // 　(21)接続ユーザ名
        private string _KMK_SHU_CMP_BKN_SQL_USER;

        // 　(22)パスワード
        private string _KMK_SHU_CMP_BKN_PASSWORD;

        // 回目集計
        // 　(1)出力フラグ
        private bool? _KAI_SHU_FLG;

        // 　(2)開始ページ
        private int? _KAI_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _KAI_SHU_RG_FLG;

        // 　(4)会差指定1_自
        private int? _KAI_SHU_RG_S1;

        // 　(5)会差指定2_自
        private int? _KAI_SHU_RG_S2;

        // 　(6)会差指定3_自
        private int? _KAI_SHU_RG_S3;

        // 　(7)会差指定4_自
        private int? _KAI_SHU_RG_S4;

        // 　(8)会差指定5_自
        private int? _KAI_SHU_RG_S5;

        // 　(9)会差指定6_自
        private int? _KAI_SHU_RG_S6;

        // 　(10)会差指定1_至
        private int? _KAI_SHU_RG_E1;

        // 　(11)会差指定2_至
        private int? _KAI_SHU_RG_E2;

        // 　(12)会差指定3_至
        private int? _KAI_SHU_RG_E3;

        // 　(13)会差指定4_至
        private int? _KAI_SHU_RG_E4;

        // 　(14)会差指定5_至
        private int? _KAI_SHU_RG_E5;

        // 　(15)会差指定6_至
        private int? _KAI_SHU_RG_E6;

        // 　(16)出力フラグ
        private bool? _KAI_SHU_CMP_FLG;

        // 　(17)ブランドパック部品名
        private string _KAI_SHU_CMP_BKN_NM;

        // 　(18)SQLServerインスタンス
        private string _KAI_SHU_CMP_BKN_INSTANCE;

        // 　(19)接続ユーザ名
        private string _KAI_SHU_CMP_BKN_SQL_USER;

        // 　(20)パスワード
        private string _KAI_SHU_CMP_BKN_PASSWORD;

        // 部別集計
        // 　(1)出力フラグ
        private bool? _BUI_SHU_FLG;

        // 　(2)開始ページ
        private int? _BUI_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _BUI_SHU_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _BUI_SHU_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _BUI_SHU_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _BUI_SHU_RG_NG_KBN;

        // 　(7)範囲指定_部位_自
        private int? _BUI_SHU_RG_BUI_S;

        // 　(8)範囲指定_部位_至
        private int? _BUI_SHU_RG_BUI_E;

        // 　(9)部別集計ページ対応フラグ
        private bool? _BUIBETSU_SHUKEI_PAGE_FLG;

        // 　(10)出力フラグ
        private bool? _BUI_SHU_CMP_FLG;

        // 　(11)ブランドパック部品名
        private string _BUI_SHU_CMP_BKN_NM;

        // 　(12)SQLServerインスタンス
        private string _BUI_SHU_CMP_BKN_INSTANCE;

        // 　(13)接続ユーザ名
        private string _BUI_SHU_CMP_BKN_SQL_USER;

        // 　(14)パスワード
        private string _BUI_SHU_CMP_BKN_PASSWORD;

        // 差違計
        // 　(1)出力フラグ
        private bool? _SAG_KEI_FLG;

        // 　(2)開始ページ
        private int? _SAG_KEI_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _SAG_KEI_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _SAG_KEI_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _SAG_KEI_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _SAG_KEI_RG_NG_KBN;

        // 　(7)範囲指定_回_自
        private string _SAG_KEI_RG_KAI_S;

        // 　(8)範囲指定_回_至
        private string _SAG_KEI_RG_KAI_E;

        // 　(9)範囲指定_回_へや_自
        private int? _SAG_KEI_RG_KAI_HEYA_S;

        // 　(10)範囲指定_回_へや_至
        private int? _SAG_KEI_RG_KAI_HEYA_E;

        // 　(11)範囲指定_タイプ_自
        private string _SAG_KEI_RG_TYPE_S;

        // 　(12)範囲指定_タイプ_至
        private string _SAG_KEI_RG_TYPE_E;

        // 　(13)範囲指定_タイプ_へや_自
        private int? _SAG_KEI_RG_TYPE_HEYA_S;

        // 　(14)範囲指定_タイプ_へや_至
        private int? _SAG_KEI_RG_TYPE_HEYA_E;

        // 差違脚「合」
        // 　(1)出力フラグ
        private bool? _SAG_CMP_FLG;

        // 　(2)開始ページ
        private int? _SAG_CMP_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _SAG_CMP_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _SAG_CMP_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _SAG_CMP_RG_SAG_E;

        // 平均歩留り比集計
        // 　(1)出力フラグ
        private bool? _TAT_H_SHU_FLG;

        // 　(2)開始ページ
        private int? _TAT_H_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _TAT_H_SHU_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _TAT_H_SHU_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _TAT_H_SHU_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _TAT_H_SHU_RG_NG_KBN;

        // 　(7)会指示ページ対応フラグ
        private bool? _TAT_H_SHU_KAI_SHIJI;

        // 等厚比集計
        // 　(1)出力フラグ
        private bool? _TAT_SHU_FLG;

        // 　(2)開始ページ
        private int? _TAT_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _TAT_SHU_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _TAT_SHU_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _TAT_SHU_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _TAT_SHU_NG_KBN;

        // 　(7)範囲指定_分類区分_自
        private int? _TAT_SHU_RG_BUN_KBN_S;

        // 　(8)範囲指定_分類区分_至
        private int? _TAT_SHU_RG_BUN_KBN_E;

        // 　(9)会指示ページ対応フラグ
        private bool? _TAT_SHU_KAI_SHIJI;

        // 等厚比回集計
        // 　(1)出力フラグ
        private bool? _TAT_KAI_SHU_FLG;

        // 　(2)開始ページ
        private int? _TAT_KAI_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _TAT_KAI_SHU_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _TAT_KAI_SHU_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _TAT_KAI_SHU_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _TAT_KAI_SHU_RG_NG_KBN;

        // 等厚比計タ
        // 　(1)出力フラグ
        private bool? _TAT_KEI_FLG;

        // 　(2)開始ページ
        private int? _TAT_KEI_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _TAT_KEI_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _TAT_KEI_RG_SAG_S;

        // 　(5)範囲指定_差違No_至
        private int? _TAT_KEI_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _TAT_KEI_RG_NG_KBN;

        // 目切数集計
        // 　(1)出力フラグ
        private bool? _MOK_SHU_FLG;

        // 　(2)開始ページ
        private int? _MOK_SHU_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _MOK_SHU_RG_FLG;

        // 　(4)範囲指定_差違区分_自
        private int? _MOK_SHU_RG_SAG_KBN_S;

        // 　(5)範囲指定_差違区分_至
        private int? _MOK_SHU_RG_SAG_KBN_E;

        // 　(6)範囲指定_入力区分
        private int? _MOK_SHU_RG_NG_KBN;

        // 　(7)範囲指定_会_自
        private string _MOK_SHU_RG_KAI_S;

        // 　(8)範囲指定_会_至
        private string _MOK_SHU_RG_KAI_E;

        // 目切数計
        // 　(1)出力フラグ
        private bool? _MOK_KEI_FLG;

        // 　(2)開始ページ
        private int? _MOK_KEI_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _MOK_KEI_RG_FLG;

        // 　(4)範囲指定_差違区分_自
        private int? _MOK_KEI_RG_SAG_S;

        // 　(5)範囲指定_差違区分_至
        private int? _MOK_KEI_RG_SAG_E;

        // 　(6)範囲指定_入力区分
        private int? _MOK_KEI_RG_NG_KBN;

        // 　(7)範囲指定_会_自
        private string _MOK_KEI_RG_KAI_S;

        // 　(8)範囲指定_会_至
        private string _MOK_KEI_RG_KAI_E;

        // 　(9)範囲指定_会_へや_自
        private int? _MOK_KEI_RG_HEYA_S;

        // 　(10)範囲指定_会_へや_至
        private int? _MOK_KEI_RG_HEYA_E;

        // 差違リスト
        // 　(1)出力フラグ
        private bool? _SAG_LIST_FLG;

        // 　(2)範囲指定_開始ページ
        private int? _SAG_LIST_RG_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _SAG_LIST_RG_FLG;

        // 　(4)範囲指定_差違No_自
        private int? _SAG_LIST_RG_BUI_S;

        // 　(5)範囲指定_差違No_至
        private int? _SAG_LIST_RG_BUI_E;

        // 仕上検査表
        // 　(1)出力フラグ
        private bool? _SHIAGE_HYO_FLG;

        // 　(2)範囲指定_開始ページ
        private int? _SAG_HYO_S_PAGE;

        // 　(3)範囲指定フラグ
        private bool? _SAG_HYO_RG_FLG;

        // 　(4)範囲指定_入力タイプ区分
        private int? _SAG_HYO_RG_NG_TYPE_KBN;

        // エラーリスト
        private bool? _ERR_LIST_FLG;

        // 部別へや集計
        // 　(1)出力フラグ
        private bool? _BUI_HEYA_SHU_FLG;

        // 　(2)開始ページ
        private int? _BUI_HEYA_SHU_S_PAGE;

        // 　(3)出力区分
        private int? _BUI_HEYA_SHU_OUTPUT_KBN;

        // 　(4)差違区分指示
        private bool? _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG;
        #endregion

        #region 印刷情報プロパティ

        /// <summary>
        /// 登録更新時使用
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_CD
        {
            // Returns the field as stored with no default substituted, so a fresh instance yields
            // null here until something assigns a value.
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string from another
                // source raises nothing, while null and the empty string count as different:
                // setting "" on a fresh instance, whose field starts as null, stores it and raises
                // UPDATE_CD.
                if ((this._UPDATE_CD != value))
                {
                    this._UPDATE_CD = value;
                    // The notification comes after the field is written, so a handler that reads
                    // UPDATE_CD inside the callback already sees the new value; swapping these two
                    // lines would hand such handlers the old value.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 出力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? OUTPUT_KBN
        {
            // With no Name given on the attribute, the data member name is the property name, so
            // renaming OUTPUT_KBN changes the element name in serialized output and any reader of
            // that output must change with it.
            get { return this._OUTPUT_KBN; }
            set
            {
                // The lifted == on int? treats two nulls as equal and null versus any number as
                // unequal, so assigning 0 to a fresh instance counts as a change and notifies,
                // while assigning null again does not; !(a == b) behaves exactly like a != b here.
                if (!(this._OUTPUT_KBN == value))
                {
                    this._OUTPUT_KBN = value;
                    // The text must spell the property name exactly, because any handler that
                    // filters on the name matches on this string, and the compiler does not check
                    // it against the property.
                    this.OnPropertyChanged("OUTPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? HIZUKE_PRINT_FLG
        {
            // Callers see three states, not two: null when never assigned, false and true, so code
            // reading this flag must decide for itself how null is treated.
            get { return this._HIZUKE_PRINT_FLG; }
            set
            {
                // Moving from null to false is a change here and raises HIZUKE_PRINT_FLG, even
                // though a caller using GetValueOrDefault would read both as false.
                if (!(this._HIZUKE_PRINT_FLG == value))
                {
                    this._HIZUKE_PRINT_FLG = value;
                    // When DataContractSerializer fills an instance it assigns through this
                    // setter; the field starts null, so any incoming true or false raises this
                    // notification during deserialization, and a missing element leaves the field
                    // null without a call.
                    this.OnPropertyChanged("HIZUKE_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 日付書式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HIZUKE_FORMAT
        {
            get
            {
                // The format is returned as stored, with no fallback when it is null or empty;
                // choosing a default is left to whatever formats the date.
                return this._HIZUKE_FORMAT;
            }
            set
            {
                // The text is kept as given, with no trimming and no check that it is a usable
                // format; " yyyy" and "yyyy" differ, so switching between them notifies each time.
                if ((this._HIZUKE_FORMAT != value))
                {
                    this._HIZUKE_FORMAT = value;
                    this.OnPropertyChanged("HIZUKE_FORMAT");
                }
            }
        }

        /// <summary>
        /// 出力日
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OUTPUT_HIZUKE
        {
            get
            {
                // The output date is held as a string rather than a DateTime, so no parsing or
                // calendar check happens in this class and any conversion falls to the reader.
                return this._OUTPUT_HIZUKE;
            }
            set
            {
                // Two strings that denote the same day but are written differently, such as with
                // and without zero padding, count as different values and raise OUTPUT_HIZUKE.
                if ((this._OUTPUT_HIZUKE != value))
                {
                    this._OUTPUT_HIZUKE = value;
                    this.OnPropertyChanged("OUTPUT_HIZUKE");
                }
            }
        }

        /// <summary>
        /// 夫々の開始ページ位置
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? PAGE_POSITION
        {
            // Any int is returned as stored, including zero and negatives, since the setter below
            // accepts every value.
            get { return this._PAGE_POSITION; }
            set
            {
                // The only guard in this setter is against re-raising the event for the same
                // value; there is no lower or upper bound on the page position.
                if (!(this._PAGE_POSITION == value))
                {
                    this._PAGE_POSITION = value;
                    this.OnPropertyChanged("PAGE_POSITION");
                }
            }
        }

        #region 所属届出

        // 所属届出
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_SR_FLG
        {
            // When this flag is null or false, the other 所属届出 properties below keep whatever
            // values they hold; the class never clears a group when its flag turns off.
            get { return this._BUI_SR_FLG; }
            set
            {
                // Setting true when the field already holds true stores nothing and raises
                // nothing, so repeated assignments from a form are cheap and silent.
                if (!(this._BUI_SR_FLG == value))
                {
                    this._BUI_SR_FLG = value;
                    this.OnPropertyChanged("BUI_SR_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SR_S_PAGE
        {
            // Start page for this block; null and 0 are distinct states, and assigning 0 over null
            // stores 0 and raises BUI_SR_S_PAGE.
            get { return this._BUI_SR_S_PAGE; }
            set
            {
                // Example: field 5, assign 5, no event; assign 6, field becomes 6 and
                // BUI_SR_S_PAGE is raised once.
                if (!(this._BUI_SR_S_PAGE == value))
                {
                    this._BUI_SR_S_PAGE = value;
                    this.OnPropertyChanged("BUI_SR_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_SR_RG_FLG
        {
            // Reading this flag says nothing about whether BUI_SR_RG_SAG_S and BUI_SR_RG_SAG_E
            // hold values; the three are independent fields.
            get { return this._BUI_SR_RG_FLG; }
            set
            {
                // Setting the range flag does not touch the two bounds; turning it off leaves the
                // old bounds in place for the next read or serialization.
                if (!(this._BUI_SR_RG_FLG == value))
                {
                    this._BUI_SR_RG_FLG = value;
                    this.OnPropertyChanged("BUI_SR_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SR_RG_SAG_S
        {
            // Start of the range pair with BUI_SR_RG_SAG_E; the two setters do not see each other,
            // so S can be set to 10 and E to 5 and both are stored.
            get { return this._BUI_SR_RG_SAG_S; }
            set
            {
                // Clearing the start bound by assigning null raises the event only when the field
                // held a number; null over null is silent.
                if (!(this._BUI_SR_RG_SAG_S == value))
                {
                    this._BUI_SR_RG_SAG_S = value;
                    this.OnPropertyChanged("BUI_SR_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SR_RG_SAG_E
        {
            // End of the range pair with BUI_SR_RG_SAG_S; any ordering rule between the two must
            // be applied by the code that consumes them.
            get { return this._BUI_SR_RG_SAG_E; }
            set
            {
                // Assigning E and then S in sequence raises two separate notifications, one per
                // property, in the order of the assignments.
                if (!(this._BUI_SR_RG_SAG_E == value))
                {
                    this._BUI_SR_RG_SAG_E = value;
                    this.OnPropertyChanged("BUI_SR_RG_SAG_E");
                }
            }
        }
        #endregion

        #region 個目集計

        // 個目集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KMK_SHU_FLG
        {
            // First of three groups that pair an output flag with connection settings; KMK_SHU_FLG
            // and KMK_SHU_CMP_FLG are separate fields, and setting one never changes the other.
            get { return this._KMK_SHU_FLG; }
            set
            {
                // Flipping true to false and back to true raises KMK_SHU_FLG twice, once for each
                // real change.
                if (!(this._KMK_SHU_FLG == value))
                {
                    this._KMK_SHU_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_S_PAGE
        {
            // Start page for the 個目集計 output, returned exactly as stored, null included.
            get { return this._KMK_SHU_S_PAGE; }
            set
            {
                // Example: with the field at 3, assigning 3 skips the event, while assigning 4
                // stores 4 and raises KMK_SHU_S_PAGE once.
                if (!(this._KMK_SHU_S_PAGE == value))
                {
                    this._KMK_SHU_S_PAGE = value;
                    this.OnPropertyChanged("KMK_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KMK_SHU_RG_FLG
        {
            // Turning this flag on does not fill or validate the twelve bound properties that
            // follow; they keep whatever they held.
            get { return this._KMK_SHU_RG_FLG; }
            set
            {
                // As with the other nullable flags, null to false is a change and raises
                // KMK_SHU_RG_FLG.
                if (!(this._KMK_SHU_RG_FLG == value))
                {
                    this._KMK_SHU_RG_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_RG_FLG");
                }
            }
        }

        // 　(4)会差指定1_自
        /// <summary>
        /// 会差指定1_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S1
        {
            // First of six start bounds numbered 1 to 6, each matched by number with KMK_SHU_RG_E1
            // through KMK_SHU_RG_E6; the matching exists only in the names, as each of the twelve
            // has its own field and setter.
            get { return this._KMK_SHU_RG_S1; }
            set
            {
                // A null start with a numeric end in the matching pair is accepted as is; nothing
                // here requires both sides of a pair to be filled.
                if (!(this._KMK_SHU_RG_S1 == value))
                {
                    this._KMK_SHU_RG_S1 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S1");
                }
            }
        }

        // 　(5)会差指定2_自
        /// <summary>
        /// 会差指定2_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S2
        {
            // Pair 2 start, matched with KMK_SHU_RG_E2; filling pair 2 while pair 1 is empty is
            // allowed, since no setter looks at any other slot.
            get { return this._KMK_SHU_RG_S2; }
            set
            {
                // Example: field null, assign 7, stores 7 and raises KMK_SHU_RG_S2; assign 7
                // again, nothing happens.
                if (!(this._KMK_SHU_RG_S2 == value))
                {
                    this._KMK_SHU_RG_S2 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S2");
                }
            }
        }

        // 　(6)会差指定3_自
        /// <summary>
        /// 会差指定3_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S3
        {
            // Pair 3 start, matched with KMK_SHU_RG_E3 and returned as stored.
            get { return this._KMK_SHU_RG_S3; }
            set
            {
                // Clearing this slot by assigning null raises the event only if the field held a
                // number.
                if (!(this._KMK_SHU_RG_S3 == value))
                {
                    this._KMK_SHU_RG_S3 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S3");
                }
            }
        }

        // 　(7)会差指定4_自
        /// <summary>
        /// 会差指定4_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S4
        {
            // Pair 4 start, matched with KMK_SHU_RG_E4.
            get { return this._KMK_SHU_RG_S4; }
            set
            {
                // Negative and zero values are stored like any other int; no range check exists
                // for these bounds.
                if (!(this._KMK_SHU_RG_S4 == value))
                {
                    this._KMK_SHU_RG_S4 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S4");
                }
            }
        }

        // 　(8)会差指定5_自
        /// <summary>
        /// 会差指定5_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S5
        {
            // Pair 5 start, matched with KMK_SHU_RG_E5.
            get { return this._KMK_SHU_RG_S5; }
            set
            {
                // Each of the six start slots notifies under its own name, so a handler watching
                // KMK_SHU_RG_S1 does not see changes here.
                if (!(this._KMK_SHU_RG_S5 == value))
                {
                    this._KMK_SHU_RG_S5 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S5");
                }
            }
        }

        // 　(9)会差指定6_自
        /// <summary>
        /// 会差指定6_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_S6
        {
            // Pair 6 start, the last of the six slots; the class has no seventh start bound for
            // this group.
            get { return this._KMK_SHU_RG_S6; }
            set
            {
                // Same compare-then-store pattern as the other slots: equal values, null included,
                // leave both the field and listeners untouched.
                if (!(this._KMK_SHU_RG_S6 == value))
                {
                    this._KMK_SHU_RG_S6 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S6");
                }
            }
        }

        // 　(10)会差指定1_至
        /// <summary>
        /// 会差指定1_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E1
        {
            // End bound matched with KMK_SHU_RG_S1; no check that it is at least the start, so S1
            // = 8 with E1 = 2 is stored unchanged.
            get { return this._KMK_SHU_RG_E1; }
            set
            {
                // Example: field 12, assign null, field becomes null and KMK_SHU_RG_E1 is raised
                // once.
                if (!(this._KMK_SHU_RG_E1 == value))
                {
                    this._KMK_SHU_RG_E1 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E1");
                }
            }
        }

        // 　(11)会差指定2_至
        /// <summary>
        /// 会差指定2_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E2
        {
            // End bound matched with KMK_SHU_RG_S2.
            get { return this._KMK_SHU_RG_E2; }
            set
            {
                // Setting an end bound never adjusts or clears its matching start bound.
                if (!(this._KMK_SHU_RG_E2 == value))
                {
                    this._KMK_SHU_RG_E2 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E2");
                }
            }
        }

        // 　(12)会差指定3_至
        /// <summary>
        /// 会差指定3_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E3
        {
            // End bound matched with KMK_SHU_RG_S3.
            get { return this._KMK_SHU_RG_E3; }
            set
            {
                // The lifted comparison means null over null is silent, while null over any
                // number, or the reverse, notifies.
                if (!(this._KMK_SHU_RG_E3 == value))
                {
                    this._KMK_SHU_RG_E3 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E3");
                }
            }
        }

        // 　(13)会差指定4_至
        /// <summary>
        /// 会差指定4_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E4
        {
            // End bound matched with KMK_SHU_RG_S4.
            get { return this._KMK_SHU_RG_E4; }
            set
            {
                // Assigning the same end value as the matching start, such as 4 and 4, is stored
                // like any other value.
                if (!(this._KMK_SHU_RG_E4 == value))
                {
                    this._KMK_SHU_RG_E4 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E4");
                }
            }
        }

        // 　(14)会差指定5_至
        /// <summary>
        /// 会差指定5_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E5
        {
            // End bound matched with KMK_SHU_RG_S5.
            get { return this._KMK_SHU_RG_E5; }
            set
            {
                // Only this slot's own field is compared, so two slots holding the same value do
                // not affect each other.
                if (!(this._KMK_SHU_RG_E5 == value))
                {
                    this._KMK_SHU_RG_E5 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E5");
                }
            }
        }

        // 　(15)会差指定6_至
        /// <summary>
        /// 会差指定6_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_RG_E6
        {
            // End bound matched with KMK_SHU_RG_S6, the last end slot in this group.
            get { return this._KMK_SHU_RG_E6; }
            set
            {
                // As in all six end slots, the value is stored before KMK_SHU_RG_E6 is raised, so
                // handlers read the new bound.
                if (!(this._KMK_SHU_RG_E6 == value))
                {
                    this._KMK_SHU_RG_E6 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E6");
                }
            }
        }

        // 　(16)備考出力指示
        /// <summary>
        /// 備考出力指示
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_BIKO_SHIJI
        {
            // A numeric code rather than a flag; this class gives no meaning to any value and
            // accepts every int or null.
            get { return this._KMK_SHU_BIKO_SHIJI; }
            set
            {
                // Example: field null, assign 1, stores 1 and raises KMK_SHU_BIKO_SHIJI; assign 1
                // again, nothing happens.
                if (!(this._KMK_SHU_BIKO_SHIJI == value))
                {
                    this._KMK_SHU_BIKO_SHIJI = value;
                    this.OnPropertyChanged("KMK_SHU_BIKO_SHIJI");
                }
            }
        }

        // 　(17)随時追加差違予備枚数区分
        /// <summary>
        /// 随時追加差違予備枚数区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KMK_SHU_OUT_SU_KBN
        {
            // Also an int code rather than a count or flag in this class; interpreting its values
            // is left entirely to the caller.
            get { return this._KMK_SHU_OUT_SU_KBN; }
            set
            {
                // Any int, including 0 and negatives, passes straight to the field once it differs
                // from the current value.
                if (!(this._KMK_SHU_OUT_SU_KBN == value))
                {
                    this._KMK_SHU_OUT_SU_KBN = value;
                    this.OnPropertyChanged("KMK_SHU_OUT_SU_KBN");
                }
            }
        }

        // 　(18)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KMK_SHU_CMP_FLG
        {
            // Second flag in the group, independent of KMK_SHU_FLG; the four connection strings
            // that follow are stored and serialized whatever this flag holds.
            get { return this._KMK_SHU_CMP_FLG; }
            set
            {
                // Assigning false to a fresh instance counts as a change from null and raises
                // KMK_SHU_CMP_FLG.
                if (!(this._KMK_SHU_CMP_FLG == value))
                {
                    this._KMK_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_FLG");
                }
            }
        }

        // 　(19)ブランドパック部品名
        /// <summary>
        /// ブランドパック部品名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KMK_SHU_CMP_BKN_NM
        {
            get
            {
                // Returns the part name as stored; null when never assigned, with no empty-string
                // default.
                return this._KMK_SHU_CMP_BKN_NM;
            }
            set
            {
                // An empty name and a null name are different here, so switching between them
                // stores the new value and notifies.
                if ((this._KMK_SHU_CMP_BKN_NM != value))
                {
                    this._KMK_SHU_CMP_BKN_NM = value;
                    // Raised under KMK_SHU_CMP_BKN_NM only; the sibling KAI_SHU and BUI_SHU part
                    // names have their own fields and events.
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_NM");
                }
            }
        }

        // 　(20)SQLServerインスタンス
        /// <summary>
        /// SQLServerインスタンス
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KMK_SHU_CMP_BKN_INSTANCE
        {
            get
            {
                // The instance text is returned verbatim; nothing in this class opens a connection
                // or checks that the server exists.
                return this._KMK_SHU_CMP_BKN_INSTANCE;
            }
            set
            {
                // Comparison is case-sensitive ordinal, so two spellings that differ only in
                // letter case count as a change and notify.
                if ((this._KMK_SHU_CMP_BKN_INSTANCE != value))
                {
                    this._KMK_SHU_CMP_BKN_INSTANCE = value;
                    // Notifies after storing, so a handler that builds anything from these strings
                    // reads the new instance value.
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        // 　(21)接続ユーザ名
        /// <summary>
        /// 接続ユーザ名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KMK_SHU_CMP_BKN_SQL_USER
        {
            get
            {
                // The user name is returned as stored, null until assigned.
                return this._KMK_SHU_CMP_BKN_SQL_USER;
            }
            set
            {
                // Leading or trailing spaces are kept, and a value that differs only by such
                // spaces counts as a change.
                if ((this._KMK_SHU_CMP_BKN_SQL_USER != value))
                {
                    this._KMK_SHU_CMP_BKN_SQL_USER = value;
                    // Raised under KMK_SHU_CMP_BKN_SQL_USER only.
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        // 　(22)パスワード
        /// <summary>
        /// パスワード
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KMK_SHU_CMP_BKN_PASSWORD
        {
            get
            {
                // Returned as the same plain string that was stored, with no transformation in
                // this class.
                return this._KMK_SHU_CMP_BKN_PASSWORD;
            }
            set
            {
                // Compared and stored like the other strings in the group, so null, empty and
                // non-empty are three distinct states.
                if ((this._KMK_SHU_CMP_BKN_PASSWORD != value))
                {
                    this._KMK_SHU_CMP_BKN_PASSWORD = value;
                    // Marked as a data member like the rest, so this value is part of the
                    // serialized form and any change raises KMK_SHU_CMP_BKN_PASSWORD.
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_PASSWORD");
                }
            }
        }
        #endregion

        #region 回目集計

        // 回目集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KAI_SHU_FLG
        {
            // Second group that pairs an output flag with connection settings; it has the same six
            // range pairs as 個目集計 but no note or count codes.
            get { return this._KAI_SHU_FLG; }
            set
            {
                // Example: field true, assign null, field becomes null and KAI_SHU_FLG is raised,
                // since null and true compare unequal.
                if (!(this._KAI_SHU_FLG == value))
                {
                    this._KAI_SHU_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_S_PAGE
        {
            // Start page for the 回目集計 output, null when never set.
            get { return this._KAI_SHU_S_PAGE; }
            set
            {
                // Zero is stored like any other page number; nothing here maps 0 to null or the
                // reverse.
                if (!(this._KAI_SHU_S_PAGE == value))
                {
                    this._KAI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("KAI_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KAI_SHU_RG_FLG
        {
            // Range flag for this group, held apart from the twelve bounds below.
            get { return this._KAI_SHU_RG_FLG; }
            set
            {
                // Setting the flag does not reset the bounds, so a later true brings back whatever
                // bounds were left from before.
                if (!(this._KAI_SHU_RG_FLG == value))
                {
                    this._KAI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_RG_FLG");
                }
            }
        }

        // 　(4)会差指定1_自
        /// <summary>
        /// 会差指定1_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S1
        {
            // Start of range pair 1, matched by number with KAI_SHU_RG_E1.
            get { return this._KAI_SHU_RG_S1; }
            set
            {
                // These bounds are separate fields from the same-numbered 個目集計 bounds, so
                // KAI_SHU_RG_S1 and KMK_SHU_RG_S1 can hold different values.
                if (!(this._KAI_SHU_RG_S1 == value))
                {
                    this._KAI_SHU_RG_S1 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S1");
                }
            }
        }

        // 　(5)会差指定2_自
        /// <summary>
        /// 会差指定2_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S2
        {
            // Start of pair 2, matched with KAI_SHU_RG_E2.
            get { return this._KAI_SHU_RG_S2; }
            set
            {
                // Stores the value and raises KAI_SHU_RG_S2 only when it differs from the current
                // one, null included in the comparison.
                if (!(this._KAI_SHU_RG_S2 == value))
                {
                    this._KAI_SHU_RG_S2 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S2");
                }
            }
        }

        // 　(6)会差指定3_自
        /// <summary>
        /// 会差指定3_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S3
        {
            // Start of pair 3, matched with KAI_SHU_RG_E3.
            get { return this._KAI_SHU_RG_S3; }
            set
            {
                // Example: field 2, assign 9, field becomes 9 and KAI_SHU_RG_S3 is raised; the end
                // bound in pair 3 is not touched.
                if (!(this._KAI_SHU_RG_S3 == value))
                {
                    this._KAI_SHU_RG_S3 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S3");
                }
            }
        }

        // 　(7)会差指定4_自
        /// <summary>
        /// 会差指定4_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S4
        {
            // Start of pair 4, matched with KAI_SHU_RG_E4.
            get { return this._KAI_SHU_RG_S4; }
            set
            {
                // Gaps are allowed: pair 4 may be filled while pairs 1 to 3 stay null.
                if (!(this._KAI_SHU_RG_S4 == value))
                {
                    this._KAI_SHU_RG_S4 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S4");
                }
            }
        }

        // 　(8)会差指定5_自
        /// <summary>
        /// 会差指定5_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S5
        {
            // Start of pair 5, matched with KAI_SHU_RG_E5.
            get { return this._KAI_SHU_RG_S5; }
            set
            {
                // No bound is checked against the ones in other pairs, so overlapping ranges
                // across pairs are stored as given.
                if (!(this._KAI_SHU_RG_S5 == value))
                {
                    this._KAI_SHU_RG_S5 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S5");
                }
            }
        }

        // 　(9)会差指定6_自
        /// <summary>
        /// 会差指定6_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_S6
        {
            // Start of pair 6, the last start slot in this group.
            get { return this._KAI_SHU_RG_S6; }
            set
            {
                // Assigning null to clear the slot notifies only when a number was present.
                if (!(this._KAI_SHU_RG_S6 == value))
                {
                    this._KAI_SHU_RG_S6 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S6");
                }
            }
        }

        // 　(10)会差指定1_至
        /// <summary>
        /// 会差指定1_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E1
        {
            // End of pair 1, matched with KAI_SHU_RG_S1; a smaller end than start is stored
            // without complaint.
            get { return this._KAI_SHU_RG_E1; }
            set
            {
                // Example: field null, assign 0, stores 0 and raises KAI_SHU_RG_E1, since 0 and
                // null differ.
                if (!(this._KAI_SHU_RG_E1 == value))
                {
                    this._KAI_SHU_RG_E1 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E1");
                }
            }
        }

        // 　(11)会差指定2_至
        /// <summary>
        /// 会差指定2_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E2
        {
            // End of pair 2, matched with KAI_SHU_RG_S2.
            get { return this._KAI_SHU_RG_E2; }
            set
            {
                // Equal values are skipped, so reapplying a whole saved settings object raises
                // events only for slots that actually change.
                if (!(this._KAI_SHU_RG_E2 == value))
                {
                    this._KAI_SHU_RG_E2 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E2");
                }
            }
        }

        // 　(12)会差指定3_至
        /// <summary>
        /// 会差指定3_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E3
        {
            // End of pair 3, matched with KAI_SHU_RG_S3.
            get { return this._KAI_SHU_RG_E3; }
            set
            {
                // Stored as given; any rule that the end must follow the start is applied outside
                // this class, if at all.
                if (!(this._KAI_SHU_RG_E3 == value))
                {
                    this._KAI_SHU_RG_E3 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E3");
                }
            }
        }

        // 　(13)会差指定4_至
        /// <summary>
        /// 会差指定4_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E4
        {
            // End of pair 4, matched with KAI_SHU_RG_S4.
            get { return this._KAI_SHU_RG_E4; }
            set
            {
                // The notification name is this slot's own, KAI_SHU_RG_E4, not a shared name for
                // the range.
                if (!(this._KAI_SHU_RG_E4 == value))
                {
                    this._KAI_SHU_RG_E4 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E4");
                }
            }
        }

        // 　(14)会差指定5_至
        /// <summary>
        /// 会差指定5_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E5
        {
            // End of pair 5, matched with KAI_SHU_RG_S5.
            get { return this._KAI_SHU_RG_E5; }
            set
            {
                // Negative values pass through unchanged, like every int in this class.
                if (!(this._KAI_SHU_RG_E5 == value))
                {
                    this._KAI_SHU_RG_E5 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E5");
                }
            }
        }

        // 　(15)会差指定6_至
        /// <summary>
        /// 会差指定6_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_SHU_RG_E6
        {
            // End of pair 6, the last end slot in this group.
            get { return this._KAI_SHU_RG_E6; }
            set
            {
                // Writes the field before raising KAI_SHU_RG_E6, so handlers observe the new end
                // bound.
                if (!(this._KAI_SHU_RG_E6 == value))
                {
                    this._KAI_SHU_RG_E6 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E6");
                }
            }
        }

        // 　(16)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? KAI_SHU_CMP_FLG
        {
            // Connection-block flag for this group, independent of KAI_SHU_FLG.
            get { return this._KAI_SHU_CMP_FLG; }
            set
            {
                // Three states apply: null, false and true each differ from the others, and any
                // move between them notifies.
                if (!(this._KAI_SHU_CMP_FLG == value))
                {
                    this._KAI_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_FLG");
                }
            }
        }

        // 　(17)ブランドパック部品名
        /// <summary>
        /// ブランドパック部品名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_SHU_CMP_BKN_NM
        {
            get
            {
                // Part name for this group, returned as stored with no default.
                return this._KAI_SHU_CMP_BKN_NM;
            }
            set
            {
                // Null versus empty string counts as a change, so clearing a text box that yields
                // "" over a null field raises KAI_SHU_CMP_BKN_NM.
                if ((this._KAI_SHU_CMP_BKN_NM != value))
                {
                    this._KAI_SHU_CMP_BKN_NM = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_NM");
                }
            }
        }

        // 　(18)SQLServerインスタンス
        /// <summary>
        /// SQLServerインスタンス
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_SHU_CMP_BKN_INSTANCE
        {
            get
            {
                // Instance text for this group, separate from the instance strings of the other
                // two groups.
                return this._KAI_SHU_CMP_BKN_INSTANCE;
            }
            set
            {
                // Ordinal comparison, so letter case matters when deciding whether the value
                // changed.
                if ((this._KAI_SHU_CMP_BKN_INSTANCE != value))
                {
                    this._KAI_SHU_CMP_BKN_INSTANCE = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        // 　(19)接続ユーザ名
        /// <summary>
        /// 接続ユーザ名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_SHU_CMP_BKN_SQL_USER
        {
            get
            {
                // User name for this group, null until assigned.
                return this._KAI_SHU_CMP_BKN_SQL_USER;
            }
            set
            {
                // Compared by content, so a new string instance with the same characters leaves
                // the field and listeners untouched.
                if ((this._KAI_SHU_CMP_BKN_SQL_USER != value))
                {
                    this._KAI_SHU_CMP_BKN_SQL_USER = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        // 　(20)パスワード
        /// <summary>
        /// パスワード
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_SHU_CMP_BKN_PASSWORD
        {
            get
            {
                // Returned exactly as stored, with no transformation in this class.
                return this._KAI_SHU_CMP_BKN_PASSWORD;
            }
            set
            {
                // Follows the same compare-then-store rule as the other strings, and as a data
                // member it travels with the serialized object.
                if ((this._KAI_SHU_CMP_BKN_PASSWORD != value))
                {
                    this._KAI_SHU_CMP_BKN_PASSWORD = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_PASSWORD");
                }
            }
        }
        #endregion

        #region 部別集計

        // 部別集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_SHU_FLG
        {
            // Third and last group with connection settings; unlike the two before it, it uses a
            // single range pair plus input-type and part bounds.
            get { return this._BUI_SHU_FLG; }
            set
            {
                // Example: field null, assign true, stores true and raises BUI_SHU_FLG; assign
                // true again, nothing happens.
                if (!(this._BUI_SHU_FLG == value))
                {
                    this._BUI_SHU_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_S_PAGE
        {
            // Start page for the 部別集計 output.
            get { return this._BUI_SHU_S_PAGE; }
            set
            {
                // No minimum is enforced; 0 and negative pages are stored as given.
                if (!(this._BUI_SHU_S_PAGE == value))
                {
                    this._BUI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("BUI_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_SHU_RG_FLG
        {
            // Range flag for this group; it does not gate the bounds that follow inside this
            // class.
            get { return this._BUI_SHU_RG_FLG; }
            set
            {
                // Turning the flag off leaves every bound below in place.
                if (!(this._BUI_SHU_RG_FLG == value))
                {
                    this._BUI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_RG_SAG_S
        {
            // Start of the first range pair, matched with BUI_SHU_RG_SAG_E.
            get { return this._BUI_SHU_RG_SAG_S; }
            set
            {
                // Assigning a start larger than the stored end is accepted; the two fields are
                // never compared with each other.
                if (!(this._BUI_SHU_RG_SAG_S == value))
                {
                    this._BUI_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("BUI_SHU_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_RG_SAG_E
        {
            // End of the first range pair.
            get { return this._BUI_SHU_RG_SAG_E; }
            set
            {
                // Null over a number notifies; null over null does not.
                if (!(this._BUI_SHU_RG_SAG_E == value))
                {
                    this._BUI_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("BUI_SHU_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_RG_NG_KBN
        {
            // An int code; this class attaches no meaning to any value and never checks it against
            // the bounds around it.
            get { return this._BUI_SHU_RG_NG_KBN; }
            set
            {
                // Example: field 1, assign 2, stores 2 and raises BUI_SHU_RG_NG_KBN once.
                if (!(this._BUI_SHU_RG_NG_KBN == value))
                {
                    this._BUI_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("BUI_SHU_RG_NG_KBN");
                }
            }
        }

        // 　(7)範囲指定_部位_自
        /// <summary>
        /// 範囲指定_部位_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_RG_BUI_S
        {
            // Start of a second range pair, matched with BUI_SHU_RG_BUI_E, held apart from the
            // BUI_SHU_RG_SAG pair.
            get { return this._BUI_SHU_RG_BUI_S; }
            set
            {
                // Setting this start has no effect on the other range pair in the group.
                if (!(this._BUI_SHU_RG_BUI_S == value))
                {
                    this._BUI_SHU_RG_BUI_S = value;
                    this.OnPropertyChanged("BUI_SHU_RG_BUI_S");
                }
            }
        }

        // 　(8)範囲指定_部位_至
        /// <summary>
        /// 範囲指定_部位_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_SHU_RG_BUI_E
        {
            // End of the BUI_SHU_RG_BUI pair.
            get { return this._BUI_SHU_RG_BUI_E; }
            set
            {
                // Stored as given, even when smaller than BUI_SHU_RG_BUI_S.
                if (!(this._BUI_SHU_RG_BUI_E == value))
                {
                    this._BUI_SHU_RG_BUI_E = value;
                    this.OnPropertyChanged("BUI_SHU_RG_BUI_E");
                }
            }
        }

        // 　(9)部別集計ページ対応フラグ
        /// <summary>
        /// 部別集計ページ対応フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUIBETSU_SHUKEI_PAGE_FLG
        {
            // Another flag for this group, held in its own field; its name does not share the
            // BUI_SHU_ prefix, so searches by prefix will miss it.
            get { return this._BUIBETSU_SHUKEI_PAGE_FLG; }
            set
            {
                // Null to false is a change here, as with every nullable flag in the class.
                if (!(this._BUIBETSU_SHUKEI_PAGE_FLG == value))
                {
                    this._BUIBETSU_SHUKEI_PAGE_FLG = value;
                    this.OnPropertyChanged("BUIBETSU_SHUKEI_PAGE_FLG");
                }
            }
        }

        // 　(10)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_SHU_CMP_FLG
        {
            // Connection-block flag for this group, separate from BUI_SHU_FLG.
            get { return this._BUI_SHU_CMP_FLG; }
            set
            {
                // Assigning the current value is silent, so toggling other group settings never
                // raises this name.
                if (!(this._BUI_SHU_CMP_FLG == value))
                {
                    this._BUI_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_FLG");
                }
            }
        }

        // 　(11)ブランドパック部品名
        /// <summary>
        /// ブランドパック部品名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_SHU_CMP_BKN_NM
        {
            get
            {
                // Part name for this group, null until assigned.
                return this._BUI_SHU_CMP_BKN_NM;
            }
            set
            {
                // Ordinal content comparison; an equal string from a new source is not treated as
                // a change.
                if ((this._BUI_SHU_CMP_BKN_NM != value))
                {
                    this._BUI_SHU_CMP_BKN_NM = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_NM");
                }
            }
        }

        // 　(12)SQLServerインスタンス
        /// <summary>
        /// SQLServerインスタンス
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_SHU_CMP_BKN_INSTANCE
        {
            get
            {
                // Instance text for this group, returned verbatim.
                return this._BUI_SHU_CMP_BKN_INSTANCE;
            }
            set
            {
                // Empty and null are different values, so either one replacing the other notifies.
                if ((this._BUI_SHU_CMP_BKN_INSTANCE != value))
                {
                    this._BUI_SHU_CMP_BKN_INSTANCE = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        // 　(13)接続ユーザ名
        /// <summary>
        /// 接続ユーザ名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_SHU_CMP_BKN_SQL_USER
        {
            get
            {
                // User name for this group.
                return this._BUI_SHU_CMP_BKN_SQL_USER;
            }
            set
            {
                // Case-sensitive comparison, so a change in letter case alone stores the new value
                // and notifies.
                if ((this._BUI_SHU_CMP_BKN_SQL_USER != value))
                {
                    this._BUI_SHU_CMP_BKN_SQL_USER = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        // 　(14)パスワード
        /// <summary>
        /// パスワード
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_SHU_CMP_BKN_PASSWORD
        {
            get
            {
                // Returned as stored, with no transformation.
                return this._BUI_SHU_CMP_BKN_PASSWORD;
            }
            set
            {
                // Same compare-then-store rule as the other strings; the value is included in
                // serialization as a data member.
                if ((this._BUI_SHU_CMP_BKN_PASSWORD != value))
                {
                    this._BUI_SHU_CMP_BKN_PASSWORD = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_PASSWORD");
                }
            }
        }
        #endregion

        #region 差違計

        // 差違計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_KEI_FLG
        {
            // Output flag for the 差違計 block, which has the most range settings in the class:
            // numeric pairs plus two text pairs.
            get { return this._SAG_KEI_FLG; }
            set
            {
                // Example: field false, assign true, stores true and raises SAG_KEI_FLG.
                if (!(this._SAG_KEI_FLG == value))
                {
                    this._SAG_KEI_FLG = value;
                    this.OnPropertyChanged("SAG_KEI_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_S_PAGE
        {
            // Start page for this block, null when never assigned.
            get { return this._SAG_KEI_S_PAGE; }
            set
            {
                // Any int is stored; nothing ties it to the other blocks' start pages.
                if (!(this._SAG_KEI_S_PAGE == value))
                {
                    this._SAG_KEI_S_PAGE = value;
                    this.OnPropertyChanged("SAG_KEI_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_KEI_RG_FLG
        {
            // Range flag; the bound pairs below are kept whatever it holds.
            get { return this._SAG_KEI_RG_FLG; }
            set
            {
                // A differing value is stored first and only then announced as SAG_KEI_RG_FLG.
                if (!(this._SAG_KEI_RG_FLG == value))
                {
                    this._SAG_KEI_RG_FLG = value;
                    this.OnPropertyChanged("SAG_KEI_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_SAG_S
        {
            // Start of the first numeric pair, matched with SAG_KEI_RG_SAG_E.
            get { return this._SAG_KEI_RG_SAG_S; }
            set
            {
                // The start is never compared with the end, so an inverted range is stored
                // unchanged.
                if (!(this._SAG_KEI_RG_SAG_S == value))
                {
                    this._SAG_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_SAG_E
        {
            // End of the first numeric pair.
            get { return this._SAG_KEI_RG_SAG_E; }
            set
            {
                // Null over a number notifies; equal numbers are skipped.
                if (!(this._SAG_KEI_RG_SAG_E == value))
                {
                    this._SAG_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_NG_KBN
        {
            // An int code for this block, with no meaning given to any value here.
            get { return this._SAG_KEI_RG_NG_KBN; }
            set
            {
                // Example: field null, assign 0, stores 0 and raises SAG_KEI_RG_NG_KBN, since 0
                // and null differ.
                if (!(this._SAG_KEI_RG_NG_KBN == value))
                {
                    this._SAG_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("SAG_KEI_RG_NG_KBN");
                }
            }
        }

        // 　(7)範囲指定_回_自
        /// <summary>
        /// 範囲指定_回_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SAG_KEI_RG_KAI_S
        {
            get
            {
                // Start of a text range pair, held as a string rather than a number, so leading
                // zeros and spaces are kept as typed.
                return this._SAG_KEI_RG_KAI_S;
            }
            set
            {
                // "01" and "1" are different strings, so switching between them counts as a change
                // and notifies.
                if ((this._SAG_KEI_RG_KAI_S != value))
                {
                    this._SAG_KEI_RG_KAI_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_S");
                }
            }
        }

        // 　(8)範囲指定_回_至
        /// <summary>
        /// 範囲指定_回_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SAG_KEI_RG_KAI_E
        {
            get
            {
                // End of the same text pair; no comparison with the start happens here, textual or
                // numeric.
                return this._SAG_KEI_RG_KAI_E;
            }
            set
            {
                // Null and "" differ, so clearing the value either way over the other notifies.
                if ((this._SAG_KEI_RG_KAI_E != value))
                {
                    this._SAG_KEI_RG_KAI_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_E");
                }
            }
        }

        // 　(9)範囲指定_回_へや_自
        /// <summary>
        /// 範囲指定_回_へや_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_KAI_HEYA_S
        {
            // Start of a numeric pair that sits with the text pair above, matched with
            // SAG_KEI_RG_KAI_HEYA_E.
            get { return this._SAG_KEI_RG_KAI_HEYA_S; }
            set
            {
                // Stored independently of SAG_KEI_RG_KAI_S; a value here with a null text start is
                // accepted.
                if (!(this._SAG_KEI_RG_KAI_HEYA_S == value))
                {
                    this._SAG_KEI_RG_KAI_HEYA_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_S");
                }
            }
        }

        // 　(10)範囲指定_回_へや_至
        /// <summary>
        /// 範囲指定_回_へや_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_KAI_HEYA_E
        {
            // End of the SAG_KEI_RG_KAI_HEYA pair.
            get { return this._SAG_KEI_RG_KAI_HEYA_E; }
            set
            {
                // Example: field 3, assign 3, nothing happens; assign 1, stores 1 even though it
                // may be below the start.
                if (!(this._SAG_KEI_RG_KAI_HEYA_E == value))
                {
                    this._SAG_KEI_RG_KAI_HEYA_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_E");
                }
            }
        }

        // 　(11)範囲指定_タイプ_自
        /// <summary>
        /// 範囲指定_タイプ_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SAG_KEI_RG_TYPE_S
        {
            get
            {
                // Start of a second text pair, returned exactly as stored.
                return this._SAG_KEI_RG_TYPE_S;
            }
            set
            {
                // Ordinal, case-sensitive comparison decides whether the value changed.
                if ((this._SAG_KEI_RG_TYPE_S != value))
                {
                    this._SAG_KEI_RG_TYPE_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_S");
                }
            }
        }

        // 　(12)範囲指定_タイプ_至
        /// <summary>
        /// 範囲指定_タイプ_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SAG_KEI_RG_TYPE_E
        {
            get
            {
                // End of the second text pair.
                return this._SAG_KEI_RG_TYPE_E;
            }
            set
            {
                // Stored as given, with no check against SAG_KEI_RG_TYPE_S.
                if ((this._SAG_KEI_RG_TYPE_E != value))
                {
                    this._SAG_KEI_RG_TYPE_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_E");
                }
            }
        }

        // 　(13)範囲指定_タイプ_へや_自
        /// <summary>
        /// 範囲指定_タイプ_へや_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_TYPE_HEYA_S
        {
            // Start of the numeric pair that goes with the second text pair.
            get { return this._SAG_KEI_RG_TYPE_HEYA_S; }
            set
            {
                // Null over null is silent; a first numeric assignment notifies.
                if (!(this._SAG_KEI_RG_TYPE_HEYA_S == value))
                {
                    this._SAG_KEI_RG_TYPE_HEYA_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_S");
                }
            }
        }

        // 　(14)範囲指定_タイプ_へや_至
        /// <summary>
        /// 範囲指定_タイプ_へや_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_KEI_RG_TYPE_HEYA_E
        {
            // End of the SAG_KEI_RG_TYPE_HEYA pair, the last property of the 差違計 block.
            get { return this._SAG_KEI_RG_TYPE_HEYA_E; }
            set
            {
                // Like every setter here, it stores the value before raising
                // SAG_KEI_RG_TYPE_HEYA_E.
                if (!(this._SAG_KEI_RG_TYPE_HEYA_E == value))
                {
                    this._SAG_KEI_RG_TYPE_HEYA_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_E");
                }
            }
        }
        #endregion

        #region 差違脚「合」

        // 差違脚「合」
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_CMP_FLG
        {
            // Output flag for the 差違脚「合」 block, which has only a start page and one range pair
            // besides the flag.
            get { return this._SAG_CMP_FLG; }
            set
            {
                // Example: field null, assign false, stores false and raises SAG_CMP_FLG.
                if (!(this._SAG_CMP_FLG == value))
                {
                    this._SAG_CMP_FLG = value;
                    this.OnPropertyChanged("SAG_CMP_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_CMP_S_PAGE
        {
            // Start page for this block.
            get { return this._SAG_CMP_S_PAGE; }
            set
            {
                // No bounds are enforced on the page number.
                if (!(this._SAG_CMP_S_PAGE == value))
                {
                    this._SAG_CMP_S_PAGE = value;
                    this.OnPropertyChanged("SAG_CMP_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_CMP_RG_FLG
        {
            // Range flag for this block; it does not clear or fill the pair below.
            get { return this._SAG_CMP_RG_FLG; }
            set
            {
                // Changes between null, false and true each raise SAG_CMP_RG_FLG.
                if (!(this._SAG_CMP_RG_FLG == value))
                {
                    this._SAG_CMP_RG_FLG = value;
                    this.OnPropertyChanged("SAG_CMP_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_CMP_RG_SAG_S
        {
            // Start of the only range pair in this block.
            get { return this._SAG_CMP_RG_SAG_S; }
            set
            {
                // Never compared with SAG_CMP_RG_SAG_E, so an inverted pair is kept as given.
                if (!(this._SAG_CMP_RG_SAG_S == value))
                {
                    this._SAG_CMP_RG_SAG_S = value;
                    this.OnPropertyChanged("SAG_CMP_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_CMP_RG_SAG_E
        {
            // End of the only range pair in this block.
            get { return this._SAG_CMP_RG_SAG_E; }
            set
            {
                // Assigning the current value, null included, leaves the field and listeners
                // untouched.
                if (!(this._SAG_CMP_RG_SAG_E == value))
                {
                    this._SAG_CMP_RG_SAG_E = value;
                    this.OnPropertyChanged("SAG_CMP_RG_SAG_E");
                }
            }
        }
        #endregion

        #region 平均歩留り比集計

        // 平均歩留り比集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_H_SHU_FLG
        {
            // Output flag for the 平均歩留り比集計 block.
            get { return this._TAT_H_SHU_FLG; }
            set
            {
                // A repeated assignment of the same flag value raises nothing.
                if (!(this._TAT_H_SHU_FLG == value))
                {
                    this._TAT_H_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_H_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_H_SHU_S_PAGE
        {
            // Start page for this block.
            get { return this._TAT_H_SHU_S_PAGE; }
            set
            {
                // Example: field 10, assign 11, stores 11 and raises TAT_H_SHU_S_PAGE once.
                if (!(this._TAT_H_SHU_S_PAGE == value))
                {
                    this._TAT_H_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_H_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_H_SHU_RG_FLG
        {
            // Range flag for this block.
            get { return this._TAT_H_SHU_RG_FLG; }
            set
            {
                // The range fields below keep their values when this flag changes.
                if (!(this._TAT_H_SHU_RG_FLG == value))
                {
                    this._TAT_H_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_H_SHU_RG_SAG_S
        {
            // Start of this block's range pair.
            get { return this._TAT_H_SHU_RG_SAG_S; }
            set
            {
                // Accepted even when it exceeds TAT_H_SHU_RG_SAG_E.
                if (!(this._TAT_H_SHU_RG_SAG_S == value))
                {
                    this._TAT_H_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_H_SHU_RG_SAG_E
        {
            // End of this block's range pair.
            get { return this._TAT_H_SHU_RG_SAG_E; }
            set
            {
                // Null over a number notifies, as does a number over null.
                if (!(this._TAT_H_SHU_RG_SAG_E == value))
                {
                    this._TAT_H_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_H_SHU_RG_NG_KBN
        {
            // An int code for this block; no value is given meaning in this class.
            get { return this._TAT_H_SHU_RG_NG_KBN; }
            set
            {
                // Zero and null are distinct, so assigning 0 to a fresh instance notifies.
                if (!(this._TAT_H_SHU_RG_NG_KBN == value))
                {
                    this._TAT_H_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_NG_KBN");
                }
            }
        }

        // 　(7)会指示ページ対応フラグ
        /// <summary>
        /// 会指示ページ対応フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_H_SHU_KAI_SHIJI
        {
            // A separate flag in this block, held in its own field apart from TAT_H_SHU_FLG.
            get { return this._TAT_H_SHU_KAI_SHIJI; }
            set
            {
                // Null to false is a change and raises TAT_H_SHU_KAI_SHIJI.
                if (!(this._TAT_H_SHU_KAI_SHIJI == value))
                {
                    this._TAT_H_SHU_KAI_SHIJI = value;
                    this.OnPropertyChanged("TAT_H_SHU_KAI_SHIJI");
                }
            }
        }
        #endregion

        #region 等厚比集計

        // 等厚比集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_SHU_FLG
        {
            // Output flag for the 等厚比集計 block, which adds a second numeric pair beyond the usual
            // range pair.
            get { return this._TAT_SHU_FLG; }
            set
            {
                // Example: field true, assign true, nothing happens; assign false, stores false
                // and notifies.
                if (!(this._TAT_SHU_FLG == value))
                {
                    this._TAT_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_S_PAGE
        {
            // Start page for this block.
            get { return this._TAT_SHU_S_PAGE; }
            set
            {
                // Any int is stored once it differs from the current value.
                if (!(this._TAT_SHU_S_PAGE == value))
                {
                    this._TAT_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_SHU_RG_FLG
        {
            // Range flag for this block.
            get { return this._TAT_SHU_RG_FLG; }
            set
            {
                // Changing it never touches the two numeric pairs below.
                if (!(this._TAT_SHU_RG_FLG == value))
                {
                    this._TAT_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_SHU_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_RG_SAG_S
        {
            // Start of the first pair, matched with TAT_SHU_RG_SAG_E.
            get { return this._TAT_SHU_RG_SAG_S; }
            set
            {
                // No comparison with the end bound takes place.
                if (!(this._TAT_SHU_RG_SAG_S == value))
                {
                    this._TAT_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_SHU_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_RG_SAG_E
        {
            // End of the first pair.
            get { return this._TAT_SHU_RG_SAG_E; }
            set
            {
                // Stored as given, even below the start.
                if (!(this._TAT_SHU_RG_SAG_E == value))
                {
                    this._TAT_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_SHU_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_NG_KBN
        {
            // An int code for this block; its name lacks the RG_ segment its siblings in other
            // blocks carry, so searches for RG_NG_KBN will miss it.
            get { return this._TAT_SHU_NG_KBN; }
            set
            {
                // Example: field null, assign 2, stores 2 and raises TAT_SHU_NG_KBN.
                if (!(this._TAT_SHU_NG_KBN == value))
                {
                    this._TAT_SHU_NG_KBN = value;
                    this.OnPropertyChanged("TAT_SHU_NG_KBN");
                }
            }
        }

        // 　(7)範囲指定_分類区分_自
        /// <summary>
        /// 範囲指定_分類区分_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_RG_BUN_KBN_S
        {
            // Start of the second pair, matched with TAT_SHU_RG_BUN_KBN_E.
            get { return this._TAT_SHU_RG_BUN_KBN_S; }
            set
            {
                // Independent of the first pair; setting it never changes TAT_SHU_RG_SAG_S or
                // TAT_SHU_RG_SAG_E.
                if (!(this._TAT_SHU_RG_BUN_KBN_S == value))
                {
                    this._TAT_SHU_RG_BUN_KBN_S = value;
                    this.OnPropertyChanged("TAT_SHU_RG_BUN_KBN_S");
                }
            }
        }

        // 　(8)範囲指定_分類区分_至
        /// <summary>
        /// 範囲指定_分類区分_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_SHU_RG_BUN_KBN_E
        {
            // End of the second pair.
            get { return this._TAT_SHU_RG_BUN_KBN_E; }
            set
            {
                // An end smaller than TAT_SHU_RG_BUN_KBN_S is accepted.
                if (!(this._TAT_SHU_RG_BUN_KBN_E == value))
                {
                    this._TAT_SHU_RG_BUN_KBN_E = value;
                    this.OnPropertyChanged("TAT_SHU_RG_BUN_KBN_E");
                }
            }
        }

        // 　(9)会指示ページ対応フラグ
        /// <summary>
        /// 会指示ページ対応フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_SHU_KAI_SHIJI
        {
            // A further flag in this block, kept apart from TAT_SHU_FLG.
            get { return this._TAT_SHU_KAI_SHIJI; }
            set
            {
                // Three states apply, and any move between null, false and true raises
                // TAT_SHU_KAI_SHIJI.
                if (!(this._TAT_SHU_KAI_SHIJI == value))
                {
                    this._TAT_SHU_KAI_SHIJI = value;
                    this.OnPropertyChanged("TAT_SHU_KAI_SHIJI");
                }
            }
        }
        #endregion

        #region 等厚比回集計

        // 等厚比回集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_KAI_SHU_FLG
        {
            // Output flag for the 等厚比回集計 block.
            get { return this._TAT_KAI_SHU_FLG; }
            set
            {
                // Equal values are skipped, so only real changes reach listeners.
                if (!(this._TAT_KAI_SHU_FLG == value))
                {
                    this._TAT_KAI_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KAI_SHU_S_PAGE
        {
            // Start page for this block.
            get { return this._TAT_KAI_SHU_S_PAGE; }
            set
            {
                // No lower bound; 0 and negatives are stored.
                if (!(this._TAT_KAI_SHU_S_PAGE == value))
                {
                    this._TAT_KAI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_KAI_SHU_RG_FLG
        {
            // Range flag for this block.
            get { return this._TAT_KAI_SHU_RG_FLG; }
            set
            {
                // The pair and code below are kept whatever this flag holds.
                if (!(this._TAT_KAI_SHU_RG_FLG == value))
                {
                    this._TAT_KAI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KAI_SHU_RG_SAG_S
        {
            // Start of this block's range pair.
            get { return this._TAT_KAI_SHU_RG_SAG_S; }
            set
            {
                // Never compared with TAT_KAI_SHU_RG_SAG_E.
                if (!(this._TAT_KAI_SHU_RG_SAG_S == value))
                {
                    this._TAT_KAI_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KAI_SHU_RG_SAG_E
        {
            // End of this block's range pair.
            get { return this._TAT_KAI_SHU_RG_SAG_E; }
            set
            {
                // Example: field 5, assign null, field becomes null and TAT_KAI_SHU_RG_SAG_E is
                // raised.
                if (!(this._TAT_KAI_SHU_RG_SAG_E == value))
                {
                    this._TAT_KAI_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KAI_SHU_RG_NG_KBN
        {
            // An int code for this block; the class gives it no meaning.
            get { return this._TAT_KAI_SHU_RG_NG_KBN; }
            set
            {
                // Assigning the same code again is silent.
                if (!(this._TAT_KAI_SHU_RG_NG_KBN == value))
                {
                    this._TAT_KAI_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_NG_KBN");
                }
            }
        }
        #endregion

        #region 等厚比計タ

        // 等厚比計タ
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_KEI_FLG
        {
            // Output flag for the 等厚比計タ block, whose settings mirror those of 等厚比回集計 field for
            // field but in separate storage.
            get { return this._TAT_KEI_FLG; }
            set
            {
                // Null to true or false notifies, like every nullable flag here.
                if (!(this._TAT_KEI_FLG == value))
                {
                    this._TAT_KEI_FLG = value;
                    this.OnPropertyChanged("TAT_KEI_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KEI_S_PAGE
        {
            // Start page for this block.
            get { return this._TAT_KEI_S_PAGE; }
            set
            {
                // Example: field null, assign 1, stores 1 and raises TAT_KEI_S_PAGE.
                if (!(this._TAT_KEI_S_PAGE == value))
                {
                    this._TAT_KEI_S_PAGE = value;
                    this.OnPropertyChanged("TAT_KEI_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TAT_KEI_RG_FLG
        {
            // Range flag for this block.
            get { return this._TAT_KEI_RG_FLG; }
            set
            {
                // Turning it off leaves the bounds in place.
                if (!(this._TAT_KEI_RG_FLG == value))
                {
                    this._TAT_KEI_RG_FLG = value;
                    this.OnPropertyChanged("TAT_KEI_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KEI_RG_SAG_S
        {
            // Start of this block's range pair.
            get { return this._TAT_KEI_RG_SAG_S; }
            set
            {
                // Stored without checking TAT_KEI_RG_SAG_E.
                if (!(this._TAT_KEI_RG_SAG_S == value))
                {
                    this._TAT_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_KEI_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KEI_RG_SAG_E
        {
            // End of this block's range pair.
            get { return this._TAT_KEI_RG_SAG_E; }
            set
            {
                // An inverted pair is accepted as given.
                if (!(this._TAT_KEI_RG_SAG_E == value))
                {
                    this._TAT_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_KEI_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TAT_KEI_RG_NG_KBN
        {
            // An int code for this block.
            get { return this._TAT_KEI_RG_NG_KBN; }
            set
            {
                // Zero and null differ, so either replacing the other notifies.
                if (!(this._TAT_KEI_RG_NG_KBN == value))
                {
                    this._TAT_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_KEI_RG_NG_KBN");
                }
            }
        }
        #endregion

        #region 目切数集計

        // 目切数集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? MOK_SHU_FLG
        {
            // Output flag for the 目切数集計 block, which mixes numeric bounds with a text pair.
            get { return this._MOK_SHU_FLG; }
            set
            {
                // Repeated assignment of the same value raises nothing.
                if (!(this._MOK_SHU_FLG == value))
                {
                    this._MOK_SHU_FLG = value;
                    this.OnPropertyChanged("MOK_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_SHU_S_PAGE
        {
            // Start page for this block.
            get { return this._MOK_SHU_S_PAGE; }
            set
            {
                // Any int is stored once it differs.
                if (!(this._MOK_SHU_S_PAGE == value))
                {
                    this._MOK_SHU_S_PAGE = value;
                    this.OnPropertyChanged("MOK_SHU_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? MOK_SHU_RG_FLG
        {
            // Range flag for this block.
            get { return this._MOK_SHU_RG_FLG; }
            set
            {
                // The bounds below keep their values when this flag changes.
                if (!(this._MOK_SHU_RG_FLG == value))
                {
                    this._MOK_SHU_RG_FLG = value;
                    this.OnPropertyChanged("MOK_SHU_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違区分_自
        /// <summary>
        /// 範囲指定_差違区分_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_SHU_RG_SAG_KBN_S
        {
            // Start of the numeric pair, matched with MOK_SHU_RG_SAG_KBN_E.
            get { return this._MOK_SHU_RG_SAG_KBN_S; }
            set
            {
                // No comparison with the end bound.
                if (!(this._MOK_SHU_RG_SAG_KBN_S == value))
                {
                    this._MOK_SHU_RG_SAG_KBN_S = value;
                    this.OnPropertyChanged("MOK_SHU_RG_SAG_KBN_S");
                }
            }
        }

        // 　(5)範囲指定_差違区分_至
        /// <summary>
        /// 範囲指定_差違区分_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_SHU_RG_SAG_KBN_E
        {
            // End of the numeric pair.
            get { return this._MOK_SHU_RG_SAG_KBN_E; }
            set
            {
                // Example: field 4, assign 2, stores 2 even though it may be below the start, and
                // raises MOK_SHU_RG_SAG_KBN_E.
                if (!(this._MOK_SHU_RG_SAG_KBN_E == value))
                {
                    this._MOK_SHU_RG_SAG_KBN_E = value;
                    this.OnPropertyChanged("MOK_SHU_RG_SAG_KBN_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_SHU_RG_NG_KBN
        {
            // An int code for this block.
            get { return this._MOK_SHU_RG_NG_KBN; }
            set
            {
                // Null over a code notifies; the same code again does not.
                if (!(this._MOK_SHU_RG_NG_KBN == value))
                {
                    this._MOK_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("MOK_SHU_RG_NG_KBN");
                }
            }
        }

        // 　(7)範囲指定_会_自
        /// <summary>
        /// 範囲指定_会_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOK_SHU_RG_KAI_S
        {
            get
            {
                // Start of a text pair, returned as stored, null until assigned.
                return this._MOK_SHU_RG_KAI_S;
            }
            set
            {
                // Text is kept exactly as typed, so "1" and "01" count as different values and
                // switching notifies.
                if ((this._MOK_SHU_RG_KAI_S != value))
                {
                    this._MOK_SHU_RG_KAI_S = value;
                    this.OnPropertyChanged("MOK_SHU_RG_KAI_S");
                }
            }
        }

        // 　(8)範囲指定_会_至
        /// <summary>
        /// 範囲指定_会_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOK_SHU_RG_KAI_E
        {
            get
            {
                // End of the text pair.
                return this._MOK_SHU_RG_KAI_E;
            }
            set
            {
                // No textual or numeric comparison with MOK_SHU_RG_KAI_S is made.
                if ((this._MOK_SHU_RG_KAI_E != value))
                {
                    this._MOK_SHU_RG_KAI_E = value;
                    this.OnPropertyChanged("MOK_SHU_RG_KAI_E");
                }
            }
        }
        #endregion

        #region 目切数計

        // 目切数計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? MOK_KEI_FLG
        {
            // Output flag for the 目切数計 block, which adds a room-style numeric pair to the 目切数集計
            // layout.
            get { return this._MOK_KEI_FLG; }
            set
            {
                // Example: field null, assign true, stores true and raises MOK_KEI_FLG.
                if (!(this._MOK_KEI_FLG == value))
                {
                    this._MOK_KEI_FLG = value;
                    this.OnPropertyChanged("MOK_KEI_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_S_PAGE
        {
            // Start page for this block.
            get { return this._MOK_KEI_S_PAGE; }
            set
            {
                // No bounds on the page number.
                if (!(this._MOK_KEI_S_PAGE == value))
                {
                    this._MOK_KEI_S_PAGE = value;
                    this.OnPropertyChanged("MOK_KEI_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? MOK_KEI_RG_FLG
        {
            // Range flag for this block.
            get { return this._MOK_KEI_RG_FLG; }
            set
            {
                // Setting it never clears the bounds below.
                if (!(this._MOK_KEI_RG_FLG == value))
                {
                    this._MOK_KEI_RG_FLG = value;
                    this.OnPropertyChanged("MOK_KEI_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違区分_自
        /// <summary>
        /// 範囲指定_差違区分_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_RG_SAG_S
        {
            // Start of the numeric pair, matched with MOK_KEI_RG_SAG_E; its name differs from the
            // MOK_SHU_RG_SAG_KBN_S counterpart in the previous block.
            get { return this._MOK_KEI_RG_SAG_S; }
            set
            {
                // Stored without checking the matching end.
                if (!(this._MOK_KEI_RG_SAG_S == value))
                {
                    this._MOK_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_SAG_S");
                }
            }
        }

        // 　(5)範囲指定_差違区分_至
        /// <summary>
        /// 範囲指定_差違区分_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_RG_SAG_E
        {
            // End of the numeric pair.
            get { return this._MOK_KEI_RG_SAG_E; }
            set
            {
                // Null over null is silent; null over a number notifies.
                if (!(this._MOK_KEI_RG_SAG_E == value))
                {
                    this._MOK_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_SAG_E");
                }
            }
        }

        // 　(6)範囲指定_入力区分
        /// <summary>
        /// 範囲指定_入力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_RG_NG_KBN
        {
            // An int code for this block.
            get { return this._MOK_KEI_RG_NG_KBN; }
            set
            {
                // Assigning the current code is silent.
                if (!(this._MOK_KEI_RG_NG_KBN == value))
                {
                    this._MOK_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("MOK_KEI_RG_NG_KBN");
                }
            }
        }

        // 　(7)範囲指定_会_自
        /// <summary>
        /// 範囲指定_会_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOK_KEI_RG_KAI_S
        {
            get
            {
                // Start of the text pair, returned as stored.
                return this._MOK_KEI_RG_KAI_S;
            }
            set
            {
                // Ordinal, case-sensitive comparison decides whether the text changed.
                if ((this._MOK_KEI_RG_KAI_S != value))
                {
                    this._MOK_KEI_RG_KAI_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_KAI_S");
                }
            }
        }

        // 　(8)範囲指定_会_至
        /// <summary>
        /// 範囲指定_会_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MOK_KEI_RG_KAI_E
        {
            get
            {
                // End of the text pair.
                return this._MOK_KEI_RG_KAI_E;
            }
            set
            {
                // Null and "" differ, so replacing one with the other notifies.
                if ((this._MOK_KEI_RG_KAI_E != value))
                {
                    this._MOK_KEI_RG_KAI_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_KAI_E");
                }
            }
        }

        // 　(9)範囲指定_会_へや_自
        /// <summary>
        /// 範囲指定_会_へや_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_RG_HEYA_S
        {
            // Start of the numeric pair that accompanies the text pair, matched with
            // MOK_KEI_RG_HEYA_E.
            get { return this._MOK_KEI_RG_HEYA_S; }
            set
            {
                // Independent of MOK_KEI_RG_KAI_S; a number here with a null text start is
                // accepted.
                if (!(this._MOK_KEI_RG_HEYA_S == value))
                {
                    this._MOK_KEI_RG_HEYA_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_HEYA_S");
                }
            }
        }

        // 　(10)範囲指定_会_へや_至
        /// <summary>
        /// 範囲指定_会_へや_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOK_KEI_RG_HEYA_E
        {
            // End of that numeric pair, the last property of the block.
            get { return this._MOK_KEI_RG_HEYA_E; }
            set
            {
                // Example: field 7, assign 7, nothing happens; assign 8, stores 8 and raises
                // MOK_KEI_RG_HEYA_E.
                if (!(this._MOK_KEI_RG_HEYA_E == value))
                {
                    this._MOK_KEI_RG_HEYA_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_HEYA_E");
                }
            }
        }
        #endregion

        #region 差違リスト

        // 差違リスト
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_LIST_FLG
        {
            // Output flag for the 差違リスト block.
            get { return this._SAG_LIST_FLG; }
            set
            {
                // Null to false is a change and notifies.
                if (!(this._SAG_LIST_FLG == value))
                {
                    this._SAG_LIST_FLG = value;
                    this.OnPropertyChanged("SAG_LIST_FLG");
                }
            }
        }

        // 　(2)範囲指定_開始ページ
        /// <summary>
        /// 範囲指定_開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_LIST_RG_S_PAGE
        {
            // Start page for this block; its name carries an RG_ segment that the start pages of
            // most other blocks do not, so searches by pattern need care.
            get { return this._SAG_LIST_RG_S_PAGE; }
            set
            {
                // Any int is stored once it differs.
                if (!(this._SAG_LIST_RG_S_PAGE == value))
                {
                    this._SAG_LIST_RG_S_PAGE = value;
                    this.OnPropertyChanged("SAG_LIST_RG_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_LIST_RG_FLG
        {
            // Range flag for this block.
            get { return this._SAG_LIST_RG_FLG; }
            set
            {
                // The two bounds below are kept whatever this flag holds.
                if (!(this._SAG_LIST_RG_FLG == value))
                {
                    this._SAG_LIST_RG_FLG = value;
                    this.OnPropertyChanged("SAG_LIST_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_差違No_自
        /// <summary>
        /// 範囲指定_差違No_自
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_LIST_RG_BUI_S
        {
            // Start of this block's range pair, matched with SAG_LIST_RG_BUI_E.
            get { return this._SAG_LIST_RG_BUI_S; }
            set
            {
                // No comparison with the end bound.
                if (!(this._SAG_LIST_RG_BUI_S == value))
                {
                    this._SAG_LIST_RG_BUI_S = value;
                    this.OnPropertyChanged("SAG_LIST_RG_BUI_S");
                }
            }
        }

        // 　(5)範囲指定_差違No_至
        /// <summary>
        /// 範囲指定_差違No_至
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_LIST_RG_BUI_E
        {
            // End of this block's range pair.
            get { return this._SAG_LIST_RG_BUI_E; }
            set
            {
                // Example: field null, assign 100, stores 100 and raises SAG_LIST_RG_BUI_E.
                if (!(this._SAG_LIST_RG_BUI_E == value))
                {
                    this._SAG_LIST_RG_BUI_E = value;
                    this.OnPropertyChanged("SAG_LIST_RG_BUI_E");
                }
            }
        }
        #endregion

        #region 仕上検査表

        // 仕上検査表
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SHIAGE_HYO_FLG
        {
            // Output flag for the 仕上検査表 block; the block's other three properties use a SAG_HYO
            // prefix rather than SHIAGE_HYO.
            get { return this._SHIAGE_HYO_FLG; }
            set
            {
                // Repeated assignment of the same flag is silent.
                if (!(this._SHIAGE_HYO_FLG == value))
                {
                    this._SHIAGE_HYO_FLG = value;
                    this.OnPropertyChanged("SHIAGE_HYO_FLG");
                }
            }
        }

        // 　(2)範囲指定_開始ページ
        /// <summary>
        /// 範囲指定_開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_HYO_S_PAGE
        {
            // Start page for the 仕上検査表 block, grouped here with SHIAGE_HYO_FLG despite the
            // different prefix.
            get { return this._SAG_HYO_S_PAGE; }
            set
            {
                // No bounds on the page number.
                if (!(this._SAG_HYO_S_PAGE == value))
                {
                    this._SAG_HYO_S_PAGE = value;
                    this.OnPropertyChanged("SAG_HYO_S_PAGE");
                }
            }
        }

        // 　(3)範囲指定フラグ
        /// <summary>
        /// 範囲指定フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SAG_HYO_RG_FLG
        {
            // Range flag for this block, which has no bound pair; only the code below follows it.
            get { return this._SAG_HYO_RG_FLG; }
            set
            {
                // Three states apply, and any move between them notifies.
                if (!(this._SAG_HYO_RG_FLG == value))
                {
                    this._SAG_HYO_RG_FLG = value;
                    this.OnPropertyChanged("SAG_HYO_RG_FLG");
                }
            }
        }

        // 　(4)範囲指定_入力タイプ区分
        /// <summary>
        /// 範囲指定_入力タイプ区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SAG_HYO_RG_NG_TYPE_KBN
        {
            // An int code for this block; the class gives it no meaning.
            get { return this._SAG_HYO_RG_NG_TYPE_KBN; }
            set
            {
                // Example: field 1, assign 1, nothing happens; assign 3, stores 3 and raises
                // SAG_HYO_RG_NG_TYPE_KBN.
                if (!(this._SAG_HYO_RG_NG_TYPE_KBN == value))
                {
                    this._SAG_HYO_RG_NG_TYPE_KBN = value;
                    this.OnPropertyChanged("SAG_HYO_RG_NG_TYPE_KBN");
                }
            }
        }
        #endregion

        #region エラーリスト
        /// <summary>
        /// エラーリスト
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? ERR_LIST_FLG
        {
            // The single setting for the error list: a flag with no start page or range fields.
            get { return this._ERR_LIST_FLG; }
            set
            {
                // Null to false is a change here, so a form that writes false into a fresh
                // instance raises ERR_LIST_FLG.
                if (!(this._ERR_LIST_FLG == value))
                {
                    this._ERR_LIST_FLG = value;
                    // Raised after storing, so a handler reading ERR_LIST_FLG sees the new value.
                    this.OnPropertyChanged("ERR_LIST_FLG");
                }
            }
        }
        #endregion

        #region 部別へや集計

        // 部別へや集計
        // 　(1)出力フラグ
        /// <summary>
        /// 出力フラグ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_HEYA_SHU_FLG
        {
            // Output flag for the 部別へや集計 block, which has a start page and two further settings
            // but no range flag or bounds.
            get { return this._BUI_HEYA_SHU_FLG; }
            set
            {
                // Equal values are skipped, null included.
                if (!(this._BUI_HEYA_SHU_FLG == value))
                {
                    this._BUI_HEYA_SHU_FLG = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_FLG");
                }
            }
        }

        // 　(2)開始ページ
        /// <summary>
        /// 開始ページ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_HEYA_SHU_S_PAGE
        {
            // Start page for this block.
            get { return this._BUI_HEYA_SHU_S_PAGE; }
            set
            {
                // Any int, including 0, is stored once it differs.
                if (!(this._BUI_HEYA_SHU_S_PAGE == value))
                {
                    this._BUI_HEYA_SHU_S_PAGE = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_S_PAGE");
                }
            }
        }

        // 　(3)出力区分
        /// <summary>
        /// 出力区分
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_HEYA_SHU_OUTPUT_KBN
        {
            // An int code for this block, held apart from the top-level OUTPUT_KBN.
            get { return this._BUI_HEYA_SHU_OUTPUT_KBN; }
            set
            {
                // Setting this code never changes OUTPUT_KBN, and the reverse also holds; each has
                // its own field and event.
                if (!(this._BUI_HEYA_SHU_OUTPUT_KBN == value))
                {
                    this._BUI_HEYA_SHU_OUTPUT_KBN = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_OUTPUT_KBN");
                }
            }
        }

        // 　(4)差違区分指示
        /// <summary>
        /// 差違区分指示
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG
        {
            // A further flag for this block, the last property in the class.
            get { return this._BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG; }
            set
            {
                // As with every nullable flag here, null, false and true are three distinct states
                // and any move between them notifies.
                if (!(this._BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG == value))
                {
                    this._BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG = value;
                    // The value is already stored when BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG is raised,
                    // so handlers read the new flag.
                    this.OnPropertyChanged("BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG");
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
