/*
 * Holds a flat set of print options as nullable numbers, nullable flags and strings. Each value
 * sits behind a property whose setter compares the incoming value with its backing field and
 * returns early when they are equal; otherwise it stores the value and then calls the inherited
 * OnPropertyChanged with the property's name as a string literal. DataContractSerializer reads and
 * writes every value through these same getters and setters. Properties come in groups that share
 * a name prefix, usually an on/off bool?, a start page, a range flag and start/end pairs. No
 * setter looks at any other property, so any combination of values can be stored.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// ユーザー定義型  印刷情報
    /// </summary>
    [DataContract]
    public class UdtInsatsuInf : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // The getter returns the backing field unchanged. A null result means the value was
            // never assigned or was assigned null. An empty string "" is a separate, non-null
            // state and reads back as "". No trimming, case folding or defaulting happens on
            // either side of this property.
            get { return _KAISHA_ID; }
            // Every setter in this class follows the same three steps in the same order: compare,
            // assign, notify. The field is assigned before OnPropertyChanged is called, so a
            // handler that reacts to the notification and reads KAISHA_ID already sees the new
            // value, not the old one.
            set
            {
                // For string operands == compares content ordinally and case-sensitively.
                // Replacing "A01" with a separately built "A01" returns here without a
                // notification. Changing "A01" to "a01", or null to "", counts as a change and
                // runs the rest of the setter.
                if (value == _KAISHA_ID) { return; }
                _KAISHA_ID = value;
                // The literal must match the property name exactly, because only this text is
                // passed on. If the property is renamed and the literal is not, the notification
                // keeps naming KAISHA_ID. The same holds for every literal passed to
                // OnPropertyChanged in this class.
                OnPropertyChanged("KAISHA_ID");
            }
        }

        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            // Returns the nullable field as stored. Calling .Value on an unset BUKEN_NO throws
            // InvalidOperationException, so callers must check HasValue or compare with null
            // first.
            get { return _BUKEN_NO; }
            set
            {
                // Comparing two int? values is lifted: both null gives true, exactly one null
                // gives false, and otherwise the ints are compared. Trace: the field is null and 5
                // is set, so 5 == null is false and 5 is stored and notified. Setting 5 again
                // gives true and returns early. Setting null then gives false, so null is stored
                // and notified.
                if (value == _BUKEN_NO) { return; }
                _BUKEN_NO = value;
                // The early return above also stops feedback loops. If a handler reacting to this
                // notification assigns the same value back, the second call finds it equal to the
                // field that was already updated and returns before notifying again.
                OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// 出力区分
        /// </summary>
        private int? _OUTPUT_KBN;
        /// <summary>
        /// 出力区分
        /// </summary>
        [DataMember()]
        public int? OUTPUT_KBN
        {
            // OUTPUT_KBN is not limited to any set of codes here. Zero, negative numbers and
            // int.MaxValue are all stored as given, and any meaning of the numbers is decided
            // outside this class.
            get { return _OUTPUT_KBN; }
            set
            {
                // Deserialization also runs this setter, because the DataMember attribute sits on
                // the property and not on the field. The serializer creates the object without
                // running field initializers, so the fields start null. Any non-null OUTPUT_KBN in
                // the incoming data therefore passes the comparison below and calls
                // OnPropertyChanged.
                if (value == _OUTPUT_KBN) { return; }
                _OUTPUT_KBN = value;
                OnPropertyChanged("OUTPUT_KBN");
            }
        }

        /// <summary>
        /// 日付印刷フラグ
        /// </summary>
        private bool? _HIZUKE_PRINT_FLG;
        /// <summary>
        /// 日付印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? HIZUKE_PRINT_FLG
        {
            // A bool? has three states: null, true and false. A consumer that tests == true treats
            // null like false, while one that tests == false does not. The two tests are therefore
            // not interchangeable when the flag was never set.
            get { return _HIZUKE_PRINT_FLG; }
            set
            {
                // Under lifted equality false == null is false, so explicitly setting the flag to
                // false on a fresh object still stores false and calls OnPropertyChanged once. A
                // second false is then equal to the field and returns early.
                if (value == _HIZUKE_PRINT_FLG) { return; }
                _HIZUKE_PRINT_FLG = value;
                OnPropertyChanged("HIZUKE_PRINT_FLG");
            }
        }

        /// <summary>
        /// 日付形式
        /// </summary>
        private string _HIZUKE_FORMAT;
        /// <summary>
        /// 日付形式
        /// </summary>
        [DataMember()]
        public string HIZUKE_FORMAT
        {
            // HIZUKE_FORMAT is plain text, and nothing here parses or validates it. A format
            // string that would fail wherever it is used is accepted and serialized exactly like a
            // valid one.
            get { return _HIZUKE_FORMAT; }
            set
            {
                // The comparison is ordinal, so two format strings that differ only in letter case
                // are treated as different values. Switching between them stores the new text and
                // raises a notification each time.
                if (value == _HIZUKE_FORMAT) { return; }
                _HIZUKE_FORMAT = value;
                OnPropertyChanged("HIZUKE_FORMAT");
            }
        }

        /// <summary>
        /// 出力日付
        /// </summary>
        private string _OUTPUT_HIZUKE;
        /// <summary>
        /// 出力日付
        /// </summary>
        [DataMember()]
        public string OUTPUT_HIZUKE
        {
            // OUTPUT_HIZUKE is held as a string, not a DateTime, so this class applies no culture,
            // time zone or calendar conversion. The text that is set is the text that is read back
            // and serialized.
            get { return _OUTPUT_HIZUKE; }
            set
            {
                if (value == _OUTPUT_HIZUKE) { return; }
                _OUTPUT_HIZUKE = value;
                OnPropertyChanged("OUTPUT_HIZUKE");
            }
        }

        /// <summary>
        /// ページ位置
        /// </summary>
        private int? _PAGE_POSITION;
        /// <summary>
        /// ページ位置
        /// </summary>
        [DataMember()]
        public int? PAGE_POSITION
        {
            // Returns the stored int? without clamping. This class puts no lower or upper bound on
            // PAGE_POSITION and does not relate it to any of the start-page properties below.
            get { return _PAGE_POSITION; }
            set
            {
                if (value == _PAGE_POSITION) { return; }
                _PAGE_POSITION = value;
                OnPropertyChanged("PAGE_POSITION");
            }
        }

        /// <summary>
        /// 部位一覧表印刷？
        /// </summary>
        private bool? _BUI_SR_FLG;
        /// <summary>
        /// 部位一覧表印刷？
        /// </summary>
        [DataMember()]
        public bool? BUI_SR_FLG
        {
            // Here the first report group begins, under the BUI_SR_ prefix: an on/off flag, a
            // start page, a range flag and one start/end pair. Later groups repeat this shape with
            // more or different bounds, and each group has its own fields, so editing one group
            // leaves the others untouched.
            get { return _BUI_SR_FLG; }
            set
            {
                if (value == _BUI_SR_FLG) { return; }
                _BUI_SR_FLG = value;
                OnPropertyChanged("BUI_SR_FLG");
            }
        }

        /// <summary>
        /// 部位一覧表開始ページ
        /// </summary>
        private int? _BUI_SR_S_PAGE;
        /// <summary>
        /// 部位一覧表開始ページ
        /// </summary>
        [DataMember()]
        public int? BUI_SR_S_PAGE
        {
            // The start page accepts any int? value, including 0 and negative numbers. Nothing
            // ties it to PAGE_POSITION or to another group's start page, so two groups may hold
            // the same start page.
            get { return _BUI_SR_S_PAGE; }
            set
            {
                if (value == _BUI_SR_S_PAGE) { return; }
                _BUI_SR_S_PAGE = value;
                OnPropertyChanged("BUI_SR_S_PAGE");
            }
        }

        /// <summary>
        /// 部位一覧表範囲印刷フラグ
        /// </summary>
        private bool? _BUI_SR_RG_FLG;
        /// <summary>
        /// 部位一覧表範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? BUI_SR_RG_FLG
        {
            get { return _BUI_SR_RG_FLG; }
            set
            {
                // Setting BUI_SR_RG_FLG to false does not clear BUI_SR_RG_SAG_S or
                // BUI_SR_RG_SAG_E. Both keep their values and are still serialized, so whatever
                // consumes this object must decide whether to ignore them.
                if (value == _BUI_SR_RG_FLG) { return; }
                _BUI_SR_RG_FLG = value;
                OnPropertyChanged("BUI_SR_RG_FLG");
            }
        }

        /// <summary>
        /// 部位一覧表開始錬鉄番号
        /// </summary>
        private int? _BUI_SR_RG_SAG_S;
        /// <summary>
        /// 部位一覧表開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? BUI_SR_RG_SAG_S
        {
            get { return _BUI_SR_RG_SAG_S; }
            set
            {
                // No setter compares a start bound with its end bound. BUI_SR_RG_SAG_S = 30 is
                // stored even while BUI_SR_RG_SAG_E holds 10. The two can be set in either order,
                // and each raises its own notification.
                if (value == _BUI_SR_RG_SAG_S) { return; }
                _BUI_SR_RG_SAG_S = value;
                OnPropertyChanged("BUI_SR_RG_SAG_S");
            }
        }

        /// <summary>
        /// 部位一覧表終了錬鉄番号
        /// </summary>
        private int? _BUI_SR_RG_SAG_E;
        /// <summary>
        /// 部位一覧表終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? BUI_SR_RG_SAG_E
        {
            get { return _BUI_SR_RG_SAG_E; }
            set
            {
                // Because the bounds are independent, a half-filled range can exist. Setting the
                // start to 5 and leaving this end null keeps that state through serialization,
                // where the null end is written like any other null member.
                if (value == _BUI_SR_RG_SAG_E) { return; }
                _BUI_SR_RG_SAG_E = value;
                OnPropertyChanged("BUI_SR_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋工数表印刷？
        /// </summary>
        private bool? _KMK_SHU_FLG;
        /// <summary>
        /// 鉄筋工数表印刷？
        /// </summary>
        [DataMember()]
        public bool? KMK_SHU_FLG
        {
            // The KMK_SHU_ group is the widest in the class. It holds an on/off flag, a start
            // page, a range flag, six numbered start bounds, six numbered end bounds, two int?
            // options, a compare flag and four strings, all stored in separate fields.
            get { return _KMK_SHU_FLG; }
            set
            {
                if (value == _KMK_SHU_FLG) { return; }
                _KMK_SHU_FLG = value;
                OnPropertyChanged("KMK_SHU_FLG");
            }
        }

        /// <summary>
        /// 鉄筋工数表開始ページ
        /// </summary>
        private int? _KMK_SHU_S_PAGE;
        /// <summary>
        /// 鉄筋工数表開始ページ
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_S_PAGE
        {
            get { return _KMK_SHU_S_PAGE; }
            set
            {
                if (value == _KMK_SHU_S_PAGE) { return; }
                _KMK_SHU_S_PAGE = value;
                // A change to KMK_SHU_S_PAGE calls OnPropertyChanged only for "KMK_SHU_S_PAGE". No
                // setter in this class notifies for any other name, so a listener watching the
                // flag does not learn about page changes.
                OnPropertyChanged("KMK_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 鉄筋工数表範囲印刷フラグ
        /// </summary>
        private bool? _KMK_SHU_RG_FLG;
        /// <summary>
        /// 鉄筋工数表範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? KMK_SHU_RG_FLG
        {
            get { return _KMK_SHU_RG_FLG; }
            set
            {
                // As with the other range flags, turning KMK_SHU_RG_FLG off leaves all twelve
                // numbered bound fields below unchanged and still serialized.
                if (value == _KMK_SHU_RG_FLG) { return; }
                _KMK_SHU_RG_FLG = value;
                OnPropertyChanged("KMK_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 範囲１開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S1;
        /// <summary>
        /// 範囲１開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S1
        {
            // The bounds are paired only by their suffix number: KMK_SHU_RG_S1 goes with
            // KMK_SHU_RG_E1 by name alone. Nothing requires pair 1 to be filled before pair 2 or
            // stops pairs from overlapping. For example, S1 = 1, E1 = 20, S2 = 10, E2 = 15 is
            // stored as four separate values.
            get { return _KMK_SHU_RG_S1; }
            set
            {
                if (value == _KMK_SHU_RG_S1) { return; }
                _KMK_SHU_RG_S1 = value;
                OnPropertyChanged("KMK_SHU_RG_S1");
            }
        }

        /// <summary>
        /// 範囲２開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S2;
        /// <summary>
        /// 範囲２開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S2
        {
            get { return _KMK_SHU_RG_S2; }
            set
            {
                // Setting S2 touches neither S1 nor E2. Each of the twelve numbered properties has
                // its own backing field and its own notification name.
                if (value == _KMK_SHU_RG_S2) { return; }
                _KMK_SHU_RG_S2 = value;
                OnPropertyChanged("KMK_SHU_RG_S2");
            }
        }

        /// <summary>
        /// 範囲３開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S3;
        /// <summary>
        /// 範囲３開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S3
        {
            get { return _KMK_SHU_RG_S3; }
            set
            {
                if (value == _KMK_SHU_RG_S3) { return; }
                _KMK_SHU_RG_S3 = value;
                OnPropertyChanged("KMK_SHU_RG_S3");
            }
        }

        /// <summary>
        /// 範囲４開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S4;
        /// <summary>
        /// 範囲４開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S4
        {
            get { return _KMK_SHU_RG_S4; }
            set
            {
                // An unused pair simply stays null. Leaving S4 and E4 unset while S5 is filled is
                // allowed, and the class records no count of how many pairs are in use.
                if (value == _KMK_SHU_RG_S4) { return; }
                _KMK_SHU_RG_S4 = value;
                OnPropertyChanged("KMK_SHU_RG_S4");
            }
        }

        /// <summary>
        /// 範囲５開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S5;
        /// <summary>
        /// 範囲５開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S5
        {
            get { return _KMK_SHU_RG_S5; }
            set
            {
                if (value == _KMK_SHU_RG_S5) { return; }
                _KMK_SHU_RG_S5 = value;
                OnPropertyChanged("KMK_SHU_RG_S5");
            }
        }

        /// <summary>
        /// 範囲６開始錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_S6;
        /// <summary>
        /// 範囲６開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_S6
        {
            get { return _KMK_SHU_RG_S6; }
            set
            {
                if (value == _KMK_SHU_RG_S6) { return; }
                _KMK_SHU_RG_S6 = value;
                OnPropertyChanged("KMK_SHU_RG_S6");
            }
        }

        /// <summary>
        /// 範囲１終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E1;
        /// <summary>
        /// 範囲１終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E1
        {
            // An end bound smaller than its start is kept as given. For example, E1 = 3 with S1 =
            // 8 produces no error or swap here.
            get { return _KMK_SHU_RG_E1; }
            set
            {
                if (value == _KMK_SHU_RG_E1) { return; }
                _KMK_SHU_RG_E1 = value;
                OnPropertyChanged("KMK_SHU_RG_E1");
            }
        }

        /// <summary>
        /// 範囲２終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E2;
        /// <summary>
        /// 範囲２終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E2
        {
            get { return _KMK_SHU_RG_E2; }
            set
            {
                if (value == _KMK_SHU_RG_E2) { return; }
                _KMK_SHU_RG_E2 = value;
                OnPropertyChanged("KMK_SHU_RG_E2");
            }
        }

        /// <summary>
        /// 範囲３終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E3;
        /// <summary>
        /// 範囲３終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E3
        {
            get { return _KMK_SHU_RG_E3; }
            set
            {
                // The check compares only with this field's previous value and never with
                // KMK_SHU_RG_S3. A caller that needs ordered ranges has to check them before
                // assigning.
                if (value == _KMK_SHU_RG_E3) { return; }
                _KMK_SHU_RG_E3 = value;
                OnPropertyChanged("KMK_SHU_RG_E3");
            }
        }

        /// <summary>
        /// 範囲４終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E4;
        /// <summary>
        /// 範囲４終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E4
        {
            get { return _KMK_SHU_RG_E4; }
            set
            {
                if (value == _KMK_SHU_RG_E4) { return; }
                _KMK_SHU_RG_E4 = value;
                OnPropertyChanged("KMK_SHU_RG_E4");
            }
        }

        /// <summary>
        /// 範囲５終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E5;
        /// <summary>
        /// 範囲５終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E5
        {
            get { return _KMK_SHU_RG_E5; }
            set
            {
                if (value == _KMK_SHU_RG_E5) { return; }
                _KMK_SHU_RG_E5 = value;
                OnPropertyChanged("KMK_SHU_RG_E5");
            }
        }

        /// <summary>
        /// 範囲６終了錬鉄番号
        /// </summary>
        private int? _KMK_SHU_RG_E6;
        /// <summary>
        /// 範囲６終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_RG_E6
        {
            get { return _KMK_SHU_RG_E6; }
            set
            {
                if (value == _KMK_SHU_RG_E6) { return; }
                _KMK_SHU_RG_E6 = value;
                OnPropertyChanged("KMK_SHU_RG_E6");
            }
        }

        /// <summary>
        /// 備考欄指示
        /// </summary>
        private int? _KMK_SHU_BIKO_SHIJI;
        /// <summary>
        /// 備考欄指示
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_BIKO_SHIJI
        {
            // KMK_SHU_BIKO_SHIJI is an int? rather than a bool?, so it can carry more than two
            // choices besides null. The class attaches no meaning to any particular number.
            get { return _KMK_SHU_BIKO_SHIJI; }
            set
            {
                if (value == _KMK_SHU_BIKO_SHIJI) { return; }
                _KMK_SHU_BIKO_SHIJI = value;
                OnPropertyChanged("KMK_SHU_BIKO_SHIJI");
            }
        }

        /// <summary>
        /// 出荷数区分
        /// </summary>
        private int? _KMK_SHU_OUT_SU_KBN;
        /// <summary>
        /// 出荷数区分
        /// </summary>
        [DataMember()]
        public int? KMK_SHU_OUT_SU_KBN
        {
            // Like the other int? codes here, KMK_SHU_OUT_SU_KBN is stored without range checks. A
            // value of 0 and an unset null are different states, and moving between them raises a
            // notification.
            get { return _KMK_SHU_OUT_SU_KBN; }
            set
            {
                if (value == _KMK_SHU_OUT_SU_KBN) { return; }
                _KMK_SHU_OUT_SU_KBN = value;
                OnPropertyChanged("KMK_SHU_OUT_SU_KBN");
            }
        }

        /// <summary>
        /// 鉄筋工数表比較印刷フラグ
        /// </summary>
        private bool? _KMK_SHU_CMP_FLG;
        /// <summary>
        /// 鉄筋工数表比較印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? KMK_SHU_CMP_FLG
        {
            // The compare flag and the four strings after it are separate members. Setting the
            // flag to true neither requires nor fills any of the strings, and clearing it leaves
            // the strings as they were.
            get { return _KMK_SHU_CMP_FLG; }
            set
            {
                if (value == _KMK_SHU_CMP_FLG) { return; }
                _KMK_SHU_CMP_FLG = value;
                OnPropertyChanged("KMK_SHU_CMP_FLG");
            }
        }

        /// <summary>
        /// 鉄筋工数表比較データベース名
        /// </summary>
        private string _KMK_SHU_CMP_BKN_NM;
        /// <summary>
        /// 鉄筋工数表比較データベース名
        /// </summary>
        [DataMember()]
        public string KMK_SHU_CMP_BKN_NM
        {
            get { return _KMK_SHU_CMP_BKN_NM; }
            set
            {
                // The comparison is ordinal and case-sensitive, so "ABC" and "abc" count as
                // different values. Each such change stores the new text and calls
                // OnPropertyChanged.
                if (value == _KMK_SHU_CMP_BKN_NM) { return; }
                _KMK_SHU_CMP_BKN_NM = value;
                OnPropertyChanged("KMK_SHU_CMP_BKN_NM");
            }
        }

        /// <summary>
        /// 鉄筋工数表比較データベースインスタンス
        /// </summary>
        private string _KMK_SHU_CMP_BKN_INSTANCE;
        /// <summary>
        /// 鉄筋工数表比較データベースインスタンス
        /// </summary>
        [DataMember()]
        public string KMK_SHU_CMP_BKN_INSTANCE
        {
            get { return _KMK_SHU_CMP_BKN_INSTANCE; }
            set
            {
                if (value == _KMK_SHU_CMP_BKN_INSTANCE) { return; }
                _KMK_SHU_CMP_BKN_INSTANCE = value;
                // This string and its three neighbours in the compare subgroup are not combined or
                // checked together. Setting only some of them leaves the rest null.
                OnPropertyChanged("KMK_SHU_CMP_BKN_INSTANCE");
            }
        }

        /// <summary>
        /// 鉄筋工数表比較ＳＱＬユーザＩＤ
        /// </summary>
        private string _KMK_SHU_CMP_BKN_SQL_USER;
        /// <summary>
        /// 鉄筋工数表比較ＳＱＬユーザＩＤ
        /// </summary>
        [DataMember()]
        public string KMK_SHU_CMP_BKN_SQL_USER
        {
            get { return _KMK_SHU_CMP_BKN_SQL_USER; }
            set
            {
                if (value == _KMK_SHU_CMP_BKN_SQL_USER) { return; }
                _KMK_SHU_CMP_BKN_SQL_USER = value;
                OnPropertyChanged("KMK_SHU_CMP_BKN_SQL_USER");
            }
        }

        /// <summary>
        /// 鉄筋工数表比較データベースパスワード
        /// </summary>
        private string _KMK_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// 鉄筋工数表比較データベースパスワード
        /// </summary>
        [DataMember()]
        public string KMK_SHU_CMP_BKN_PASSWORD
        {
            // Nothing is transformed on read or write. The getter returns exactly the string that
            // was last set, or null if none was set.
            get { return _KMK_SHU_CMP_BKN_PASSWORD; }
            set
            {
                // Setting the same text twice returns at this check. A caller that re-enters an
                // unchanged value therefore produces no notification for it.
                if (value == _KMK_SHU_CMP_BKN_PASSWORD) { return; }
                _KMK_SHU_CMP_BKN_PASSWORD = value;
                OnPropertyChanged("KMK_SHU_CMP_BKN_PASSWORD");
            }
        }

        /// <summary>
        /// 階集計印刷？
        /// </summary>
        private bool? _KAI_SHU_FLG;
        /// <summary>
        /// 階集計印刷？
        /// </summary>
        [DataMember()]
        public bool? KAI_SHU_FLG
        {
            // The KAI_SHU_ group mirrors KMK_SHU_ with an on/off flag, a start page, a range flag,
            // six start/end pairs, a compare flag and four strings. It has no counterparts to
            // KMK_SHU_BIKO_SHIJI or KMK_SHU_OUT_SU_KBN.
            get { return _KAI_SHU_FLG; }
            set
            {
                if (value == _KAI_SHU_FLG) { return; }
                _KAI_SHU_FLG = value;
                OnPropertyChanged("KAI_SHU_FLG");
            }
        }

        /// <summary>
        /// 階集計開始ページ
        /// </summary>
        private int? _KAI_SHU_S_PAGE;
        /// <summary>
        /// 階集計開始ページ
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_S_PAGE
        {
            get { return _KAI_SHU_S_PAGE; }
            set
            {
                if (value == _KAI_SHU_S_PAGE) { return; }
                _KAI_SHU_S_PAGE = value;
                OnPropertyChanged("KAI_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 階集計範囲印刷フラグ
        /// </summary>
        private bool? _KAI_SHU_RG_FLG;
        /// <summary>
        /// 階集計範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? KAI_SHU_RG_FLG
        {
            get { return _KAI_SHU_RG_FLG; }
            set
            {
                // KAI_SHU_RG_FLG is independent of KMK_SHU_RG_FLG. Enabling a range in one group
                // changes nothing in the other.
                if (value == _KAI_SHU_RG_FLG) { return; }
                _KAI_SHU_RG_FLG = value;
                OnPropertyChanged("KAI_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 範囲１開始階
        /// </summary>
        private int? _KAI_SHU_RG_S1;
        /// <summary>
        /// 範囲１開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S1
        {
            // The six KAI_SHU_RG_ start bounds and six end bounds are int?, so they hold whole
            // numbers and not text. By contrast, SAG_KEI_RG_KAI_S and MOK_SHU_RG_KAI_S further
            // down are strings.
            get { return _KAI_SHU_RG_S1; }
            set
            {
                if (value == _KAI_SHU_RG_S1) { return; }
                _KAI_SHU_RG_S1 = value;
                OnPropertyChanged("KAI_SHU_RG_S1");
            }
        }

        /// <summary>
        /// 範囲２開始階
        /// </summary>
        private int? _KAI_SHU_RG_S2;
        /// <summary>
        /// 範囲２開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S2
        {
            get { return _KAI_SHU_RG_S2; }
            set
            {
                if (value == _KAI_SHU_RG_S2) { return; }
                _KAI_SHU_RG_S2 = value;
                OnPropertyChanged("KAI_SHU_RG_S2");
            }
        }

        /// <summary>
        /// 範囲３開始階
        /// </summary>
        private int? _KAI_SHU_RG_S3;
        /// <summary>
        /// 範囲３開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S3
        {
            get { return _KAI_SHU_RG_S3; }
            set
            {
                if (value == _KAI_SHU_RG_S3) { return; }
                _KAI_SHU_RG_S3 = value;
                OnPropertyChanged("KAI_SHU_RG_S3");
            }
        }

        /// <summary>
        /// 範囲４開始階
        /// </summary>
        private int? _KAI_SHU_RG_S4;
        /// <summary>
        /// 範囲４開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S4
        {
            get { return _KAI_SHU_RG_S4; }
            set
            {
                // Pair 4 can be filled while pairs 1 to 3 stay null. No setter shifts values
                // between pairs to close gaps.
                if (value == _KAI_SHU_RG_S4) { return; }
                _KAI_SHU_RG_S4 = value;
                OnPropertyChanged("KAI_SHU_RG_S4");
            }
        }

        /// <summary>
        /// 範囲５開始階
        /// </summary>
        private int? _KAI_SHU_RG_S5;
        /// <summary>
        /// 範囲５開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S5
        {
            get { return _KAI_SHU_RG_S5; }
            set
            {
                if (value == _KAI_SHU_RG_S5) { return; }
                _KAI_SHU_RG_S5 = value;
                OnPropertyChanged("KAI_SHU_RG_S5");
            }
        }

        /// <summary>
        /// 範囲６開始階
        /// </summary>
        private int? _KAI_SHU_RG_S6;
        /// <summary>
        /// 範囲６開始階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_S6
        {
            get { return _KAI_SHU_RG_S6; }
            set
            {
                if (value == _KAI_SHU_RG_S6) { return; }
                _KAI_SHU_RG_S6 = value;
                OnPropertyChanged("KAI_SHU_RG_S6");
            }
        }

        /// <summary>
        /// 範囲１終了階
        /// </summary>
        private int? _KAI_SHU_RG_E1;
        /// <summary>
        /// 範囲１終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E1
        {
            get { return _KAI_SHU_RG_E1; }
            set
            {
                // As with every bound here, E1 may be less than S1, equal to it, or null. Each
                // case is stored exactly as assigned.
                if (value == _KAI_SHU_RG_E1) { return; }
                _KAI_SHU_RG_E1 = value;
                OnPropertyChanged("KAI_SHU_RG_E1");
            }
        }

        /// <summary>
        /// 範囲２終了階
        /// </summary>
        private int? _KAI_SHU_RG_E2;
        /// <summary>
        /// 範囲２終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E2
        {
            get { return _KAI_SHU_RG_E2; }
            set
            {
                if (value == _KAI_SHU_RG_E2) { return; }
                _KAI_SHU_RG_E2 = value;
                OnPropertyChanged("KAI_SHU_RG_E2");
            }
        }

        /// <summary>
        /// 範囲３終了階
        /// </summary>
        private int? _KAI_SHU_RG_E3;
        /// <summary>
        /// 範囲３終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E3
        {
            get { return _KAI_SHU_RG_E3; }
            set
            {
                if (value == _KAI_SHU_RG_E3) { return; }
                _KAI_SHU_RG_E3 = value;
                OnPropertyChanged("KAI_SHU_RG_E3");
            }
        }

        /// <summary>
        /// 範囲４終了階
        /// </summary>
        private int? _KAI_SHU_RG_E4;
        /// <summary>
        /// 範囲４終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E4
        {
            get { return _KAI_SHU_RG_E4; }
            set
            {
                if (value == _KAI_SHU_RG_E4) { return; }
                _KAI_SHU_RG_E4 = value;
                OnPropertyChanged("KAI_SHU_RG_E4");
            }
        }

        /// <summary>
        /// 範囲５終了階
        /// </summary>
        private int? _KAI_SHU_RG_E5;
        /// <summary>
        /// 範囲５終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E5
        {
            get { return _KAI_SHU_RG_E5; }
            set
            {
                if (value == _KAI_SHU_RG_E5) { return; }
                _KAI_SHU_RG_E5 = value;
                OnPropertyChanged("KAI_SHU_RG_E5");
            }
        }

        /// <summary>
        /// 範囲６終了階
        /// </summary>
        private int? _KAI_SHU_RG_E6;
        /// <summary>
        /// 範囲６終了階
        /// </summary>
        [DataMember()]
        public int? KAI_SHU_RG_E6
        {
            get { return _KAI_SHU_RG_E6; }
            set
            {
                if (value == _KAI_SHU_RG_E6) { return; }
                _KAI_SHU_RG_E6 = value;
                OnPropertyChanged("KAI_SHU_RG_E6");
            }
        }

        /// <summary>
        /// 階集計比較印刷フラグ
        /// </summary>
        private bool? _KAI_SHU_CMP_FLG;
        /// <summary>
        /// 階集計比較印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? KAI_SHU_CMP_FLG
        {
            // KAI_SHU_CMP_FLG has its own string set, separate from the KMK_SHU_ compare strings.
            // Filling one group's strings does not configure the other group.
            get { return _KAI_SHU_CMP_FLG; }
            set
            {
                if (value == _KAI_SHU_CMP_FLG) { return; }
                _KAI_SHU_CMP_FLG = value;
                OnPropertyChanged("KAI_SHU_CMP_FLG");
            }
        }

        /// <summary>
        /// 階集計比較データベース名
        /// </summary>
        private string _KAI_SHU_CMP_BKN_NM;
        /// <summary>
        /// 階集計比較データベース名
        /// </summary>
        [DataMember()]
        public string KAI_SHU_CMP_BKN_NM
        {
            get { return _KAI_SHU_CMP_BKN_NM; }
            set
            {
                if (value == _KAI_SHU_CMP_BKN_NM) { return; }
                _KAI_SHU_CMP_BKN_NM = value;
                OnPropertyChanged("KAI_SHU_CMP_BKN_NM");
            }
        }

        /// <summary>
        /// 階集計比較データベースインスタンス
        /// </summary>
        private string _KAI_SHU_CMP_BKN_INSTANCE;
        /// <summary>
        /// 階集計比較データベースインスタンス
        /// </summary>
        [DataMember()]
        public string KAI_SHU_CMP_BKN_INSTANCE
        {
            get { return _KAI_SHU_CMP_BKN_INSTANCE; }
            set
            {
                if (value == _KAI_SHU_CMP_BKN_INSTANCE) { return; }
                _KAI_SHU_CMP_BKN_INSTANCE = value;
                OnPropertyChanged("KAI_SHU_CMP_BKN_INSTANCE");
            }
        }

        /// <summary>
        /// 階集計比較ＳＱＬユーザＩＤ
        /// </summary>
        private string _KAI_SHU_CMP_BKN_SQL_USER;
        /// <summary>
        /// 階集計比較ＳＱＬユーザＩＤ
        /// </summary>
        [DataMember()]
        public string KAI_SHU_CMP_BKN_SQL_USER
        {
            get { return _KAI_SHU_CMP_BKN_SQL_USER; }
            set
            {
                // The comparison covers only this one field. Setting the same user text on the
                // KMK_SHU_, KAI_SHU_ and BUI_SHU_ groups takes three assignments and produces
                // three separate notifications.
                if (value == _KAI_SHU_CMP_BKN_SQL_USER) { return; }
                _KAI_SHU_CMP_BKN_SQL_USER = value;
                OnPropertyChanged("KAI_SHU_CMP_BKN_SQL_USER");
            }
        }

        /// <summary>
        /// 階集計比較データベースパスワード
        /// </summary>
        private string _KAI_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// 階集計比較データベースパスワード
        /// </summary>
        [DataMember()]
        public string KAI_SHU_CMP_BKN_PASSWORD
        {
            get { return _KAI_SHU_CMP_BKN_PASSWORD; }
            set
            {
                if (value == _KAI_SHU_CMP_BKN_PASSWORD) { return; }
                _KAI_SHU_CMP_BKN_PASSWORD = value;
                OnPropertyChanged("KAI_SHU_CMP_BKN_PASSWORD");
            }
        }

        /// <summary>
        /// 部位集計印刷フラグ
        /// </summary>
        private bool? _BUI_SHU_FLG;
        /// <summary>
        /// 部位集計印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? BUI_SHU_FLG
        {
            // The BUI_SHU_ group holds an on/off flag, a start page, a range flag, a SAG bound
            // pair, an NG_KBN code, a BUI bound pair, a separately named BUIBETSU_SHUKEI_PAGE_FLG,
            // and then a compare flag with four strings.
            get { return _BUI_SHU_FLG; }
            set
            {
                if (value == _BUI_SHU_FLG) { return; }
                _BUI_SHU_FLG = value;
                OnPropertyChanged("BUI_SHU_FLG");
            }
        }

        /// <summary>
        /// 部位集計開始ページ
        /// </summary>
        private int? _BUI_SHU_S_PAGE;
        /// <summary>
        /// 部位集計開始ページ
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_S_PAGE
        {
            // DataContractSerializer orders members without an Order value alphabetically, after
            // any members of base contracts, not in declaration order. Moving declarations within
            // this file therefore does not change the serialized layout, but renaming a property
            // does.
            get { return _BUI_SHU_S_PAGE; }
            set
            {
                if (value == _BUI_SHU_S_PAGE) { return; }
                _BUI_SHU_S_PAGE = value;
                OnPropertyChanged("BUI_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 部位集計範囲印刷フラグ
        /// </summary>
        private bool? _BUI_SHU_RG_FLG;
        /// <summary>
        /// 部位集計範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? BUI_SHU_RG_FLG
        {
            // When incoming serialized data has no element for a member, the serializer does not
            // call that member's setter. For example, data without BUI_SHU_RG_FLG leaves the
            // property null, and no notification is raised for it.
            get { return _BUI_SHU_RG_FLG; }
            set
            {
                if (value == _BUI_SHU_RG_FLG) { return; }
                _BUI_SHU_RG_FLG = value;
                OnPropertyChanged("BUI_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 部位集計開始錬鉄番号
        /// </summary>
        private int? _BUI_SHU_RG_SAG_S;
        /// <summary>
        /// 部位集計開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_RG_SAG_S
        {
            get { return _BUI_SHU_RG_SAG_S; }
            set
            {
                // This group holds two independent ranges, SAG and BUI. Both may be filled at
                // once, and this class does not say which one applies or whether both do.
                if (value == _BUI_SHU_RG_SAG_S) { return; }
                _BUI_SHU_RG_SAG_S = value;
                OnPropertyChanged("BUI_SHU_RG_SAG_S");
            }
        }

        /// <summary>
        /// 部位集計終了錬鉄番号
        /// </summary>
        private int? _BUI_SHU_RG_SAG_E;
        /// <summary>
        /// 部位集計終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_RG_SAG_E
        {
            get { return _BUI_SHU_RG_SAG_E; }
            set
            {
                if (value == _BUI_SHU_RG_SAG_E) { return; }
                _BUI_SHU_RG_SAG_E = value;
                OnPropertyChanged("BUI_SHU_RG_SAG_E");
            }
        }

        /// <summary>
        /// 部位集計ＮＧ区分
        /// </summary>
        private int? _BUI_SHU_RG_NG_KBN;
        /// <summary>
        /// 部位集計ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_RG_NG_KBN
        {
            // BUI_SHU_RG_NG_KBN is an int? code with no fixed set of values here. Null and every
            // integer are accepted.
            get { return _BUI_SHU_RG_NG_KBN; }
            set
            {
                if (value == _BUI_SHU_RG_NG_KBN) { return; }
                _BUI_SHU_RG_NG_KBN = value;
                OnPropertyChanged("BUI_SHU_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 部位集計開始部位番号
        /// </summary>
        private int? _BUI_SHU_RG_BUI_S;
        /// <summary>
        /// 部位集計開始部位番号
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_RG_BUI_S
        {
            get { return _BUI_SHU_RG_BUI_S; }
            set
            {
                // The BUI bounds behave like the SAG bounds: setting one never adjusts the other,
                // so a start of 12 with an end of 4 is stored as given.
                if (value == _BUI_SHU_RG_BUI_S) { return; }
                _BUI_SHU_RG_BUI_S = value;
                OnPropertyChanged("BUI_SHU_RG_BUI_S");
            }
        }

        /// <summary>
        /// 部位集計終了部位番号
        /// </summary>
        private int? _BUI_SHU_RG_BUI_E;
        /// <summary>
        /// 部位集計終了部位番号
        /// </summary>
        [DataMember()]
        public int? BUI_SHU_RG_BUI_E
        {
            get { return _BUI_SHU_RG_BUI_E; }
            set
            {
                if (value == _BUI_SHU_RG_BUI_E) { return; }
                _BUI_SHU_RG_BUI_E = value;
                OnPropertyChanged("BUI_SHU_RG_BUI_E");
            }
        }

        /// <summary>
        /// 部位別集計ページ
        /// </summary>
        private bool? _BUIBETSU_SHUKEI_PAGE_FLG;
        /// <summary>
        /// 部位別集計ページ
        /// </summary>
        [DataMember()]
        public bool? BUIBETSU_SHUKEI_PAGE_FLG
        {
            // BUIBETSU_SHUKEI_PAGE_FLG sits among the BUI_SHU_ members but does not share their
            // prefix. With no Name on the DataMember attribute, it serializes and notifies under
            // this exact name.
            get { return _BUIBETSU_SHUKEI_PAGE_FLG; }
            set
            {
                if (value == _BUIBETSU_SHUKEI_PAGE_FLG) { return; }
                _BUIBETSU_SHUKEI_PAGE_FLG = value;
                OnPropertyChanged("BUIBETSU_SHUKEI_PAGE_FLG");
            }
        }

        /// <summary>
        /// 部位集計比較印刷フラグ
        /// </summary>
        private bool? _BUI_SHU_CMP_FLG;
        /// <summary>
        /// 部位集計比較印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? BUI_SHU_CMP_FLG
        {
            get { return _BUI_SHU_CMP_FLG; }
            set
            {
                if (value == _BUI_SHU_CMP_FLG) { return; }
                _BUI_SHU_CMP_FLG = value;
                OnPropertyChanged("BUI_SHU_CMP_FLG");
            }
        }

        /// <summary>
        /// 部位集計比較データベース名
        /// </summary>
        private string _BUI_SHU_CMP_BKN_NM;
        /// <summary>
        /// 部位集計比較データベース名
        /// </summary>
        [DataMember()]
        public string BUI_SHU_CMP_BKN_NM
        {
            get { return _BUI_SHU_CMP_BKN_NM; }
            set
            {
                if (value == _BUI_SHU_CMP_BKN_NM) { return; }
                _BUI_SHU_CMP_BKN_NM = value;
                OnPropertyChanged("BUI_SHU_CMP_BKN_NM");
            }
        }

        /// <summary>
        /// 部位集計比較データベースインスタンス
        /// </summary>
        private string _BUI_SHU_CMP_BKN_INSTANCE;
        /// <summary>
        /// 部位集計比較データベースインスタンス
        /// </summary>
        [DataMember()]
        public string BUI_SHU_CMP_BKN_INSTANCE
        {
            get { return _BUI_SHU_CMP_BKN_INSTANCE; }
            set
            {
                // Like the other compare strings, this one accepts "" as a value distinct from
                // null. Moving between the two counts as a change.
                if (value == _BUI_SHU_CMP_BKN_INSTANCE) { return; }
                _BUI_SHU_CMP_BKN_INSTANCE = value;
                OnPropertyChanged("BUI_SHU_CMP_BKN_INSTANCE");
            }
        }

        /// <summary>
        /// 部位集計比較ＳＱＬユーザＩＤ
        /// </summary>
        private string _BUI_SHU_CMP_BKN_SQL_USER;
        /// <summary>
        /// 部位集計比較ＳＱＬユーザＩＤ
        /// </summary>
        [DataMember()]
        public string BUI_SHU_CMP_BKN_SQL_USER
        {
            get { return _BUI_SHU_CMP_BKN_SQL_USER; }
            set
            {
                if (value == _BUI_SHU_CMP_BKN_SQL_USER) { return; }
                _BUI_SHU_CMP_BKN_SQL_USER = value;
                OnPropertyChanged("BUI_SHU_CMP_BKN_SQL_USER");
            }
        }

        /// <summary>
        /// 部位集計比較データベースパスワード
        /// </summary>
        private string _BUI_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// 部位集計比較データベースパスワード
        /// </summary>
        [DataMember()]
        public string BUI_SHU_CMP_BKN_PASSWORD
        {
            get { return _BUI_SHU_CMP_BKN_PASSWORD; }
            set
            {
                if (value == _BUI_SHU_CMP_BKN_PASSWORD) { return; }
                _BUI_SHU_CMP_BKN_PASSWORD = value;
                OnPropertyChanged("BUI_SHU_CMP_BKN_PASSWORD");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計印刷
        /// </summary>
        private bool? _SAG_KEI_FLG;
        /// <summary>
        /// 錬鉄形状付き形鋼集計印刷
        /// </summary>
        [DataMember()]
        public bool? SAG_KEI_FLG
        {
            // The SAG_KEI_ group holds an on/off flag, a start page, a range flag, a SAG pair and
            // an NG code. It then gives two kinds of bounds twice: a string name plus an int?
            // order for KAI, and the same pair again for TYPE.
            get { return _SAG_KEI_FLG; }
            set
            {
                if (value == _SAG_KEI_FLG) { return; }
                _SAG_KEI_FLG = value;
                OnPropertyChanged("SAG_KEI_FLG");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計開始ページ
        /// </summary>
        private int? _SAG_KEI_S_PAGE;
        /// <summary>
        /// 錬鉄形状付き形鋼集計開始ページ
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_S_PAGE
        {
            get { return _SAG_KEI_S_PAGE; }
            set
            {
                if (value == _SAG_KEI_S_PAGE) { return; }
                _SAG_KEI_S_PAGE = value;
                OnPropertyChanged("SAG_KEI_S_PAGE");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲印刷フラグ
        /// </summary>
        private bool? _SAG_KEI_RG_FLG;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? SAG_KEI_RG_FLG
        {
            get { return _SAG_KEI_RG_FLG; }
            set
            {
                // Turning SAG_KEI_RG_FLG off keeps all ten bound and code values of this group
                // intact.
                if (value == _SAG_KEI_RG_FLG) { return; }
                _SAG_KEI_RG_FLG = value;
                OnPropertyChanged("SAG_KEI_RG_FLG");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始錬鉄番号
        /// </summary>
        private int? _SAG_KEI_RG_SAG_S;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_SAG_S
        {
            get { return _SAG_KEI_RG_SAG_S; }
            set
            {
                if (value == _SAG_KEI_RG_SAG_S) { return; }
                _SAG_KEI_RG_SAG_S = value;
                OnPropertyChanged("SAG_KEI_RG_SAG_S");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了錬鉄番号
        /// </summary>
        private int? _SAG_KEI_RG_SAG_E;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_SAG_E
        {
            get { return _SAG_KEI_RG_SAG_E; }
            set
            {
                if (value == _SAG_KEI_RG_SAG_E) { return; }
                _SAG_KEI_RG_SAG_E = value;
                OnPropertyChanged("SAG_KEI_RG_SAG_E");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲ＮＧ区分
        /// </summary>
        private int? _SAG_KEI_RG_NG_KBN;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_NG_KBN
        {
            get { return _SAG_KEI_RG_NG_KBN; }
            set
            {
                if (value == _SAG_KEI_RG_NG_KBN) { return; }
                _SAG_KEI_RG_NG_KBN = value;
                OnPropertyChanged("SAG_KEI_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始階名称
        /// </summary>
        private string _SAG_KEI_RG_KAI_S;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始階名称
        /// </summary>
        [DataMember()]
        public string SAG_KEI_RG_KAI_S
        {
            // A name and its order are not kept in step. Setting SAG_KEI_RG_KAI_S does not update
            // SAG_KEI_RG_KAI_HEYA_S, so a name and an order can disagree, and both are stored as
            // set.
            get { return _SAG_KEI_RG_KAI_S; }
            set
            {
                // No code here orders or compares the start and end names. Any start/end pair of
                // texts, including the same text twice, is accepted.
                if (value == _SAG_KEI_RG_KAI_S) { return; }
                _SAG_KEI_RG_KAI_S = value;
                OnPropertyChanged("SAG_KEI_RG_KAI_S");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了階名称
        /// </summary>
        private string _SAG_KEI_RG_KAI_E;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了階名称
        /// </summary>
        [DataMember()]
        public string SAG_KEI_RG_KAI_E
        {
            get { return _SAG_KEI_RG_KAI_E; }
            set
            {
                if (value == _SAG_KEI_RG_KAI_E) { return; }
                _SAG_KEI_RG_KAI_E = value;
                OnPropertyChanged("SAG_KEI_RG_KAI_E");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始階並順
        /// </summary>
        private int? _SAG_KEI_RG_KAI_HEYA_S;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始階並順
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_KAI_HEYA_S
        {
            // The order values are plain int? fields. Their relation to the KAI name strings
            // exists only in the property names, not in any code.
            get { return _SAG_KEI_RG_KAI_HEYA_S; }
            set
            {
                if (value == _SAG_KEI_RG_KAI_HEYA_S) { return; }
                _SAG_KEI_RG_KAI_HEYA_S = value;
                OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_S");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了階並順
        /// </summary>
        private int? _SAG_KEI_RG_KAI_HEYA_E;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了階並順
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_KAI_HEYA_E
        {
            get { return _SAG_KEI_RG_KAI_HEYA_E; }
            set
            {
                if (value == _SAG_KEI_RG_KAI_HEYA_E) { return; }
                _SAG_KEI_RG_KAI_HEYA_E = value;
                OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_E");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始タイプ名称
        /// </summary>
        private string _SAG_KEI_RG_TYPE_S;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始タイプ名称
        /// </summary>
        [DataMember()]
        public string SAG_KEI_RG_TYPE_S
        {
            // The TYPE name bounds are strings, compared ordinally when set. " A" with a leading
            // space differs from "A" and is stored as given.
            get { return _SAG_KEI_RG_TYPE_S; }
            set
            {
                if (value == _SAG_KEI_RG_TYPE_S) { return; }
                _SAG_KEI_RG_TYPE_S = value;
                OnPropertyChanged("SAG_KEI_RG_TYPE_S");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了タイプ名称
        /// </summary>
        private string _SAG_KEI_RG_TYPE_E;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了タイプ名称
        /// </summary>
        [DataMember()]
        public string SAG_KEI_RG_TYPE_E
        {
            get { return _SAG_KEI_RG_TYPE_E; }
            set
            {
                if (value == _SAG_KEI_RG_TYPE_E) { return; }
                _SAG_KEI_RG_TYPE_E = value;
                OnPropertyChanged("SAG_KEI_RG_TYPE_E");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始タイプ並順
        /// </summary>
        private int? _SAG_KEI_RG_TYPE_HEYA_S;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲開始タイプ並順
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_TYPE_HEYA_S
        {
            get { return _SAG_KEI_RG_TYPE_HEYA_S; }
            set
            {
                // As with the KAI pair, setting a TYPE order does not touch SAG_KEI_RG_TYPE_S or
                // SAG_KEI_RG_TYPE_E.
                if (value == _SAG_KEI_RG_TYPE_HEYA_S) { return; }
                _SAG_KEI_RG_TYPE_HEYA_S = value;
                OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_S");
            }
        }

        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了タイプ並順
        /// </summary>
        private int? _SAG_KEI_RG_TYPE_HEYA_E;
        /// <summary>
        /// 錬鉄形状付き形鋼集計範囲終了タイプ並順
        /// </summary>
        [DataMember()]
        public int? SAG_KEI_RG_TYPE_HEYA_E
        {
            get { return _SAG_KEI_RG_TYPE_HEYA_E; }
            set
            {
                if (value == _SAG_KEI_RG_TYPE_HEYA_E) { return; }
                _SAG_KEI_RG_TYPE_HEYA_E = value;
                OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_E");
            }
        }

        /// <summary>
        /// 錬鉄形状比較？
        /// </summary>
        private bool? _SAG_CMP_FLG;
        /// <summary>
        /// 錬鉄形状比較？
        /// </summary>
        [DataMember()]
        public bool? SAG_CMP_FLG
        {
            // The SAG_CMP_ group is smaller: an on/off flag, a start page, a range flag and a
            // single SAG pair. It has no strings of its own and does not read the compare strings
            // of any other group.
            get { return _SAG_CMP_FLG; }
            set
            {
                if (value == _SAG_CMP_FLG) { return; }
                _SAG_CMP_FLG = value;
                OnPropertyChanged("SAG_CMP_FLG");
            }
        }

        /// <summary>
        /// 錬鉄形状比較開始ページ
        /// </summary>
        private int? _SAG_CMP_S_PAGE;
        /// <summary>
        /// 錬鉄形状比較開始ページ
        /// </summary>
        [DataMember()]
        public int? SAG_CMP_S_PAGE
        {
            get { return _SAG_CMP_S_PAGE; }
            set
            {
                if (value == _SAG_CMP_S_PAGE) { return; }
                _SAG_CMP_S_PAGE = value;
                OnPropertyChanged("SAG_CMP_S_PAGE");
            }
        }

        /// <summary>
        /// 錬鉄形状比較範囲比較？
        /// </summary>
        private bool? _SAG_CMP_RG_FLG;
        /// <summary>
        /// 錬鉄形状比較範囲比較？
        /// </summary>
        [DataMember()]
        public bool? SAG_CMP_RG_FLG
        {
            get { return _SAG_CMP_RG_FLG; }
            set
            {
                if (value == _SAG_CMP_RG_FLG) { return; }
                _SAG_CMP_RG_FLG = value;
                OnPropertyChanged("SAG_CMP_RG_FLG");
            }
        }

        /// <summary>
        /// 錬鉄形状比較範囲開始錬鉄番号
        /// </summary>
        private int? _SAG_CMP_RG_SAG_S;
        /// <summary>
        /// 錬鉄形状比較範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? SAG_CMP_RG_SAG_S
        {
            get { return _SAG_CMP_RG_SAG_S; }
            set
            {
                // The bounds follow the same rules as every other range in this class: they are
                // independent, nullable and unordered.
                if (value == _SAG_CMP_RG_SAG_S) { return; }
                _SAG_CMP_RG_SAG_S = value;
                OnPropertyChanged("SAG_CMP_RG_SAG_S");
            }
        }

        /// <summary>
        /// 錬鉄形状比較範囲終了錬鉄番号
        /// </summary>
        private int? _SAG_CMP_RG_SAG_E;
        /// <summary>
        /// 錬鉄形状比較範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? SAG_CMP_RG_SAG_E
        {
            get { return _SAG_CMP_RG_SAG_E; }
            set
            {
                if (value == _SAG_CMP_RG_SAG_E) { return; }
                _SAG_CMP_RG_SAG_E = value;
                OnPropertyChanged("SAG_CMP_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表印刷？
        /// </summary>
        private bool? _TAT_H_SHU_FLG;
        /// <summary>
        /// 鉄筋手配一覧表印刷？
        /// </summary>
        [DataMember()]
        public bool? TAT_H_SHU_FLG
        {
            // The TAT_H_SHU_ group holds an on/off flag, a start page, a range flag, a SAG pair,
            // an NG code and a bool? named TAT_H_SHU_KAI_SHIJI.
            get { return _TAT_H_SHU_FLG; }
            set
            {
                if (value == _TAT_H_SHU_FLG) { return; }
                _TAT_H_SHU_FLG = value;
                OnPropertyChanged("TAT_H_SHU_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表開始ページ
        /// </summary>
        private int? _TAT_H_SHU_S_PAGE;
        /// <summary>
        /// 鉄筋手配一覧表開始ページ
        /// </summary>
        [DataMember()]
        public int? TAT_H_SHU_S_PAGE
        {
            get { return _TAT_H_SHU_S_PAGE; }
            set
            {
                if (value == _TAT_H_SHU_S_PAGE) { return; }
                _TAT_H_SHU_S_PAGE = value;
                OnPropertyChanged("TAT_H_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表範囲印刷？
        /// </summary>
        private bool? _TAT_H_SHU_RG_FLG;
        /// <summary>
        /// 鉄筋手配一覧表範囲印刷？
        /// </summary>
        [DataMember()]
        public bool? TAT_H_SHU_RG_FLG
        {
            get { return _TAT_H_SHU_RG_FLG; }
            set
            {
                if (value == _TAT_H_SHU_RG_FLG) { return; }
                _TAT_H_SHU_RG_FLG = value;
                OnPropertyChanged("TAT_H_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表範囲開始錬鉄番号
        /// </summary>
        private int? _TAT_H_SHU_RG_SAG_S;
        /// <summary>
        /// 鉄筋手配一覧表範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_H_SHU_RG_SAG_S
        {
            get { return _TAT_H_SHU_RG_SAG_S; }
            set
            {
                if (value == _TAT_H_SHU_RG_SAG_S) { return; }
                _TAT_H_SHU_RG_SAG_S = value;
                OnPropertyChanged("TAT_H_SHU_RG_SAG_S");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表範囲終了錬鉄番号
        /// </summary>
        private int? _TAT_H_SHU_RG_SAG_E;
        /// <summary>
        /// 鉄筋手配一覧表範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_H_SHU_RG_SAG_E
        {
            get { return _TAT_H_SHU_RG_SAG_E; }
            set
            {
                if (value == _TAT_H_SHU_RG_SAG_E) { return; }
                _TAT_H_SHU_RG_SAG_E = value;
                OnPropertyChanged("TAT_H_SHU_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表範囲ＮＧ区分
        /// </summary>
        private int? _TAT_H_SHU_RG_NG_KBN;
        /// <summary>
        /// 鉄筋手配一覧表範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? TAT_H_SHU_RG_NG_KBN
        {
            get { return _TAT_H_SHU_RG_NG_KBN; }
            set
            {
                if (value == _TAT_H_SHU_RG_NG_KBN) { return; }
                _TAT_H_SHU_RG_NG_KBN = value;
                OnPropertyChanged("TAT_H_SHU_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧表階集計指示
        /// </summary>
        private bool? _TAT_H_SHU_KAI_SHIJI;
        /// <summary>
        /// 鉄筋手配一覧表階集計指示
        /// </summary>
        [DataMember()]
        public bool? TAT_H_SHU_KAI_SHIJI
        {
            // TAT_H_SHU_KAI_SHIJI is a bool?, while KMK_SHU_BIKO_SHIJI is an int?. Despite the
            // shared ending, the two hold different kinds of value and cannot be assigned to each
            // other without conversion.
            get { return _TAT_H_SHU_KAI_SHIJI; }
            set
            {
                if (value == _TAT_H_SHU_KAI_SHIJI) { return; }
                _TAT_H_SHU_KAI_SHIJI = value;
                OnPropertyChanged("TAT_H_SHU_KAI_SHIJI");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計印刷
        /// </summary>
        private bool? _TAT_SHU_FLG;
        /// <summary>
        /// 鉄筋手配一覧集計印刷
        /// </summary>
        [DataMember()]
        public bool? TAT_SHU_FLG
        {
            // The TAT_SHU_ group holds an on/off flag, a start page, a range flag, a SAG pair, an
            // NG code, a BUN_KBN start/end pair and a bool? KAI_SHIJI.
            get { return _TAT_SHU_FLG; }
            set
            {
                if (value == _TAT_SHU_FLG) { return; }
                _TAT_SHU_FLG = value;
                OnPropertyChanged("TAT_SHU_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計開始ページ
        /// </summary>
        private int? _TAT_SHU_S_PAGE;
        /// <summary>
        /// 鉄筋手配一覧集計開始ページ
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_S_PAGE
        {
            get { return _TAT_SHU_S_PAGE; }
            set
            {
                if (value == _TAT_SHU_S_PAGE) { return; }
                _TAT_SHU_S_PAGE = value;
                OnPropertyChanged("TAT_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計範囲印刷フラグ
        /// </summary>
        private bool? _TAT_SHU_RG_FLG;
        /// <summary>
        /// 鉄筋手配一覧集計範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? TAT_SHU_RG_FLG
        {
            get { return _TAT_SHU_RG_FLG; }
            set
            {
                if (value == _TAT_SHU_RG_FLG) { return; }
                _TAT_SHU_RG_FLG = value;
                OnPropertyChanged("TAT_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計範囲開始錬鉄番号
        /// </summary>
        private int? _TAT_SHU_RG_SAG_S;
        /// <summary>
        /// 鉄筋手配一覧集計範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_RG_SAG_S
        {
            get { return _TAT_SHU_RG_SAG_S; }
            set
            {
                if (value == _TAT_SHU_RG_SAG_S) { return; }
                _TAT_SHU_RG_SAG_S = value;
                OnPropertyChanged("TAT_SHU_RG_SAG_S");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計範囲終了錬鉄番号
        /// </summary>
        private int? _TAT_SHU_RG_SAG_E;
        /// <summary>
        /// 鉄筋手配一覧集計範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_RG_SAG_E
        {
            get { return _TAT_SHU_RG_SAG_E; }
            set
            {
                if (value == _TAT_SHU_RG_SAG_E) { return; }
                _TAT_SHU_RG_SAG_E = value;
                OnPropertyChanged("TAT_SHU_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧ＮＧ区分
        /// </summary>
        private int? _TAT_SHU_NG_KBN;
        /// <summary>
        /// 鉄筋手配一覧ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_NG_KBN
        {
            // This name lacks the RG_ segment that TAT_H_SHU_RG_NG_KBN carries. Serialized member
            // names and notification names follow the property name, so data and listeners must
            // use TAT_SHU_NG_KBN exactly.
            get { return _TAT_SHU_NG_KBN; }
            set
            {
                if (value == _TAT_SHU_NG_KBN) { return; }
                _TAT_SHU_NG_KBN = value;
                OnPropertyChanged("TAT_SHU_NG_KBN");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計区分範囲開始部位区分
        /// </summary>
        private int? _TAT_SHU_RG_BUN_KBN_S;
        /// <summary>
        /// 鉄筋手配一覧集計区分範囲開始部位区分
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_RG_BUN_KBN_S
        {
            get { return _TAT_SHU_RG_BUN_KBN_S; }
            set
            {
                // The BUN_KBN bounds are int? codes. As with every pair, the start may exceed the
                // end, and either may be null.
                if (value == _TAT_SHU_RG_BUN_KBN_S) { return; }
                _TAT_SHU_RG_BUN_KBN_S = value;
                OnPropertyChanged("TAT_SHU_RG_BUN_KBN_S");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計区分範囲終了部位区分
        /// </summary>
        private int? _TAT_SHU_RG_BUN_KBN_E;
        /// <summary>
        /// 鉄筋手配一覧集計区分範囲終了部位区分
        /// </summary>
        [DataMember()]
        public int? TAT_SHU_RG_BUN_KBN_E
        {
            get { return _TAT_SHU_RG_BUN_KBN_E; }
            set
            {
                if (value == _TAT_SHU_RG_BUN_KBN_E) { return; }
                _TAT_SHU_RG_BUN_KBN_E = value;
                OnPropertyChanged("TAT_SHU_RG_BUN_KBN_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧集計階集計指示
        /// </summary>
        private bool? _TAT_SHU_KAI_SHIJI;
        /// <summary>
        /// 鉄筋手配一覧集計階集計指示
        /// </summary>
        [DataMember()]
        public bool? TAT_SHU_KAI_SHIJI
        {
            get { return _TAT_SHU_KAI_SHIJI; }
            set
            {
                // TAT_SHU_KAI_SHIJI and TAT_H_SHU_KAI_SHIJI are separate fields. Setting one
                // leaves the other at its own value, which may still be null.
                if (value == _TAT_SHU_KAI_SHIJI) { return; }
                _TAT_SHU_KAI_SHIJI = value;
                OnPropertyChanged("TAT_SHU_KAI_SHIJI");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計印刷？
        /// </summary>
        private bool? _TAT_KAI_SHU_FLG;
        /// <summary>
        /// 鉄筋手配一覧階集計印刷？
        /// </summary>
        [DataMember()]
        public bool? TAT_KAI_SHU_FLG
        {
            // The TAT_KAI_SHU_ group holds an on/off flag, a start page, a range flag, a SAG pair
            // and an NG code.
            get { return _TAT_KAI_SHU_FLG; }
            set
            {
                if (value == _TAT_KAI_SHU_FLG) { return; }
                _TAT_KAI_SHU_FLG = value;
                OnPropertyChanged("TAT_KAI_SHU_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計開始ページ
        /// </summary>
        private int? _TAT_KAI_SHU_S_PAGE;
        /// <summary>
        /// 鉄筋手配一覧階集計開始ページ
        /// </summary>
        [DataMember()]
        public int? TAT_KAI_SHU_S_PAGE
        {
            get { return _TAT_KAI_SHU_S_PAGE; }
            set
            {
                if (value == _TAT_KAI_SHU_S_PAGE) { return; }
                _TAT_KAI_SHU_S_PAGE = value;
                OnPropertyChanged("TAT_KAI_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計範囲印刷フラグ
        /// </summary>
        private bool? _TAT_KAI_SHU_RG_FLG;
        /// <summary>
        /// 鉄筋手配一覧階集計範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? TAT_KAI_SHU_RG_FLG
        {
            get { return _TAT_KAI_SHU_RG_FLG; }
            set
            {
                if (value == _TAT_KAI_SHU_RG_FLG) { return; }
                _TAT_KAI_SHU_RG_FLG = value;
                OnPropertyChanged("TAT_KAI_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計範囲範囲開始錬鉄番号
        /// </summary>
        private int? _TAT_KAI_SHU_RG_SAG_S;
        /// <summary>
        /// 鉄筋手配一覧階集計範囲範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_KAI_SHU_RG_SAG_S
        {
            get { return _TAT_KAI_SHU_RG_SAG_S; }
            set
            {
                // The start and end bounds of this group are stored separately from the TAT_SHU_
                // and TAT_H_SHU_ SAG bounds, even though all of them use the same SAG naming.
                if (value == _TAT_KAI_SHU_RG_SAG_S) { return; }
                _TAT_KAI_SHU_RG_SAG_S = value;
                OnPropertyChanged("TAT_KAI_SHU_RG_SAG_S");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計範囲範囲終了錬鉄番号
        /// </summary>
        private int? _TAT_KAI_SHU_RG_SAG_E;
        /// <summary>
        /// 鉄筋手配一覧階集計範囲範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_KAI_SHU_RG_SAG_E
        {
            get { return _TAT_KAI_SHU_RG_SAG_E; }
            set
            {
                if (value == _TAT_KAI_SHU_RG_SAG_E) { return; }
                _TAT_KAI_SHU_RG_SAG_E = value;
                OnPropertyChanged("TAT_KAI_SHU_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧階集計範囲ＮＧ区分
        /// </summary>
        private int? _TAT_KAI_SHU_RG_NG_KBN;
        /// <summary>
        /// 鉄筋手配一覧階集計範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? TAT_KAI_SHU_RG_NG_KBN
        {
            get { return _TAT_KAI_SHU_RG_NG_KBN; }
            set
            {
                if (value == _TAT_KAI_SHU_RG_NG_KBN) { return; }
                _TAT_KAI_SHU_RG_NG_KBN = value;
                OnPropertyChanged("TAT_KAI_SHU_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計印刷
        /// </summary>
        private bool? _TAT_KEI_FLG;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計印刷
        /// </summary>
        [DataMember()]
        public bool? TAT_KEI_FLG
        {
            // The TAT_KEI_ group holds an on/off flag, a start page, a range flag, a SAG pair and
            // an NG code, the same shape as TAT_KAI_SHU_.
            get { return _TAT_KEI_FLG; }
            set
            {
                if (value == _TAT_KEI_FLG) { return; }
                _TAT_KEI_FLG = value;
                OnPropertyChanged("TAT_KEI_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計開始ページ
        /// </summary>
        private int? _TAT_KEI_S_PAGE;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計開始ページ
        /// </summary>
        [DataMember()]
        public int? TAT_KEI_S_PAGE
        {
            get { return _TAT_KEI_S_PAGE; }
            set
            {
                if (value == _TAT_KEI_S_PAGE) { return; }
                _TAT_KEI_S_PAGE = value;
                OnPropertyChanged("TAT_KEI_S_PAGE");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計様式変換パック形鋼集計範囲印刷？
        /// </summary>
        private bool? _TAT_KEI_RG_FLG;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計様式変換パック形鋼集計範囲印刷？
        /// </summary>
        [DataMember()]
        public bool? TAT_KEI_RG_FLG
        {
            get { return _TAT_KEI_RG_FLG; }
            set
            {
                // Equality on bool? means repeating true or false returns here. Only a real change
                // among null, true and false calls OnPropertyChanged.
                if (value == _TAT_KEI_RG_FLG) { return; }
                _TAT_KEI_RG_FLG = value;
                OnPropertyChanged("TAT_KEI_RG_FLG");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲開始錬鉄番号
        /// </summary>
        private int? _TAT_KEI_RG_SAG_S;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_KEI_RG_SAG_S
        {
            get { return _TAT_KEI_RG_SAG_S; }
            set
            {
                if (value == _TAT_KEI_RG_SAG_S) { return; }
                _TAT_KEI_RG_SAG_S = value;
                OnPropertyChanged("TAT_KEI_RG_SAG_S");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲終了錬鉄番号
        /// </summary>
        private int? _TAT_KEI_RG_SAG_E;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? TAT_KEI_RG_SAG_E
        {
            get { return _TAT_KEI_RG_SAG_E; }
            set
            {
                if (value == _TAT_KEI_RG_SAG_E) { return; }
                _TAT_KEI_RG_SAG_E = value;
                OnPropertyChanged("TAT_KEI_RG_SAG_E");
            }
        }

        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲ＮＧ区分
        /// </summary>
        private int? _TAT_KEI_RG_NG_KBN;
        /// <summary>
        /// 鉄筋手配一覧形鋼集計範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? TAT_KEI_RG_NG_KBN
        {
            get { return _TAT_KEI_RG_NG_KBN; }
            set
            {
                if (value == _TAT_KEI_RG_NG_KBN) { return; }
                _TAT_KEI_RG_NG_KBN = value;
                OnPropertyChanged("TAT_KEI_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 目付表印刷？
        /// </summary>
        private bool? _MOK_SHU_FLG;
        /// <summary>
        /// 目付表印刷？
        /// </summary>
        [DataMember()]
        public bool? MOK_SHU_FLG
        {
            // The MOK_SHU_ group bounds on SAG_KBN int? codes rather than SAG numbers. It also
            // holds an NG code and KAI names as strings, without the int? order fields found in
            // MOK_KEI_ and SAG_KEI_.
            get { return _MOK_SHU_FLG; }
            set
            {
                if (value == _MOK_SHU_FLG) { return; }
                _MOK_SHU_FLG = value;
                OnPropertyChanged("MOK_SHU_FLG");
            }
        }

        /// <summary>
        /// 目付表印刷開始ページ
        /// </summary>
        private int? _MOK_SHU_S_PAGE;
        /// <summary>
        /// 目付表印刷開始ページ
        /// </summary>
        [DataMember()]
        public int? MOK_SHU_S_PAGE
        {
            get { return _MOK_SHU_S_PAGE; }
            set
            {
                if (value == _MOK_SHU_S_PAGE) { return; }
                _MOK_SHU_S_PAGE = value;
                OnPropertyChanged("MOK_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 目付表範囲印刷フラグ
        /// </summary>
        private bool? _MOK_SHU_RG_FLG;
        /// <summary>
        /// 目付表範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? MOK_SHU_RG_FLG
        {
            get { return _MOK_SHU_RG_FLG; }
            set
            {
                if (value == _MOK_SHU_RG_FLG) { return; }
                _MOK_SHU_RG_FLG = value;
                OnPropertyChanged("MOK_SHU_RG_FLG");
            }
        }

        /// <summary>
        /// 目付表範囲開始錬鉄種別
        /// </summary>
        private int? _MOK_SHU_RG_SAG_KBN_S;
        /// <summary>
        /// 目付表範囲開始錬鉄種別
        /// </summary>
        [DataMember()]
        public int? MOK_SHU_RG_SAG_KBN_S
        {
            get { return _MOK_SHU_RG_SAG_KBN_S; }
            set
            {
                // The SAG_KBN bounds are separate from the SAG numbers used elsewhere. Setting
                // them does not affect any other group's SAG pair.
                if (value == _MOK_SHU_RG_SAG_KBN_S) { return; }
                _MOK_SHU_RG_SAG_KBN_S = value;
                OnPropertyChanged("MOK_SHU_RG_SAG_KBN_S");
            }
        }

        /// <summary>
        /// 目付表範囲終了錬鉄種別
        /// </summary>
        private int? _MOK_SHU_RG_SAG_KBN_E;
        /// <summary>
        /// 目付表範囲終了錬鉄種別
        /// </summary>
        [DataMember()]
        public int? MOK_SHU_RG_SAG_KBN_E
        {
            get { return _MOK_SHU_RG_SAG_KBN_E; }
            set
            {
                if (value == _MOK_SHU_RG_SAG_KBN_E) { return; }
                _MOK_SHU_RG_SAG_KBN_E = value;
                OnPropertyChanged("MOK_SHU_RG_SAG_KBN_E");
            }
        }

        /// <summary>
        /// 目付表範囲ＮＧ区分
        /// </summary>
        private int? _MOK_SHU_RG_NG_KBN;
        /// <summary>
        /// 目付表範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? MOK_SHU_RG_NG_KBN
        {
            get { return _MOK_SHU_RG_NG_KBN; }
            set
            {
                if (value == _MOK_SHU_RG_NG_KBN) { return; }
                _MOK_SHU_RG_NG_KBN = value;
                OnPropertyChanged("MOK_SHU_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 目付表範囲開始階名称
        /// </summary>
        private string _MOK_SHU_RG_KAI_S;
        /// <summary>
        /// 目付表範囲開始階名称
        /// </summary>
        [DataMember()]
        public string MOK_SHU_RG_KAI_S
        {
            get { return _MOK_SHU_RG_KAI_S; }
            set
            {
                // The KAI names are free text with no order field beside them. The start name may
                // equal the end name, or either may be null or "".
                if (value == _MOK_SHU_RG_KAI_S) { return; }
                _MOK_SHU_RG_KAI_S = value;
                OnPropertyChanged("MOK_SHU_RG_KAI_S");
            }
        }

        /// <summary>
        /// 目付表範囲終了階名称
        /// </summary>
        private string _MOK_SHU_RG_KAI_E;
        /// <summary>
        /// 目付表範囲終了階名称
        /// </summary>
        [DataMember()]
        public string MOK_SHU_RG_KAI_E
        {
            get { return _MOK_SHU_RG_KAI_E; }
            set
            {
                if (value == _MOK_SHU_RG_KAI_E) { return; }
                _MOK_SHU_RG_KAI_E = value;
                OnPropertyChanged("MOK_SHU_RG_KAI_E");
            }
        }

        /// <summary>
        /// 目付形鋼集計印刷？
        /// </summary>
        private bool? _MOK_KEI_FLG;
        /// <summary>
        /// 目付形鋼集計印刷？
        /// </summary>
        [DataMember()]
        public bool? MOK_KEI_FLG
        {
            // The MOK_KEI_ group holds an on/off flag, a start page, a range flag, a SAG pair, an
            // NG code, KAI name strings and int? HEYA order values. Its shape matches the KAI part
            // of SAG_KEI_.
            get { return _MOK_KEI_FLG; }
            set
            {
                if (value == _MOK_KEI_FLG) { return; }
                _MOK_KEI_FLG = value;
                OnPropertyChanged("MOK_KEI_FLG");
            }
        }

        /// <summary>
        /// 目付形鋼集計開始ページ
        /// </summary>
        private int? _MOK_KEI_S_PAGE;
        /// <summary>
        /// 目付形鋼集計開始ページ
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_S_PAGE
        {
            get { return _MOK_KEI_S_PAGE; }
            set
            {
                if (value == _MOK_KEI_S_PAGE) { return; }
                _MOK_KEI_S_PAGE = value;
                OnPropertyChanged("MOK_KEI_S_PAGE");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲印刷？
        /// </summary>
        private bool? _MOK_KEI_RG_FLG;
        /// <summary>
        /// 目付形鋼集計範囲印刷？
        /// </summary>
        [DataMember()]
        public bool? MOK_KEI_RG_FLG
        {
            get { return _MOK_KEI_RG_FLG; }
            set
            {
                if (value == _MOK_KEI_RG_FLG) { return; }
                _MOK_KEI_RG_FLG = value;
                OnPropertyChanged("MOK_KEI_RG_FLG");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲開始錬鉄番号
        /// </summary>
        private int? _MOK_KEI_RG_SAG_S;
        /// <summary>
        /// 目付形鋼集計範囲開始錬鉄番号
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_RG_SAG_S
        {
            get { return _MOK_KEI_RG_SAG_S; }
            set
            {
                if (value == _MOK_KEI_RG_SAG_S) { return; }
                _MOK_KEI_RG_SAG_S = value;
                OnPropertyChanged("MOK_KEI_RG_SAG_S");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲終了錬鉄番号
        /// </summary>
        private int? _MOK_KEI_RG_SAG_E;
        /// <summary>
        /// 目付形鋼集計範囲終了錬鉄番号
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_RG_SAG_E
        {
            get { return _MOK_KEI_RG_SAG_E; }
            set
            {
                if (value == _MOK_KEI_RG_SAG_E) { return; }
                _MOK_KEI_RG_SAG_E = value;
                OnPropertyChanged("MOK_KEI_RG_SAG_E");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲ＮＧ区分
        /// </summary>
        private int? _MOK_KEI_RG_NG_KBN;
        /// <summary>
        /// 目付形鋼集計範囲ＮＧ区分
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_RG_NG_KBN
        {
            get { return _MOK_KEI_RG_NG_KBN; }
            set
            {
                if (value == _MOK_KEI_RG_NG_KBN) { return; }
                _MOK_KEI_RG_NG_KBN = value;
                OnPropertyChanged("MOK_KEI_RG_NG_KBN");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲開始階名称
        /// </summary>
        private string _MOK_KEI_RG_KAI_S;
        /// <summary>
        /// 目付形鋼集計範囲開始階名称
        /// </summary>
        [DataMember()]
        public string MOK_KEI_RG_KAI_S
        {
            get { return _MOK_KEI_RG_KAI_S; }
            set
            {
                // Changing the start name leaves MOK_KEI_RG_HEYA_S untouched. A consistent name
                // and order must be set with two assignments, which produce two notifications.
                if (value == _MOK_KEI_RG_KAI_S) { return; }
                _MOK_KEI_RG_KAI_S = value;
                OnPropertyChanged("MOK_KEI_RG_KAI_S");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲終了階名称
        /// </summary>
        private string _MOK_KEI_RG_KAI_E;
        /// <summary>
        /// 目付形鋼集計範囲終了階名称
        /// </summary>
        [DataMember()]
        public string MOK_KEI_RG_KAI_E
        {
            get { return _MOK_KEI_RG_KAI_E; }
            set
            {
                if (value == _MOK_KEI_RG_KAI_E) { return; }
                _MOK_KEI_RG_KAI_E = value;
                OnPropertyChanged("MOK_KEI_RG_KAI_E");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲開始階並順
        /// </summary>
        private int? _MOK_KEI_RG_HEYA_S;
        /// <summary>
        /// 目付形鋼集計範囲開始階並順
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_RG_HEYA_S
        {
            get { return _MOK_KEI_RG_HEYA_S; }
            set
            {
                // The HEYA orders accept any int?, including negative values. No code checks them
                // against each other or against the names.
                if (value == _MOK_KEI_RG_HEYA_S) { return; }
                _MOK_KEI_RG_HEYA_S = value;
                OnPropertyChanged("MOK_KEI_RG_HEYA_S");
            }
        }

        /// <summary>
        /// 目付形鋼集計範囲終了階並順
        /// </summary>
        private int? _MOK_KEI_RG_HEYA_E;
        /// <summary>
        /// 目付形鋼集計範囲終了階並順
        /// </summary>
        [DataMember()]
        public int? MOK_KEI_RG_HEYA_E
        {
            get { return _MOK_KEI_RG_HEYA_E; }
            set
            {
                if (value == _MOK_KEI_RG_HEYA_E) { return; }
                _MOK_KEI_RG_HEYA_E = value;
                OnPropertyChanged("MOK_KEI_RG_HEYA_E");
            }
        }

        /// <summary>
        /// 錬鉄リスト印刷？
        /// </summary>
        private bool? _SAG_LIST_FLG;
        /// <summary>
        /// 錬鉄リスト印刷？
        /// </summary>
        [DataMember()]
        public bool? SAG_LIST_FLG
        {
            // The SAG_LIST_ group holds an on/off flag, a start page, a range flag and a BUI
            // start/end pair.
            get { return _SAG_LIST_FLG; }
            set
            {
                if (value == _SAG_LIST_FLG) { return; }
                _SAG_LIST_FLG = value;
                OnPropertyChanged("SAG_LIST_FLG");
            }
        }

        /// <summary>
        /// 錬鉄リスト印刷開始ページ
        /// </summary>
        private int? _SAG_LIST_RG_S_PAGE;
        /// <summary>
        /// 錬鉄リスト印刷開始ページ
        /// </summary>
        [DataMember()]
        public int? SAG_LIST_RG_S_PAGE
        {
            // Unlike the other start-page properties, this one includes RG_ in its name. That full
            // name is both its serialized member name and the text passed to OnPropertyChanged.
            get { return _SAG_LIST_RG_S_PAGE; }
            set
            {
                if (value == _SAG_LIST_RG_S_PAGE) { return; }
                _SAG_LIST_RG_S_PAGE = value;
                OnPropertyChanged("SAG_LIST_RG_S_PAGE");
            }
        }

        /// <summary>
        /// 錬鉄リスト印刷範囲印刷フラグ
        /// </summary>
        private bool? _SAG_LIST_RG_FLG;
        /// <summary>
        /// 錬鉄リスト印刷範囲印刷フラグ
        /// </summary>
        [DataMember()]
        public bool? SAG_LIST_RG_FLG
        {
            get { return _SAG_LIST_RG_FLG; }
            set
            {
                if (value == _SAG_LIST_RG_FLG) { return; }
                _SAG_LIST_RG_FLG = value;
                OnPropertyChanged("SAG_LIST_RG_FLG");
            }
        }

        /// <summary>
        /// 錬鉄リスト印刷範囲開始部位番号
        /// </summary>
        private int? _SAG_LIST_RG_BUI_S;
        /// <summary>
        /// 錬鉄リスト印刷範囲開始部位番号
        /// </summary>
        [DataMember()]
        public int? SAG_LIST_RG_BUI_S
        {
            get { return _SAG_LIST_RG_BUI_S; }
            set
            {
                // The BUI bounds here are separate from BUI_SHU_RG_BUI_S and BUI_SHU_RG_BUI_E. The
                // same numbers must be set in each group if both are to match.
                if (value == _SAG_LIST_RG_BUI_S) { return; }
                _SAG_LIST_RG_BUI_S = value;
                OnPropertyChanged("SAG_LIST_RG_BUI_S");
            }
        }

        /// <summary>
        /// 錬鉄リスト印刷範囲終了部位番号
        /// </summary>
        private int? _SAG_LIST_RG_BUI_E;
        /// <summary>
        /// 錬鉄リスト印刷範囲終了部位番号
        /// </summary>
        [DataMember()]
        public int? SAG_LIST_RG_BUI_E
        {
            get { return _SAG_LIST_RG_BUI_E; }
            set
            {
                if (value == _SAG_LIST_RG_BUI_E) { return; }
                _SAG_LIST_RG_BUI_E = value;
                OnPropertyChanged("SAG_LIST_RG_BUI_E");
            }
        }

        /// <summary>
        /// 錬鉄集計表印刷？
        /// </summary>
        private bool? _SHIAGE_HYO_FLG;
        /// <summary>
        /// 錬鉄集計表印刷？
        /// </summary>
        [DataMember()]
        public bool? SHIAGE_HYO_FLG
        {
            // SHIAGE_HYO_FLG uses a different prefix from the SAG_HYO_ members that follow. No
            // code links them beyond their position in the file.
            get { return _SHIAGE_HYO_FLG; }
            set
            {
                if (value == _SHIAGE_HYO_FLG) { return; }
                _SHIAGE_HYO_FLG = value;
                OnPropertyChanged("SHIAGE_HYO_FLG");
            }
        }

        /// <summary>
        /// 錬鉄集計表印刷開始ページ
        /// </summary>
        private int? _SAG_HYO_S_PAGE;
        /// <summary>
        /// 錬鉄集計表印刷開始ページ
        /// </summary>
        [DataMember()]
        public int? SAG_HYO_S_PAGE
        {
            get { return _SAG_HYO_S_PAGE; }
            set
            {
                if (value == _SAG_HYO_S_PAGE) { return; }
                _SAG_HYO_S_PAGE = value;
                OnPropertyChanged("SAG_HYO_S_PAGE");
            }
        }

        /// <summary>
        /// 錬鉄集計表印刷範囲印刷
        /// </summary>
        private bool? _SAG_HYO_RG_FLG;
        /// <summary>
        /// 錬鉄集計表印刷範囲印刷
        /// </summary>
        [DataMember()]
        public bool? SAG_HYO_RG_FLG
        {
            get { return _SAG_HYO_RG_FLG; }
            set
            {
                // Setting SAG_HYO_RG_FLG to false keeps SAG_HYO_RG_NG_TYPE_KBN as it was.
                if (value == _SAG_HYO_RG_FLG) { return; }
                _SAG_HYO_RG_FLG = value;
                OnPropertyChanged("SAG_HYO_RG_FLG");
            }
        }

        /// <summary>
        /// 錬鉄集計表印刷範囲ＮＧ種区分
        /// </summary>
        private int? _SAG_HYO_RG_NG_TYPE_KBN;
        /// <summary>
        /// 錬鉄集計表印刷範囲ＮＧ種区分
        /// </summary>
        [DataMember()]
        public int? SAG_HYO_RG_NG_TYPE_KBN
        {
            // This group has no start/end bounds, only a single int? code for its range. Null and
            // any integer are stored as given.
            get { return _SAG_HYO_RG_NG_TYPE_KBN; }
            set
            {
                if (value == _SAG_HYO_RG_NG_TYPE_KBN) { return; }
                _SAG_HYO_RG_NG_TYPE_KBN = value;
                OnPropertyChanged("SAG_HYO_RG_NG_TYPE_KBN");
            }
        }

        /// <summary>
        /// エラーリスト印刷
        /// </summary>
        private bool? _ERR_LIST_FLG;
        /// <summary>
        /// エラーリスト印刷
        /// </summary>
        [DataMember()]
        public bool? ERR_LIST_FLG
        {
            // ERR_LIST_FLG stands alone, with no start page or range members beside it. Its only
            // states are null, true and false.
            get { return _ERR_LIST_FLG; }
            set
            {
                if (value == _ERR_LIST_FLG) { return; }
                _ERR_LIST_FLG = value;
                OnPropertyChanged("ERR_LIST_FLG");
            }
        }

        /// <summary>
        /// 部位情報ページ
        /// </summary>
        private bool? _BUI_HEYA_SHU_FLG;
        /// <summary>
        /// 部位情報ページ
        /// </summary>
        [DataMember()]
        public bool? BUI_HEYA_SHU_FLG
        {
            // The BUI_HEYA_SHU_ group holds an on/off flag, a start page, an int? output code and
            // a bool? flag, with no bound pairs.
            get { return _BUI_HEYA_SHU_FLG; }
            set
            {
                if (value == _BUI_HEYA_SHU_FLG) { return; }
                _BUI_HEYA_SHU_FLG = value;
                OnPropertyChanged("BUI_HEYA_SHU_FLG");
            }
        }

        /// <summary>
        /// 部位情報ページ開始ページ
        /// </summary>
        private int? _BUI_HEYA_SHU_S_PAGE;
        /// <summary>
        /// 部位情報ページ開始ページ
        /// </summary>
        [DataMember()]
        public int? BUI_HEYA_SHU_S_PAGE
        {
            get { return _BUI_HEYA_SHU_S_PAGE; }
            set
            {
                if (value == _BUI_HEYA_SHU_S_PAGE) { return; }
                _BUI_HEYA_SHU_S_PAGE = value;
                OnPropertyChanged("BUI_HEYA_SHU_S_PAGE");
            }
        }

        /// <summary>
        /// 部位情報ページ出力区分
        /// </summary>
        private int? _BUI_HEYA_SHU_OUTPUT_KBN;
        /// <summary>
        /// 部位情報ページ出力区分
        /// </summary>
        [DataMember()]
        public int? BUI_HEYA_SHU_OUTPUT_KBN
        {
            // BUI_HEYA_SHU_OUTPUT_KBN is separate from OUTPUT_KBN near the top. Setting one leaves
            // the other unchanged, and each notifies only under its own name.
            get { return _BUI_HEYA_SHU_OUTPUT_KBN; }
            set
            {
                if (value == _BUI_HEYA_SHU_OUTPUT_KBN) { return; }
                _BUI_HEYA_SHU_OUTPUT_KBN = value;
                OnPropertyChanged("BUI_HEYA_SHU_OUTPUT_KBN");
            }
        }

        /// <summary>
        /// 部位情報ページ錬鉄区分
        /// </summary>
        private bool? _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG;
        /// <summary>
        /// 部位情報ページ錬鉄区分
        /// </summary>
        [DataMember()]
        public bool? BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG
        {
            // This is the last member of the class. Like the other bool? flags it distinguishes
            // null from false, and it is stored and serialized independently of BUI_HEYA_SHU_FLG.
            get { return _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG; }
            set
            {
                if (value == _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG) { return; }
                _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG = value;
                // The notification follows the assignment, as in every setter above. The class
                // declares no other members after this one, so the serialized contract ends with
                // this value plus whatever the base contract adds.
                OnPropertyChanged("BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG");
            }
        }


        #endregion
    }
}
