/*
 * Holds one record of reinforcement and material settings as a flat set of nullable values that
 * the DataContractSerializer can carry. Each public property wraps a private backing field of the
 * same name with a leading underscore. A setter stores the incoming value and calls the inherited
 * OnPropertyChanged with the property name only when the value differs from the stored one.
 * Properties share no state with each other, so they can be set in any order. The class has no
 * constructor, validation or cross-field rule, so every field starts as null and keeps whatever is
 * assigned.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザー独自データ型定義クラス（地下壁一覧）
    /// </summary>
    [DataContract]
    public class UdtChikakabeList : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// With [DataMember] and no Name argument, the serialized element name is the property name
        /// itself. Renaming this property changes the wire format, so a peer still using the old
        /// contract would silently leave the value null. With no Order argument, members are
        /// written in alphabetical order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns null until something assigns a value. Nothing here supplies a default or
            // trims the text.
            get { return _KAISHA_ID; }
            // String != compares content ordinally, so assigning an equal string from another
            // instance raises no notification. Null and "" count as different values: going from
            // null to "" stores it and notifies.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件ＮＯ
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Because the class carries [DataContract], only members marked [DataMember] are
        /// serialized. A new property added without the attribute would not travel, even though it
        /// notifies like the others.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // Reads the backing field directly, so a value never assigned comes back as null
            // rather than 0.
            get { return _BUKEN_NO; }
            // The comparison on int? is lifted. Null to 0 counts as a change and notifies, 0 to 0
            // does nothing, and null to null does nothing.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// KEY
        /// </summary>
        private int? _KEY;
        /// <summary>
        /// The class does not enforce uniqueness on this value. Two records can hold the same KEY,
        /// and null is accepted.
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            // The field is stored before OnPropertyChanged is called, so any handler that reads
            // KEY back sees the new value. Reversing the two steps would hand handlers the old
            // value.
            set { if (value != _KEY) { _KEY = value; OnPropertyChanged("KEY"); } }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _HYOJI_JUN;
        /// <summary>
        /// The record does not sort itself or check this value. Negative numbers, duplicates and
        /// null are all stored as given.
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            // Assigning the current value again, for example 3 over 3, skips both the store and
            // the notification.
            set { if (value != _HYOJI_JUN) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } }
        }

        /// <summary>
        /// 行色
        /// </summary>
        private int? _ROW_COLOR;
        /// <summary>
        /// Kept as a plain nullable int. No conversion to a colour type happens in this class.
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            // The literal "ROW_COLOR" must be kept in step with the property name by hand, because
            // the string is written out rather than derived from the member.
            set { if (value != _ROW_COLOR) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } }
        }

        /// <summary>
        /// 記号
        /// </summary>
        private string _KIGO;
        /// <summary>
        /// Stored exactly as assigned, including surrounding spaces. " A" and "A" differ under the
        /// comparison, so a change from one to the other notifies.
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            // Setting null over an existing text counts as a change: the field becomes null and
            // the notification fires.
            set { if (value != _KIGO) { _KIGO = value; OnPropertyChanged("KIGO"); } }
        }

        /// <summary>
        /// 階コード_開始
        /// </summary>
        private string _KAI_CD_S;
        /// <summary>
        /// KAI_CD_S and KAI_CD_E are independent. Nothing checks that one comes before the other,
        /// and setting one does not notify for the other.
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            // Codes held as strings keep leading zeros. "01" and "1" are different values, so
            // replacing one with the other notifies.
            set { if (value != _KAI_CD_S) { _KAI_CD_S = value; OnPropertyChanged("KAI_CD_S"); } }
        }

        /// <summary>
        /// 階コード_終了
        /// </summary>
        private string _KAI_CD_E;
        /// <summary>
        /// The second member of the pair. It may stay null while KAI_CD_S is set, because no rule
        /// ties them together.
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            // Notification names this property only. A listener that needs both ends of the range
            // must watch both names.
            set { if (value != _KAI_CD_E) { _KAI_CD_E = value; OnPropertyChanged("KAI_CD_E"); } }
        }

        /// <summary>
        /// メモ
        /// </summary>
        private string _MEMO;
        /// <summary>
        /// Free text of any length is accepted. There is no limit or normalisation here.
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            // Line-break differences such as "\r\n" against "\n" make two strings unequal, so such
            // a change notifies.
            set { if (value != _MEMO) { _MEMO = value; OnPropertyChanged("MEMO"); } }
        }

        /// <summary>
        /// コンクリート強度コード
        /// </summary>
        private string _CON_KYODO_CD;
        /// <summary>
        /// Held as a string code rather than a number. It is compared as text, so "24" and "024"
        /// are distinct values.
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            // The notification fires only on an actual change of text, so a bulk copy that writes
            // identical values produces no events for this member.
            set { if (value != _CON_KYODO_CD) { _CON_KYODO_CD = value; OnPropertyChanged("CON_KYODO_CD"); } }
        }

        /// <summary>
        /// 型種コード
        /// </summary>
        private string _KATASHU_CD;
        /// <summary>
        /// A code value with no lookup or validation in this class. Any string, including one
        /// matching no known code, is stored.
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            // Same guard-then-store-then-notify sequence as the other setters, keyed by the
            // literal "KATASHU_CD".
            set { if (value != _KATASHU_CD) { _KATASHU_CD = value; OnPropertyChanged("KATASHU_CD"); } }
        }

        /// <summary>
        /// 集計部位記号
        /// </summary>
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// Stored as text and compared ordinally, so case matters: "a" to "A" is a change and
        /// notifies.
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            // The passed literal is "SHUKEI_BUI_MOJI", matching the property name exactly. A
            // mismatch would report a change under a name no binding knows.
            set { if (value != _SHUKEI_BUI_MOJI) { _SHUKEI_BUI_MOJI = value; OnPropertyChanged("SHUKEI_BUI_MOJI"); } }
        }

        /// <summary>
        /// 記号印刷フラグ
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// The nullable bool has three states: null, false and true. Moving from null to false is a
        /// change and notifies, so null cannot stand in for false when comparing.
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            // Lifted != treats null and false as unequal. Assigning false over null stores it and
            // raises the event; assigning false over false does nothing.
            set { if (value != _KIGO_PRINT_FLG) { _KIGO_PRINT_FLG = value; OnPropertyChanged("KIGO_PRINT_FLG"); } }
        }

        /// <summary>
        /// 厚さ
        /// </summary>
        private int? _ATSU;
        /// <summary>
        /// An int here, while the neighbouring size fields are strings. Code that copies between
        /// them has to convert, because the types differ.
        /// </summary>
        [DataMember]
        public int? ATSU
        {
            get { return _ATSU; }
            // Zero and negative values are stored without a range check, and 0 over null notifies.
            set { if (value != _ATSU) { _ATSU = value; OnPropertyChanged("ATSU"); } }
        }

        /// <summary>
        /// 外寸法_幅
        /// </summary>
        private string _SOTO_L;
        /// <summary>
        /// Held as a string, not a number. The class does no parsing, so any text such as "1200" or
        /// an empty string is stored unchanged.
        /// </summary>
        [DataMember]
        public string SOTO_L
        {
            get { return _SOTO_L; }
            // Because the comparison is textual, "1200" and "1200.0" are different values, and
            // switching between them notifies.
            set { if (value != _SOTO_L) { _SOTO_L = value; OnPropertyChanged("SOTO_L"); } }
        }

        /// <summary>
        /// 外寸法_高
        /// </summary>
        private string _SOTO_H;
        /// <summary>
        /// Paired with SOTO_L by name only. Either may be set without the other.
        /// </summary>
        [DataMember]
        public string SOTO_H
        {
            get { return _SOTO_H; }
            // Null to a value notifies, and value to null also notifies, since either direction is
            // a difference.
            set { if (value != _SOTO_H) { _SOTO_H = value; OnPropertyChanged("SOTO_H"); } }
        }

        /// <summary>
        /// 外寸法_アンカー区分
        /// </summary>
        private string _SOTO_ANCHOR_KBN;
        /// <summary>
        /// A classification code kept as text. No list of allowed values is checked here.
        /// </summary>
        [DataMember]
        public string SOTO_ANCHOR_KBN
        {
            get { return _SOTO_ANCHOR_KBN; }
            // Guarded by string inequality, so re-sending the same code from a form refresh raises
            // no event.
            set { if (value != _SOTO_ANCHOR_KBN) { _SOTO_ANCHOR_KBN = value; OnPropertyChanged("SOTO_ANCHOR_KBN"); } }
        }

        /// <summary>
        /// 内寸法_幅
        /// </summary>
        private string _UCHI_L;
        /// <summary>
        /// Mirrors SOTO_L for the UCHI side with the same string type and no numeric check.
        /// </summary>
        [DataMember]
        public string UCHI_L
        {
            get { return _UCHI_L; }
            // An empty string is a stored value distinct from null. Clearing a field to ""
            // therefore differs from never setting it.
            set { if (value != _UCHI_L) { _UCHI_L = value; OnPropertyChanged("UCHI_L"); } }
        }

        /// <summary>
        /// 内寸法_高
        /// </summary>
        private string _UCHI_H;
        /// <summary>
        /// Independent of UCHI_L. There is no check that the two are both set or both empty.
        /// </summary>
        [DataMember]
        public string UCHI_H
        {
            get { return _UCHI_H; }
            // Setting the same text twice notifies only on the first assignment.
            set { if (value != _UCHI_H) { _UCHI_H = value; OnPropertyChanged("UCHI_H"); } }
        }

        /// <summary>
        /// 内寸法_アンカー区分
        /// </summary>
        private string _UCHI_ANCHOR_KBN;
        /// <summary>
        /// Text code with no validation, matching the SOTO_ANCHOR_KBN member on the other side.
        /// </summary>
        [DataMember]
        public string UCHI_ANCHOR_KBN
        {
            get { return _UCHI_ANCHOR_KBN; }
            // Literal name "UCHI_ANCHOR_KBN" must change together with the property if it is ever
            // renamed.
            set { if (value != _UCHI_ANCHOR_KBN) { _UCHI_ANCHOR_KBN = value; OnPropertyChanged("UCHI_ANCHOR_KBN"); } }
        }

        /// <summary>
        /// 外縦端金資材コード１
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_1;
        /// <summary>
        /// Starts a group of three members, the two code and KEI pairs plus a PITCH, that repeats
        /// for each prefix below. Members within a group are not linked: setting the _1 code does
        /// not clear or require the _1 KEI.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_1
        {
            get { return _SOTO_TAN_TATEKIN_ZAI_CD_1; }
            // A string code; the comparison is ordinal text, so codes differing only in case count
            // as different.
            set { if (value != _SOTO_TAN_TATEKIN_ZAI_CD_1) { _SOTO_TAN_TATEKIN_ZAI_CD_1 = value; OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 外縦端金規格１
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_KEI_1;
        /// <summary>
        /// Paired by suffix _1 with the code above. A KEI can be set while its code is null, and
        /// the reverse.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_1
        {
            get { return _SOTO_TAN_TATEKIN_KEI_1; }
            // Lifted int? comparison: 13 to null notifies, null to null does not.
            set { if (value != _SOTO_TAN_TATEKIN_KEI_1) { _SOTO_TAN_TATEKIN_KEI_1 = value; OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_1"); } }
        }

        /// <summary>
        /// 外縦端金資材コード２
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_2;
        /// <summary>
        /// The _2 slot is separate storage. Nothing copies _1 into _2 or orders them.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_TAN_TATEKIN_ZAI_CD_2; }
            // Same guard as the _1 code, under the name "SOTO_TAN_TATEKIN_ZAI_CD_2".
            set { if (value != _SOTO_TAN_TATEKIN_ZAI_CD_2) { _SOTO_TAN_TATEKIN_ZAI_CD_2 = value; OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 外縦端金規格２
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_KEI_2;
        /// <summary>
        /// Nullable int with no range check. 0, negatives and null are all kept.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_2
        {
            get { return _SOTO_TAN_TATEKIN_KEI_2; }
            // Re-assigning the current value skips the event, so repeated writes of 16 raise one
            // notification at most.
            set { if (value != _SOTO_TAN_TATEKIN_KEI_2) { _SOTO_TAN_TATEKIN_KEI_2 = value; OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_2"); } }
        }

        /// <summary>
        /// 外縦端金ピッチ
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_PITCH;
        /// <summary>
        /// A single pitch per group, not per slot. It is stored independently of both KEI values.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_PITCH
        {
            get { return _SOTO_TAN_TATEKIN_PITCH; }
            // Zero is accepted and is a change from null. Any division by this value would happen
            // outside this class, which does none.
            set { if (value != _SOTO_TAN_TATEKIN_PITCH) { _SOTO_TAN_TATEKIN_PITCH = value; OnPropertyChanged("SOTO_TAN_TATEKIN_PITCH"); } }
        }

        /// <summary>
        /// 外縦中金資材コード１
        /// </summary>
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_1;
        /// <summary>
        /// Begins the CHUO counterpart of the TAN group above, with the same member layout and the
        /// same lack of cross-checks.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_1
        {
            get { return _SOTO_CHUO_TATEKIN_ZAI_CD_1; }
            // Text comparison and notification as for the TAN code members.
            set { if (value != _SOTO_CHUO_TATEKIN_ZAI_CD_1) { _SOTO_CHUO_TATEKIN_ZAI_CD_1 = value; OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 外縦中金規格１
        /// </summary>
        private int? _SOTO_CHUO_TATEKIN_KEI_1;
        /// <summary>
        /// Nullable int. Null to 10 notifies, 10 to 10 does not.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_1
        {
            get { return _SOTO_CHUO_TATEKIN_KEI_1; }
            set { if (value != _SOTO_CHUO_TATEKIN_KEI_1) { _SOTO_CHUO_TATEKIN_KEI_1 = value; OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_1"); } }
        }

        /// <summary>
        /// 外縦中金資材コード２
        /// </summary>
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_2;
        /// <summary>
        /// Second code slot for this group, stored separately from the first.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_CHUO_TATEKIN_ZAI_CD_2; }
            // Literal "SOTO_CHUO_TATEKIN_ZAI_CD_2" matches the property name.
            set { if (value != _SOTO_CHUO_TATEKIN_ZAI_CD_2) { _SOTO_CHUO_TATEKIN_ZAI_CD_2 = value; OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 外縦中金規格２
        /// </summary>
        private int? _SOTO_CHUO_TATEKIN_KEI_2;
        /// <summary>
        /// Accepts null, so a record may carry a _2 code with no _2 KEI.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_2
        {
            get { return _SOTO_CHUO_TATEKIN_KEI_2; }
            set { if (value != _SOTO_CHUO_TATEKIN_KEI_2) { _SOTO_CHUO_TATEKIN_KEI_2 = value; OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_2"); } }
        }

        /// <summary>
        /// 外縦中金ピッチ
        /// </summary>
        private int? _SOTO_CHUO_TATEKIN_PITCH;
        /// <summary>
        /// One pitch for the CHUO group, unrelated in code to SOTO_TAN_TATEKIN_PITCH.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_PITCH
        {
            get { return _SOTO_CHUO_TATEKIN_PITCH; }
            // Store happens before notification, as in every setter here.
            set { if (value != _SOTO_CHUO_TATEKIN_PITCH) { _SOTO_CHUO_TATEKIN_PITCH = value; OnPropertyChanged("SOTO_CHUO_TATEKIN_PITCH"); } }
        }

        /// <summary>
        /// 内縦端金資材コード１
        /// </summary>
        private string _UCHI_TAN_TATEKIN_ZAI_CD_1;
        /// <summary>
        /// UCHI group with the same member layout as the SOTO groups. The two sides share no
        /// storage, so a change on one side never notifies the other.
        /// </summary>
        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_TAN_TATEKIN_ZAI_CD_1; }
            // Ordinal string inequality decides whether the value changes.
            set { if (value != _UCHI_TAN_TATEKIN_ZAI_CD_1) { _UCHI_TAN_TATEKIN_ZAI_CD_1 = value; OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 内縦端金規格１
        /// </summary>
        private int? _UCHI_TAN_TATEKIN_KEI_1;
        /// <summary>
        /// Nullable int with no validation.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_1
        {
            get { return _UCHI_TAN_TATEKIN_KEI_1; }
            // Lifted comparison; a change from 19 to 22 stores and notifies.
            set { if (value != _UCHI_TAN_TATEKIN_KEI_1) { _UCHI_TAN_TATEKIN_KEI_1 = value; OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_1"); } }
        }

        /// <summary>
        /// 内縦端金資材コード２
        /// </summary>
        private string _UCHI_TAN_TATEKIN_ZAI_CD_2;
        /// <summary>
        /// Independent second code slot.
        /// </summary>
        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_TAN_TATEKIN_ZAI_CD_2; }
            // Notification under "UCHI_TAN_TATEKIN_ZAI_CD_2".
            set { if (value != _UCHI_TAN_TATEKIN_ZAI_CD_2) { _UCHI_TAN_TATEKIN_ZAI_CD_2 = value; OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 内縦端金規格２
        /// </summary>
        private int? _UCHI_TAN_TATEKIN_KEI_2;
        /// <summary>
        /// May be null while its code is set.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_2
        {
            get { return _UCHI_TAN_TATEKIN_KEI_2; }
            // Same value twice produces no second event.
            set { if (value != _UCHI_TAN_TATEKIN_KEI_2) { _UCHI_TAN_TATEKIN_KEI_2 = value; OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_2"); } }
        }

        /// <summary>
        /// 内縦端金ピッチ
        /// </summary>
        private int? _UCHI_TAN_TATEKIN_PITCH;
        /// <summary>
        /// Pitch held as a nullable int; negative values are not rejected.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_PITCH
        {
            get { return _UCHI_TAN_TATEKIN_PITCH; }
            // Null to 200 is a change and notifies.
            set { if (value != _UCHI_TAN_TATEKIN_PITCH) { _UCHI_TAN_TATEKIN_PITCH = value; OnPropertyChanged("UCHI_TAN_TATEKIN_PITCH"); } }
        }

        /// <summary>
        /// 内縦中金資材コード１
        /// </summary>
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_1;
        /// <summary>
        /// CHUO group for the UCHI side, laid out like its SOTO counterpart.
        /// </summary>
        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_CHUO_TATEKIN_ZAI_CD_1; }
            // Ordinal text comparison guards the store.
            set { if (value != _UCHI_CHUO_TATEKIN_ZAI_CD_1) { _UCHI_CHUO_TATEKIN_ZAI_CD_1 = value; OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 内縦中金規格１
        /// </summary>
        private int? _UCHI_CHUO_TATEKIN_KEI_1;
        /// <summary>
        /// Nullable int without range checks.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_1
        {
            get { return _UCHI_CHUO_TATEKIN_KEI_1; }
            // Equal values skip both the store and the event.
            set { if (value != _UCHI_CHUO_TATEKIN_KEI_1) { _UCHI_CHUO_TATEKIN_KEI_1 = value; OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_1"); } }
        }

        /// <summary>
        /// 内縦中金資材コード２
        /// </summary>
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_2;
        /// <summary>
        /// Second code slot, separate from the first.
        /// </summary>
        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_CHUO_TATEKIN_ZAI_CD_2; }
            // Literal name matches the property and must be kept in step by hand.
            set { if (value != _UCHI_CHUO_TATEKIN_ZAI_CD_2) { _UCHI_CHUO_TATEKIN_ZAI_CD_2 = value; OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 内縦中金規格２
        /// </summary>
        private int? _UCHI_CHUO_TATEKIN_KEI_2;
        /// <summary>
        /// Null accepted independently of the code member.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_2
        {
            get { return _UCHI_CHUO_TATEKIN_KEI_2; }
            set { if (value != _UCHI_CHUO_TATEKIN_KEI_2) { _UCHI_CHUO_TATEKIN_KEI_2 = value; OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_2"); } }
        }

        /// <summary>
        /// 内縦中金ピッチ
        /// </summary>
        private int? _UCHI_CHUO_TATEKIN_PITCH;
        /// <summary>
        /// Pitch for this group only.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_PITCH
        {
            get { return _UCHI_CHUO_TATEKIN_PITCH; }
            // Store then notify, keyed by "UCHI_CHUO_TATEKIN_PITCH".
            set { if (value != _UCHI_CHUO_TATEKIN_PITCH) { _UCHI_CHUO_TATEKIN_PITCH = value; OnPropertyChanged("UCHI_CHUO_TATEKIN_PITCH"); } }
        }

        /// <summary>
        /// 外横端金資材コード１
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_1;
        /// <summary>
        /// Starts the YOKOKIN groups, which repeat the TATEKIN member layout under new names. They
        /// are stored separately, with no link to the TATEKIN values.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_1
        {
            get { return _SOTO_TAN_YOKOKIN_ZAI_CD_1; }
            // Ordinal comparison: "D13" to "d13" counts as a change.
            set { if (value != _SOTO_TAN_YOKOKIN_ZAI_CD_1) { _SOTO_TAN_YOKOKIN_ZAI_CD_1 = value; OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 外横端金規格１
        /// </summary>
        private int? _SOTO_TAN_YOKOKIN_KEI_1;
        /// <summary>
        /// Nullable int paired with the code above by suffix only.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_1
        {
            get { return _SOTO_TAN_YOKOKIN_KEI_1; }
            // Lifted comparison; null to 0 notifies.
            set { if (value != _SOTO_TAN_YOKOKIN_KEI_1) { _SOTO_TAN_YOKOKIN_KEI_1 = value; OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_1"); } }
        }

        /// <summary>
        /// 外横端金資材コード２
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_2;
        /// <summary>
        /// Independent _2 slot.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_2
        {
            get { return _SOTO_TAN_YOKOKIN_ZAI_CD_2; }
            // Guarded store and notification, as in the other setters.
            set { if (value != _SOTO_TAN_YOKOKIN_ZAI_CD_2) { _SOTO_TAN_YOKOKIN_ZAI_CD_2 = value; OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 外横端金規格２
        /// </summary>
        private int? _SOTO_TAN_YOKOKIN_KEI_2;
        /// <summary>
        /// Accepts any int or null.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_2
        {
            get { return _SOTO_TAN_YOKOKIN_KEI_2; }
            // Writing 10 over 10 does nothing.
            set { if (value != _SOTO_TAN_YOKOKIN_KEI_2) { _SOTO_TAN_YOKOKIN_KEI_2 = value; OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_2"); } }
        }

        /// <summary>
        /// 外横端金ピッチ
        /// </summary>
        private int? _SOTO_TAN_YOKOKIN_PITCH;
        /// <summary>
        /// Pitch for this YOKOKIN group, with no relation enforced to the TATEKIN pitch.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_PITCH
        {
            get { return _SOTO_TAN_YOKOKIN_PITCH; }
            // Zero or negative values are stored as given.
            set { if (value != _SOTO_TAN_YOKOKIN_PITCH) { _SOTO_TAN_YOKOKIN_PITCH = value; OnPropertyChanged("SOTO_TAN_YOKOKIN_PITCH"); } }
        }

        /// <summary>
        /// 外横中金資材コード１
        /// </summary>
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_1;
        /// <summary>
        /// CHUO YOKOKIN group on the SOTO side.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_1
        {
            get { return _SOTO_CHUO_YOKOKIN_ZAI_CD_1; }
            // Text comparison guards the change.
            set { if (value != _SOTO_CHUO_YOKOKIN_ZAI_CD_1) { _SOTO_CHUO_YOKOKIN_ZAI_CD_1 = value; OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 外横中金規格１
        /// </summary>
        private int? _SOTO_CHUO_YOKOKIN_KEI_1;
        /// <summary>
        /// Nullable int; nothing checks it against the code.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_1
        {
            get { return _SOTO_CHUO_YOKOKIN_KEI_1; }
            // Null to a value and a value to null both notify.
            set { if (value != _SOTO_CHUO_YOKOKIN_KEI_1) { _SOTO_CHUO_YOKOKIN_KEI_1 = value; OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_1"); } }
        }

        /// <summary>
        /// 外横中金資材コード２
        /// </summary>
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_2;
        /// <summary>
        /// Separate second code slot.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_2
        {
            get { return _SOTO_CHUO_YOKOKIN_ZAI_CD_2; }
            // Notification name is the exact property name.
            set { if (value != _SOTO_CHUO_YOKOKIN_ZAI_CD_2) { _SOTO_CHUO_YOKOKIN_ZAI_CD_2 = value; OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 外横中金規格２
        /// </summary>
        private int? _SOTO_CHUO_YOKOKIN_KEI_2;
        /// <summary>
        /// Null allowed independently of the code.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_2
        {
            get { return _SOTO_CHUO_YOKOKIN_KEI_2; }
            set { if (value != _SOTO_CHUO_YOKOKIN_KEI_2) { _SOTO_CHUO_YOKOKIN_KEI_2 = value; OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_2"); } }
        }

        /// <summary>
        /// 外横中金ピッチ
        /// </summary>
        private int? _SOTO_CHUO_YOKOKIN_PITCH;
        /// <summary>
        /// Single pitch for the group.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_PITCH
        {
            get { return _SOTO_CHUO_YOKOKIN_PITCH; }
            // Equal pitch values produce no event.
            set { if (value != _SOTO_CHUO_YOKOKIN_PITCH) { _SOTO_CHUO_YOKOKIN_PITCH = value; OnPropertyChanged("SOTO_CHUO_YOKOKIN_PITCH"); } }
        }

        /// <summary>
        /// 内横端金資材コード１
        /// </summary>
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_1;
        /// <summary>
        /// UCHI side of the TAN YOKOKIN group, stored apart from the SOTO side.
        /// </summary>
        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_1
        {
            get { return _UCHI_TAN_YOKOKIN_ZAI_CD_1; }
            // Ordinal string inequality decides the change.
            set { if (value != _UCHI_TAN_YOKOKIN_ZAI_CD_1) { _UCHI_TAN_YOKOKIN_ZAI_CD_1 = value; OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 内横端金規格１
        /// </summary>
        private int? _UCHI_TAN_YOKOKIN_KEI_1;
        /// <summary>
        /// Nullable int, no range check.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_1
        {
            get { return _UCHI_TAN_YOKOKIN_KEI_1; }
            // 13 to 16 stores and notifies; 16 to 16 does neither.
            set { if (value != _UCHI_TAN_YOKOKIN_KEI_1) { _UCHI_TAN_YOKOKIN_KEI_1 = value; OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_1"); } }
        }

        /// <summary>
        /// 内横端金資材コード２
        /// </summary>
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_2;
        /// <summary>
        /// Independent second code slot.
        /// </summary>
        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_2
        {
            get { return _UCHI_TAN_YOKOKIN_ZAI_CD_2; }
            // Literal "UCHI_TAN_YOKOKIN_ZAI_CD_2" must follow any rename.
            set { if (value != _UCHI_TAN_YOKOKIN_ZAI_CD_2) { _UCHI_TAN_YOKOKIN_ZAI_CD_2 = value; OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 内横端金規格２
        /// </summary>
        private int? _UCHI_TAN_YOKOKIN_KEI_2;
        /// <summary>
        /// May stay null while the code is set.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_2
        {
            get { return _UCHI_TAN_YOKOKIN_KEI_2; }
            set { if (value != _UCHI_TAN_YOKOKIN_KEI_2) { _UCHI_TAN_YOKOKIN_KEI_2 = value; OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_2"); } }
        }

        /// <summary>
        /// 内横端金ピッチ
        /// </summary>
        private int? _UCHI_TAN_YOKOKIN_PITCH;
        /// <summary>
        /// Pitch accepted without validation.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_PITCH
        {
            get { return _UCHI_TAN_YOKOKIN_PITCH; }
            // Null to 150 notifies.
            set { if (value != _UCHI_TAN_YOKOKIN_PITCH) { _UCHI_TAN_YOKOKIN_PITCH = value; OnPropertyChanged("UCHI_TAN_YOKOKIN_PITCH"); } }
        }

        /// <summary>
        /// 内横中金資材コード１
        /// </summary>
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_1;
        /// <summary>
        /// Last of the repeated YOKOKIN groups, the CHUO group on the UCHI side.
        /// </summary>
        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_1
        {
            get { return _UCHI_CHUO_YOKOKIN_ZAI_CD_1; }
            // Text comparison as in the other code setters.
            set { if (value != _UCHI_CHUO_YOKOKIN_ZAI_CD_1) { _UCHI_CHUO_YOKOKIN_ZAI_CD_1 = value; OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_1"); } }
        }

        /// <summary>
        /// 内横中金規格１
        /// </summary>
        private int? _UCHI_CHUO_YOKOKIN_KEI_1;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_1
        {
            get { return _UCHI_CHUO_YOKOKIN_KEI_1; }
            // Equal values skip the event.
            set { if (value != _UCHI_CHUO_YOKOKIN_KEI_1) { _UCHI_CHUO_YOKOKIN_KEI_1 = value; OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_1"); } }
        }

        /// <summary>
        /// 内横中金資材コード２
        /// </summary>
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
        /// <summary>
        /// Second code slot.
        /// </summary>
        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_2
        {
            get { return _UCHI_CHUO_YOKOKIN_ZAI_CD_2; }
            set { if (value != _UCHI_CHUO_YOKOKIN_ZAI_CD_2) { _UCHI_CHUO_YOKOKIN_ZAI_CD_2 = value; OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_2"); } }
        }

        /// <summary>
        /// 内横中金規格２
        /// </summary>
        private int? _UCHI_CHUO_YOKOKIN_KEI_2;
        /// <summary>
        /// Null allowed.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_2
        {
            get { return _UCHI_CHUO_YOKOKIN_KEI_2; }
            set { if (value != _UCHI_CHUO_YOKOKIN_KEI_2) { _UCHI_CHUO_YOKOKIN_KEI_2 = value; OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_2"); } }
        }

        /// <summary>
        /// 内横中金ピッチ
        /// </summary>
        private int? _UCHI_CHUO_YOKOKIN_PITCH;
        /// <summary>
        /// Group pitch, stored on its own.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_PITCH
        {
            get { return _UCHI_CHUO_YOKOKIN_PITCH; }
            // Store precedes the notification so handlers read the new value.
            set { if (value != _UCHI_CHUO_YOKOKIN_PITCH) { _UCHI_CHUO_YOKOKIN_PITCH = value; OnPropertyChanged("UCHI_CHUO_YOKOKIN_PITCH"); } }
        }

        /// <summary>
        /// 外端部筋区分
        /// </summary>
        private string _SOTO_TANBUKIN_KBN;
        /// <summary>
        /// A classification held as text. Setting it does not clear or fill the TANBUKIN detail
        /// members below, which keep their own values.
        /// </summary>
        [DataMember]
        public string SOTO_TANBUKIN_KBN
        {
            get { return _SOTO_TANBUKIN_KBN; }
            // An empty string here differs from null and notifies when replacing null.
            set { if (value != _SOTO_TANBUKIN_KBN) { _SOTO_TANBUKIN_KBN = value; OnPropertyChanged("SOTO_TANBUKIN_KBN"); } }
        }

        /// <summary>
        /// 外端部筋資材コード
        /// </summary>
        private string _SOTO_TAN_TANBUKIN_ZAI_CD;
        /// <summary>
        /// Unlike the numbered groups, each TANBUKIN group has one code, one KEI, one pitch and a
        /// LEN member.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_TANBUKIN_ZAI_CD
        {
            get { return _SOTO_TAN_TANBUKIN_ZAI_CD; }
            // Ordinal text comparison guards the store.
            set { if (value != _SOTO_TAN_TANBUKIN_ZAI_CD) { _SOTO_TAN_TANBUKIN_ZAI_CD = value; OnPropertyChanged("SOTO_TAN_TANBUKIN_ZAI_CD"); } }
        }

        /// <summary>
        /// 外端部筋規格
        /// </summary>
        private int? _SOTO_TAN_TANBUKIN_KEI;
        /// <summary>
        /// Nullable int with no check against the code.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_KEI
        {
            get { return _SOTO_TAN_TANBUKIN_KEI; }
            // Null to 0 notifies; 0 to 0 does not.
            set { if (value != _SOTO_TAN_TANBUKIN_KEI) { _SOTO_TAN_TANBUKIN_KEI = value; OnPropertyChanged("SOTO_TAN_TANBUKIN_KEI"); } }
        }

        /// <summary>
        /// 外端部筋ピッチ
        /// </summary>
        private int? _SOTO_TAN_TANBUKIN_PITCH;
        /// <summary>
        /// Pitch with no range check.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_PITCH
        {
            get { return _SOTO_TAN_TANBUKIN_PITCH; }
            // Equal values produce no event.
            set { if (value != _SOTO_TAN_TANBUKIN_PITCH) { _SOTO_TAN_TANBUKIN_PITCH = value; OnPropertyChanged("SOTO_TAN_TANBUKIN_PITCH"); } }
        }

        /// <summary>
        /// 外端部筋長さ
        /// </summary>
        private int? _SOTO_TAN_TANBUKIN_LEN;
        /// <summary>
        /// Length as a nullable int, while SOTO_L and similar sizes are strings, so copying between
        /// them needs a conversion.
        /// </summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_LEN
        {
            get { return _SOTO_TAN_TANBUKIN_LEN; }
            // Negative or zero lengths are stored unchanged.
            set { if (value != _SOTO_TAN_TANBUKIN_LEN) { _SOTO_TAN_TANBUKIN_LEN = value; OnPropertyChanged("SOTO_TAN_TANBUKIN_LEN"); } }
        }

        /// <summary>
        /// 外中部筋資材コード
        /// </summary>
        private string _SOTO_CHUO_TANBUKIN_ZAI_CD;
        /// <summary>
        /// CHUO TANBUKIN group on the SOTO side, separate from the TAN group above.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_TANBUKIN_ZAI_CD
        {
            get { return _SOTO_CHUO_TANBUKIN_ZAI_CD; }
            // Text comparison guards the change.
            set { if (value != _SOTO_CHUO_TANBUKIN_ZAI_CD) { _SOTO_CHUO_TANBUKIN_ZAI_CD = value; OnPropertyChanged("SOTO_CHUO_TANBUKIN_ZAI_CD"); } }
        }

        /// <summary>
        /// 外中部筋規格
        /// </summary>
        private int? _SOTO_CHUO_TANBUKIN_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_KEI
        {
            get { return _SOTO_CHUO_TANBUKIN_KEI; }
            // Lifted comparison; null to a value notifies.
            set { if (value != _SOTO_CHUO_TANBUKIN_KEI) { _SOTO_CHUO_TANBUKIN_KEI = value; OnPropertyChanged("SOTO_CHUO_TANBUKIN_KEI"); } }
        }

        /// <summary>
        /// 外中部筋ピッチ
        /// </summary>
        private int? _SOTO_CHUO_TANBUKIN_PITCH;
        /// <summary>
        /// Pitch for this group only.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_PITCH
        {
            get { return _SOTO_CHUO_TANBUKIN_PITCH; }
            set { if (value != _SOTO_CHUO_TANBUKIN_PITCH) { _SOTO_CHUO_TANBUKIN_PITCH = value; OnPropertyChanged("SOTO_CHUO_TANBUKIN_PITCH"); } }
        }

        /// <summary>
        /// 外中部筋長さ
        /// </summary>
        private int? _SOTO_CHUO_TANBUKIN_LEN;
        /// <summary>
        /// Length held as a nullable int.
        /// </summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_LEN
        {
            get { return _SOTO_CHUO_TANBUKIN_LEN; }
            // Re-writing the same length raises nothing.
            set { if (value != _SOTO_CHUO_TANBUKIN_LEN) { _SOTO_CHUO_TANBUKIN_LEN = value; OnPropertyChanged("SOTO_CHUO_TANBUKIN_LEN"); } }
        }

        /// <summary>
        /// 内端部筋区分
        /// </summary>
        private string _UCHI_TANBUKIN_KBN;
        /// <summary>
        /// UCHI counterpart of SOTO_TANBUKIN_KBN, with no link between the two sides.
        /// </summary>
        [DataMember]
        public string UCHI_TANBUKIN_KBN
        {
            get { return _UCHI_TANBUKIN_KBN; }
            // Null and "" are distinct stored values.
            set { if (value != _UCHI_TANBUKIN_KBN) { _UCHI_TANBUKIN_KBN = value; OnPropertyChanged("UCHI_TANBUKIN_KBN"); } }
        }

        /// <summary>
        /// 内端部筋資材コード
        /// </summary>
        private string _UCHI_TAN_TANBUKIN_ZAI_CD;
        /// <summary>
        /// UCHI TAN TANBUKIN group, laid out like the SOTO group.
        /// </summary>
        [DataMember]
        public string UCHI_TAN_TANBUKIN_ZAI_CD
        {
            get { return _UCHI_TAN_TANBUKIN_ZAI_CD; }
            // Ordinal string inequality decides the store.
            set { if (value != _UCHI_TAN_TANBUKIN_ZAI_CD) { _UCHI_TAN_TANBUKIN_ZAI_CD = value; OnPropertyChanged("UCHI_TAN_TANBUKIN_ZAI_CD"); } }
        }

        /// <summary>
        /// 内端部筋規格
        /// </summary>
        private int? _UCHI_TAN_TANBUKIN_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_KEI
        {
            get { return _UCHI_TAN_TANBUKIN_KEI; }
            // 10 to 13 notifies.
            set { if (value != _UCHI_TAN_TANBUKIN_KEI) { _UCHI_TAN_TANBUKIN_KEI = value; OnPropertyChanged("UCHI_TAN_TANBUKIN_KEI"); } }
        }

        /// <summary>
        /// 内端部筋ピッチ
        /// </summary>
        private int? _UCHI_TAN_TANBUKIN_PITCH;
        /// <summary>
        /// Pitch without validation.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_PITCH
        {
            get { return _UCHI_TAN_TANBUKIN_PITCH; }
            set { if (value != _UCHI_TAN_TANBUKIN_PITCH) { _UCHI_TAN_TANBUKIN_PITCH = value; OnPropertyChanged("UCHI_TAN_TANBUKIN_PITCH"); } }
        }

        /// <summary>
        /// 内端部筋長さ
        /// </summary>
        private int? _UCHI_TAN_TANBUKIN_LEN;
        /// <summary>
        /// Length as a nullable int.
        /// </summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_LEN
        {
            get { return _UCHI_TAN_TANBUKIN_LEN; }
            // Equal values skip the event.
            set { if (value != _UCHI_TAN_TANBUKIN_LEN) { _UCHI_TAN_TANBUKIN_LEN = value; OnPropertyChanged("UCHI_TAN_TANBUKIN_LEN"); } }
        }

        /// <summary>
        /// 内中部筋資材コード
        /// </summary>
        private string _UCHI_CHUO_TANBUKIN_ZAI_CD;
        /// <summary>
        /// Last TANBUKIN group, CHUO on the UCHI side.
        /// </summary>
        [DataMember]
        public string UCHI_CHUO_TANBUKIN_ZAI_CD
        {
            get { return _UCHI_CHUO_TANBUKIN_ZAI_CD; }
            // Text comparison as elsewhere.
            set { if (value != _UCHI_CHUO_TANBUKIN_ZAI_CD) { _UCHI_CHUO_TANBUKIN_ZAI_CD = value; OnPropertyChanged("UCHI_CHUO_TANBUKIN_ZAI_CD"); } }
        }

        /// <summary>
        /// 内中部筋規格
        /// </summary>
        private int? _UCHI_CHUO_TANBUKIN_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_KEI
        {
            get { return _UCHI_CHUO_TANBUKIN_KEI; }
            set { if (value != _UCHI_CHUO_TANBUKIN_KEI) { _UCHI_CHUO_TANBUKIN_KEI = value; OnPropertyChanged("UCHI_CHUO_TANBUKIN_KEI"); } }
        }

        /// <summary>
        /// 内中部筋ピッチ
        /// </summary>
        private int? _UCHI_CHUO_TANBUKIN_PITCH;
        /// <summary>
        /// Pitch for this group.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_PITCH
        {
            get { return _UCHI_CHUO_TANBUKIN_PITCH; }
            set { if (value != _UCHI_CHUO_TANBUKIN_PITCH) { _UCHI_CHUO_TANBUKIN_PITCH = value; OnPropertyChanged("UCHI_CHUO_TANBUKIN_PITCH"); } }
        }

        /// <summary>
        /// 内中部筋長さ
        /// </summary>
        private int? _UCHI_CHUO_TANBUKIN_LEN;
        /// <summary>
        /// Length, nullable int.
        /// </summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_LEN
        {
            get { return _UCHI_CHUO_TANBUKIN_LEN; }
            // Literal "UCHI_CHUO_TANBUKIN_LEN" must match the property name.
            set { if (value != _UCHI_CHUO_TANBUKIN_LEN) { _UCHI_CHUO_TANBUKIN_LEN = value; OnPropertyChanged("UCHI_CHUO_TANBUKIN_LEN"); } }
        }

        /// <summary>
        /// 幅留資材コード
        /// </summary>
        private string _HABADOME_ZAI_CD;
        /// <summary>
        /// A single code, KEI and pitch group with no _1 or _2 slots.
        /// </summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            // Ordinal comparison guards the change.
            set { if (value != _HABADOME_ZAI_CD) { _HABADOME_ZAI_CD = value; OnPropertyChanged("HABADOME_ZAI_CD"); } }
        }

        /// <summary>
        /// 幅留規格
        /// </summary>
        private int? _HABADOME_KEI;
        /// <summary>
        /// Nullable int, independent of the code.
        /// </summary>
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            // Null to 10 stores and notifies.
            set { if (value != _HABADOME_KEI) { _HABADOME_KEI = value; OnPropertyChanged("HABADOME_KEI"); } }
        }

        /// <summary>
        /// 幅留ピッチ
        /// </summary>
        private int? _HABADOME_PITCH;
        /// <summary>
        /// Pitch accepted as given, including 0.
        /// </summary>
        [DataMember]
        public int? HABADOME_PITCH
        {
            get { return _HABADOME_PITCH; }
            // Equal values raise no event.
            set { if (value != _HABADOME_PITCH) { _HABADOME_PITCH = value; OnPropertyChanged("HABADOME_PITCH"); } }
        }

        /// <summary>
        /// その他資材名１
        /// </summary>
        private string _HOKA_1_NM;
        /// <summary>
        /// Starts four numbered HOKA slots, each with a name, code, KEI, four expression strings,
        /// HON and pitch. The slots share no storage, so filling slot 2 leaves slot 1 untouched.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            // Name text stored unchanged and compared ordinally.
            set { if (value != _HOKA_1_NM) { _HOKA_1_NM = value; OnPropertyChanged("HOKA_1_NM"); } }
        }

        /// <summary>
        /// その他資材ＣＤ１
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        /// <summary>
        /// Code text with no lookup against HOKA_1_NM; the two may disagree.
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set { if (value != _HOKA_1_ZAI_CD) { _HOKA_1_ZAI_CD = value; OnPropertyChanged("HOKA_1_ZAI_CD"); } }
        }

        /// <summary>
        /// その他資材規格１
        /// </summary>
        private int? _HOKA_1_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set { if (value != _HOKA_1_KEI) { _HOKA_1_KEI = value; OnPropertyChanged("HOKA_1_KEI"); } }
        }

        /// <summary>
        /// 長さ式１
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        /// <summary>
        /// Held as a string; the class stores the expression text without parsing or evaluating it.
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            // Whitespace differences make two expressions unequal, so "a+b" to "a + b" notifies.
            set { if (value != _HOKA_1_LEN_SHIKI) { _HOKA_1_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 定寸長さ式１
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        /// <summary>
        /// Another unparsed expression string, independent of HOKA_1_LEN_SHIKI.
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set { if (value != _HOKA_1_TEI_LEN_SHIKI) { _HOKA_1_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 対象長さ式１
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        /// <summary>
        /// Expression text stored as given; null and "" differ.
        /// </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set { if (value != _HOKA_1_TGT_LEN_SHIKI) { _HOKA_1_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 本数１
        /// </summary>
        private int? _HOKA_1_HON;
        /// <summary>
        /// Count held as a nullable int with no lower bound, so 0 or negative values are kept.
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            // Null to 0 notifies.
            set { if (value != _HOKA_1_HON) { _HOKA_1_HON = value; OnPropertyChanged("HOKA_1_HON"); } }
        }

        /// <summary>
        /// ピッチ式１
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        /// <summary>
        /// Expression text kept alongside the numeric HOKA_1_PITCH. Nothing keeps the two
        /// consistent.
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set { if (value != _HOKA_1_PITCH_LEN_SHIKI) { _HOKA_1_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI"); } }
        }

        /// <summary>
        /// ピッチ１
        /// </summary>
        private int? _HOKA_1_PITCH;
        /// <summary>
        /// Numeric pitch, independent of the pitch expression above.
        /// </summary>
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return _HOKA_1_PITCH; }
            // Equal values skip the event.
            set { if (value != _HOKA_1_PITCH) { _HOKA_1_PITCH = value; OnPropertyChanged("HOKA_1_PITCH"); } }
        }

        /// <summary>
        /// その他資材名２
        /// </summary>
        private string _HOKA_2_NM;
        /// <summary>
        /// Slot 2, with the same member layout as slot 1 and separate storage.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            // Ordinal comparison of the name text.
            set { if (value != _HOKA_2_NM) { _HOKA_2_NM = value; OnPropertyChanged("HOKA_2_NM"); } }
        }

        /// <summary>
        /// その他資材ＣＤ２
        /// </summary>
        private string _HOKA_2_ZAI_CD;
        /// <summary>
        /// Code text, not checked against the name.
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set { if (value != _HOKA_2_ZAI_CD) { _HOKA_2_ZAI_CD = value; OnPropertyChanged("HOKA_2_ZAI_CD"); } }
        }

        /// <summary>
        /// その他資材規格２
        /// </summary>
        private int? _HOKA_2_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set { if (value != _HOKA_2_KEI) { _HOKA_2_KEI = value; OnPropertyChanged("HOKA_2_KEI"); } }
        }

        /// <summary>
        /// 長さ式２
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;
        /// <summary>
        /// Unparsed expression text.
        /// </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set { if (value != _HOKA_2_LEN_SHIKI) { _HOKA_2_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 定寸長さ式２
        /// </summary>
        private string _HOKA_2_TEI_LEN_SHIKI;
        /// <summary>
        /// Stored without evaluation.
        /// </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set { if (value != _HOKA_2_TEI_LEN_SHIKI) { _HOKA_2_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 対象長さ式２
        /// </summary>
        private string _HOKA_2_TGT_LEN_SHIKI;
        /// <summary>
        /// Null and empty are distinct.
        /// </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set { if (value != _HOKA_2_TGT_LEN_SHIKI) { _HOKA_2_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 本数２
        /// </summary>
        private int? _HOKA_2_HON;
        /// <summary>
        /// Count with no range check.
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set { if (value != _HOKA_2_HON) { _HOKA_2_HON = value; OnPropertyChanged("HOKA_2_HON"); } }
        }

        /// <summary>
        /// ピッチ式２
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
        /// <summary>
        /// Expression kept separately from HOKA_2_PITCH.
        /// </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set { if (value != _HOKA_2_PITCH_LEN_SHIKI) { _HOKA_2_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI"); } }
        }

        /// <summary>
        /// ピッチ２
        /// </summary>
        private int? _HOKA_2_PITCH;
        /// <summary>
        /// Nullable int pitch.
        /// </summary>
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return _HOKA_2_PITCH; }
            set { if (value != _HOKA_2_PITCH) { _HOKA_2_PITCH = value; OnPropertyChanged("HOKA_2_PITCH"); } }
        }

        /// <summary>
        /// その他資材名３
        /// </summary>
        private string _HOKA_3_NM;
        /// <summary>
        /// Slot 3, laid out like slots 1 and 2.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            // Text comparison guards the store.
            set { if (value != _HOKA_3_NM) { _HOKA_3_NM = value; OnPropertyChanged("HOKA_3_NM"); } }
        }

        /// <summary>
        /// その他資材ＣＤ３
        /// </summary>
        private string _HOKA_3_ZAI_CD;
        /// <summary>
        /// Code text, unvalidated.
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set { if (value != _HOKA_3_ZAI_CD) { _HOKA_3_ZAI_CD = value; OnPropertyChanged("HOKA_3_ZAI_CD"); } }
        }

        /// <summary>
        /// その他資材規格３
        /// </summary>
        private int? _HOKA_3_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set { if (value != _HOKA_3_KEI) { _HOKA_3_KEI = value; OnPropertyChanged("HOKA_3_KEI"); } }
        }

        /// <summary>
        /// 長さ式３
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;
        /// <summary>
        /// Expression stored as text.
        /// </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set { if (value != _HOKA_3_LEN_SHIKI) { _HOKA_3_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 定寸長さ式３
        /// </summary>
        private string _HOKA_3_TEI_LEN_SHIKI;
        /// <summary>
        /// Unparsed text.
        /// </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set { if (value != _HOKA_3_TEI_LEN_SHIKI) { _HOKA_3_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 対象長さ式３
        /// </summary>
        private string _HOKA_3_TGT_LEN_SHIKI;
        /// <summary>
        /// Text; null to "" notifies.
        /// </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set { if (value != _HOKA_3_TGT_LEN_SHIKI) { _HOKA_3_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 本数３
        /// </summary>
        private int? _HOKA_3_HON;
        /// <summary>
        /// Count; negative values accepted.
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set { if (value != _HOKA_3_HON) { _HOKA_3_HON = value; OnPropertyChanged("HOKA_3_HON"); } }
        }

        /// <summary>
        /// ピッチ式３
        /// </summary>
        private string _HOKA_3_PITCH_LEN_SHIKI;
        /// <summary>
        /// Expression text, separate from the numeric pitch.
        /// </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set { if (value != _HOKA_3_PITCH_LEN_SHIKI) { _HOKA_3_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI"); } }
        }

        /// <summary>
        /// ピッチ３
        /// </summary>
        private int? _HOKA_3_PITCH;
        /// <summary>
        /// Nullable int pitch.
        /// </summary>
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return _HOKA_3_PITCH; }
            set { if (value != _HOKA_3_PITCH) { _HOKA_3_PITCH = value; OnPropertyChanged("HOKA_3_PITCH"); } }
        }

        /// <summary>
        /// その他資材名４
        /// </summary>
        private string _HOKA_4_NM;
        /// <summary>
        /// Slot 4, the last numbered slot. There is no collection, so a fifth slot would need new
        /// members.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            // Ordinal name comparison.
            set { if (value != _HOKA_4_NM) { _HOKA_4_NM = value; OnPropertyChanged("HOKA_4_NM"); } }
        }

        /// <summary>
        /// その他資材ＣＤ４
        /// </summary>
        private string _HOKA_4_ZAI_CD;
        /// <summary>
        /// Code text, unvalidated.
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set { if (value != _HOKA_4_ZAI_CD) { _HOKA_4_ZAI_CD = value; OnPropertyChanged("HOKA_4_ZAI_CD"); } }
        }

        /// <summary>
        /// その他資材規格４
        /// </summary>
        private int? _HOKA_4_KEI;
        /// <summary>
        /// Nullable int.
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set { if (value != _HOKA_4_KEI) { _HOKA_4_KEI = value; OnPropertyChanged("HOKA_4_KEI"); } }
        }

        /// <summary>
        /// 長さ式４
        /// </summary>
        private string _HOKA_4_LEN_SHIKI;
        /// <summary>
        /// Expression stored unparsed.
        /// </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set { if (value != _HOKA_4_LEN_SHIKI) { _HOKA_4_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 定寸長さ式４
        /// </summary>
        private string _HOKA_4_TEI_LEN_SHIKI;
        /// <summary>
        /// Text, stored without evaluation.
        /// </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set { if (value != _HOKA_4_TEI_LEN_SHIKI) { _HOKA_4_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 対象長さ式４
        /// </summary>
        private string _HOKA_4_TGT_LEN_SHIKI;
        /// <summary>
        /// Null and "" differ here too.
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set { if (value != _HOKA_4_TGT_LEN_SHIKI) { _HOKA_4_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI"); } }
        }

        /// <summary>
        /// 本数４
        /// </summary>
        private int? _HOKA_4_HON;
        /// <summary>
        /// Count with no bounds.
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set { if (value != _HOKA_4_HON) { _HOKA_4_HON = value; OnPropertyChanged("HOKA_4_HON"); } }
        }

        /// <summary>
        /// ピッチ式４
        /// </summary>
        private string _HOKA_4_PITCH_LEN_SHIKI;
        /// <summary>
        /// Expression kept apart from HOKA_4_PITCH.
        /// </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set { if (value != _HOKA_4_PITCH_LEN_SHIKI) { _HOKA_4_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI"); } }
        }

        /// <summary>
        /// ピッチ４
        /// </summary>
        private int? _HOKA_4_PITCH;
        /// <summary>
        /// Nullable int pitch.
        /// </summary>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return _HOKA_4_PITCH; }
            set { if (value != _HOKA_4_PITCH) { _HOKA_4_PITCH = value; OnPropertyChanged("HOKA_4_PITCH"); } }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        private int? _SEQ;
        /// <summary>
        /// Nullable int with no uniqueness or ordering enforced. Duplicates and null are accepted,
        /// and it is unrelated in code to KEY or HYOJI_JUN.
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            // Lifted comparison; null to 1 notifies, and 1 to 1 does nothing.
            set { if (value != _SEQ) { _SEQ = value; OnPropertyChanged("SEQ"); } }
        }
    }
}
