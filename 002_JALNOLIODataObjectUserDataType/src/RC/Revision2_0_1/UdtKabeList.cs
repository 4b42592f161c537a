/*
 * Holds one record as a flat set of independent values: codes, names and formula texts as string,
 * counts, sizes and pitches as int?, and two flags as bool?. Every public property follows one
 * path: the getter returns its private backing field, and the setter compares the incoming value
 * with that field and returns early when they are equal; otherwise it stores the value and then
 * calls the inherited OnPropertyChanged with the property's own name as a literal. No member reads
 * or writes another member, so the properties share no state and need no order of calls. The class
 * and every property carry DataContract and DataMember, so the properties, not the fields, form
 * the serialized shape.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// クラス定義書	VC1C8UtKr-225 壁リスト [RECO-DB移行時に新規作成]
    /// </summary>
    [DataContract]
    public class UdtKabeList : KUserDataTypeBase
    {
        /// <summary>会社ＩＤ</summary>
        /// <value>
        /// 会社ＩＤ
        /// </value>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the backing field as it is, with no default, trimming or lookup. On a new
            // instance it returns null, because nothing in this class initializes the field and a
            // string field starts as null.
            get { return this._KAISHA_ID; }
            // With DataContractSerializer, data members declared on properties are written through
            // the getter and read back through this setter. Deserializing an instance therefore
            // runs the same equality check and notification as a normal assignment. A DataMember
            // property needs both accessors, so removing the setter would stop the type from
            // deserializing.
            set
            {
                // == on string compares content ordinally and case-sensitively, not references.
                // Example: the field holds "A01"; assigning a separately built "A0" + "1" compares
                // equal, returns here and raises nothing. Assigning "a01" differs in case, so it
                // is stored and announced. Null against any non-null string is unequal, so moving
                // between them also counts as a change.
                if (value == this._KAISHA_ID) return;
                // Reached only when the content differs, so the stored reference is replaced only
                // in that case. After an early return, the earlier string instance remains in the
                // field.
                this._KAISHA_ID = value;
                // The property name is passed as a plain literal, so the compiler does not tie it
                // to KAISHA_ID. Renaming the property without editing this text leaves
                // notifications carrying the old name. The field is already written when this call
                // runs, so anything reached from it that reads the getter sees the new value. If
                // the call throws, the new value stays stored.
                OnPropertyChanged("KAISHA_ID");
            }
        }
        /// <summary>
        /// Carries no DataMember attribute, so under the DataContract the serializer does not read
        /// or write this field directly. Its value is written and read only through the KAISHA_ID
        /// property.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>施工物件/管理ＮＯ</summary>
        /// <value>
        /// 施工物件/管理ＮＯ
        /// </value>
        [DataMember]
        public int? BUKEN_NO
        {
            // Callers get the raw int?. GetValueOrDefault() turns an unset value into 0. Reading
            // .Value, or casting to int, throws InvalidOperationException when nothing has been
            // set, so code that needs a plain number has to choose between these deliberately.
            get { return this._BUKEN_NO; }
            set
            {
                // == on int? is lifted: two nulls are equal, null and a number are unequal, and
                // two numbers compare by value. Trace: with the field null, assigning 12 is
                // unequal, so 12 is stored and announced. Assigning 12 again is equal and returns
                // with no notification. Assigning null is unequal, so the field is cleared and
                // announced.
                if (value == this._BUKEN_NO) return;
                this._BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        /// <summary>
        /// Starts as null rather than 0, so an instance whose BUKEN_NO was never set can be told
        /// apart from one set to zero.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>KEY</summary>
        /// <value>
        /// KEY
        /// </value>
        [DataMember]
        public int? KEY
        {
            // Returns the stored key with no lookup. The setter compares a value only with this
            // instance's own field, so nothing here keeps KEY unique across instances, and two
            // objects can hold the same number.
            get { return this._KEY; }
            set
            {
                // No range rule applies: 0 and negative numbers pass this test like any other
                // value and are stored unchanged. The only gate is whether the new value differs
                // from the one already held.
                if (value == this._KEY) return;
                this._KEY = value;
                OnPropertyChanged("KEY");
            }
        }
        private int? _KEY;

        /// <summary>表示順</summary>
        /// <value>
        /// 表示順
        /// </value>
        [DataMember]
        public int? HYOJI_JUN
        {
            // If callers sort rows by this value with the default comparer for int?, as LINQ
            // OrderBy does, null orders before every number. Rows with no value therefore come
            // first in ascending order. Example: the values 2, null, 1 sort as null, 1, 2.
            get { return this._HYOJI_JUN; }
            set
            {
                // Each differing assignment raises its own notification, in order. Setting 1, then
                // 2, then 1 again raises three notifications, because the class keeps no original
                // value and cannot recognise a return to an earlier number.
                if (value == this._HYOJI_JUN) return;
                this._HYOJI_JUN = value;
                OnPropertyChanged("HYOJI_JUN");
            }
        }
        private int? _HYOJI_JUN;

        /// <summary>行色</summary>
        /// <value>
        /// 行色
        /// </value>
        [DataMember]
        public int? ROW_COLOR
        {
            // The number is stored and returned unchanged. Nothing in this class converts it or
            // checks it against a set of allowed values, so any int, including a negative one,
            // round-trips as written.
            get { return this._ROW_COLOR; }
            set
            {
                // Code that copies values member by member triggers a notification for ROW_COLOR
                // only when source and target differ. Copying 5 onto an instance that already
                // holds 5 stops at this check.
                if (value == this._ROW_COLOR) return;
                this._ROW_COLOR = value;
                OnPropertyChanged("ROW_COLOR");
            }
        }
        private int? _ROW_COLOR;

        /// <summary>壁記号</summary>
        /// <value>
        /// 壁記号
        /// </value>
        [DataMember]
        public string KIGO
        {
            // Returns whatever instance was last stored, without making a copy. Strings are
            // immutable in .NET, so a caller cannot alter the stored code through the returned
            // reference.
            get { return this._KIGO; }
            set
            {
                // Surrounding spaces count: " K1" and "K1" are unequal, so the padded value passes
                // this check and is stored and announced. Nothing here trims or normalizes input,
                // so any cleanup must happen before assignment.
                if (value == this._KIGO) return;
                this._KIGO = value;
                OnPropertyChanged("KIGO");
            }
        }
        private string _KIGO;

        /// <summary>下地開始範囲</summary>
        /// <value>
        /// 下地開始範囲
        /// </value>
        [DataMember]
        public string KAI_CD_S
        {
            // Returns the stored text only. This class neither parses KAI_CD_S and KAI_CD_E nor
            // compares one with the other.
            get { return this._KAI_CD_S; }
            set
            {
                if (value == this._KAI_CD_S) return;
                this._KAI_CD_S = value;
                OnPropertyChanged("KAI_CD_S");
            }
        }
        private string _KAI_CD_S;

        /// <summary>下地終了範囲</summary>
        /// <value>
        /// 下地終了範囲
        /// </value>
        [DataMember]
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                // KAI_CD_E is checked only against its own field. No rule requires it to follow
                // KAI_CD_S, or to be set when KAI_CD_S is, so one may be null while the other
                // holds a value.
                if (value == this._KAI_CD_E) return;
                this._KAI_CD_E = value;
                OnPropertyChanged("KAI_CD_E");
            }
        }
        private string _KAI_CD_E;

        /// <summary>下地メモ</summary>
        /// <value>
        /// 下地メモ
        /// </value>
        [DataMember]
        public string MEMO
        {
            // The text is stored as given, with no length limit or content check in this class. A
            // long multi-line string passes through the getter unchanged.
            get { return this._MEMO; }
            set
            {
                // Differences in line breaks count as changes: "a\r\nb" and "a\nb" are different
                // strings under ordinal comparison. Replacing one with the other stores and
                // announces the new text.
                if (value == this._MEMO) return;
                this._MEMO = value;
                OnPropertyChanged("MEMO");
            }
        }
        private string _MEMO;

        /// <summary>コンクリート記号_共同企業体</summary>
        /// <value>
        /// コンクリート記号_共同企業体
        /// </value>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                // Independent of HALF_PC_CON_KYODO_CD: assigning a code here neither copies it to
                // that member nor clears it, and each member raises only its own notification.
                if (value == this._CON_KYODO_CD) return;
                this._CON_KYODO_CD = value;
                OnPropertyChanged("CON_KYODO_CD");
            }
        }
        private string _CON_KYODO_CD;

        /// <summary>コンクリート記号_共同企業体（半PC壁）</summary>
        /// <value>
        /// コンクリート記号_共同企業体（半PC壁）
        /// </value>
        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            get { return this._HALF_PC_CON_KYODO_CD; }
            set
            {
                // Compared against its own field only. Assigning the code that CON_KYODO_CD
                // already holds still counts as a change whenever this field differs, for example
                // when it is null, because the two fields are never compared with each other.
                if (value == this._HALF_PC_CON_KYODO_CD) return;
                this._HALF_PC_CON_KYODO_CD = value;
                OnPropertyChanged("HALF_PC_CON_KYODO_CD");
            }
        }
        private string _HALF_PC_CON_KYODO_CD;

        /// <summary>型種</summary>
        /// <value>
        /// 型種
        /// </value>
        [DataMember]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                // Like the other code members, the check accepts any string, including a code that
                // appears nowhere else. This class does no validation against any list of codes.
                if (value == this._KATASHU_CD) return;
                this._KATASHU_CD = value;
                OnPropertyChanged("KATASHU_CD");
            }
        }
        private string _KATASHU_CD;

        /// <summary>集計部位文字</summary>
        /// <value>
        /// 集計部位文字
        /// </value>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return this._SHUKEI_BUI_MOJI; }
            set
            {
                // Only real changes are announced: assigning "X" and then "X" again raises one
                // notification, while assigning "X" and then "Y" raises two. The getter itself
                // never raises anything.
                if (value == this._SHUKEI_BUI_MOJI) return;
                this._SHUKEI_BUI_MOJI = value;
                OnPropertyChanged("SHUKEI_BUI_MOJI");
            }
        }
        private string _SHUKEI_BUI_MOJI;

        /// <summary>記号図出力フラグ</summary>
        /// <value>
        /// 記号図出力フラグ
        /// </value>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // Holds three states: null, false and true. A bool? cannot stand alone in an if
            // condition. Callers write KIGO_PRINT_FLG == true, which treats null like false, or
            // check HasValue first when unset must be handled apart from false.
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Lifted == on bool? treats null and false as unequal, so the first assignment of
                // false to a fresh instance is stored and announced. Assigning false when false is
                // already held returns here.
                if (value == this._KIGO_PRINT_FLG) return;
                this._KIGO_PRINT_FLG = value;
                OnPropertyChanged("KIGO_PRINT_FLG");
            }
        }
        /// <summary>
        /// Defaults to null, so an instance that was never assigned reports neither true nor false.
        /// The same holds after deserializing data that lacks this element, since DataMember's
        /// default IsRequired of false lets the element be absent and the setter is then not
        /// called.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;

        /// <summary>壁種別区分</summary>
        /// <value>
        /// 壁種別区分
        /// </value>
        [DataMember]
        public string KABE_SHUBETSU_KBN
        {
            // DataMember sets no Name here, so the serialized element name is the property name
            // itself. Renaming KABE_SHUBETSU_KBN therefore changes the contract, and data written
            // under the old name no longer maps to it.
            get { return this._KABE_SHUBETSU_KBN; }
            set
            {
                if (value == this._KABE_SHUBETSU_KBN) return;
                this._KABE_SHUBETSU_KBN = value;
                OnPropertyChanged("KABE_SHUBETSU_KBN");
            }
        }
        private string _KABE_SHUBETSU_KBN;

        /// <summary>コンクリート厚さ</summary>
        /// <value>
        /// コンクリート厚さ
        /// </value>
        [DataMember]
        public int? ATSU
        {
            get { return this._ATSU; }
            set
            {
                // Lifted comparisons return false when this is null: ATSU > 0 and ATSU <= 0 are
                // both false for an unset value. A check written as ATSU <= 0 therefore does not
                // catch null unless it also tests HasValue.
                if (value == this._ATSU) return;
                this._ATSU = value;
                OnPropertyChanged("ATSU");
            }
        }
        private int? _ATSU;

        /// <summary>コンクリート厚さ（半PC壁）</summary>
        /// <value>
        /// コンクリート厚さ（半PC壁）
        /// </value>
        [DataMember]
        public int? HALF_PC_ATSU
        {
            get { return this._HALF_PC_ATSU; }
            set
            {
                // HALF_PC_ATSU is stored separately from ATSU. Assigning one leaves the other as
                // it was, and this class derives neither from the other.
                if (value == this._HALF_PC_ATSU) return;
                this._HALF_PC_ATSU = value;
                OnPropertyChanged("HALF_PC_ATSU");
            }
        }
        private int? _HALF_PC_ATSU;

        /// <summary>スイッチ区分</summary>
        /// <value>
        /// スイッチ区分
        /// </value>
        [DataMember]
        public string SWT_KBN
        {
            get { return this._SWT_KBN; }
            set
            {
                // Classification codes are kept as string, so "01" and "1" are different values
                // here, and the setter treats a switch between them as a change.
                if (value == this._SWT_KBN) return;
                this._SWT_KBN = value;
                OnPropertyChanged("SWT_KBN");
            }
        }
        private string _SWT_KBN;

        /// <summary>耐震区分</summary>
        /// <value>
        /// 耐震区分
        /// </value>
        [DataMember]
        public string TAIKB_KBN
        {
            get { return this._TAIKB_KBN; }
            set
            {
                // Any string, including null, is accepted; no check limits this member to a fixed
                // list of codes.
                if (value == this._TAIKB_KBN) return;
                this._TAIKB_KBN = value;
                OnPropertyChanged("TAIKB_KBN");
            }
        }
        private string _TAIKB_KBN;

        /// <summary>外面縦筋材料コード１</summary>
        /// <value>
        /// 外面縦筋材料コード１
        /// </value>
        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_1
        {
            // Opens a five-member set: two slots, _1 and _2, each a string code with an int?
            // partner, plus one shared PITCH. The class links none of them. Clearing ZAI_CD_1
            // leaves KEI_1 as it was, and a slot can hold a code with no number, or a number with
            // no code.
            get { return this._SOTO_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value == this._SOTO_TATEKIN_ZAI_CD_1) return;
                this._SOTO_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
            }
        }
        private string _SOTO_TATEKIN_ZAI_CD_1;

        /// <summary>外面縦筋呼称１</summary>
        /// <value>
        /// 外面縦筋呼称１
        /// </value>
        [DataMember]
        public int? SOTO_TATEKIN_KEI_1
        {
            get { return this._SOTO_TATEKIN_KEI_1; }
            set
            {
                // Stored as a number, unlike its string partner. A null here alongside a code in
                // SOTO_TATEKIN_ZAI_CD_1 is an accepted combination.
                if (value == this._SOTO_TATEKIN_KEI_1) return;
                this._SOTO_TATEKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_TATEKIN_KEI_1");
            }
        }
        private int? _SOTO_TATEKIN_KEI_1;

        /// <summary>外面縦筋材料コード２</summary>
        /// <value>
        /// 外面縦筋材料コード２
        /// </value>
        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_2
        {
            get { return this._SOTO_TATEKIN_ZAI_CD_2; }
            set
            {
                // Second outer vertical code slot. The setter compares only with this field, so
                // assigning the same code that slot _1 holds is still stored and announced if this
                // slot held something else.
                if (value == this._SOTO_TATEKIN_ZAI_CD_2) return;
                this._SOTO_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
            }
        }
        private string _SOTO_TATEKIN_ZAI_CD_2;

        /// <summary>外面縦筋呼称２</summary>
        /// <value>
        /// 外面縦筋呼称２
        /// </value>
        [DataMember]
        public int? SOTO_TATEKIN_KEI_2
        {
            get { return this._SOTO_TATEKIN_KEI_2; }
            set
            {
                if (value == this._SOTO_TATEKIN_KEI_2) return;
                this._SOTO_TATEKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_TATEKIN_KEI_2");
            }
        }
        private int? _SOTO_TATEKIN_KEI_2;

        /// <summary>外面縦筋ピッチ</summary>
        /// <value>
        /// 外面縦筋ピッチ
        /// </value>
        [DataMember]
        public int? SOTO_TATEKIN_PITCH
        {
            get { return this._SOTO_TATEKIN_PITCH; }
            set
            {
                // A caller computing with this value gets lifted int? arithmetic. With the pitch
                // null, 3000 / SOTO_TATEKIN_PITCH yields null instead of throwing. A stored 0
                // makes the division run on plain ints and throw DivideByZeroException. Nothing
                // here rejects 0.
                if (value == this._SOTO_TATEKIN_PITCH) return;
                this._SOTO_TATEKIN_PITCH = value;
                OnPropertyChanged("SOTO_TATEKIN_PITCH");
            }
        }
        private int? _SOTO_TATEKIN_PITCH;

        /// <summary>内面縦筋材料コード１</summary>
        /// <value>
        /// 内面縦筋材料コード１
        /// </value>
        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_1
        {
            // Has the same five-member shape as the SOTO_TATEKIN set: two code-and-number slots
            // and one pitch. It is equally unlinked, and nothing copies or mirrors values between
            // the outer and inner sets.
            get { return this._UCHI_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value == this._UCHI_TATEKIN_ZAI_CD_1) return;
                this._UCHI_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
            }
        }
        private string _UCHI_TATEKIN_ZAI_CD_1;

        /// <summary>内面縦筋呼称１</summary>
        /// <value>
        /// 内面縦筋呼称１
        /// </value>
        [DataMember]
        public int? UCHI_TATEKIN_KEI_1
        {
            get { return this._UCHI_TATEKIN_KEI_1; }
            set
            {
                // Inner number for slot _1. Null means not entered, so assigning 0 to an unset
                // slot counts as a change and is announced.
                if (value == this._UCHI_TATEKIN_KEI_1) return;
                this._UCHI_TATEKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_TATEKIN_KEI_1");
            }
        }
        private int? _UCHI_TATEKIN_KEI_1;

        /// <summary>内面縦筋材料コード２</summary>
        /// <value>
        /// 内面縦筋材料コード２
        /// </value>
        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_2
        {
            get { return this._UCHI_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value == this._UCHI_TATEKIN_ZAI_CD_2) return;
                this._UCHI_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
            }
        }
        private string _UCHI_TATEKIN_ZAI_CD_2;

        /// <summary>内面縦筋呼称２</summary>
        /// <value>
        /// 内面縦筋呼称２
        /// </value>
        [DataMember]
        public int? UCHI_TATEKIN_KEI_2
        {
            get { return this._UCHI_TATEKIN_KEI_2; }
            set
            {
                if (value == this._UCHI_TATEKIN_KEI_2) return;
                this._UCHI_TATEKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_TATEKIN_KEI_2");
            }
        }
        private int? _UCHI_TATEKIN_KEI_2;

        /// <summary>内面縦筋ピッチ</summary>
        /// <value>
        /// 内面縦筋ピッチ
        /// </value>
        [DataMember]
        public int? UCHI_TATEKIN_PITCH
        {
            get { return this._UCHI_TATEKIN_PITCH; }
            set
            {
                // Checked only against its own field. Setting UCHI_TATEKIN_PITCH to the number
                // SOTO_TATEKIN_PITCH holds is still a change here if this field held something
                // else, for example null.
                if (value == this._UCHI_TATEKIN_PITCH) return;
                this._UCHI_TATEKIN_PITCH = value;
                OnPropertyChanged("UCHI_TATEKIN_PITCH");
            }
        }
        private int? _UCHI_TATEKIN_PITCH;

        /// <summary>外面横筋材料コード１</summary>
        /// <value>
        /// 外面横筋材料コード１
        /// </value>
        [DataMember]
        public string SOTO_YOKOKIN_ZAI_CD_1
        {
            // The horizontal sets repeat the vertical layout exactly, with _1 and _2
            // code-and-number slots plus a pitch. They are just as independent of each other and
            // of the vertical sets.
            get { return this._SOTO_YOKOKIN_ZAI_CD_1; }
            set
            {
                if (value == this._SOTO_YOKOKIN_ZAI_CD_1) return;
                this._SOTO_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_1");
            }
        }
        private string _SOTO_YOKOKIN_ZAI_CD_1;

        /// <summary>外面横筋呼称１</summary>
        /// <value>
        /// 外面横筋呼称１
        /// </value>
        [DataMember]
        public int? SOTO_YOKOKIN_KEI_1
        {
            get { return this._SOTO_YOKOKIN_KEI_1; }
            set
            {
                // Outer horizontal number for slot _1. Lifted == keeps null and 0 distinct, so
                // clearing back to null after 0 raises a notification.
                if (value == this._SOTO_YOKOKIN_KEI_1) return;
                this._SOTO_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_YOKOKIN_KEI_1");
            }
        }
        private int? _SOTO_YOKOKIN_KEI_1;

        /// <summary>外面横筋材料コード２</summary>
        /// <value>
        /// 外面横筋材料コード２
        /// </value>
        [DataMember]
        public string SOTO_YOKOKIN_ZAI_CD_2
        {
            get { return this._SOTO_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value == this._SOTO_YOKOKIN_ZAI_CD_2) return;
                this._SOTO_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_2");
            }
        }
        private string _SOTO_YOKOKIN_ZAI_CD_2;

        /// <summary>外面横筋呼称２</summary>
        /// <value>
        /// 外面横筋呼称２
        /// </value>
        [DataMember]
        public int? SOTO_YOKOKIN_KEI_2
        {
            get { return this._SOTO_YOKOKIN_KEI_2; }
            set
            {
                if (value == this._SOTO_YOKOKIN_KEI_2) return;
                this._SOTO_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_YOKOKIN_KEI_2");
            }
        }
        private int? _SOTO_YOKOKIN_KEI_2;

        /// <summary>外面横筋ピッチ</summary>
        /// <value>
        /// 外面横筋ピッチ
        /// </value>
        [DataMember]
        public int? SOTO_YOKOKIN_PITCH
        {
            get { return this._SOTO_YOKOKIN_PITCH; }
            set
            {
                // A fresh instance holds null here. A caller summing pitches with lifted + gets
                // null as soon as any operand is unset: 200 + null is null, while 200 +
                // (SOTO_YOKOKIN_PITCH ?? 0) gives 200.
                if (value == this._SOTO_YOKOKIN_PITCH) return;
                this._SOTO_YOKOKIN_PITCH = value;
                OnPropertyChanged("SOTO_YOKOKIN_PITCH");
            }
        }
        private int? _SOTO_YOKOKIN_PITCH;

        /// <summary>内面横筋材料コード１</summary>
        /// <value>
        /// 内面横筋材料コード１
        /// </value>
        [DataMember]
        public string UCHI_YOKOKIN_ZAI_CD_1
        {
            // Last of the four repeated bar sets. Each member spells out the accessor pattern on
            // its own, so a change to that pattern in one member does not reach the others and has
            // to be repeated member by member.
            get { return this._UCHI_YOKOKIN_ZAI_CD_1; }
            set
            {
                if (value == this._UCHI_YOKOKIN_ZAI_CD_1) return;
                this._UCHI_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_1");
            }
        }
        private string _UCHI_YOKOKIN_ZAI_CD_1;

        /// <summary>内面横筋呼称１</summary>
        /// <value>
        /// 内面横筋呼称１
        /// </value>
        [DataMember]
        public int? UCHI_YOKOKIN_KEI_1
        {
            get { return this._UCHI_YOKOKIN_KEI_1; }
            set
            {
                // Inner horizontal number for slot _1; its value is never compared with the outer
                // horizontal slots.
                if (value == this._UCHI_YOKOKIN_KEI_1) return;
                this._UCHI_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_YOKOKIN_KEI_1");
            }
        }
        private int? _UCHI_YOKOKIN_KEI_1;

        /// <summary>内面横筋材料コード２</summary>
        /// <value>
        /// 内面横筋材料コード２
        /// </value>
        [DataMember]
        public string UCHI_YOKOKIN_ZAI_CD_2
        {
            get { return this._UCHI_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value == this._UCHI_YOKOKIN_ZAI_CD_2) return;
                this._UCHI_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_2");
            }
        }
        private string _UCHI_YOKOKIN_ZAI_CD_2;

        /// <summary>内面横筋呼称２</summary>
        /// <value>
        /// 内面横筋呼称２
        /// </value>
        [DataMember]
        public int? UCHI_YOKOKIN_KEI_2
        {
            get { return this._UCHI_YOKOKIN_KEI_2; }
            set
            {
                if (value == this._UCHI_YOKOKIN_KEI_2) return;
                this._UCHI_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_YOKOKIN_KEI_2");
            }
        }
        private int? _UCHI_YOKOKIN_KEI_2;

        /// <summary>内面横筋ピッチ</summary>
        /// <value>
        /// 内面横筋ピッチ
        /// </value>
        [DataMember]
        public int? UCHI_YOKOKIN_PITCH
        {
            get { return this._UCHI_YOKOKIN_PITCH; }
            set
            {
                // Reassigning the current pitch is a no-op at this check. Code that rewrites every
                // member on save therefore raises notifications only for members whose values
                // actually changed.
                if (value == this._UCHI_YOKOKIN_PITCH) return;
                this._UCHI_YOKOKIN_PITCH = value;
                OnPropertyChanged("UCHI_YOKOKIN_PITCH");
            }
        }
        private int? _UCHI_YOKOKIN_PITCH;

        /// <summary>幅止筋材料コード</summary>
        /// <value>
        /// 幅止筋材料コード
        /// </value>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            // Starts a three-member set of code, number and pitch. Unlike the four sets above, it
            // has a single slot rather than _1 and _2.
            get { return this._HABADOME_ZAI_CD; }
            set
            {
                if (value == this._HABADOME_ZAI_CD) return;
                this._HABADOME_ZAI_CD = value;
                OnPropertyChanged("HABADOME_ZAI_CD");
            }
        }
        private string _HABADOME_ZAI_CD;

        /// <summary>幅止筋呼称</summary>
        /// <value>
        /// 幅止筋呼称
        /// </value>
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return this._HABADOME_KEI; }
            set
            {
                // The only number member of the HABADOME set. Trace: with the field null,
                // assigning 10 stores and announces it; assigning 10 again returns here.
                if (value == this._HABADOME_KEI) return;
                this._HABADOME_KEI = value;
                OnPropertyChanged("HABADOME_KEI");
            }
        }
        private int? _HABADOME_KEI;

        /// <summary>幅止筋ピッチ</summary>
        /// <value>
        /// 幅止筋ピッチ
        /// </value>
        [DataMember]
        public int? HABADOME_PITCH
        {
            get { return this._HABADOME_PITCH; }
            set
            {
                // Any int passes, so a negative pitch such as -100 is stored and returned as is.
                // This class applies no range rule.
                if (value == this._HABADOME_PITCH) return;
                this._HABADOME_PITCH = value;
                OnPropertyChanged("HABADOME_PITCH");
            }
        }
        private int? _HABADOME_PITCH;

        /// <summary>上部縦筋差し材料コード</summary>
        /// <value>
        /// 上部縦筋差し材料コード
        /// </value>
        [DataMember]
        public string JOBU_CORNER_ZAI_CD
        {
            // Starts a three-member set whose last member is a count (HON) rather than a pitch.
            // The same code, number and count layout repeats in the next two sets.
            get { return this._JOBU_CORNER_ZAI_CD; }
            set
            {
                if (value == this._JOBU_CORNER_ZAI_CD) return;
                this._JOBU_CORNER_ZAI_CD = value;
                OnPropertyChanged("JOBU_CORNER_ZAI_CD");
            }
        }
        private string _JOBU_CORNER_ZAI_CD;

        /// <summary>上部縦筋差し呼称</summary>
        /// <value>
        /// 上部縦筋差し呼称
        /// </value>
        [DataMember]
        public int? JOBU_CORNER_KEI
        {
            get { return this._JOBU_CORNER_KEI; }
            set
            {
                // Number of the JOBU_CORNER set. It is kept apart from JOBU_CORNER_HON, so
                // changing the count never touches it.
                if (value == this._JOBU_CORNER_KEI) return;
                this._JOBU_CORNER_KEI = value;
                OnPropertyChanged("JOBU_CORNER_KEI");
            }
        }
        private int? _JOBU_CORNER_KEI;

        /// <summary>上部縦筋差し本数</summary>
        /// <value>
        /// 上部縦筋差し本数
        /// </value>
        [DataMember]
        public int? JOBU_CORNER_HON
        {
            get { return this._JOBU_CORNER_HON; }
            set
            {
                // For totals, lifted + gives null if either count is unset: 4 + null is null.
                // Callers that want a missing count to read as zero must coalesce. Example:
                // (JOBU_CORNER_HON ?? 0) + (KABU_CORNER_HON ?? 0) gives 4 when these hold 4 and
                // null.
                if (value == this._JOBU_CORNER_HON) return;
                this._JOBU_CORNER_HON = value;
                OnPropertyChanged("JOBU_CORNER_HON");
            }
        }
        private int? _JOBU_CORNER_HON;

        /// <summary>下部縦筋差し材料コード</summary>
        /// <value>
        /// 下部縦筋差し材料コード
        /// </value>
        [DataMember]
        public string KABU_CORNER_ZAI_CD
        {
            // Mirrors the JOBU_CORNER set with its own three fields; values are never copied
            // between the two sets.
            get { return this._KABU_CORNER_ZAI_CD; }
            set
            {
                if (value == this._KABU_CORNER_ZAI_CD) return;
                this._KABU_CORNER_ZAI_CD = value;
                OnPropertyChanged("KABU_CORNER_ZAI_CD");
            }
        }
        private string _KABU_CORNER_ZAI_CD;

        /// <summary>下部縦筋差し呼称</summary>
        /// <value>
        /// 下部縦筋差し呼称
        /// </value>
        [DataMember]
        public int? KABU_CORNER_KEI
        {
            get { return this._KABU_CORNER_KEI; }
            set
            {
                // KABU_CORNER number, compared only against its own field, so equal numbers in the
                // JOBU_CORNER set have no effect here.
                if (value == this._KABU_CORNER_KEI) return;
                this._KABU_CORNER_KEI = value;
                OnPropertyChanged("KABU_CORNER_KEI");
            }
        }
        private int? _KABU_CORNER_KEI;

        /// <summary>下部縦筋差し本数</summary>
        /// <value>
        /// 下部縦筋差し本数
        /// </value>
        [DataMember]
        public int? KABU_CORNER_HON
        {
            get { return this._KABU_CORNER_HON; }
            set
            {
                // A count of 0 and an unset count are distinct. 0 against null is unequal, so
                // assigning 0 to a fresh instance stores and announces it.
                if (value == this._KABU_CORNER_HON) return;
                this._KABU_CORNER_HON = value;
                OnPropertyChanged("KABU_CORNER_HON");
            }
        }
        private int? _KABU_CORNER_HON;

        /// <summary>交差部補強筋材料コード</summary>
        /// <value>
        /// 交差部補強筋材料コード
        /// </value>
        [DataMember]
        public string KOSA_CORNER_ZAI_CD
        {
            // Same code, number and count layout as the two sets above, kept separate from both.
            get { return this._KOSA_CORNER_ZAI_CD; }
            set
            {
                if (value == this._KOSA_CORNER_ZAI_CD) return;
                this._KOSA_CORNER_ZAI_CD = value;
                OnPropertyChanged("KOSA_CORNER_ZAI_CD");
            }
        }
        private string _KOSA_CORNER_ZAI_CD;

        /// <summary>交差部補強筋呼称</summary>
        /// <value>
        /// 交差部補強筋呼称
        /// </value>
        [DataMember]
        public int? KOSA_CORNER_KEI
        {
            get { return this._KOSA_CORNER_KEI; }
            set
            {
                // KOSA_CORNER number. Any int, including a negative one, is stored as given.
                if (value == this._KOSA_CORNER_KEI) return;
                this._KOSA_CORNER_KEI = value;
                OnPropertyChanged("KOSA_CORNER_KEI");
            }
        }
        private int? _KOSA_CORNER_KEI;

        /// <summary>交差部補強筋本数</summary>
        /// <value>
        /// 交差部補強筋本数
        /// </value>
        [DataMember]
        public int? KOSA_CORNER_HON
        {
            get { return this._KOSA_CORNER_HON; }
            set
            {
                // Setting the count does not require KOSA_CORNER_ZAI_CD or KOSA_CORNER_KEI to be
                // set first; the three setters can run in any order.
                if (value == this._KOSA_CORNER_HON) return;
                this._KOSA_CORNER_HON = value;
                OnPropertyChanged("KOSA_CORNER_HON");
            }
        }
        private int? _KOSA_CORNER_HON;

        /// <summary>縦開口１補強筋材料コード</summary>
        /// <value>
        /// 縦開口１補強筋材料コード
        /// </value>
        [DataMember]
        public string TATE_KAIKO_1_HOKYO_ZAI_CD
        {
            // Opening sets come in numbered pairs per direction, _1 and _2, each a code, a number
            // and a count. The numbers exist only in the names, so no array or loop reaches these
            // members by index.
            get { return this._TATE_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._TATE_KAIKO_1_HOKYO_ZAI_CD) return;
                this._TATE_KAIKO_1_HOKYO_ZAI_CD = value;
                OnPropertyChanged("TATE_KAIKO_1_HOKYO_ZAI_CD");
            }
        }
        private string _TATE_KAIKO_1_HOKYO_ZAI_CD;

        /// <summary>縦開口１補強筋呼称</summary>
        /// <value>
        /// 縦開口１補強筋呼称
        /// </value>
        [DataMember]
        public int? TATE_KAIKO_1_HOKYO_KEI
        {
            get { return this._TATE_KAIKO_1_HOKYO_KEI; }
            set
            {
                // Number for vertical opening slot _1. It is independent of its code and count
                // partners, so any one of the three can be set alone.
                if (value == this._TATE_KAIKO_1_HOKYO_KEI) return;
                this._TATE_KAIKO_1_HOKYO_KEI = value;
                OnPropertyChanged("TATE_KAIKO_1_HOKYO_KEI");
            }
        }
        private int? _TATE_KAIKO_1_HOKYO_KEI;

        /// <summary>縦開口１補強筋本数</summary>
        /// <value>
        /// 縦開口１補強筋本数
        /// </value>
        [DataMember]
        public int? TATE_KAIKO_1_HOKYO_HON
        {
            get { return this._TATE_KAIKO_1_HOKYO_HON; }
            set
            {
                // Assigning the current count again costs one comparison and nothing else. Only a
                // differing value reaches the store and the notification below.
                if (value == this._TATE_KAIKO_1_HOKYO_HON) return;
                this._TATE_KAIKO_1_HOKYO_HON = value;
                OnPropertyChanged("TATE_KAIKO_1_HOKYO_HON");
            }
        }
        private int? _TATE_KAIKO_1_HOKYO_HON;

        /// <summary>縦開口２補強筋材料コード</summary>
        /// <value>
        /// 縦開口２補強筋材料コード
        /// </value>
        [DataMember]
        public string TATE_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._TATE_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                // The _2 slot is stored apart from the _1 slot. Nothing requires _1 to be filled
                // before _2, and no value moves between them.
                if (value == this._TATE_KAIKO_2_HOKYO_ZAI_CD) return;
                this._TATE_KAIKO_2_HOKYO_ZAI_CD = value;
                OnPropertyChanged("TATE_KAIKO_2_HOKYO_ZAI_CD");
            }
        }
        private string _TATE_KAIKO_2_HOKYO_ZAI_CD;

        /// <summary>縦開口２補強筋呼称</summary>
        /// <value>
        /// 縦開口２補強筋呼称
        /// </value>
        [DataMember]
        public int? TATE_KAIKO_2_HOKYO_KEI
        {
            get { return this._TATE_KAIKO_2_HOKYO_KEI; }
            set
            {
                if (value == this._TATE_KAIKO_2_HOKYO_KEI) return;
                this._TATE_KAIKO_2_HOKYO_KEI = value;
                OnPropertyChanged("TATE_KAIKO_2_HOKYO_KEI");
            }
        }
        private int? _TATE_KAIKO_2_HOKYO_KEI;

        /// <summary>縦開口２補強筋本数</summary>
        /// <value>
        /// 縦開口２補強筋本数
        /// </value>
        [DataMember]
        public int? TATE_KAIKO_2_HOKYO_HON
        {
            get { return this._TATE_KAIKO_2_HOKYO_HON; }
            set
            {
                // Count for vertical opening slot _2; null and 0 remain distinct values, and
                // moving between them is announced.
                if (value == this._TATE_KAIKO_2_HOKYO_HON) return;
                this._TATE_KAIKO_2_HOKYO_HON = value;
                OnPropertyChanged("TATE_KAIKO_2_HOKYO_HON");
            }
        }
        private int? _TATE_KAIKO_2_HOKYO_HON;

        /// <summary>横開口１補強筋材料コード</summary>
        /// <value>
        /// 横開口１補強筋材料コード
        /// </value>
        [DataMember]
        public string YOKO_KAIKO_1_HOKYO_ZAI_CD
        {
            // Same paired layout as the vertical openings above. Each of the six opening slots has
            // its own three fields and its own notifications.
            get { return this._YOKO_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._YOKO_KAIKO_1_HOKYO_ZAI_CD) return;
                this._YOKO_KAIKO_1_HOKYO_ZAI_CD = value;
                OnPropertyChanged("YOKO_KAIKO_1_HOKYO_ZAI_CD");
            }
        }
        private string _YOKO_KAIKO_1_HOKYO_ZAI_CD;

        /// <summary>横開口１補強筋呼称</summary>
        /// <value>
        /// 横開口１補強筋呼称
        /// </value>
        [DataMember]
        public int? YOKO_KAIKO_1_HOKYO_KEI
        {
            get { return this._YOKO_KAIKO_1_HOKYO_KEI; }
            set
            {
                // Horizontal opening slot _1 number. Null against a number counts as a change in
                // either direction.
                if (value == this._YOKO_KAIKO_1_HOKYO_KEI) return;
                this._YOKO_KAIKO_1_HOKYO_KEI = value;
                OnPropertyChanged("YOKO_KAIKO_1_HOKYO_KEI");
            }
        }
        private int? _YOKO_KAIKO_1_HOKYO_KEI;

        /// <summary>横開口１補強筋本数</summary>
        /// <value>
        /// 横開口１補強筋本数
        /// </value>
        [DataMember]
        public int? YOKO_KAIKO_1_HOKYO_HON
        {
            get { return this._YOKO_KAIKO_1_HOKYO_HON; }
            set
            {
                // Lifted == compares the incoming count with this field only. Changing
                // YOKO_KAIKO_1_HOKYO_KEI or YOKO_KAIKO_1_HOKYO_ZAI_CD never causes this member to
                // be reported as changed.
                if (value == this._YOKO_KAIKO_1_HOKYO_HON) return;
                this._YOKO_KAIKO_1_HOKYO_HON = value;
                OnPropertyChanged("YOKO_KAIKO_1_HOKYO_HON");
            }
        }
        private int? _YOKO_KAIKO_1_HOKYO_HON;

        /// <summary>横開口２補強筋材料コード</summary>
        /// <value>
        /// 横開口２補強筋材料コード
        /// </value>
        [DataMember]
        public string YOKO_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._YOKO_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                // A string code compared ordinally: codes that differ only in full-width against
                // half-width characters have different code points. Swapping one for the other
                // therefore counts as a change.
                if (value == this._YOKO_KAIKO_2_HOKYO_ZAI_CD) return;
                this._YOKO_KAIKO_2_HOKYO_ZAI_CD = value;
                OnPropertyChanged("YOKO_KAIKO_2_HOKYO_ZAI_CD");
            }
        }
        private string _YOKO_KAIKO_2_HOKYO_ZAI_CD;

        /// <summary>横開口２補強筋呼称</summary>
        /// <value>
        /// 横開口２補強筋呼称
        /// </value>
        [DataMember]
        public int? YOKO_KAIKO_2_HOKYO_KEI
        {
            get { return this._YOKO_KAIKO_2_HOKYO_KEI; }
            set
            {
                if (value == this._YOKO_KAIKO_2_HOKYO_KEI) return;
                this._YOKO_KAIKO_2_HOKYO_KEI = value;
                OnPropertyChanged("YOKO_KAIKO_2_HOKYO_KEI");
            }
        }
        private int? _YOKO_KAIKO_2_HOKYO_KEI;

        /// <summary>横開口２補強筋本数</summary>
        /// <value>
        /// 横開口２補強筋本数
        /// </value>
        [DataMember]
        public int? YOKO_KAIKO_2_HOKYO_HON
        {
            get { return this._YOKO_KAIKO_2_HOKYO_HON; }
            set
            {
                // Count for horizontal opening slot _2. Reassigning the current count stops at
                // this check.
                if (value == this._YOKO_KAIKO_2_HOKYO_HON) return;
                this._YOKO_KAIKO_2_HOKYO_HON = value;
                OnPropertyChanged("YOKO_KAIKO_2_HOKYO_HON");
            }
        }
        private int? _YOKO_KAIKO_2_HOKYO_HON;

        /// <summary>斜め開口１補強筋材料コード</summary>
        /// <value>
        /// 斜め開口１補強筋材料コード
        /// </value>
        [DataMember]
        public string NANA_KAIKO_1_HOKYO_ZAI_CD
        {
            // Third pair of opening slots, with the same code, number and count layout. Like the
            // others, it is not cross-checked against the vertical or horizontal pairs.
            get { return this._NANA_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._NANA_KAIKO_1_HOKYO_ZAI_CD) return;
                this._NANA_KAIKO_1_HOKYO_ZAI_CD = value;
                OnPropertyChanged("NANA_KAIKO_1_HOKYO_ZAI_CD");
            }
        }
        private string _NANA_KAIKO_1_HOKYO_ZAI_CD;

        /// <summary>斜め開口１補強筋呼称</summary>
        /// <value>
        /// 斜め開口１補強筋呼称
        /// </value>
        [DataMember]
        public int? NANA_KAIKO_1_HOKYO_KEI
        {
            get { return this._NANA_KAIKO_1_HOKYO_KEI; }
            set
            {
                // NANA_KAIKO slot _1 number. It uses the same lifted check as every int? member,
                // so null and 0 are different states.
                if (value == this._NANA_KAIKO_1_HOKYO_KEI) return;
                this._NANA_KAIKO_1_HOKYO_KEI = value;
                OnPropertyChanged("NANA_KAIKO_1_HOKYO_KEI");
            }
        }
        private int? _NANA_KAIKO_1_HOKYO_KEI;

        /// <summary>斜め開口１補強筋本数</summary>
        /// <value>
        /// 斜め開口１補強筋本数
        /// </value>
        [DataMember]
        public int? NANA_KAIKO_1_HOKYO_HON
        {
            get { return this._NANA_KAIKO_1_HOKYO_HON; }
            set
            {
                // Counts are held as int?. A caller converting from long must range-check first,
                // since an unchecked cast silently wraps and a checked one throws
                // OverflowException.
                if (value == this._NANA_KAIKO_1_HOKYO_HON) return;
                this._NANA_KAIKO_1_HOKYO_HON = value;
                OnPropertyChanged("NANA_KAIKO_1_HOKYO_HON");
            }
        }
        private int? _NANA_KAIKO_1_HOKYO_HON;

        /// <summary>斜め開口２補強筋材料コード</summary>
        /// <value>
        /// 斜め開口２補強筋材料コード
        /// </value>
        [DataMember]
        public string NANA_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._NANA_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._NANA_KAIKO_2_HOKYO_ZAI_CD) return;
                this._NANA_KAIKO_2_HOKYO_ZAI_CD = value;
                OnPropertyChanged("NANA_KAIKO_2_HOKYO_ZAI_CD");
            }
        }
        private string _NANA_KAIKO_2_HOKYO_ZAI_CD;

        /// <summary>斜め開口２補強筋呼称</summary>
        /// <value>
        /// 斜め開口２補強筋呼称
        /// </value>
        [DataMember]
        public int? NANA_KAIKO_2_HOKYO_KEI
        {
            get { return this._NANA_KAIKO_2_HOKYO_KEI; }
            set
            {
                // Independent of the _1 slot. Assigning 8 here while _1 holds 8 still stores and
                // announces if this field held anything else.
                if (value == this._NANA_KAIKO_2_HOKYO_KEI) return;
                this._NANA_KAIKO_2_HOKYO_KEI = value;
                OnPropertyChanged("NANA_KAIKO_2_HOKYO_KEI");
            }
        }
        private int? _NANA_KAIKO_2_HOKYO_KEI;

        /// <summary>斜め開口２補強筋本数</summary>
        /// <value>
        /// 斜め開口２補強筋本数
        /// </value>
        [DataMember]
        public int? NANA_KAIKO_2_HOKYO_HON
        {
            get { return this._NANA_KAIKO_2_HOKYO_HON; }
            set
            {
                // NANA_KAIKO slot _2 count, stored without any range rule.
                if (value == this._NANA_KAIKO_2_HOKYO_HON) return;
                this._NANA_KAIKO_2_HOKYO_HON = value;
                OnPropertyChanged("NANA_KAIKO_2_HOKYO_HON");
            }
        }
        private int? _NANA_KAIKO_2_HOKYO_HON;

        /// <summary>ワイヤ記号1</summary>
        /// <value>
        /// ワイヤ記号1
        /// </value>
        [DataMember]
        public string WIRE_CD_1
        {
            // Two wire slots, each a string code paired with an int? quantity. The _1 and _2 slots
            // are separate plain members, not a list, so a third slot would need new members and a
            // new contract entry.
            get { return this._WIRE_CD_1; }
            set
            {
                if (value == this._WIRE_CD_1) return;
                this._WIRE_CD_1 = value;
                OnPropertyChanged("WIRE_CD_1");
            }
        }
        private string _WIRE_CD_1;

        /// <summary>ワイヤ入数1</summary>
        /// <value>
        /// ワイヤ入数1
        /// </value>
        [DataMember]
        public int? WIRE_KASHO_1
        {
            get { return this._WIRE_KASHO_1; }
            set
            {
                // The quantity is independent of WIRE_CD_1. A number can sit here with a null
                // code, and clearing the code does not clear this.
                if (value == this._WIRE_KASHO_1) return;
                this._WIRE_KASHO_1 = value;
                OnPropertyChanged("WIRE_KASHO_1");
            }
        }
        private int? _WIRE_KASHO_1;

        /// <summary>ワイヤ記号2</summary>
        /// <value>
        /// ワイヤ記号2
        /// </value>
        [DataMember]
        public string WIRE_CD_2
        {
            get { return this._WIRE_CD_2; }
            set
            {
                // Comparison is ordinal and case-sensitive: "w1" and "W1" differ, so the setter
                // stores and announces the new casing.
                if (value == this._WIRE_CD_2) return;
                this._WIRE_CD_2 = value;
                OnPropertyChanged("WIRE_CD_2");
            }
        }
        private string _WIRE_CD_2;

        /// <summary>ワイヤ入数2</summary>
        /// <value>
        /// ワイヤ入数2
        /// </value>
        [DataMember]
        public int? WIRE_KASHO_2
        {
            get { return this._WIRE_KASHO_2; }
            set
            {
                // Quantity for the second slot. Because 0 and null differ, assigning null to clear
                // a held number raises a notification.
                if (value == this._WIRE_KASHO_2) return;
                this._WIRE_KASHO_2 = value;
                OnPropertyChanged("WIRE_KASHO_2");
            }
        }
        private int? _WIRE_KASHO_2;

        /// <summary>垂直スリット補強筋材料コード</summary>
        /// <value>
        /// 垂直スリット補強筋材料コード
        /// </value>
        [DataMember]
        public string SUICHOKU_SLIT_HOKYO_ZAI_CD
        {
            // Two slit sets ending in a pitch start here, each a code, a number and a pitch. Two
            // sets ending in a count (HON) follow them.
            get { return this._SUICHOKU_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._SUICHOKU_SLIT_HOKYO_ZAI_CD) return;
                this._SUICHOKU_SLIT_HOKYO_ZAI_CD = value;
                OnPropertyChanged("SUICHOKU_SLIT_HOKYO_ZAI_CD");
            }
        }
        private string _SUICHOKU_SLIT_HOKYO_ZAI_CD;

        /// <summary>垂直スリット補強筋呼称</summary>
        /// <value>
        /// 垂直スリット補強筋呼称
        /// </value>
        [DataMember]
        public int? SUICHOKU_SLIT_HOKYO_KEI
        {
            get { return this._SUICHOKU_SLIT_HOKYO_KEI; }
            set
            {
                // SUICHOKU_SLIT number, stored apart from its code and pitch.
                if (value == this._SUICHOKU_SLIT_HOKYO_KEI) return;
                this._SUICHOKU_SLIT_HOKYO_KEI = value;
                OnPropertyChanged("SUICHOKU_SLIT_HOKYO_KEI");
            }
        }
        private int? _SUICHOKU_SLIT_HOKYO_KEI;

        /// <summary>垂直スリット補強筋ピッチ</summary>
        /// <value>
        /// 垂直スリット補強筋ピッチ
        /// </value>
        [DataMember]
        public int? SUICHOKU_SLIT_HOKYO_PITCH
        {
            get { return this._SUICHOKU_SLIT_HOKYO_PITCH; }
            set
            {
                // A caller testing SUICHOKU_SLIT_HOKYO_PITCH > 0 gets false for null and for 0
                // alike. Telling unset from zero needs HasValue.
                if (value == this._SUICHOKU_SLIT_HOKYO_PITCH) return;
                this._SUICHOKU_SLIT_HOKYO_PITCH = value;
                OnPropertyChanged("SUICHOKU_SLIT_HOKYO_PITCH");
            }
        }
        private int? _SUICHOKU_SLIT_HOKYO_PITCH;

        /// <summary>水平スリット補強筋材料コード</summary>
        /// <value>
        /// 水平スリット補強筋材料コード
        /// </value>
        [DataMember]
        public string SUIHEI_SLIT_HOKYO_ZAI_CD
        {
            // Separate from the SUICHOKU_SLIT set; its three fields are never copied to or from
            // that set.
            get { return this._SUIHEI_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._SUIHEI_SLIT_HOKYO_ZAI_CD) return;
                this._SUIHEI_SLIT_HOKYO_ZAI_CD = value;
                OnPropertyChanged("SUIHEI_SLIT_HOKYO_ZAI_CD");
            }
        }
        private string _SUIHEI_SLIT_HOKYO_ZAI_CD;

        /// <summary>水平スリット補強筋呼称</summary>
        /// <value>
        /// 水平スリット補強筋呼称
        /// </value>
        [DataMember]
        public int? SUIHEI_SLIT_HOKYO_KEI
        {
            get { return this._SUIHEI_SLIT_HOKYO_KEI; }
            set
            {
                // SUIHEI_SLIT number. It is never mirrored from the SUICHOKU_SLIT number.
                if (value == this._SUIHEI_SLIT_HOKYO_KEI) return;
                this._SUIHEI_SLIT_HOKYO_KEI = value;
                OnPropertyChanged("SUIHEI_SLIT_HOKYO_KEI");
            }
        }
        private int? _SUIHEI_SLIT_HOKYO_KEI;

        /// <summary>水平スリット補強筋ピッチ</summary>
        /// <value>
        /// 水平スリット補強筋ピッチ
        /// </value>
        [DataMember]
        public int? SUIHEI_SLIT_HOKYO_PITCH
        {
            get { return this._SUIHEI_SLIT_HOKYO_PITCH; }
            set
            {
                // Trace: with the field at 150, assigning 150 returns here. Assigning 200 stores
                // it and raises one notification. Assigning null stores null and raises one more,
                // after which the getter returns null.
                if (value == this._SUIHEI_SLIT_HOKYO_PITCH) return;
                this._SUIHEI_SLIT_HOKYO_PITCH = value;
                OnPropertyChanged("SUIHEI_SLIT_HOKYO_PITCH");
            }
        }
        private int? _SUIHEI_SLIT_HOKYO_PITCH;

        /// <summary>縦スリット補強筋材料コード</summary>
        /// <value>
        /// 縦スリット補強筋材料コード
        /// </value>
        [DataMember]
        public string TATE_SLIT_HOKYO_ZAI_CD
        {
            // First of the two slit sets ending in a count: code, number and HON, the same layout
            // as the corner and opening sets above.
            get { return this._TATE_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value == this._TATE_SLIT_HOKYO_ZAI_CD) return;
                this._TATE_SLIT_HOKYO_ZAI_CD = value;
                OnPropertyChanged("TATE_SLIT_HOKYO_ZAI_CD");
            }
        }
        private string _TATE_SLIT_HOKYO_ZAI_CD;

        /// <summary>縦スリット補強筋呼称</summary>
        /// <value>
        /// 縦スリット補強筋呼称
        /// </value>
        [DataMember]
        public int? TATE_SLIT_HOKYO_KEI
        {
            get { return this._TATE_SLIT_HOKYO_KEI; }
            set
            {
                // TATE_SLIT number, using lifted == as elsewhere: null against a number is a
                // change.
                if (value == this._TATE_SLIT_HOKYO_KEI) return;
                this._TATE_SLIT_HOKYO_KEI = value;
                OnPropertyChanged("TATE_SLIT_HOKYO_KEI");
            }
        }
        private int? _TATE_SLIT_HOKYO_KEI;

        /// <summary>縦スリット補強筋本数</summary>
        /// <value>
        /// 縦スリット補強筋本数
        /// </value>
        [DataMember]
        public int? TATE_SLIT_HOKYO_HON
        {
            get { return this._TATE_SLIT_HOKYO_HON; }
            set
            {
                // Setting this count to 2 on several instances is accepted; the equality check
                // never looks beyond this object's own field.
                if (value == this._TATE_SLIT_HOKYO_HON) return;
                this._TATE_SLIT_HOKYO_HON = value;
                OnPropertyChanged("TATE_SLIT_HOKYO_HON");
            }
        }
        private int? _TATE_SLIT_HOKYO_HON;

        /// <summary>横スリット補強筋材料コード</summary>
        /// <value>
        /// 横スリット補強筋材料コード
        /// </value>
        [DataMember]
        public string YOKO_SLIT_HOKYO_ZAI_CD
        {
            get { return this._YOKO_SLIT_HOKYO_ZAI_CD; }
            set
            {
                // A code string with no format rule. The setter stores any text exactly as given,
                // including text with embedded spaces.
                if (value == this._YOKO_SLIT_HOKYO_ZAI_CD) return;
                this._YOKO_SLIT_HOKYO_ZAI_CD = value;
                OnPropertyChanged("YOKO_SLIT_HOKYO_ZAI_CD");
            }
        }
        private string _YOKO_SLIT_HOKYO_ZAI_CD;

        /// <summary>横スリット補強筋呼称</summary>
        /// <value>
        /// 横スリット補強筋呼称
        /// </value>
        [DataMember]
        public int? YOKO_SLIT_HOKYO_KEI
        {
            get { return this._YOKO_SLIT_HOKYO_KEI; }
            set
            {
                // YOKO_SLIT number, independent of the TATE_SLIT members.
                if (value == this._YOKO_SLIT_HOKYO_KEI) return;
                this._YOKO_SLIT_HOKYO_KEI = value;
                OnPropertyChanged("YOKO_SLIT_HOKYO_KEI");
            }
        }
        private int? _YOKO_SLIT_HOKYO_KEI;

        /// <summary>横スリット補強筋本数</summary>
        /// <value>
        /// 横スリット補強筋本数
        /// </value>
        [DataMember]
        public int? YOKO_SLIT_HOKYO_HON
        {
            get { return this._YOKO_SLIT_HOKYO_HON; }
            set
            {
                // Last slit member. A nullable count keeps "not entered" (null) apart from 0, and
                // the check announces a move in either direction.
                if (value == this._YOKO_SLIT_HOKYO_HON) return;
                this._YOKO_SLIT_HOKYO_HON = value;
                OnPropertyChanged("YOKO_SLIT_HOKYO_HON");
            }
        }
        private int? _YOKO_SLIT_HOKYO_HON;

        /// <summary>垂直方向キャップ材料コード１</summary>
        /// <value>
        /// 垂直方向キャップ材料コード１
        /// </value>
        [DataMember]
        public string SUICHOKU_CAP_ZAI_CD_1
        {
            // The vertical cap set has six members: two code-and-number slots, a pitch, and a
            // formula text. The horizontal cap set that follows has the same slots and pitch but
            // carries no formula text.
            get { return this._SUICHOKU_CAP_ZAI_CD_1; }
            set
            {
                if (value == this._SUICHOKU_CAP_ZAI_CD_1) return;
                this._SUICHOKU_CAP_ZAI_CD_1 = value;
                OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_1");
            }
        }
        private string _SUICHOKU_CAP_ZAI_CD_1;

        /// <summary>垂直方向キャップ呼称１</summary>
        /// <value>
        /// 垂直方向キャップ呼称１
        /// </value>
        [DataMember]
        public int? SUICHOKU_CAP_KEI_1
        {
            get { return this._SUICHOKU_CAP_KEI_1; }
            set
            {
                // Vertical cap number for slot _1. Going from null to a number is a change and is
                // announced.
                if (value == this._SUICHOKU_CAP_KEI_1) return;
                this._SUICHOKU_CAP_KEI_1 = value;
                OnPropertyChanged("SUICHOKU_CAP_KEI_1");
            }
        }
        private int? _SUICHOKU_CAP_KEI_1;

        /// <summary>垂直方向キャップ材料コード２</summary>
        /// <value>
        /// 垂直方向キャップ材料コード２
        /// </value>
        [DataMember]
        public string SUICHOKU_CAP_ZAI_CD_2
        {
            get { return this._SUICHOKU_CAP_ZAI_CD_2; }
            set
            {
                // Second cap code slot, checked only against its own field. Nothing requires slot
                // _1 to be filled first.
                if (value == this._SUICHOKU_CAP_ZAI_CD_2) return;
                this._SUICHOKU_CAP_ZAI_CD_2 = value;
                OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_2");
            }
        }
        private string _SUICHOKU_CAP_ZAI_CD_2;

        /// <summary>垂直方向キャップ呼称２</summary>
        /// <value>
        /// 垂直方向キャップ呼称２
        /// </value>
        [DataMember]
        public int? SUICHOKU_CAP_KEI_2
        {
            get { return this._SUICHOKU_CAP_KEI_2; }
            set
            {
                // Vertical cap number for slot _2. Its value is not checked against slot _1.
                if (value == this._SUICHOKU_CAP_KEI_2) return;
                this._SUICHOKU_CAP_KEI_2 = value;
                OnPropertyChanged("SUICHOKU_CAP_KEI_2");
            }
        }
        private int? _SUICHOKU_CAP_KEI_2;

        /// <summary>垂直方向キャップピッチ</summary>
        /// <value>
        /// 垂直方向キャップピッチ
        /// </value>
        [DataMember]
        public int? SUICHOKU_CAP_PITCH
        {
            get { return this._SUICHOKU_CAP_PITCH; }
            set
            {
                // The pitch is kept apart from the two code slots above; changing either code does
                // not reset it.
                if (value == this._SUICHOKU_CAP_PITCH) return;
                this._SUICHOKU_CAP_PITCH = value;
                OnPropertyChanged("SUICHOKU_CAP_PITCH");
            }
        }
        private int? _SUICHOKU_CAP_PITCH;

        /// <summary>垂直方向キャップ定着長さ数式</summary>
        /// <value>
        /// 垂直方向キャップ定着長さ数式
        /// </value>
        [DataMember]
        public string SUICHOKU_CAP_TEI_LEN_SHIKI
        {
            // Returns the formula as stored text. Nothing in this class parses, validates or
            // evaluates it, so a malformed expression is accepted here unchanged.
            get { return this._SUICHOKU_CAP_TEI_LEN_SHIKI; }
            set
            {
                // Formula texts compare ordinally like any string, so "a+b" and "a + b" are
                // different values. Replacing one with the other is stored and announced, even if
                // both would evaluate alike.
                if (value == this._SUICHOKU_CAP_TEI_LEN_SHIKI) return;
                this._SUICHOKU_CAP_TEI_LEN_SHIKI = value;
                OnPropertyChanged("SUICHOKU_CAP_TEI_LEN_SHIKI");
            }
        }
        private string _SUICHOKU_CAP_TEI_LEN_SHIKI;

        /// <summary>水平方向キャップ材料コード１</summary>
        /// <value>
        /// 水平方向キャップ材料コード１
        /// </value>
        [DataMember]
        public string SUIHEI_CAP_ZAI_CD_1
        {
            // Horizontal cap set: two code-and-number slots and a pitch, fully separate from the
            // vertical cap set above.
            get { return this._SUIHEI_CAP_ZAI_CD_1; }
            set
            {
                if (value == this._SUIHEI_CAP_ZAI_CD_1) return;
                this._SUIHEI_CAP_ZAI_CD_1 = value;
                OnPropertyChanged("SUIHEI_CAP_ZAI_CD_1");
            }
        }
        private string _SUIHEI_CAP_ZAI_CD_1;

        /// <summary>水平方向キャップ呼称１</summary>
        /// <value>
        /// 水平方向キャップ呼称１
        /// </value>
        [DataMember]
        public int? SUIHEI_CAP_KEI_1
        {
            get { return this._SUIHEI_CAP_KEI_1; }
            set
            {
                // Horizontal cap number for slot _1, compared by lifted ==.
                if (value == this._SUIHEI_CAP_KEI_1) return;
                this._SUIHEI_CAP_KEI_1 = value;
                OnPropertyChanged("SUIHEI_CAP_KEI_1");
            }
        }
        private int? _SUIHEI_CAP_KEI_1;

        /// <summary>水平方向キャップ材料コード２</summary>
        /// <value>
        /// 水平方向キャップ材料コード２
        /// </value>
        [DataMember]
        public string SUIHEI_CAP_ZAI_CD_2
        {
            get { return this._SUIHEI_CAP_ZAI_CD_2; }
            set
            {
                // Ordinal comparison: assigning a code whose content equals the current one is
                // dropped here, and the existing instance is kept.
                if (value == this._SUIHEI_CAP_ZAI_CD_2) return;
                this._SUIHEI_CAP_ZAI_CD_2 = value;
                OnPropertyChanged("SUIHEI_CAP_ZAI_CD_2");
            }
        }
        private string _SUIHEI_CAP_ZAI_CD_2;

        /// <summary>水平方向キャップ呼称２</summary>
        /// <value>
        /// 水平方向キャップ呼称２
        /// </value>
        [DataMember]
        public int? SUIHEI_CAP_KEI_2
        {
            get { return this._SUIHEI_CAP_KEI_2; }
            set
            {
                // Horizontal cap number for slot _2; it is stored apart from slot _1.
                if (value == this._SUIHEI_CAP_KEI_2) return;
                this._SUIHEI_CAP_KEI_2 = value;
                OnPropertyChanged("SUIHEI_CAP_KEI_2");
            }
        }
        private int? _SUIHEI_CAP_KEI_2;

        /// <summary>水平方向キャップピッチ</summary>
        /// <value>
        /// 水平方向キャップピッチ
        /// </value>
        [DataMember]
        public int? SUIHEI_CAP_PITCH
        {
            // DataMember's default EmitDefaultValue is true, so an unset pitch is not omitted on
            // serialization; it is written as a nil element and read back as null.
            get { return this._SUIHEI_CAP_PITCH; }
            set
            {
                if (value == this._SUIHEI_CAP_PITCH) return;
                this._SUIHEI_CAP_PITCH = value;
                OnPropertyChanged("SUIHEI_CAP_PITCH");
            }
        }
        private int? _SUIHEI_CAP_PITCH;

        /// <summary>外面上部隅角部区分</summary>
        /// <value>
        /// 外面上部隅角部区分
        /// </value>
        [DataMember]
        public string SOTO_JOGETAN_KBN
        {
            // Outer corner set of five: a KBN code, a material code, a number, an int? named PITCH
            // and an int? length. Only the first two are strings.
            get { return this._SOTO_JOGETAN_KBN; }
            set
            {
                // The KBN code is stored independently. Changing it does not clear or recompute
                // the material, number, pitch or length members that follow.
                if (value == this._SOTO_JOGETAN_KBN) return;
                this._SOTO_JOGETAN_KBN = value;
                OnPropertyChanged("SOTO_JOGETAN_KBN");
            }
        }
        private string _SOTO_JOGETAN_KBN;

        /// <summary>外面上部隅角部材料コード</summary>
        /// <value>
        /// 外面上部隅角部材料コード
        /// </value>
        [DataMember]
        public string SOTO_JOGETAN_ZAI_CD
        {
            get { return this._SOTO_JOGETAN_ZAI_CD; }
            set
            {
                // Outer corner material code, compared ordinally and case-sensitively.
                if (value == this._SOTO_JOGETAN_ZAI_CD) return;
                this._SOTO_JOGETAN_ZAI_CD = value;
                OnPropertyChanged("SOTO_JOGETAN_ZAI_CD");
            }
        }
        private string _SOTO_JOGETAN_ZAI_CD;

        /// <summary>外面上部隅角部呼称</summary>
        /// <value>
        /// 外面上部隅角部呼称
        /// </value>
        [DataMember]
        public int? SOTO_JOGETAN_KEI
        {
            get { return this._SOTO_JOGETAN_KEI; }
            set
            {
                // Outer corner number, using the same lifted equality as every int? member.
                if (value == this._SOTO_JOGETAN_KEI) return;
                this._SOTO_JOGETAN_KEI = value;
                OnPropertyChanged("SOTO_JOGETAN_KEI");
            }
        }
        private int? _SOTO_JOGETAN_KEI;

        /// <summary>外面上部隅角部本数</summary>
        /// <value>
        /// 外面上部隅角部本数
        /// </value>
        [DataMember]
        public int? SOTO_JOGETAN_PITCH
        {
            get { return this._SOTO_JOGETAN_PITCH; }
            set
            {
                // The value is a plain int?. The class treats it like any other number, with no
                // conversion and no range check.
                if (value == this._SOTO_JOGETAN_PITCH) return;
                this._SOTO_JOGETAN_PITCH = value;
                OnPropertyChanged("SOTO_JOGETAN_PITCH");
            }
        }
        private int? _SOTO_JOGETAN_PITCH;

        /// <summary>外面上部隅角部長さ</summary>
        /// <value>
        /// 外面上部隅角部長さ
        /// </value>
        [DataMember]
        public int? SOTO_JOGETAN_LEN
        {
            get { return this._SOTO_JOGETAN_LEN; }
            set
            {
                // Lengths, like pitches, accept any int. A negative length is stored unchanged,
                // and no unit or range is attached to the number here.
                if (value == this._SOTO_JOGETAN_LEN) return;
                this._SOTO_JOGETAN_LEN = value;
                OnPropertyChanged("SOTO_JOGETAN_LEN");
            }
        }
        private int? _SOTO_JOGETAN_LEN;

        /// <summary>内面上部隅角部区分</summary>
        /// <value>
        /// 内面上部隅角部区分
        /// </value>
        [DataMember]
        public string UCHI_JOGETAN_KBN
        {
            // Inner corner set with the same five-member shape as the outer one. The two sets are
            // never synchronised, so filling the outer set leaves every inner member null.
            get { return this._UCHI_JOGETAN_KBN; }
            set
            {
                if (value == this._UCHI_JOGETAN_KBN) return;
                this._UCHI_JOGETAN_KBN = value;
                OnPropertyChanged("UCHI_JOGETAN_KBN");
            }
        }
        private string _UCHI_JOGETAN_KBN;

        /// <summary>内面上部隅角部材料コード</summary>
        /// <value>
        /// 内面上部隅角部材料コード
        /// </value>
        [DataMember]
        public string UCHI_JOGETAN_ZAI_CD
        {
            get { return this._UCHI_JOGETAN_ZAI_CD; }
            set
            {
                // Inner corner material code, independent of the outer corner code.
                if (value == this._UCHI_JOGETAN_ZAI_CD) return;
                this._UCHI_JOGETAN_ZAI_CD = value;
                OnPropertyChanged("UCHI_JOGETAN_ZAI_CD");
            }
        }
        private string _UCHI_JOGETAN_ZAI_CD;

        /// <summary>内面上部隅角部呼称</summary>
        /// <value>
        /// 内面上部隅角部呼称
        /// </value>
        [DataMember]
        public int? UCHI_JOGETAN_KEI
        {
            get { return this._UCHI_JOGETAN_KEI; }
            set
            {
                // Inner corner number; null and 0 stay distinct.
                if (value == this._UCHI_JOGETAN_KEI) return;
                this._UCHI_JOGETAN_KEI = value;
                OnPropertyChanged("UCHI_JOGETAN_KEI");
            }
        }
        private int? _UCHI_JOGETAN_KEI;

        /// <summary>内面上部隅角部本数</summary>
        /// <value>
        /// 内面上部隅角部本数
        /// </value>
        [DataMember]
        public int? UCHI_JOGETAN_PITCH
        {
            get { return this._UCHI_JOGETAN_PITCH; }
            set
            {
                // Trace for a fresh instance: the getter returns null. Assigning 3 stores and
                // announces it, assigning 3 again returns early, and the getter then returns 3.
                if (value == this._UCHI_JOGETAN_PITCH) return;
                this._UCHI_JOGETAN_PITCH = value;
                OnPropertyChanged("UCHI_JOGETAN_PITCH");
            }
        }
        private int? _UCHI_JOGETAN_PITCH;

        /// <summary>内面上部隅角部長さ</summary>
        /// <value>
        /// 内面上部隅角部長さ
        /// </value>
        [DataMember]
        public int? UCHI_JOGETAN_LEN
        {
            get { return this._UCHI_JOGETAN_LEN; }
            set
            {
                // Last corner member. It does not depend on its set's KBN value, so a length can
                // be stored while UCHI_JOGETAN_KBN is null.
                if (value == this._UCHI_JOGETAN_LEN) return;
                this._UCHI_JOGETAN_LEN = value;
                OnPropertyChanged("UCHI_JOGETAN_LEN");
            }
        }
        private int? _UCHI_JOGETAN_LEN;


        /// <summary>縦筋上端定着長さ数式</summary>
        /// <value>
        /// 縦筋上端定着長さ数式
        /// </value>
        [DataMember]
        public string TATEKIN_UE_TEI_LEN_SHIKI
        {
            // Paired with TATEKIN_UE_TEI_LEN below: one holds text, the other a number. Neither
            // setter touches the other, so nothing here computes the number from the text or keeps
            // the two consistent.
            get { return this._TATEKIN_UE_TEI_LEN_SHIKI; }
            set
            {
                // The formula text is compared ordinally, so a trailing space makes it a different
                // value, which the setter stores and announces.
                if (value == this._TATEKIN_UE_TEI_LEN_SHIKI) return;
                this._TATEKIN_UE_TEI_LEN_SHIKI = value;
                OnPropertyChanged("TATEKIN_UE_TEI_LEN_SHIKI");
            }
        }
        private string _TATEKIN_UE_TEI_LEN_SHIKI;

        /// <summary>縦筋上端定着長さ</summary>
        /// <value>
        /// 縦筋上端定着長さ
        /// </value>
        [DataMember]
        public int? TATEKIN_UE_TEI_LEN
        {
            get { return this._TATEKIN_UE_TEI_LEN; }
            set
            {
                // Setting the number does not rewrite TATEKIN_UE_TEI_LEN_SHIKI. Callers that
                // expect both members to change must assign both.
                if (value == this._TATEKIN_UE_TEI_LEN) return;
                this._TATEKIN_UE_TEI_LEN = value;
                OnPropertyChanged("TATEKIN_UE_TEI_LEN");
            }
        }
        private int? _TATEKIN_UE_TEI_LEN;

        /// <summary>縦筋下端定着長さ数式</summary>
        /// <value>
        /// 縦筋下端定着長さ数式
        /// </value>
        [DataMember]
        public string TATEKIN_SHITA_TEI_LEN_SHIKI
        {
            get { return this._TATEKIN_SHITA_TEI_LEN_SHIKI; }
            set
            {
                // Formula text for the bottom end, stored in its own field with the same
                // plain-string handling as the top formula.
                if (value == this._TATEKIN_SHITA_TEI_LEN_SHIKI) return;
                this._TATEKIN_SHITA_TEI_LEN_SHIKI = value;
                OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_SHIKI");
            }
        }
        private string _TATEKIN_SHITA_TEI_LEN_SHIKI;

        /// <summary>縦筋下端定着長さ</summary>
        /// <value>
        /// 縦筋下端定着長さ
        /// </value>
        [DataMember]
        public int? TATEKIN_SHITA_TEI_LEN
        {
            get { return this._TATEKIN_SHITA_TEI_LEN; }
            set
            {
                // Separate from TATEKIN_SHITA_TEI_LEN_SHIKI and from the flag below; no member
                // here is derived from another.
                if (value == this._TATEKIN_SHITA_TEI_LEN) return;
                this._TATEKIN_SHITA_TEI_LEN = value;
                OnPropertyChanged("TATEKIN_SHITA_TEI_LEN");
            }
        }
        private int? _TATEKIN_SHITA_TEI_LEN;

        /// <summary>縦筋下端定着長さにハリ勝ち制加算フラグ</summary>
        /// <value>
        /// 縦筋下端定着長さにハリ勝ち制加算フラグ
        /// </value>
        [DataMember]
        public bool? TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG
        {
            // Second bool? in the class. Setting the flag adds nothing to TATEKIN_SHITA_TEI_LEN
            // here; anything the flag implies is up to the code that reads it.
            get { return this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG; }
            set
            {
                // Under lifted ==, true to false, false to null and null to true are all unequal,
                // so each such move is stored and announced. Only assigning the current state
                // again returns early.
                if (value == this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG) return;
                this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG = value;
                OnPropertyChanged("TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG");
            }
        }
        private bool? _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG;

        /// <summary>アンカー名称_その他名称1</summary>
        /// <value>
        /// アンカー名称_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_NM
        {
            // Opens the first of sixteen numbered groups with the same nine members: NM, ZAI_CD,
            // KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. Groups
            // are reached only by their explicit names, so code that walks them must spell out
            // every group.
            get { return this._HOKA_1_NM; }
            set
            {
                if (value == this._HOKA_1_NM) return;
                this._HOKA_1_NM = value;
                OnPropertyChanged("HOKA_1_NM");
            }
        }
        private string _HOKA_1_NM;

        /// <summary>アンカー材料コード_その他名称1</summary>
        /// <value>
        /// アンカー材料コード_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if (value == this._HOKA_1_ZAI_CD) return;
                this._HOKA_1_ZAI_CD = value;
                OnPropertyChanged("HOKA_1_ZAI_CD");
            }
        }
        private string _HOKA_1_ZAI_CD;

        /// <summary>アンカー呼称_その他名称1</summary>
        /// <value>
        /// アンカー呼称_その他名称1
        /// </value>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                // Group 1 number. Null means unset, while 0 is a stored value, and a move between
                // them is announced.
                if (value == this._HOKA_1_KEI) return;
                this._HOKA_1_KEI = value;
                OnPropertyChanged("HOKA_1_KEI");
            }
        }
        private int? _HOKA_1_KEI;

        /// <summary>アンカー長さ数式_その他名称1</summary>
        /// <value>
        /// アンカー長さ数式_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                // The group carries four SHIKI strings. None is evaluated here, and none updates
                // HON or PITCH.
                if (value == this._HOKA_1_LEN_SHIKI) return;
                this._HOKA_1_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_LEN_SHIKI");
            }
        }
        private string _HOKA_1_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称1</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // Compared ordinally and stored as written. Changing this text leaves
                // HOKA_1_LEN_SHIKI and the group's other formulas untouched.
                if (value == this._HOKA_1_TEI_LEN_SHIKI) return;
                this._HOKA_1_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_1_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称1</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // Another independent formula text. Setting the SHIKI members in any order gives
                // the same final state, since none reads another.
                if (value == this._HOKA_1_TGT_LEN_SHIKI) return;
                this._HOKA_1_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_1_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称1</summary>
        /// <value>
        /// アンカー常本数_その他名称1
        /// </value>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                // Count for group 1. The lifted check announces a move from null to any number,
                // including 0.
                if (value == this._HOKA_1_HON) return;
                this._HOKA_1_HON = value;
                OnPropertyChanged("HOKA_1_HON");
            }
        }
        private int? _HOKA_1_HON;

        /// <summary>アンカーピッチ数式_その他名称1</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称1
        /// </value>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // The pitch formula and HOKA_1_PITCH below are stored separately. Assigning the
                // formula does not fill the number, and assigning the number does not rewrite the
                // formula.
                if (value == this._HOKA_1_PITCH_LEN_SHIKI) return;
                this._HOKA_1_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_1_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称1</summary>
        /// <value>
        /// アンカーピッチ_その他名称1
        /// </value>
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return this._HOKA_1_PITCH; }
            set
            {
                // Last member of group 1. Copying one group to another, such as HOKA_1 to HOKA_2,
                // means assigning all nine properties one by one, because there is no group object
                // to copy as a unit.
                if (value == this._HOKA_1_PITCH) return;
                this._HOKA_1_PITCH = value;
                OnPropertyChanged("HOKA_1_PITCH");
            }
        }
        private int? _HOKA_1_PITCH;

        /// <summary>アンカー名称_その他名称2</summary>
        /// <value>
        /// アンカー名称_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                // Group 2 repeats group 1's nine members under HOKA_2 names with its own fields;
                // changing group 1 never affects it.
                if (value == this._HOKA_2_NM) return;
                this._HOKA_2_NM = value;
                OnPropertyChanged("HOKA_2_NM");
            }
        }
        private string _HOKA_2_NM;

        /// <summary>アンカー材料コード_その他名称2</summary>
        /// <value>
        /// アンカー材料コード_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (value == this._HOKA_2_ZAI_CD) return;
                this._HOKA_2_ZAI_CD = value;
                OnPropertyChanged("HOKA_2_ZAI_CD");
            }
        }
        private string _HOKA_2_ZAI_CD;

        /// <summary>アンカー呼称_その他名称2</summary>
        /// <value>
        /// アンカー呼称_その他名称2
        /// </value>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                // Group 2 number, stored apart from group 1's number.
                if (value == this._HOKA_2_KEI) return;
                this._HOKA_2_KEI = value;
                OnPropertyChanged("HOKA_2_KEI");
            }
        }
        private int? _HOKA_2_KEI;

        /// <summary>アンカー長さ数式_その他名称2</summary>
        /// <value>
        /// アンカー長さ数式_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                // Ordinal check on the group 2 length formula. Equal text assigned again is
                // dropped, and no notification is raised.
                if (value == this._HOKA_2_LEN_SHIKI) return;
                this._HOKA_2_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_LEN_SHIKI");
            }
        }
        private string _HOKA_2_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称2</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_TEI_LEN_SHIKI) return;
                this._HOKA_2_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_2_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称2</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_TGT_LEN_SHIKI) return;
                this._HOKA_2_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_2_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称2</summary>
        /// <value>
        /// アンカー常本数_その他名称2
        /// </value>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                if (value == this._HOKA_2_HON) return;
                this._HOKA_2_HON = value;
                OnPropertyChanged("HOKA_2_HON");
            }
        }
        private int? _HOKA_2_HON;

        /// <summary>アンカーピッチ数式_その他名称2</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称2
        /// </value>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_PITCH_LEN_SHIKI) return;
                this._HOKA_2_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_2_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称2</summary>
        /// <value>
        /// アンカーピッチ_その他名称2
        /// </value>
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return this._HOKA_2_PITCH; }
            set
            {
                if (value == this._HOKA_2_PITCH) return;
                this._HOKA_2_PITCH = value;
                OnPropertyChanged("HOKA_2_PITCH");
            }
        }
        private int? _HOKA_2_PITCH;

        /// <summary>アンカー名称_その他名称3</summary>
        /// <value>
        /// アンカー名称_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                // Group 3 name, handled like every other string member. Any text or null is
                // accepted, and null against text counts as a change.
                if (value == this._HOKA_3_NM) return;
                this._HOKA_3_NM = value;
                OnPropertyChanged("HOKA_3_NM");
            }
        }
        private string _HOKA_3_NM;

        /// <summary>アンカー材料コード_その他名称3</summary>
        /// <value>
        /// アンカー材料コード_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (value == this._HOKA_3_ZAI_CD) return;
                this._HOKA_3_ZAI_CD = value;
                OnPropertyChanged("HOKA_3_ZAI_CD");
            }
        }
        private string _HOKA_3_ZAI_CD;

        /// <summary>アンカー呼称_その他名称3</summary>
        /// <value>
        /// アンカー呼称_その他名称3
        /// </value>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                // Group 3 number; only a differing value is stored.
                if (value == this._HOKA_3_KEI) return;
                this._HOKA_3_KEI = value;
                OnPropertyChanged("HOKA_3_KEI");
            }
        }
        private int? _HOKA_3_KEI;

        /// <summary>アンカー長さ数式_その他名称3</summary>
        /// <value>
        /// アンカー長さ数式_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_LEN_SHIKI) return;
                this._HOKA_3_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_LEN_SHIKI");
            }
        }
        private string _HOKA_3_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称3</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_TEI_LEN_SHIKI) return;
                this._HOKA_3_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_3_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称3</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_TGT_LEN_SHIKI) return;
                this._HOKA_3_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_3_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称3</summary>
        /// <value>
        /// アンカー常本数_その他名称3
        /// </value>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                // Group 3 count. Negative values are not rejected, so -1 is stored and returned as
                // -1.
                if (value == this._HOKA_3_HON) return;
                this._HOKA_3_HON = value;
                OnPropertyChanged("HOKA_3_HON");
            }
        }
        private int? _HOKA_3_HON;

        /// <summary>アンカーピッチ数式_その他名称3</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称3
        /// </value>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_PITCH_LEN_SHIKI) return;
                this._HOKA_3_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_3_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称3</summary>
        /// <value>
        /// アンカーピッチ_その他名称3
        /// </value>
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return this._HOKA_3_PITCH; }
            set
            {
                if (value == this._HOKA_3_PITCH) return;
                this._HOKA_3_PITCH = value;
                OnPropertyChanged("HOKA_3_PITCH");
            }
        }
        private int? _HOKA_3_PITCH;

        /// <summary>アンカー名称_その他名称4</summary>
        /// <value>
        /// アンカー名称_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                // Group 4 is the last group that also owns CON and WAKU members declared further
                // down. Groups 5 to 16 have only the nine basic members.
                if (value == this._HOKA_4_NM) return;
                this._HOKA_4_NM = value;
                OnPropertyChanged("HOKA_4_NM");
            }
        }
        private string _HOKA_4_NM;

        /// <summary>アンカー材料コード_その他名称4</summary>
        /// <value>
        /// アンカー材料コード_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (value == this._HOKA_4_ZAI_CD) return;
                this._HOKA_4_ZAI_CD = value;
                OnPropertyChanged("HOKA_4_ZAI_CD");
            }
        }
        private string _HOKA_4_ZAI_CD;

        /// <summary>アンカー呼称_その他名称4</summary>
        /// <value>
        /// アンカー呼称_その他名称4
        /// </value>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                // Group 4 number, compared by lifted ==.
                if (value == this._HOKA_4_KEI) return;
                this._HOKA_4_KEI = value;
                OnPropertyChanged("HOKA_4_KEI");
            }
        }
        private int? _HOKA_4_KEI;

        /// <summary>アンカー長さ数式_その他名称4</summary>
        /// <value>
        /// アンカー長さ数式_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_LEN_SHIKI) return;
                this._HOKA_4_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_LEN_SHIKI");
            }
        }
        private string _HOKA_4_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称4</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_TEI_LEN_SHIKI) return;
                this._HOKA_4_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_4_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称4</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_TGT_LEN_SHIKI) return;
                this._HOKA_4_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_4_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称4</summary>
        /// <value>
        /// アンカー常本数_その他名称4
        /// </value>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                if (value == this._HOKA_4_HON) return;
                this._HOKA_4_HON = value;
                OnPropertyChanged("HOKA_4_HON");
            }
        }
        private int? _HOKA_4_HON;

        /// <summary>アンカーピッチ数式_その他名称4</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称4
        /// </value>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_PITCH_LEN_SHIKI) return;
                this._HOKA_4_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_4_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称4</summary>
        /// <value>
        /// アンカーピッチ_その他名称4
        /// </value>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return this._HOKA_4_PITCH; }
            set
            {
                // Last basic member of group 4. Its CON and WAKU members are declared later, after
                // SEQ, but where a member is declared has no effect on its behavior.
                if (value == this._HOKA_4_PITCH) return;
                this._HOKA_4_PITCH = value;
                OnPropertyChanged("HOKA_4_PITCH");
            }
        }
        private int? _HOKA_4_PITCH;

        /// <summary>SEQ</summary>
        /// <value>
        /// SEQ
        /// </value>
        [DataMember]
        public int? SEQ
        {
            // DataMember sets no Order anywhere here, so DataContractSerializer writes members in
            // ordinal name order, not declaration order. SEQ is written right after ROW_COLOR and
            // before SHUKEI_BUI_MOJI. HOKA_10_NM is written before HOKA_1_CON_KASHO, because '0'
            // sorts before '_'.
            get { return this._SEQ; }
            set
            {
                // The sequence number is stored as given. Nothing assigns it automatically or
                // checks it against other instances, so two rows may hold the same SEQ.
                if (value == this._SEQ) return;
                this._SEQ = value;
                OnPropertyChanged("SEQ");
            }
        }
        private int? _SEQ;

        /// <summary>コンクリート記号_共同企業体(幅型枠用)</summary>
        /// <value>
        /// コンクリート記号_共同企業体(幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            // Opens group 1's CON set of six: a code, a MINUS_SHIJI string, three SHIKI texts
            // (TAKASA, HABA, LEN) and an int? KASHO. Only groups 1 to 4 have this set.
            get { return this._HOKA_1_CON_KYODO_CD; }
            set
            {
                if (value == this._HOKA_1_CON_KYODO_CD) return;
                this._HOKA_1_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_1_CON_KYODO_CD");
            }
        }
        private string _HOKA_1_CON_KYODO_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return this._HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                // MINUS_SHIJI is held as a string, not a bool, so it holds whatever codes callers
                // store. The setter only checks for a change, so switching between two different
                // strings is announced even if they mean the same thing.
                if (value == this._HOKA_1_CON_MINUS_SHIJI) return;
                this._HOKA_1_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_1_CON_MINUS_SHIJI;

        /// <summary>「高さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「高さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                // The CON formula texts are independent of each other and of the group's basic
                // LEN_SHIKI. Setting HOKA_1_CON_LEN_SHIKI afterwards does not alter this one.
                if (value == this._HOKA_1_CON_TAKASA_SHIKI) return;
                this._HOKA_1_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_1_CON_TAKASA_SHIKI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return this._HOKA_1_CON_HABA_SHIKI; }
            set
            {
                // Group 1 CON HABA formula, compared ordinally and stored as written.
                if (value == this._HOKA_1_CON_HABA_SHIKI) return;
                this._HOKA_1_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_1_CON_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return this._HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_1_CON_LEN_SHIKI) return;
                this._HOKA_1_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_1_CON_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get { return this._HOKA_1_CON_KASHO; }
            set
            {
                // An int? count that ends the CON set. It is not derived from the three formulas
                // above and is never recomputed when they change.
                if (value == this._HOKA_1_CON_KASHO) return;
                this._HOKA_1_CON_KASHO = value;
                OnPropertyChanged("HOKA_1_CON_KASHO");
            }
        }
        private int? _HOKA_1_CON_KASHO;

        /// <summary>コンクリート記号_共同企業体</summary>
        /// <value>
        /// コンクリート記号_共同企業体
        /// </value>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return this._HOKA_2_CON_KYODO_CD; }
            set
            {
                // Group 2's CON set has the same six members as group 1's, and the two sets share
                // no fields.
                if (value == this._HOKA_2_CON_KYODO_CD) return;
                this._HOKA_2_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_2_CON_KYODO_CD");
            }
        }
        private string _HOKA_2_CON_KYODO_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return this._HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_2_CON_MINUS_SHIJI) return;
                this._HOKA_2_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_2_CON_MINUS_SHIJI;

        /// <summary>「高さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「高さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_2_CON_TAKASA_SHIKI) return;
                this._HOKA_2_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_2_CON_TAKASA_SHIKI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return this._HOKA_2_CON_HABA_SHIKI; }
            set
            {
                // Group 2 CON HABA formula; a change of spacing alone counts as a change.
                if (value == this._HOKA_2_CON_HABA_SHIKI) return;
                this._HOKA_2_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_2_CON_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return this._HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_CON_LEN_SHIKI) return;
                this._HOKA_2_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_2_CON_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get { return this._HOKA_2_CON_KASHO; }
            set
            {
                if (value == this._HOKA_2_CON_KASHO) return;
                this._HOKA_2_CON_KASHO = value;
                OnPropertyChanged("HOKA_2_CON_KASHO");
            }
        }
        private int? _HOKA_2_CON_KASHO;

        /// <summary>コンクリート記号_共同企業体</summary>
        /// <value>
        /// コンクリート記号_共同企業体
        /// </value>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return this._HOKA_3_CON_KYODO_CD; }
            set
            {
                // Group 3 CON code. Null, a code and a repeated assignment behave exactly as for
                // CON_KYODO_CD: only a change of content is stored and announced.
                if (value == this._HOKA_3_CON_KYODO_CD) return;
                this._HOKA_3_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_3_CON_KYODO_CD");
            }
        }
        private string _HOKA_3_CON_KYODO_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return this._HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_3_CON_MINUS_SHIJI) return;
                this._HOKA_3_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_3_CON_MINUS_SHIJI;

        /// <summary>「高さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「高さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_3_CON_TAKASA_SHIKI) return;
                this._HOKA_3_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_3_CON_TAKASA_SHIKI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return this._HOKA_3_CON_HABA_SHIKI; }
            set
            {
                // Group 3 CON HABA formula, independent of the group's LEN and TAKASA formulas.
                if (value == this._HOKA_3_CON_HABA_SHIKI) return;
                this._HOKA_3_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_3_CON_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return this._HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_CON_LEN_SHIKI) return;
                this._HOKA_3_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_3_CON_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get { return this._HOKA_3_CON_KASHO; }
            set
            {
                if (value == this._HOKA_3_CON_KASHO) return;
                this._HOKA_3_CON_KASHO = value;
                OnPropertyChanged("HOKA_3_CON_KASHO");
            }
        }
        private int? _HOKA_3_CON_KASHO;

        /// <summary>コンクリート記号_共同企業体</summary>
        /// <value>
        /// コンクリート記号_共同企業体
        /// </value>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return this._HOKA_4_CON_KYODO_CD; }
            set
            {
                // Group 4 CON code, the last of the four CON sets. Its fields are separate from
                // those of the other three sets.
                if (value == this._HOKA_4_CON_KYODO_CD) return;
                this._HOKA_4_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_4_CON_KYODO_CD");
            }
        }
        private string _HOKA_4_CON_KYODO_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return this._HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_4_CON_MINUS_SHIJI) return;
                this._HOKA_4_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
            }
        }
        private string _HOKA_4_CON_MINUS_SHIJI;

        /// <summary>「高さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「高さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value == this._HOKA_4_CON_TAKASA_SHIKI) return;
                this._HOKA_4_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
            }
        }
        private string _HOKA_4_CON_TAKASA_SHIKI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return this._HOKA_4_CON_HABA_SHIKI; }
            set
            {
                // Group 4 CON HABA formula, stored as plain text.
                if (value == this._HOKA_4_CON_HABA_SHIKI) return;
                this._HOKA_4_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
            }
        }
        private string _HOKA_4_CON_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return this._HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_CON_LEN_SHIKI) return;
                this._HOKA_4_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
            }
        }
        private string _HOKA_4_CON_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get { return this._HOKA_4_CON_KASHO; }
            set
            {
                // Final CON member. Trace from null: assigning 2 stores and announces it, and
                // assigning 2 again returns. Assigning 0 then stores and announces, since 0
                // differs from 2.
                if (value == this._HOKA_4_CON_KASHO) return;
                this._HOKA_4_CON_KASHO = value;
                OnPropertyChanged("HOKA_4_CON_KASHO");
            }
        }
        private int? _HOKA_4_CON_KASHO;

        /// <summary>型種</summary>
        /// <value>
        /// 型種_その他
        /// </value>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            // Opens group 1's WAKU set of five: KATASHU_CD plus four WAKU members, MINUS_SHIJI,
            // HABA_SHIKI, LEN_SHIKI and KASHO. It is separate from the top-level KATASHU_CD, which
            // this member never reads or copies.
            get { return this._HOKA_1_KATASHU_CD; }
            set
            {
                if (value == this._HOKA_1_KATASHU_CD) return;
                this._HOKA_1_KATASHU_CD = value;
                OnPropertyChanged("HOKA_1_KATASHU_CD");
            }
        }
        private string _HOKA_1_KATASHU_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // The WAKU MINUS_SHIJI and the CON MINUS_SHIJI of the same group are different
                // fields; setting one leaves the other unchanged.
                if (value == this._HOKA_1_WAKU_MINUS_SHIJI) return;
                this._HOKA_1_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_1_WAKU_MINUS_SHIJI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                // Group 1 WAKU HABA formula, distinct from the CON HABA formula of the same group.
                if (value == this._HOKA_1_WAKU_HABA_SHIKI) return;
                this._HOKA_1_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_1_WAKU_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_1_WAKU_LEN_SHIKI) return;
                this._HOKA_1_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_1_WAKU_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return this._HOKA_1_WAKU_KASHO; }
            set
            {
                // Count at the end of the WAKU set. It is not tied to HOKA_1_CON_KASHO, so the two
                // counts may hold different values.
                if (value == this._HOKA_1_WAKU_KASHO) return;
                this._HOKA_1_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_1_WAKU_KASHO");
            }
        }
        private int? _HOKA_1_WAKU_KASHO;

        /// <summary>型種</summary>
        /// <value>
        /// 型種_その他
        /// </value>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return this._HOKA_2_KATASHU_CD; }
            set
            {
                // Group 2 type code, stored and compared like every other string member and kept
                // apart from group 1's.
                if (value == this._HOKA_2_KATASHU_CD) return;
                this._HOKA_2_KATASHU_CD = value;
                OnPropertyChanged("HOKA_2_KATASHU_CD");
            }
        }
        private string _HOKA_2_KATASHU_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_2_WAKU_MINUS_SHIJI) return;
                this._HOKA_2_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_2_WAKU_MINUS_SHIJI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                // Group 2 WAKU HABA formula; equal text assigned again is dropped.
                if (value == this._HOKA_2_WAKU_HABA_SHIKI) return;
                this._HOKA_2_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_2_WAKU_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_2_WAKU_LEN_SHIKI) return;
                this._HOKA_2_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_2_WAKU_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return this._HOKA_2_WAKU_KASHO; }
            set
            {
                if (value == this._HOKA_2_WAKU_KASHO) return;
                this._HOKA_2_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_2_WAKU_KASHO");
            }
        }
        private int? _HOKA_2_WAKU_KASHO;

        /// <summary>型種</summary>
        /// <value>
        /// 型種_その他
        /// </value>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return this._HOKA_3_KATASHU_CD; }
            set
            {
                // Group 3 type code. Assigning the same text again stops at this check and leaves
                // the stored instance in place.
                if (value == this._HOKA_3_KATASHU_CD) return;
                this._HOKA_3_KATASHU_CD = value;
                OnPropertyChanged("HOKA_3_KATASHU_CD");
            }
        }
        private string _HOKA_3_KATASHU_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_3_WAKU_MINUS_SHIJI) return;
                this._HOKA_3_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_3_WAKU_MINUS_SHIJI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                // Group 3 WAKU HABA formula, compared ordinally.
                if (value == this._HOKA_3_WAKU_HABA_SHIKI) return;
                this._HOKA_3_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_3_WAKU_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_3_WAKU_LEN_SHIKI) return;
                this._HOKA_3_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_3_WAKU_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return this._HOKA_3_WAKU_KASHO; }
            set
            {
                if (value == this._HOKA_3_WAKU_KASHO) return;
                this._HOKA_3_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_3_WAKU_KASHO");
            }
        }
        private int? _HOKA_3_WAKU_KASHO;

        /// <summary>型種</summary>
        /// <value>
        /// 型種_その他
        /// </value>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return this._HOKA_4_KATASHU_CD; }
            set
            {
                // Group 4 type code, the first member of the last WAKU set.
                if (value == this._HOKA_4_KATASHU_CD) return;
                this._HOKA_4_KATASHU_CD = value;
                OnPropertyChanged("HOKA_4_KATASHU_CD");
            }
        }
        private string _HOKA_4_KATASHU_CD;

        /// <summary>マイナス指示_あり／なし区分 (幅型枠用)</summary>
        /// <value>
        /// マイナス指示_あり／なし区分 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == this._HOKA_4_WAKU_MINUS_SHIJI) return;
                this._HOKA_4_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
            }
        }
        private string _HOKA_4_WAKU_MINUS_SHIJI;

        /// <summary>「幅」数式 (幅型枠用)</summary>
        /// <value>
        /// 「幅」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                // Group 4 WAKU HABA formula, independent of group 4's CON formulas.
                if (value == this._HOKA_4_WAKU_HABA_SHIKI) return;
                this._HOKA_4_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
            }
        }
        private string _HOKA_4_WAKU_HABA_SHIKI;

        /// <summary>「長さ」数式 (幅型枠用)</summary>
        /// <value>
        /// 「長さ」数式 (幅型枠用)
        /// </value>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_4_WAKU_LEN_SHIKI) return;
                this._HOKA_4_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
            }
        }
        private string _HOKA_4_WAKU_LEN_SHIKI;

        /// <summary>(封じ物)“入数” (幅型枠用)</summary>
        /// <value>
        /// (封じ物)“入数” (幅型枠用)
        /// </value>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return this._HOKA_4_WAKU_KASHO; }
            set
            {
                // Last WAKU member for group 4. After it the declaration continues with groups 5
                // to 16, which have no CON or WAKU members.
                if (value == this._HOKA_4_WAKU_KASHO) return;
                this._HOKA_4_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_4_WAKU_KASHO");
            }
        }
        private int? _HOKA_4_WAKU_KASHO;

        /// <summary>アンカー名称_その他名称5</summary>
        /// <value>
        /// アンカー名称_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_NM
        {
            // Group 5 begins the run of groups 5 to 16, declared after all CON and WAKU members.
            // Each of these groups has the same nine members as group 1 and nothing more.
            get { return this._HOKA_5_NM; }
            set
            {
                if (value == this._HOKA_5_NM) return;
                this._HOKA_5_NM = value;
                OnPropertyChanged("HOKA_5_NM");
            }
        }
        private string _HOKA_5_NM;

        /// <summary>アンカー材料コード_その他名称5</summary>
        /// <value>
        /// アンカー材料コード_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return this._HOKA_5_ZAI_CD; }
            set
            {
                if (value == this._HOKA_5_ZAI_CD) return;
                this._HOKA_5_ZAI_CD = value;
                OnPropertyChanged("HOKA_5_ZAI_CD");
            }
        }
        private string _HOKA_5_ZAI_CD;

        /// <summary>アンカー呼称_その他名称5</summary>
        /// <value>
        /// アンカー呼称_その他名称5
        /// </value>
        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return this._HOKA_5_KEI; }
            set
            {
                // Group 5 number; null and 0 stay distinct.
                if (value == this._HOKA_5_KEI) return;
                this._HOKA_5_KEI = value;
                OnPropertyChanged("HOKA_5_KEI");
            }
        }
        private int? _HOKA_5_KEI;

        /// <summary>アンカー長さ数式_その他名称5</summary>
        /// <value>
        /// アンカー長さ数式_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return this._HOKA_5_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_LEN_SHIKI) return;
                this._HOKA_5_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_LEN_SHIKI");
            }
        }
        private string _HOKA_5_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称5</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return this._HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_TEI_LEN_SHIKI) return;
                this._HOKA_5_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_5_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称5</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return this._HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_TGT_LEN_SHIKI) return;
                this._HOKA_5_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_5_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称5</summary>
        /// <value>
        /// アンカー常本数_その他名称5
        /// </value>
        [DataMember]
        public int? HOKA_5_HON
        {
            get { return this._HOKA_5_HON; }
            set
            {
                // Group 5 count. A fresh group reads null for all nine members, since none of its
                // fields is initialized.
                if (value == this._HOKA_5_HON) return;
                this._HOKA_5_HON = value;
                OnPropertyChanged("HOKA_5_HON");
            }
        }
        private int? _HOKA_5_HON;

        /// <summary>アンカーピッチ数式_その他名称5</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称5
        /// </value>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_5_PITCH_LEN_SHIKI) return;
                this._HOKA_5_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_5_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称5</summary>
        /// <value>
        /// アンカーピッチ_その他名称5
        /// </value>
        [DataMember]
        public int? HOKA_5_PITCH
        {
            get { return this._HOKA_5_PITCH; }
            set
            {
                if (value == this._HOKA_5_PITCH) return;
                this._HOKA_5_PITCH = value;
                OnPropertyChanged("HOKA_5_PITCH");
            }
        }
        private int? _HOKA_5_PITCH;

        /// <summary>アンカー名称_その他名称6</summary>
        /// <value>
        /// アンカー名称_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_NM
        {
            get { return this._HOKA_6_NM; }
            set
            {
                // Group 6 name. Groups are not ordered or compacted: group 6 may be filled while
                // group 5 stays empty, and nothing here shifts values to close the gap.
                if (value == this._HOKA_6_NM) return;
                this._HOKA_6_NM = value;
                OnPropertyChanged("HOKA_6_NM");
            }
        }
        private string _HOKA_6_NM;

        /// <summary>アンカー材料コード_その他名称6</summary>
        /// <value>
        /// アンカー材料コード_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return this._HOKA_6_ZAI_CD; }
            set
            {
                if (value == this._HOKA_6_ZAI_CD) return;
                this._HOKA_6_ZAI_CD = value;
                OnPropertyChanged("HOKA_6_ZAI_CD");
            }
        }
        private string _HOKA_6_ZAI_CD;

        /// <summary>アンカー呼称_その他名称6</summary>
        /// <value>
        /// アンカー呼称_その他名称6
        /// </value>
        [DataMember]
        public int? HOKA_6_KEI
        {
            get { return this._HOKA_6_KEI; }
            set
            {
                // Group 6 number, stored apart from group 5's.
                if (value == this._HOKA_6_KEI) return;
                this._HOKA_6_KEI = value;
                OnPropertyChanged("HOKA_6_KEI");
            }
        }
        private int? _HOKA_6_KEI;

        /// <summary>アンカー長さ数式_その他名称6</summary>
        /// <value>
        /// アンカー長さ数式_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return this._HOKA_6_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_LEN_SHIKI) return;
                this._HOKA_6_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_LEN_SHIKI");
            }
        }
        private string _HOKA_6_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称6</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return this._HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_TEI_LEN_SHIKI) return;
                this._HOKA_6_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_6_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称6</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return this._HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_TGT_LEN_SHIKI) return;
                this._HOKA_6_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_6_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称6</summary>
        /// <value>
        /// アンカー常本数_その他名称6
        /// </value>
        [DataMember]
        public int? HOKA_6_HON
        {
            get { return this._HOKA_6_HON; }
            set
            {
                // Group 6 count, compared with lifted ==: null to 0 is a change, 0 to 0 is not.
                if (value == this._HOKA_6_HON) return;
                this._HOKA_6_HON = value;
                OnPropertyChanged("HOKA_6_HON");
            }
        }
        private int? _HOKA_6_HON;

        /// <summary>アンカーピッチ数式_その他名称6</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称6
        /// </value>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_6_PITCH_LEN_SHIKI) return;
                this._HOKA_6_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_6_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称6</summary>
        /// <value>
        /// アンカーピッチ_その他名称6
        /// </value>
        [DataMember]
        public int? HOKA_6_PITCH
        {
            get { return this._HOKA_6_PITCH; }
            set
            {
                if (value == this._HOKA_6_PITCH) return;
                this._HOKA_6_PITCH = value;
                OnPropertyChanged("HOKA_6_PITCH");
            }
        }
        private int? _HOKA_6_PITCH;

        /// <summary>アンカー名称_その他名称7</summary>
        /// <value>
        /// アンカー名称_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_NM
        {
            get { return this._HOKA_7_NM; }
            set
            {
                // Group 7 name, stored as any string. Two groups may even hold the same name,
                // since no check looks across groups.
                if (value == this._HOKA_7_NM) return;
                this._HOKA_7_NM = value;
                OnPropertyChanged("HOKA_7_NM");
            }
        }
        private string _HOKA_7_NM;

        /// <summary>アンカー材料コード_その他名称7</summary>
        /// <value>
        /// アンカー材料コード_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return this._HOKA_7_ZAI_CD; }
            set
            {
                if (value == this._HOKA_7_ZAI_CD) return;
                this._HOKA_7_ZAI_CD = value;
                OnPropertyChanged("HOKA_7_ZAI_CD");
            }
        }
        private string _HOKA_7_ZAI_CD;

        /// <summary>アンカー呼称_その他名称7</summary>
        /// <value>
        /// アンカー呼称_その他名称7
        /// </value>
        [DataMember]
        public int? HOKA_7_KEI
        {
            get { return this._HOKA_7_KEI; }
            set
            {
                // Group 7 number; any int is accepted.
                if (value == this._HOKA_7_KEI) return;
                this._HOKA_7_KEI = value;
                OnPropertyChanged("HOKA_7_KEI");
            }
        }
        private int? _HOKA_7_KEI;

        /// <summary>アンカー長さ数式_その他名称7</summary>
        /// <value>
        /// アンカー長さ数式_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return this._HOKA_7_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_LEN_SHIKI) return;
                this._HOKA_7_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_LEN_SHIKI");
            }
        }
        private string _HOKA_7_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称7</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return this._HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_TEI_LEN_SHIKI) return;
                this._HOKA_7_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_7_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称7</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return this._HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_TGT_LEN_SHIKI) return;
                this._HOKA_7_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_7_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称7</summary>
        /// <value>
        /// アンカー常本数_その他名称7
        /// </value>
        [DataMember]
        public int? HOKA_7_HON
        {
            get { return this._HOKA_7_HON; }
            set
            {
                // Group 7 count, stored as entered with no range rule.
                if (value == this._HOKA_7_HON) return;
                this._HOKA_7_HON = value;
                OnPropertyChanged("HOKA_7_HON");
            }
        }
        private int? _HOKA_7_HON;

        /// <summary>アンカーピッチ数式_その他名称7</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称7
        /// </value>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_7_PITCH_LEN_SHIKI) return;
                this._HOKA_7_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_7_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称7</summary>
        /// <value>
        /// アンカーピッチ_その他名称7
        /// </value>
        [DataMember]
        public int? HOKA_7_PITCH
        {
            get { return this._HOKA_7_PITCH; }
            set
            {
                if (value == this._HOKA_7_PITCH) return;
                this._HOKA_7_PITCH = value;
                OnPropertyChanged("HOKA_7_PITCH");
            }
        }
        private int? _HOKA_7_PITCH;

        /// <summary>アンカー名称_その他名称8</summary>
        /// <value>
        /// アンカー名称_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_NM
        {
            get { return this._HOKA_8_NM; }
            set
            {
                // Group 8 name, with the same accessor pattern, its own backing field and its own
                // notification text.
                if (value == this._HOKA_8_NM) return;
                this._HOKA_8_NM = value;
                OnPropertyChanged("HOKA_8_NM");
            }
        }
        private string _HOKA_8_NM;

        /// <summary>アンカー材料コード_その他名称8</summary>
        /// <value>
        /// アンカー材料コード_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return this._HOKA_8_ZAI_CD; }
            set
            {
                if (value == this._HOKA_8_ZAI_CD) return;
                this._HOKA_8_ZAI_CD = value;
                OnPropertyChanged("HOKA_8_ZAI_CD");
            }
        }
        private string _HOKA_8_ZAI_CD;

        /// <summary>アンカー呼称_その他名称8</summary>
        /// <value>
        /// アンカー呼称_その他名称8
        /// </value>
        [DataMember]
        public int? HOKA_8_KEI
        {
            get { return this._HOKA_8_KEI; }
            set
            {
                // Group 8 number, compared only against its own field.
                if (value == this._HOKA_8_KEI) return;
                this._HOKA_8_KEI = value;
                OnPropertyChanged("HOKA_8_KEI");
            }
        }
        private int? _HOKA_8_KEI;

        /// <summary>アンカー長さ数式_その他名称8</summary>
        /// <value>
        /// アンカー長さ数式_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return this._HOKA_8_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_LEN_SHIKI) return;
                this._HOKA_8_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_LEN_SHIKI");
            }
        }
        private string _HOKA_8_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称8</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return this._HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_TEI_LEN_SHIKI) return;
                this._HOKA_8_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_8_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称8</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return this._HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_TGT_LEN_SHIKI) return;
                this._HOKA_8_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_8_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称8</summary>
        /// <value>
        /// アンカー常本数_その他名称8
        /// </value>
        [DataMember]
        public int? HOKA_8_HON
        {
            get { return this._HOKA_8_HON; }
            set
            {
                // Group 8 count. A caller summing HON over all sixteen groups with lifted + gets
                // null as soon as one group is unset, so each term needs ?? 0 to give a numeric
                // total.
                if (value == this._HOKA_8_HON) return;
                this._HOKA_8_HON = value;
                OnPropertyChanged("HOKA_8_HON");
            }
        }
        private int? _HOKA_8_HON;

        /// <summary>アンカーピッチ数式_その他名称8</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称8
        /// </value>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_8_PITCH_LEN_SHIKI) return;
                this._HOKA_8_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_8_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称8</summary>
        /// <value>
        /// アンカーピッチ_その他名称8
        /// </value>
        [DataMember]
        public int? HOKA_8_PITCH
        {
            get { return this._HOKA_8_PITCH; }
            set
            {
                if (value == this._HOKA_8_PITCH) return;
                this._HOKA_8_PITCH = value;
                OnPropertyChanged("HOKA_8_PITCH");
            }
        }
        private int? _HOKA_8_PITCH;

        /// <summary>アンカー名称_その他名称9</summary>
        /// <value>
        /// アンカー名称_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_NM
        {
            get { return this._HOKA_9_NM; }
            set
            {
                // Group 9 name, handled like the names of every other group.
                if (value == this._HOKA_9_NM) return;
                this._HOKA_9_NM = value;
                OnPropertyChanged("HOKA_9_NM");
            }
        }
        private string _HOKA_9_NM;

        /// <summary>アンカー材料コード_その他名称9</summary>
        /// <value>
        /// アンカー材料コード_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return this._HOKA_9_ZAI_CD; }
            set
            {
                if (value == this._HOKA_9_ZAI_CD) return;
                this._HOKA_9_ZAI_CD = value;
                OnPropertyChanged("HOKA_9_ZAI_CD");
            }
        }
        private string _HOKA_9_ZAI_CD;

        /// <summary>アンカー呼称_その他名称9</summary>
        /// <value>
        /// アンカー呼称_その他名称9
        /// </value>
        [DataMember]
        public int? HOKA_9_KEI
        {
            get { return this._HOKA_9_KEI; }
            set
            {
                // Group 9 number; a move from a number back to null is announced.
                if (value == this._HOKA_9_KEI) return;
                this._HOKA_9_KEI = value;
                OnPropertyChanged("HOKA_9_KEI");
            }
        }
        private int? _HOKA_9_KEI;

        /// <summary>アンカー長さ数式_その他名称9</summary>
        /// <value>
        /// アンカー長さ数式_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return this._HOKA_9_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_LEN_SHIKI) return;
                this._HOKA_9_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_LEN_SHIKI");
            }
        }
        private string _HOKA_9_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称9</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return this._HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_TEI_LEN_SHIKI) return;
                this._HOKA_9_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_9_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称9</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return this._HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_TGT_LEN_SHIKI) return;
                this._HOKA_9_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_9_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称9</summary>
        /// <value>
        /// アンカー常本数_その他名称9
        /// </value>
        [DataMember]
        public int? HOKA_9_HON
        {
            get { return this._HOKA_9_HON; }
            set
            {
                // Group 9 count. Trace: null to 6 is stored and announced, 6 to 6 returns, and 6
                // to null is stored and announced.
                if (value == this._HOKA_9_HON) return;
                this._HOKA_9_HON = value;
                OnPropertyChanged("HOKA_9_HON");
            }
        }
        private int? _HOKA_9_HON;

        /// <summary>アンカーピッチ数式_その他名称9</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称9
        /// </value>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_9_PITCH_LEN_SHIKI) return;
                this._HOKA_9_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_9_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称9</summary>
        /// <value>
        /// アンカーピッチ_その他名称9
        /// </value>
        [DataMember]
        public int? HOKA_9_PITCH
        {
            get { return this._HOKA_9_PITCH; }
            set
            {
                if (value == this._HOKA_9_PITCH) return;
                this._HOKA_9_PITCH = value;
                OnPropertyChanged("HOKA_9_PITCH");
            }
        }
        private int? _HOKA_9_PITCH;

        /// <summary>アンカー名称_その他名称10</summary>
        /// <value>
        /// アンカー名称_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_NM
        {
            // Group 10 starts the two-digit names. In ordinal serialization order, HOKA_10_*
            // through HOKA_16_* come before every HOKA_1_* member, which matters only for anything
            // that depends on element order in the written data.
            get { return this._HOKA_10_NM; }
            set
            {
                if (value == this._HOKA_10_NM) return;
                this._HOKA_10_NM = value;
                // The notification text must match this property's name exactly. Writing another
                // group's name here would report the wrong member, and the compiler would not
                // catch it.
                OnPropertyChanged("HOKA_10_NM");
            }
        }
        private string _HOKA_10_NM;

        /// <summary>アンカー材料コード_その他名称10</summary>
        /// <value>
        /// アンカー材料コード_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return this._HOKA_10_ZAI_CD; }
            set
            {
                if (value == this._HOKA_10_ZAI_CD) return;
                this._HOKA_10_ZAI_CD = value;
                OnPropertyChanged("HOKA_10_ZAI_CD");
            }
        }
        private string _HOKA_10_ZAI_CD;

        /// <summary>アンカー呼称_その他名称10</summary>
        /// <value>
        /// アンカー呼称_その他名称10
        /// </value>
        [DataMember]
        public int? HOKA_10_KEI
        {
            get { return this._HOKA_10_KEI; }
            set
            {
                // Group 10 number, using the same lifted check as every int? member.
                if (value == this._HOKA_10_KEI) return;
                this._HOKA_10_KEI = value;
                OnPropertyChanged("HOKA_10_KEI");
            }
        }
        private int? _HOKA_10_KEI;

        /// <summary>アンカー長さ数式_その他名称10</summary>
        /// <value>
        /// アンカー長さ数式_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return this._HOKA_10_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_LEN_SHIKI) return;
                this._HOKA_10_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_LEN_SHIKI");
            }
        }
        private string _HOKA_10_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称10</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return this._HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_TEI_LEN_SHIKI) return;
                this._HOKA_10_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_10_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称10</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return this._HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_TGT_LEN_SHIKI) return;
                this._HOKA_10_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_10_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称10</summary>
        /// <value>
        /// アンカー常本数_その他名称10
        /// </value>
        [DataMember]
        public int? HOKA_10_HON
        {
            get { return this._HOKA_10_HON; }
            set
            {
                if (value == this._HOKA_10_HON) return;
                this._HOKA_10_HON = value;
                OnPropertyChanged("HOKA_10_HON");
            }
        }
        private int? _HOKA_10_HON;

        /// <summary>アンカーピッチ数式_その他名称10</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称10
        /// </value>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_10_PITCH_LEN_SHIKI) return;
                this._HOKA_10_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_10_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称10</summary>
        /// <value>
        /// アンカーピッチ_その他名称10
        /// </value>
        [DataMember]
        public int? HOKA_10_PITCH
        {
            get { return this._HOKA_10_PITCH; }
            set
            {
                if (value == this._HOKA_10_PITCH) return;
                this._HOKA_10_PITCH = value;
                OnPropertyChanged("HOKA_10_PITCH");
            }
        }
        private int? _HOKA_10_PITCH;

        /// <summary>アンカー名称_その他名称11</summary>
        /// <value>
        /// アンカー名称_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_NM
        {
            get { return this._HOKA_11_NM; }
            set
            {
                // Group 11 name. Equal text assigned again returns early and raises nothing.
                if (value == this._HOKA_11_NM) return;
                this._HOKA_11_NM = value;
                OnPropertyChanged("HOKA_11_NM");
            }
        }
        private string _HOKA_11_NM;

        /// <summary>アンカー材料コード_その他名称11</summary>
        /// <value>
        /// アンカー材料コード_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return this._HOKA_11_ZAI_CD; }
            set
            {
                if (value == this._HOKA_11_ZAI_CD) return;
                this._HOKA_11_ZAI_CD = value;
                OnPropertyChanged("HOKA_11_ZAI_CD");
            }
        }
        private string _HOKA_11_ZAI_CD;

        /// <summary>アンカー呼称_その他名称11</summary>
        /// <value>
        /// アンカー呼称_その他名称11
        /// </value>
        [DataMember]
        public int? HOKA_11_KEI
        {
            get { return this._HOKA_11_KEI; }
            set
            {
                // Group 11 number; null and 0 stay distinct.
                if (value == this._HOKA_11_KEI) return;
                this._HOKA_11_KEI = value;
                OnPropertyChanged("HOKA_11_KEI");
            }
        }
        private int? _HOKA_11_KEI;

        /// <summary>アンカー長さ数式_その他名称11</summary>
        /// <value>
        /// アンカー長さ数式_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return this._HOKA_11_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_LEN_SHIKI) return;
                this._HOKA_11_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_LEN_SHIKI");
            }
        }
        private string _HOKA_11_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称11</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return this._HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_TEI_LEN_SHIKI) return;
                this._HOKA_11_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_11_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称11</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return this._HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_TGT_LEN_SHIKI) return;
                this._HOKA_11_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_11_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称11</summary>
        /// <value>
        /// アンカー常本数_その他名称11
        /// </value>
        [DataMember]
        public int? HOKA_11_HON
        {
            get { return this._HOKA_11_HON; }
            set
            {
                if (value == this._HOKA_11_HON) return;
                this._HOKA_11_HON = value;
                OnPropertyChanged("HOKA_11_HON");
            }
        }
        private int? _HOKA_11_HON;

        /// <summary>アンカーピッチ数式_その他名称11</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称11
        /// </value>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_11_PITCH_LEN_SHIKI) return;
                this._HOKA_11_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_11_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称11</summary>
        /// <value>
        /// アンカーピッチ_その他名称11
        /// </value>
        [DataMember]
        public int? HOKA_11_PITCH
        {
            get { return this._HOKA_11_PITCH; }
            set
            {
                if (value == this._HOKA_11_PITCH) return;
                this._HOKA_11_PITCH = value;
                OnPropertyChanged("HOKA_11_PITCH");
            }
        }
        private int? _HOKA_11_PITCH;

        /// <summary>アンカー名称_その他名称12</summary>
        /// <value>
        /// アンカー名称_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_NM
        {
            get { return this._HOKA_12_NM; }
            set
            {
                // Group 12 name. The comparison is ordinal, so a change of case alone counts as a
                // change.
                if (value == this._HOKA_12_NM) return;
                this._HOKA_12_NM = value;
                OnPropertyChanged("HOKA_12_NM");
            }
        }
        private string _HOKA_12_NM;

        /// <summary>アンカー材料コード_その他名称12</summary>
        /// <value>
        /// アンカー材料コード_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return this._HOKA_12_ZAI_CD; }
            set
            {
                if (value == this._HOKA_12_ZAI_CD) return;
                this._HOKA_12_ZAI_CD = value;
                OnPropertyChanged("HOKA_12_ZAI_CD");
            }
        }
        private string _HOKA_12_ZAI_CD;

        /// <summary>アンカー呼称_その他名称12</summary>
        /// <value>
        /// アンカー呼称_その他名称12
        /// </value>
        [DataMember]
        public int? HOKA_12_KEI
        {
            get { return this._HOKA_12_KEI; }
            set
            {
                // Group 12 number, stored apart from the other groups.
                if (value == this._HOKA_12_KEI) return;
                this._HOKA_12_KEI = value;
                OnPropertyChanged("HOKA_12_KEI");
            }
        }
        private int? _HOKA_12_KEI;

        /// <summary>アンカー長さ数式_その他名称12</summary>
        /// <value>
        /// アンカー長さ数式_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return this._HOKA_12_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_LEN_SHIKI) return;
                this._HOKA_12_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_LEN_SHIKI");
            }
        }
        private string _HOKA_12_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称12</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return this._HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_TEI_LEN_SHIKI) return;
                this._HOKA_12_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_12_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称12</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return this._HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_TGT_LEN_SHIKI) return;
                this._HOKA_12_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_12_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称12</summary>
        /// <value>
        /// アンカー常本数_その他名称12
        /// </value>
        [DataMember]
        public int? HOKA_12_HON
        {
            get { return this._HOKA_12_HON; }
            set
            {
                if (value == this._HOKA_12_HON) return;
                this._HOKA_12_HON = value;
                OnPropertyChanged("HOKA_12_HON");
            }
        }
        private int? _HOKA_12_HON;

        /// <summary>アンカーピッチ数式_その他名称12</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称12
        /// </value>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_12_PITCH_LEN_SHIKI) return;
                this._HOKA_12_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_12_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称12</summary>
        /// <value>
        /// アンカーピッチ_その他名称12
        /// </value>
        [DataMember]
        public int? HOKA_12_PITCH
        {
            get { return this._HOKA_12_PITCH; }
            set
            {
                if (value == this._HOKA_12_PITCH) return;
                this._HOKA_12_PITCH = value;
                OnPropertyChanged("HOKA_12_PITCH");
            }
        }
        private int? _HOKA_12_PITCH;

        /// <summary>アンカー名称_その他名称13</summary>
        /// <value>
        /// アンカー名称_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_NM
        {
            get { return this._HOKA_13_NM; }
            set
            {
                // Group 13 name; any string, including null, is accepted.
                if (value == this._HOKA_13_NM) return;
                this._HOKA_13_NM = value;
                OnPropertyChanged("HOKA_13_NM");
            }
        }
        private string _HOKA_13_NM;

        /// <summary>アンカー材料コード_その他名称13</summary>
        /// <value>
        /// アンカー材料コード_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return this._HOKA_13_ZAI_CD; }
            set
            {
                if (value == this._HOKA_13_ZAI_CD) return;
                this._HOKA_13_ZAI_CD = value;
                OnPropertyChanged("HOKA_13_ZAI_CD");
            }
        }
        private string _HOKA_13_ZAI_CD;

        /// <summary>アンカー呼称_その他名称13</summary>
        /// <value>
        /// アンカー呼称_その他名称13
        /// </value>
        [DataMember]
        public int? HOKA_13_KEI
        {
            get { return this._HOKA_13_KEI; }
            set
            {
                // Group 13 number, with no range rule.
                if (value == this._HOKA_13_KEI) return;
                this._HOKA_13_KEI = value;
                OnPropertyChanged("HOKA_13_KEI");
            }
        }
        private int? _HOKA_13_KEI;

        /// <summary>アンカー長さ数式_その他名称13</summary>
        /// <value>
        /// アンカー長さ数式_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return this._HOKA_13_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_LEN_SHIKI) return;
                this._HOKA_13_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_LEN_SHIKI");
            }
        }
        private string _HOKA_13_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称13</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return this._HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_TEI_LEN_SHIKI) return;
                this._HOKA_13_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_13_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称13</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return this._HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_TGT_LEN_SHIKI) return;
                this._HOKA_13_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_13_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称13</summary>
        /// <value>
        /// アンカー常本数_その他名称13
        /// </value>
        [DataMember]
        public int? HOKA_13_HON
        {
            get { return this._HOKA_13_HON; }
            set
            {
                if (value == this._HOKA_13_HON) return;
                this._HOKA_13_HON = value;
                OnPropertyChanged("HOKA_13_HON");
            }
        }
        private int? _HOKA_13_HON;

        /// <summary>アンカーピッチ数式_その他名称13</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称13
        /// </value>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_13_PITCH_LEN_SHIKI) return;
                this._HOKA_13_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_13_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称13</summary>
        /// <value>
        /// アンカーピッチ_その他名称13
        /// </value>
        [DataMember]
        public int? HOKA_13_PITCH
        {
            get { return this._HOKA_13_PITCH; }
            set
            {
                if (value == this._HOKA_13_PITCH) return;
                this._HOKA_13_PITCH = value;
                OnPropertyChanged("HOKA_13_PITCH");
            }
        }
        private int? _HOKA_13_PITCH;

        /// <summary>アンカー名称_その他名称14</summary>
        /// <value>
        /// アンカー名称_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_NM
        {
            get { return this._HOKA_14_NM; }
            set
            {
                // Group 14 name, with its own field and no link to groups 13 or 15.
                if (value == this._HOKA_14_NM) return;
                this._HOKA_14_NM = value;
                OnPropertyChanged("HOKA_14_NM");
            }
        }
        private string _HOKA_14_NM;

        /// <summary>アンカー材料コード_その他名称14</summary>
        /// <value>
        /// アンカー材料コード_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return this._HOKA_14_ZAI_CD; }
            set
            {
                if (value == this._HOKA_14_ZAI_CD) return;
                this._HOKA_14_ZAI_CD = value;
                OnPropertyChanged("HOKA_14_ZAI_CD");
            }
        }
        private string _HOKA_14_ZAI_CD;

        /// <summary>アンカー呼称_その他名称14</summary>
        /// <value>
        /// アンカー呼称_その他名称14
        /// </value>
        [DataMember]
        public int? HOKA_14_KEI
        {
            get { return this._HOKA_14_KEI; }
            set
            {
                // Group 14 number; only a differing value is stored.
                if (value == this._HOKA_14_KEI) return;
                this._HOKA_14_KEI = value;
                OnPropertyChanged("HOKA_14_KEI");
            }
        }
        private int? _HOKA_14_KEI;

        /// <summary>アンカー長さ数式_その他名称14</summary>
        /// <value>
        /// アンカー長さ数式_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return this._HOKA_14_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_LEN_SHIKI) return;
                this._HOKA_14_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_LEN_SHIKI");
            }
        }
        private string _HOKA_14_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称14</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return this._HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_TEI_LEN_SHIKI) return;
                this._HOKA_14_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_14_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称14</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return this._HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_TGT_LEN_SHIKI) return;
                this._HOKA_14_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_14_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称14</summary>
        /// <value>
        /// アンカー常本数_その他名称14
        /// </value>
        [DataMember]
        public int? HOKA_14_HON
        {
            get { return this._HOKA_14_HON; }
            set
            {
                if (value == this._HOKA_14_HON) return;
                this._HOKA_14_HON = value;
                OnPropertyChanged("HOKA_14_HON");
            }
        }
        private int? _HOKA_14_HON;

        /// <summary>アンカーピッチ数式_その他名称14</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称14
        /// </value>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_14_PITCH_LEN_SHIKI) return;
                this._HOKA_14_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_14_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称14</summary>
        /// <value>
        /// アンカーピッチ_その他名称14
        /// </value>
        [DataMember]
        public int? HOKA_14_PITCH
        {
            get { return this._HOKA_14_PITCH; }
            set
            {
                if (value == this._HOKA_14_PITCH) return;
                this._HOKA_14_PITCH = value;
                OnPropertyChanged("HOKA_14_PITCH");
            }
        }
        private int? _HOKA_14_PITCH;

        /// <summary>アンカー名称_その他名称15</summary>
        /// <value>
        /// アンカー名称_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_NM
        {
            get { return this._HOKA_15_NM; }
            set
            {
                // Group 15 name. Assigning the current value again leaves the stored instance
                // untouched.
                if (value == this._HOKA_15_NM) return;
                this._HOKA_15_NM = value;
                OnPropertyChanged("HOKA_15_NM");
            }
        }
        private string _HOKA_15_NM;

        /// <summary>アンカー材料コード_その他名称15</summary>
        /// <value>
        /// アンカー材料コード_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return this._HOKA_15_ZAI_CD; }
            set
            {
                if (value == this._HOKA_15_ZAI_CD) return;
                this._HOKA_15_ZAI_CD = value;
                OnPropertyChanged("HOKA_15_ZAI_CD");
            }
        }
        private string _HOKA_15_ZAI_CD;

        /// <summary>アンカー呼称_その他名称15</summary>
        /// <value>
        /// アンカー呼称_その他名称15
        /// </value>
        [DataMember]
        public int? HOKA_15_KEI
        {
            get { return this._HOKA_15_KEI; }
            set
            {
                // Group 15 number, compared by lifted ==.
                if (value == this._HOKA_15_KEI) return;
                this._HOKA_15_KEI = value;
                OnPropertyChanged("HOKA_15_KEI");
            }
        }
        private int? _HOKA_15_KEI;

        /// <summary>アンカー長さ数式_その他名称15</summary>
        /// <value>
        /// アンカー長さ数式_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return this._HOKA_15_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_LEN_SHIKI) return;
                this._HOKA_15_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_LEN_SHIKI");
            }
        }
        private string _HOKA_15_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称15</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return this._HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_TEI_LEN_SHIKI) return;
                this._HOKA_15_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_15_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称15</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return this._HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_TGT_LEN_SHIKI) return;
                this._HOKA_15_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_15_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称15</summary>
        /// <value>
        /// アンカー常本数_その他名称15
        /// </value>
        [DataMember]
        public int? HOKA_15_HON
        {
            get { return this._HOKA_15_HON; }
            set
            {
                if (value == this._HOKA_15_HON) return;
                this._HOKA_15_HON = value;
                OnPropertyChanged("HOKA_15_HON");
            }
        }
        private int? _HOKA_15_HON;

        /// <summary>アンカーピッチ数式_その他名称15</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称15
        /// </value>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_15_PITCH_LEN_SHIKI) return;
                this._HOKA_15_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_15_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称15</summary>
        /// <value>
        /// アンカーピッチ_その他名称15
        /// </value>
        [DataMember]
        public int? HOKA_15_PITCH
        {
            get { return this._HOKA_15_PITCH; }
            set
            {
                if (value == this._HOKA_15_PITCH) return;
                this._HOKA_15_PITCH = value;
                OnPropertyChanged("HOKA_15_PITCH");
            }
        }
        private int? _HOKA_15_PITCH;

        /// <summary>アンカー名称_その他名称16</summary>
        /// <value>
        /// アンカー名称_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_NM
        {
            get { return this._HOKA_16_NM; }
            set
            {
                // Group 16 name, the first member of the last group in the class.
                if (value == this._HOKA_16_NM) return;
                this._HOKA_16_NM = value;
                OnPropertyChanged("HOKA_16_NM");
            }
        }
        private string _HOKA_16_NM;

        /// <summary>アンカー材料コード_その他名称16</summary>
        /// <value>
        /// アンカー材料コード_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return this._HOKA_16_ZAI_CD; }
            set
            {
                if (value == this._HOKA_16_ZAI_CD) return;
                this._HOKA_16_ZAI_CD = value;
                OnPropertyChanged("HOKA_16_ZAI_CD");
            }
        }
        private string _HOKA_16_ZAI_CD;

        /// <summary>アンカー呼称_その他名称16</summary>
        /// <value>
        /// アンカー呼称_その他名称16
        /// </value>
        [DataMember]
        public int? HOKA_16_KEI
        {
            get { return this._HOKA_16_KEI; }
            set
            {
                // Group 16 number; null against a number is a change.
                if (value == this._HOKA_16_KEI) return;
                this._HOKA_16_KEI = value;
                OnPropertyChanged("HOKA_16_KEI");
            }
        }
        private int? _HOKA_16_KEI;

        /// <summary>アンカー長さ数式_その他名称16</summary>
        /// <value>
        /// アンカー長さ数式_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return this._HOKA_16_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_LEN_SHIKI) return;
                this._HOKA_16_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_LEN_SHIKI");
            }
        }
        private string _HOKA_16_LEN_SHIKI;

        /// <summary>アンカー定着長さ数式_その他名称16</summary>
        /// <value>
        /// アンカー定着長さ数式_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return this._HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_TEI_LEN_SHIKI) return;
                this._HOKA_16_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
            }
        }
        private string _HOKA_16_TEI_LEN_SHIKI;

        /// <summary>アンカー長の定尺端数処理切上げ数式_その他名称16</summary>
        /// <value>
        /// アンカー長の定尺端数処理切上げ数式_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return this._HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_TGT_LEN_SHIKI) return;
                this._HOKA_16_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
            }
        }
        private string _HOKA_16_TGT_LEN_SHIKI;

        /// <summary>アンカー常本数_その他名称16</summary>
        /// <value>
        /// アンカー常本数_その他名称16
        /// </value>
        [DataMember]
        public int? HOKA_16_HON
        {
            get { return this._HOKA_16_HON; }
            set
            {
                // Group 16 count. Negative and zero values pass, and null stays distinct from
                // zero.
                if (value == this._HOKA_16_HON) return;
                this._HOKA_16_HON = value;
                OnPropertyChanged("HOKA_16_HON");
            }
        }
        private int? _HOKA_16_HON;

        /// <summary>アンカーピッチ数式_その他名称16</summary>
        /// <value>
        /// アンカーピッチ数式_その他名称16
        /// </value>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (value == this._HOKA_16_PITCH_LEN_SHIKI) return;
                this._HOKA_16_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
            }
        }
        private string _HOKA_16_PITCH_LEN_SHIKI;

        /// <summary>アンカーピッチ_その他名称16</summary>
        /// <value>
        /// アンカーピッチ_その他名称16
        /// </value>
        [DataMember]
        public int? HOKA_16_PITCH
        {
            // Last property in the class. Since every member is independent, a new member after it
            // needs only the same accessor pattern, a new backing field and a DataMember
            // attribute. No existing member has to change.
            get { return this._HOKA_16_PITCH; }
            set
            {
                // Trace for this last check: with the field at 250, assigning 250 returns.
                // Assigning 300 stores it and announces the change under "HOKA_16_PITCH".
                if (value == this._HOKA_16_PITCH) return;
                this._HOKA_16_PITCH = value;
                OnPropertyChanged("HOKA_16_PITCH");
            }
        }
        /// <summary>
        /// Final backing field. Like all the others, it has no DataMember attribute and holds null
        /// until the setter first stores a differing value.
        /// </summary>
        private int? _HOKA_16_PITCH;
    }
}
